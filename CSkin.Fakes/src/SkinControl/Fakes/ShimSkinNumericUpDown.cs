/*
 * Lets a test replace members of SkinNumericUpDown with delegates of its own. A shim object wraps
 * one control, and its write-only delegate properties register a detour for that object alone. The
 * nested AllInstances properties and the static properties register detours with no instance, so
 * they reach every SkinNumericUpDown or the type's static members. Each setter names its target by
 * method name plus return and parameter types, and its ShimMethod attribute carries BindingFlags
 * saying whether that target is public or non-public, instance or static. Behavior sets what
 * members with no delegate do, and Bind forwards interface members of the wrapped control to
 * another object.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///上下文控制成员 SkinNumericUpDown 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("SkinNumericUpDown 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinNumericUpDown))]
    public class ShimSkinNumericUpDown : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinNumericUpDown>
    {
        
        /// <summary>
        ///初始化新的填充实例。
        /// </summary>
        public ShimSkinNumericUpDown()
        {
        }
        
        /// <summary>
        ///为给定实例初始化新的填充。
        /// </summary>
        public ShimSkinNumericUpDown(global::CCWin.SkinControl.SkinNumericUpDown instance) : base(instance)
        {
        }
        
        /// <summary>
        ///将此类型的填充设置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run their real SkinNumericUpDown
            // code, so a test can replace a single getter and still keep painting and message
            // handling intact.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将此类型的填充设置为引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate fails when it is
            // reached. A call the test did not plan for then shows up as an error instead of
            // quietly running the control's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型的填充行为。
        /// </summary>
        /// <remarks>
        ///使用 <see cref="BehaveAsCurrent"/> 将填充设置为使用当前实现，或使用 <see cref="BehaveAsNotImplemented"/> 将填充设置为引发异常。
        ///</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter. The choice is handed to the shim runtime and kept
            // against the type, not in this class, so it cannot be read back through this
            // property.
            set
            {
                // The behavior is attached to typeof(SkinNumericUpDown) itself, so it governs
                // every instance of the control and its static members, not only the object
                // wrapped by one shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinNumericUpDown), value);
            }
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.IDisposable target)
        {
            // Each Bind overload checks for null first. A missing target then fails with
            // ArgumentNullException naming "target" before anything is registered with the shim
            // runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed control type, this shim type and the
            // interface type. The IDisposable members of the wrapped control, such as Dispose, are
            // shimmed with target's implementation of that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.IDisposable>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim object.
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here too, before any binding is made, which keeps this
            // overload in line with the IDisposable one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding through IComponent covers that interface's members, such as Site and the
            // Disposed event accessors, so on the wrapped control they use target's
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // The target must be non-null; ISupportInitialize has only BeginInit and EndInit, so
            // this overload is the narrowest of the eight.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, BeginInit and EndInit on the wrapped control go to target's
            // ISupportInitialize implementation instead of the control's own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // A null ISynchronizeInvoke argument throws before the runtime is called, the same as
            // in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke brings InvokeRequired, Invoke, BeginInvoke and EndInvoke, so a
            // test can route cross-thread calls on the control through target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Rejecting null here keeps every Bind overload failing the same way on a missing
            // argument.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent carries DataBindings and BindingContext, so the control's
            // data-binding members are served by target after this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The null check runs before the generic Bind call, so the interface type argument is
            // never reached with a null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl exposes ActiveControl and ActivateControl, so focus handling
            // inside the control can be steered through target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // As in each overload, a null target ends the call with ArgumentNullException and
            // nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget holds the drag-and-drop handlers OnDragEnter, OnDragOver, OnDragLeave
            // and OnDragDrop; after binding, those calls on the control reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        ///当联接到此填充类型的任意实例的填充行为时使用。
        /// </summary>
        /// <param name="target">
        ///联接填充的实例。
        ///</param>
        public ShimSkinNumericUpDown Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // This overload also throws on null before binding, so a failed call leaves the shim
            // as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window has only Handle, so this binding lets a test supply a window handle for
            // the control through target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinNumericUpDown, ShimSkinNumericUpDown, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ArrowColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ArrowColorGet
        {
            // 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches the
            // public instance getter get_ArrowColor that the setter below registers through
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowColor", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<Color> into a delegate that also takes
                // the SkinNumericUpDown receiver, which is the form the runtime calls, and the
                // receiver is then dropped. Passing Instance limits the detour to the control this
                // shim wraps. The lone typeof(Color) is the return type, and since no parameter
                // types follow it, the getter is identified as taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "get_ArrowColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ArrowColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ArrowColorSetColor
        {
            // set_ArrowColor is public instance as well, hence 20 again. A property's getter and
            // setter are separate methods with separate shims, so replacing only ArrowColorGet
            // leaves assignments running the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowColor", 20)]
            set
            {
                // The type list starts with typeof(void) for the setter's return and then Color
                // for its one parameter. The runtime picks the method by this signature, so it has
                // to match the Action<Color> delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "set_ArrowColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BackColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            // get_BackColor is public instance on SkinNumericUpDown (16 + 4 = 20), and the detour
            // is looked up by that name together with a Color return and an empty parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set
            {
                // Because Uncurrify drops the receiver, a delegate that needs the control itself
                // has to capture it, for example the same object that was passed to this shim's
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BackColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            // For a public instance setter the flags are 20 as well; the Action<Color> receives
            // the value the caller tried to assign.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set
            {
                // The delegate runs in place of the control's own BackColor setter for this
                // instance, so no effect of the real setter happens unless the delegate brings it
                // about itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BaseColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BaseColorGet
        {
            // BaseColor's getter is a public instance member, so the attribute carries 20, like
            // the other color getters in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseColor", 20)]
            set
            {
                // For example, BaseColorGet = () => Color.Red makes every read of BaseColor on the
                // wrapped control return Red, while other SkinNumericUpDown objects keep their
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "get_BaseColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BaseColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor
        {
            // set_BaseColor is shimmed separately from its getter; a test that fakes both sides of
            // the property has to assign BaseColorGet and BaseColorSetColor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseColor", 20)]
            set
            {
                // The signature void(Color) handed to the runtime mirrors the setter; if it did
                // not match a method on the type, the shim could not be set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "set_BaseColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BorderColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            // get_BorderColor is public instance (20), like the other property accessors in this
            // class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // The detour is tied to Instance, so two shims built on two different controls can
                // return two different BorderColor values in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "get_BorderColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BorderColor"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            // The BorderColor setter gets its own delegate; assigning a value through the property
            // calls it with that Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                // typeof(void) followed by typeof(Color) selects the one-parameter setter; the
                // same pattern is used by every property setter shim in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.OnHandleCreated"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs
        {
            // 36 is BindingFlags.NonPublic (32) plus Instance (4): OnHandleCreated is not public
            // on this type, so the registration below goes through SetShimNonPublicInstance rather
            // than the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
            set
            {
                // The delegate replaces OnHandleCreated(EventArgs) for this control only. Because
                // it runs instead of the method, whatever the real method does when the window
                // handle is created happens only if the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "OnHandleCreated", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.OnHandleDestroyed"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs
        {
            // OnHandleDestroyed is likewise non-public instance, hence 36 and not 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
            set
            {
                // Replacing this method skips the control's own work when its window handle is
                // destroyed, for the wrapped instance alone; other controls are untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.OnPaintUpDownButton"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventArgs> OnPaintUpDownButtonUpDownButtonPaintEventArgs
        {
            // OnPaintUpDownButton is a non-public instance method (32 + 4 = 36) that takes an
            // UpDownButtonPaintEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintUpDownButton", 36)]
            set
            {
                // Uncurrify here widens Action<UpDownButtonPaintEventArgs> to take the control as
                // its first argument; the single parameter type passed to the runtime must stay
                // UpDownButtonPaintEventArgs for the method to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventArgs>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "OnPaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventArgs));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.PaintUpDownButton"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonAddUpDownButtonPaintEventHandler
        {
            // An event accessor is a method named add_ plus the event name. add_PaintUpDownButton
            // is public instance, so the flags are 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PaintUpDownButton", 20)]
            set
            {
                // Shimming the add accessor intercepts subscriptions: a handler passed to += on
                // PaintUpDownButton goes to the delegate, and the control keeps it only if the
                // delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventHandler>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "add_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.PaintUpDownButton"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonRemoveUpDownButtonPaintEventHandler
        {
            // remove_PaintUpDownButton is the -= accessor and has its own shim; faking add without
            // remove leaves unsubscription running the real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PaintUpDownButton", 20)]
            set
            {
                // The handler type UpDownButtonPaintEventHandler is the accessor's one parameter,
                // and void its return, so the list is void followed by the handler type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventHandler>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "remove_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.RenderArrowInternal"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Drawing.Brush> RenderArrowInternalGraphicsRectangleArrowDirectionBrush
        {
            // RenderArrowInternal is public instance (20); its delegate lists Graphics, Rectangle,
            // ArrowDirection and Brush in the method's parameter order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderArrowInternal", 20)]
            set
            {
                // Uncurrify takes five type arguments here: the control first, then the four
                // parameter types. The typeof list that follows gives void and then the same four
                // types, so both must change together if the method's signature changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Drawing.Brush>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "RenderArrowInternal", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Windows.Forms.ArrowDirection), typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.RenderBackgroundInternal"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, float, bool, System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorSingleBooleanLinearGradientMode
        {
            // RenderBackgroundInternal is public instance as well; its seven parameters explain
            // the long property name, where Single stands for float and Boolean for bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 20)]
            set
            {
                // The list after "RenderBackgroundInternal" is void, then Graphics, Rectangle,
                // Color, Color, float, bool and LinearGradientMode. The two Color entries are
                // matched by position, so their order cannot be swapped without the signature no
                // longer matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, float, bool, System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "RenderBackgroundInternal", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(float), typeof(bool), typeof(System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.RenderButton"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, System.Windows.Forms.ArrowDirection> RenderButtonGraphicsRectangleColorColorColorArrowDirection
        {
            // RenderButton is public instance (20); its delegate has six parameters, three of them
            // Color, between the Rectangle and the ArrowDirection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderButton", 20)]
            set
            {
                // The three typeof(Color) entries must appear three times in that spot; a list
                // with two would describe a different signature, and the shim could not be set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, System.Windows.Forms.ArrowDirection>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "RenderButton", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Windows.Forms.ArrowDirection));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.WndProc"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef
        {
            // WndProc is non-public instance (36). RefAction is used because it takes its Message
            // by reference, so the delegate can change the message, for example its Result, and
            // the caller sees the change.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set
            {
                // MakeByRefType turns Message into Message&, the by-reference parameter type;
                // without it the runtime would look for a WndProc taking Message by value and not
                // find this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Windows.Forms.Message>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.UpDownButton"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control> UpDownButtonGet
        {
            // get_UpDownButton is a public instance getter (20) whose declared return type is
            // Control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpDownButton", 20)]
            set
            {
                // The return type given to the runtime is Control, not a more specific type,
                // because the match is made on the declared signature; a delegate may still return
                // any Control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "get_UpDownButton", typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.kMHKx3xyu9"/>的核心逻辑。
        /// </summary>
        /// <remarks>
        ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, int, int, int, int, System.Drawing.Color> kMHKx3xyu9ColorInt32Int32Int32Int32
        {
            // kMHKx3xyu9 is a non-public instance method (36). Its delegate takes one Color and
            // four int values and returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kMHKx3xyu9", 36)]
            set
            {
                // In the type list the first typeof(Color) is the return type and the second is
                // the first parameter, followed by the four int parameters; the Func type
                // arguments put the return last, so the two orders differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color, int, int, int, int, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinNumericUpDown), Instance, "kMHKx3xyu9", typeof(global::System.Drawing.Color), typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///当联接到此类型所有实例的填充行为时使用。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.ArrowColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> ArrowColorGet
            {
                // Unlike the property of the same name on a shim object, this delegate takes the
                // SkinNumericUpDown as its first argument, so one delegate can serve every control
                // and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowColor", 20)]
                set
                {
                    // null in the instance slot makes the detour cover every SkinNumericUpDown,
                    // not one object. No Uncurrify is needed because the delegate already accepts
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "get_ArrowColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.ArrowColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> ArrowColorSetColor
            {
                // The type-wide setter shim for ArrowColor receives both the control and the Color
                // being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowColor", 20)]
                set
                {
                    // Passing null as the instance applies this setter detour to every
                    // SkinNumericUpDown that exists, or is created, while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "set_ArrowColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BackColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BackColorGet
            {
                // The type-wide BackColor getter uses the same flags, 20, as the per-instance
                // version; only the scope differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
                set
                {
                    // For example, AllInstances.BackColorGet = c => Color.White makes every
                    // control report White, whatever its real back color is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BackColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BackColorSetColor
            {
                // The delegate gets the target control and the new Color, so it can record which
                // control was set to which value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
                set
                {
                    // The signature void(Color) is the same as for the per-instance setter; the
                    // extra first delegate argument is the receiver and is not listed among the
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BaseColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BaseColorGet
            {
                // BaseColor's getter shimmed for all instances; the delegate must return a Color
                // for whichever control it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseColor", 20)]
                set
                {
                    // Registering with a null instance replaces get_BaseColor type-wide, so one
                    // assignment affects every control in the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "get_BaseColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BaseColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BaseColorSetColor
            {
                // The type-wide BaseColor setter receives the control and the Color, in that
                // order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseColor", 20)]
                set
                {
                    // The runtime finds set_BaseColor by the name plus void(Color); the receiver
                    // is implied by the instance flags, not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "set_BaseColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BorderColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BorderColorGet
            {
                // BorderColor's getter is public instance (20); here the detour is not tied to any
                // one object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set
                {
                    // Because the instance argument is null, this affects every SkinNumericUpDown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "get_BorderColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.BorderColor"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color> BorderColorSetColor
            {
                // The delegate receives the control and the border Color being assigned; no effect
                // of the real setter happens unless the delegate produces it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set
                {
                    // void followed by Color identifies the single-argument set_BorderColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.OnHandleCreated"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.EventArgs> OnHandleCreatedEventArgs
            {
                // OnHandleCreated is non-public, so even the type-wide version uses 36 and
                // SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set
                {
                    // With a null instance, handle creation on every SkinNumericUpDown calls this
                    // delegate with the control and its EventArgs instead of the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "OnHandleCreated", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.OnHandleDestroyed"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.EventArgs> OnHandleDestroyedEventArgs
            {
                // OnHandleDestroyed for all instances, again non-public instance (36).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set
                {
                    // The detour is keyed by name and by void(EventArgs), so only the
                    // OnHandleDestroyed that takes an EventArgs is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.OnPaintUpDownButton"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventArgs> OnPaintUpDownButtonUpDownButtonPaintEventArgs
            {
                // OnPaintUpDownButton across all controls; the delegate receives the control and
                // the UpDownButtonPaintEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintUpDownButton", 36)]
                set
                {
                    // Registering non-public instance with no instance object replaces this
                    // painting step for every SkinNumericUpDown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "OnPaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventArgs));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.PaintUpDownButton"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonAddUpDownButtonPaintEventHandler
            {
                // The add accessor of PaintUpDownButton shimmed for all controls; the delegate
                // sees each control and the handler being subscribed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PaintUpDownButton", 20)]
                set
                {
                    // A null instance means every += on PaintUpDownButton, on any control, reaches
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "add_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.PaintUpDownButton"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonRemoveUpDownButtonPaintEventHandler
            {
                // The remove accessor shimmed type-wide; pairing it with the add shim lets a test
                // track subscriptions both ways.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PaintUpDownButton", 20)]
                set
                {
                    // The runtime matches remove_PaintUpDownButton with signature
                    // void(UpDownButtonPaintEventHandler).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "remove_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.RenderArrowInternal"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Drawing.Brush> RenderArrowInternalGraphicsRectangleArrowDirectionBrush
            {
                // RenderArrowInternal for every control; the delegate takes the control followed
                // by Graphics, Rectangle, ArrowDirection and Brush.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderArrowInternal", 20)]
                set
                {
                    // The parameter types after void are the four method parameters; the control
                    // is the receiver and is not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "RenderArrowInternal", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Windows.Forms.ArrowDirection), typeof(System.Drawing.Brush));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.RenderBackgroundInternal"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, float, bool, System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorSingleBooleanLinearGradientMode
            {
                // RenderBackgroundInternal for all instances; the delegate has eight arguments,
                // the control plus the method's seven parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 20)]
                set
                {
                    // The seven types after void match Graphics, Rectangle, Color, Color, float,
                    // bool and LinearGradientMode in order, which selects this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "RenderBackgroundInternal", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(float), typeof(bool), typeof(System.Drawing.Drawing2D.LinearGradientMode));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.RenderButton"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, System.Windows.Forms.ArrowDirection> RenderButtonGraphicsRectangleColorColorColorArrowDirection
            {
                // RenderButton for every control: the delegate receives the control, Graphics,
                // Rectangle, three Colors and an ArrowDirection.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderButton", 20)]
                set
                {
                    // With null as the instance, each SkinNumericUpDown's RenderButton runs this
                    // delegate instead of its real body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "RenderButton", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Windows.Forms.ArrowDirection));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.WndProc"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinNumericUpDown, System.Windows.Forms.Message> WndProcMessageRef
            {
                // The type-wide WndProc delegate receives the control and the Message by
                // reference, so it can change the message for the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set
                {
                    // MakeByRefType is needed here for the same reason as in the per-instance
                    // version: the parameter is Message&, not Message.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.UpDownButton"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Windows.Forms.Control> UpDownButtonGet
            {
                // get_UpDownButton for all controls, returning a Control for whichever instance is
                // passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpDownButton", 20)]
                set
                {
                    // The declared return type Control and no parameter types identify the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "get_UpDownButton", typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>
            ///使用<see cref="SkinNumericUpDown.kMHKx3xyu9"/>的核心逻辑。
            /// </summary>
            /// <remarks>
            ///此成员的使用将导致不能设置填充时抛出 <see cref="System.NotSupportedException"/>异常。 
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinNumericUpDown, System.Drawing.Color, int, int, int, int, System.Drawing.Color> kMHKx3xyu9ColorInt32Int32Int32Int32
            {
                // kMHKx3xyu9 for all instances, non-public instance (36); the delegate takes the
                // control, a Color and four int values, and returns a Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kMHKx3xyu9", 36)]
                set
                {
                    // Return type first, then Color and four int: this order is what the runtime
                    // matches against the method on SkinNumericUpDown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, "kMHKx3xyu9", typeof(global::System.Drawing.Color), typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BmRM7LrW7J6JekYA5ol5"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> BmRM7LrW7J6JekYA5ol5IntPtr
        {
            // 40 is BindingFlags.NonPublic (32) plus Static (8): BmRM7LrW7J6JekYA5ol5 is a
            // non-public static method, so the registration below uses SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BmRM7LrW7J6JekYA5ol5", 40)]
            set
            {
                // Static shims take no instance argument at all. BmRM7LrW7J6JekYA5ol5 is matched
                // as taking an IntPtr and returning object, and the delegate's Func<IntPtr,
                // object> uses that same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "BmRM7LrW7J6JekYA5ol5", typeof(object), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.BruqcTrW4lriMTxjlv96"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BruqcTrW4lriMTxjlv96ObjectObject
        {
            // BruqcTrW4lriMTxjlv96 is non-public static (40) and takes two object parameters with
            // no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BruqcTrW4lriMTxjlv96", 40)]
            set
            {
                // The list void, object, object is matched exactly; a method of the same name with
                // other parameter types would not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "BruqcTrW4lriMTxjlv96", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.CTEYWqrIUtXLMcaVL1h2"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CTEYWqrIUtXLMcaVL1h2
        {
            // CTEYWqrIUtXLMcaVL1h2 takes no arguments and returns bool; its property name has no
            // suffix because there are no parameter types to append.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CTEYWqrIUtXLMcaVL1h2", 40)]
            set
            {
                // Only typeof(bool) follows the name, which identifies a parameterless static
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "CTEYWqrIUtXLMcaVL1h2", typeof(bool));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.SkinNumericUpDown()"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinNumericUpDown> Constructor
        {
            // An instance constructor is a public instance method named .ctor, hence 20, even
            // though this property itself is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with ".ctor" and only typeof(void) replaces the parameterless
                // constructor for every new SkinNumericUpDown. The delegate gets the object under
                // construction, and since it runs instead of the constructor body, fields that
                // body would set keep their defaults unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.G95SQYrWrg7tfjWY84m9"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> G95SQYrWrg7tfjWY84m9Object
        {
            // G95SQYrWrg7tfjWY84m9 is non-public static (40), taking an object and returning a
            // Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G95SQYrWrg7tfjWY84m9", 40)]
            set
            {
                // The return type Rectangle comes first in the list, followed by the one object
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "G95SQYrWrg7tfjWY84m9", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.GS0CnorIfiX2rbUsfxbi"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GS0CnorIfiX2rbUsfxbiInt32
        {
            // GS0CnorIfiX2rbUsfxbi is non-public static, taking an int and returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GS0CnorIfiX2rbUsfxbi", 40)]
            set
            {
                // The list bool, int is return type then parameter, the reverse of the order in
                // Func<int, bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "GS0CnorIfiX2rbUsfxbi", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.I4LBdFrIRYfk61tRP9uv"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action I4LBdFrIRYfk61tRP9uv
        {
            // I4LBdFrIRYfk61tRP9uv takes nothing and returns nothing, so a plain Action fits it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I4LBdFrIRYfk61tRP9uv", 40)]
            set
            {
                // typeof(void) alone selects the parameterless static method of that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "I4LBdFrIRYfk61tRP9uv", typeof(void));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.Il2hBMrIbRr6KL3G7cfA"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Il2hBMrIbRr6KL3G7cfAObjectObject
        {
            // Il2hBMrIbRr6KL3G7cfA is non-public static and takes two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Il2hBMrIbRr6KL3G7cfA", 40)]
            set
            {
                // void, object, object is the signature the runtime matches for this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "Il2hBMrIbRr6KL3G7cfA", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.J9w5UMrIiUXVSu4y56Wn"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> J9w5UMrIiUXVSu4y56WnObjectObjectObject
        {
            // J9w5UMrIiUXVSu4y56Wn is non-public static, taking three object parameters and
            // returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("J9w5UMrIiUXVSu4y56Wn", 40)]
            set
            {
                // The three typeof(object) entries must match the method's three parameters in
                // number and order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "J9w5UMrIiUXVSu4y56Wn", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.KChS3rrWkl5hR6AThwID"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Color> KChS3rrWkl5hR6AThwIDInt32Int32Int32Int32
        {
            // KChS3rrWkl5hR6AThwID is non-public static, taking four int values and returning a
            // Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KChS3rrWkl5hR6AThwID", 40)]
            set
            {
                // Color comes first as the return type, then four int; the property name lists
                // Int32 four times for the same reason.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "KChS3rrWkl5hR6AThwID", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.L9xVA2rIvoftWFQvPjBx"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> L9xVA2rIvoftWFQvPjBxObject
        {
            // L9xVA2rIvoftWFQvPjBx is non-public static, mapping one object to another object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L9xVA2rIvoftWFQvPjBx", 40)]
            set
            {
                // The signature object(object) is given as return type then parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "L9xVA2rIvoftWFQvPjBx", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.LQBdQ8rIJfRtvB1JprPx"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LQBdQ8rIJfRtvB1JprPxObject
        {
            // LQBdQ8rIJfRtvB1JprPx is non-public static, taking one object and returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LQBdQ8rIJfRtvB1JprPx", 40)]
            set
            {
                // void followed by a single object parameter identifies this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "LQBdQ8rIJfRtvB1JprPx", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.Lkk5urrIZcrf2gq57D93"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> Lkk5urrIZcrf2gq57D93Object
        {
            // Lkk5urrIZcrf2gq57D93 is non-public static, taking an object and returning a
            // Rectangle, the same shape as G95SQYrWrg7tfjWY84m9 but a separate method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lkk5urrIZcrf2gq57D93", 40)]
            set
            {
                // The name string is what tells this registration apart from the other method with
                // the same Rectangle(object) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "Lkk5urrIZcrf2gq57D93", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ObBBktrWeBcUZCHbJ0lj"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.ButtonBorderStyle> ObBBktrWeBcUZCHbJ0ljObjectRectangleColorButtonBorderStyle
        {
            // ObBBktrWeBcUZCHbJ0lj is non-public static and takes an object, a Rectangle, a Color
            // and a ButtonBorderStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObBBktrWeBcUZCHbJ0lj", 40)]
            set
            {
                // The four parameter types after void must appear in exactly this order for the
                // method to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "ObBBktrWeBcUZCHbJ0lj", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Windows.Forms.ButtonBorderStyle));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.P1wTkUrWN0HKvO3BewCa"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> P1wTkUrWN0HKvO3BewCaObject
        {
            // P1wTkUrWN0HKvO3BewCa is non-public static, taking an object and returning an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P1wTkUrWN0HKvO3BewCa", 40)]
            set
            {
                // int as the return type and one object parameter make up the matched signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "P1wTkUrWN0HKvO3BewCa", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.PF2efWrILYEAWAvfSOpq"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> PF2efWrILYEAWAvfSOpqObject
        {
            // PF2efWrILYEAWAvfSOpq is non-public static, taking an object and returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PF2efWrILYEAWAvfSOpq", 40)]
            set
            {
                // bool then object: return type first, then the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "PF2efWrILYEAWAvfSOpq", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.PvExVYrITxQaGOlw9Lrj"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> PvExVYrITxQaGOlw9LrjObjectObjectRectangle
        {
            // PvExVYrITxQaGOlw9Lrj is non-public static and takes two object values and a
            // Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PvExVYrITxQaGOlw9Lrj", 40)]
            set
            {
                // void, object, object, Rectangle is the signature passed to the runtime;
                // n2RG0HrWFEOdUtE8QGDN has the same shape and is told apart only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "PvExVYrITxQaGOlw9Lrj", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown"/>静态构造函数的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is always named .cctor and is non-public static, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Only typeof(void) follows because a static constructor has no parameters; the
                // delegate runs in place of the type's static initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.TsF38GrI6ZHm6konIp4n"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> TsF38GrI6ZHm6konIp4nObject
        {
            // TsF38GrI6ZHm6konIp4n is non-public static, taking an object and returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TsF38GrI6ZHm6konIp4n", 40)]
            set
            {
                // The signature bool(object) is shared with several other members here; the name
                // string selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "TsF38GrI6ZHm6konIp4n", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.UJC8qmrWVRyk9Cc1KtPs"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> UJC8qmrWVRyk9Cc1KtPsIntPtrIntPtr
        {
            // UJC8qmrWVRyk9Cc1KtPs is non-public static, taking two IntPtr values and returning
            // bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UJC8qmrWVRyk9Cc1KtPs", 40)]
            set
            {
                // bool, IntPtr, IntPtr gives the return type and then both parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "UJC8qmrWVRyk9Cc1KtPs", typeof(bool), typeof(System.IntPtr), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.XDsVgSrIYMGuvBZGLI0D"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> XDsVgSrIYMGuvBZGLI0DObject
        {
            // XDsVgSrIYMGuvBZGLI0D is non-public static, mapping an object to an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XDsVgSrIYMGuvBZGLI0D", 40)]
            set
            {
                // object(object) is the matched signature, the same as for L9xVA2rIvoftWFQvPjBx
                // and gLPunfrISD6PDgbMSpJH.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "XDsVgSrIYMGuvBZGLI0D", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ayYRQfrI1LENVVOodPe1"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> ayYRQfrI1LENVVOodPe1ObjectObjectObject
        {
            // ayYRQfrI1LENVVOodPe1 is non-public static, taking three object values with no
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ayYRQfrI1LENVVOodPe1", 40)]
            set
            {
                // void and three object parameters identify this method together with its name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "ayYRQfrI1LENVVOodPe1", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.bBHbiRrIzTS0FFZNInMo"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.BorderStyle> bBHbiRrIzTS0FFZNInMoObject
        {
            // bBHbiRrIzTS0FFZNInMo is non-public static, taking an object and returning a
            // BorderStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bBHbiRrIzTS0FFZNInMo", 40)]
            set
            {
                // BorderStyle is listed first as the return type, then the object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "bBHbiRrIzTS0FFZNInMo", typeof(System.Windows.Forms.BorderStyle), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.cw08ILrI8oUUh2FZKFJE"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> cw08ILrI8oUUh2FZKFJEObject
        {
            // cw08ILrI8oUUh2FZKFJE is non-public static, taking an object and returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cw08ILrI8oUUh2FZKFJE", 40)]
            set
            {
                // bool(object) is the signature registered; the name picks this method out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "cw08ILrI8oUUh2FZKFJE", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.e2xhJ3rI91hAgudqpYVY"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> e2xhJ3rI91hAgudqpYVYObject
        {
            // e2xhJ3rI91hAgudqpYVY is non-public static, taking an object and returning a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e2xhJ3rI91hAgudqpYVY", 40)]
            set
            {
                // Color as the return type with one object parameter is the matched signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "e2xhJ3rI91hAgudqpYVY", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.fwRBeOrWODDYrmNW6lWU"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> fwRBeOrWODDYrmNW6lWU
        {
            // fwRBeOrWODDYrmNW6lWU is non-public static with no parameters, returning a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fwRBeOrWODDYrmNW6lWU", 40)]
            set
            {
                // Only typeof(Color) follows the name, which marks the method as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "fwRBeOrWODDYrmNW6lWU", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.gLPunfrISD6PDgbMSpJH"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> gLPunfrISD6PDgbMSpJHObject
        {
            // gLPunfrISD6PDgbMSpJH is non-public static, taking an object and returning an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gLPunfrISD6PDgbMSpJH", 40)]
            set
            {
                // object(object) again; the name string keeps this registration separate from the
                // others of the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "gLPunfrISD6PDgbMSpJH", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.gYfPPyrWyK5RWatTCF9o"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> gYfPPyrWyK5RWatTCF9oIntPtr
        {
            // gYfPPyrWyK5RWatTCF9o is non-public static, taking an IntPtr and returning an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gYfPPyrWyK5RWatTCF9o", 40)]
            set
            {
                // object then IntPtr: return type first, as in BmRM7LrW7J6JekYA5ol5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "gYfPPyrWyK5RWatTCF9o", typeof(object), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.h62n4DrIphwvlseMu2bS"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> h62n4DrIphwvlseMu2bSObjectObject
        {
            // h62n4DrIphwvlseMu2bS is non-public static, taking two object values and returning an
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h62n4DrIphwvlseMu2bS", 40)]
            set
            {
                // The first typeof(object) is the return type and the next two are the parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "h62n4DrIphwvlseMu2bS", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.h8Gu0jrI2HSYiZkrXn5I"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h8Gu0jrI2HSYiZkrXn5I
        {
            // h8Gu0jrI2HSYiZkrXn5I is non-public static with no parameters, returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h8Gu0jrI2HSYiZkrXn5I", 40)]
            set
            {
                // Only the return type bool is listed, which matches a parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "h8Gu0jrI2HSYiZkrXn5I", typeof(bool));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.hJIxtMrIhLv7X4Tm8VL2"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hJIxtMrIhLv7X4Tm8VL2ObjectObject
        {
            // hJIxtMrIhLv7X4Tm8VL2 is non-public static, taking two object values and returning
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hJIxtMrIhLv7X4Tm8VL2", 40)]
            set
            {
                // void, object, object is the registered signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "hJIxtMrIhLv7X4Tm8VL2", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ia8cRXrWaFPtZmIpTAeL"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ia8cRXrWaFPtZmIpTAeLObjectObject
        {
            // ia8cRXrWaFPtZmIpTAeL is non-public static, taking two object values with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ia8cRXrWaFPtZmIpTAeL", 40)]
            set
            {
                // The name string tells this apart from the other void(object, object) methods in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "ia8cRXrWaFPtZmIpTAeL", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.kJJjNurIujUFxqxgmNfA"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> kJJjNurIujUFxqxgmNfAObjectBoolean
        {
            // kJJjNurIujUFxqxgmNfA is non-public static, taking an object and a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kJJjNurIujUFxqxgmNfA", 40)]
            set
            {
                // void followed by object and bool is the signature matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "kJJjNurIujUFxqxgmNfA", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.kcDiBQrIcQoKQJERAp4T"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> kcDiBQrIcQoKQJERAp4TObjectColor
        {
            // kcDiBQrIcQoKQJERAp4T is non-public static, taking an object and a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kcDiBQrIcQoKQJERAp4T", 40)]
            set
            {
                // void, object, Color identifies this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "kcDiBQrIcQoKQJERAp4T", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.l3xdXlrWjX9ox3l54Zx5"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> l3xdXlrWjX9ox3l54Zx5Int32Int32
        {
            // l3xdXlrWjX9ox3l54Zx5 is non-public static, taking two int values and returning an
            // int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l3xdXlrWjX9ox3l54Zx5", 40)]
            set
            {
                // Three typeof(int) entries: the first is the return type, the other two are the
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "l3xdXlrWjX9ox3l54Zx5", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.n2RG0HrWFEOdUtE8QGDN"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> n2RG0HrWFEOdUtE8QGDNObjectObjectRectangle
        {
            // n2RG0HrWFEOdUtE8QGDN is non-public static, taking two object values and a Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n2RG0HrWFEOdUtE8QGDN", 40)]
            set
            {
                // void, object, object, Rectangle is matched, and only the name separates it from
                // PvExVYrITxQaGOlw9Lrj.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "n2RG0HrWFEOdUtE8QGDN", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.nFDFSSrIt1W5e0vcdnIg"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> nFDFSSrIt1W5e0vcdnIgObjectInt32
        {
            // nFDFSSrIt1W5e0vcdnIg is non-public static, taking an object and an int and returning
            // an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nFDFSSrIt1W5e0vcdnIg", 40)]
            set
            {
                // object is the return type; object and int follow as parameters in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "nFDFSSrIt1W5e0vcdnIg", typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.o65WH1rWAlbBUjBv2qTV"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> o65WH1rWAlbBUjBv2qTVObject
        {
            // o65WH1rWAlbBUjBv2qTV is non-public static, taking an object and returning an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o65WH1rWAlbBUjBv2qTV", 40)]
            set
            {
                // int(object) is the matched signature, shared with P1wTkUrWN0HKvO3BewCa.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "o65WH1rWAlbBUjBv2qTV", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.od0tQErIXvam6jZxmiN3"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> od0tQErIXvam6jZxmiN3Object
        {
            // od0tQErIXvam6jZxmiN3 is non-public static, taking one object and returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("od0tQErIXvam6jZxmiN3", 40)]
            set
            {
                // void(object) is registered under this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "od0tQErIXvam6jZxmiN3", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.q7Nu8YrIGFaFJ1XpWcp1"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> q7Nu8YrIGFaFJ1XpWcp1ObjectSmoothingMode
        {
            // q7Nu8YrIGFaFJ1XpWcp1 is non-public static, taking an object and a SmoothingMode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q7Nu8YrIGFaFJ1XpWcp1", 40)]
            set
            {
                // void, object, SmoothingMode must match the method's parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "q7Nu8YrIGFaFJ1XpWcp1", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.SmoothingMode));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.qF0cs4rIEqa8Ypidt698"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> qF0cs4rIEqa8Ypidt698Int32Int32Int32
        {
            // qF0cs4rIEqa8Ypidt698 is non-public static, taking three int values and returning a
            // Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qF0cs4rIEqa8Ypidt698", 40)]
            set
            {
                // Color first as the return type, then three int parameters; KChS3rrWkl5hR6AThwID
                // differs by taking four.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "qF0cs4rIEqa8Ypidt698", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.ruCvRqrI5sTJ4iwC66VM"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ruCvRqrI5sTJ4iwC66VMObject
        {
            // ruCvRqrI5sTJ4iwC66VM is non-public static, taking one object with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ruCvRqrI5sTJ4iwC66VM", 40)]
            set
            {
                // void(object) is matched, the same shape as od0tQErIXvam6jZxmiN3 and
                // sGTw8NrIH03RZDwcQZoB.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "ruCvRqrI5sTJ4iwC66VM", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.sGTw8NrIH03RZDwcQZoB"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> sGTw8NrIH03RZDwcQZoBObject
        {
            // sGTw8NrIH03RZDwcQZoB is non-public static, taking one object and returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sGTw8NrIH03RZDwcQZoB", 40)]
            set
            {
                // The name string selects this method among the void(object) ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "sGTw8NrIH03RZDwcQZoB", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.thckMJrIg9LwXkNx3fDF"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> thckMJrIg9LwXkNx3fDFObject
        {
            // thckMJrIg9LwXkNx3fDF is non-public static, taking an object and returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("thckMJrIg9LwXkNx3fDF", 40)]
            set
            {
                // bool(object) is registered for this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "thckMJrIg9LwXkNx3fDF", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.u2lUkhrIxiNVXILpnUrd"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> u2lUkhrIxiNVXILpnUrd
        {
            // u2lUkhrIxiNVXILpnUrd is non-public static with no parameters, returning a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u2lUkhrIxiNVXILpnUrd", 40)]
            set
            {
                // Only typeof(Color) follows the name, as for fwRBeOrWODDYrmNW6lWU and
                // yf7XjerI0d0TnjGJ32YI.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "u2lUkhrIxiNVXILpnUrd", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.vo7P2ZrWwxE3rJFMII3L"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> vo7P2ZrWwxE3rJFMII3LObjectObjectObject
        {
            // vo7P2ZrWwxE3rJFMII3L is non-public static, taking three object values and returning
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vo7P2ZrWwxE3rJFMII3L", 40)]
            set
            {
                // void and three object parameters make up the matched signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "vo7P2ZrWwxE3rJFMII3L", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.yE9wqfrWBbr1ZEQLEKVJ"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yE9wqfrWBbr1ZEQLEKVJObjectObject
        {
            // yE9wqfrWBbr1ZEQLEKVJ is non-public static, taking two object values with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yE9wqfrWBbr1ZEQLEKVJ", 40)]
            set
            {
                // void, object, object is registered for this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "yE9wqfrWBbr1ZEQLEKVJ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.yf7XjerI0d0TnjGJ32YI"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> yf7XjerI0d0TnjGJ32YI
        {
            // yf7XjerI0d0TnjGJ32YI is non-public static with no parameters, returning a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yf7XjerI0d0TnjGJ32YI", 40)]
            set
            {
                // The return type Color alone identifies the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "yf7XjerI0d0TnjGJ32YI", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///使用<see cref="SkinNumericUpDown.zGWMOCrInVXEOjq8EEma"/>的核心逻辑。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> zGWMOCrInVXEOjq8EEmaObjectObjectObject
        {
            // zGWMOCrInVXEOjq8EEma is non-public static, taking three object values and returning
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zGWMOCrInVXEOjq8EEma", 40)]
            set
            {
                // void followed by three object types is the signature the runtime looks up under
                // this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinNumericUpDown), "zGWMOCrInVXEOjq8EEma", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
    }
}
