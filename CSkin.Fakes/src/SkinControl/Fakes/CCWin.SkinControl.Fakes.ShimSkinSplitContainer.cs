/*
 * Redirects calls on CCWin.SkinControl.SkinSplitContainer to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, while a shims context is active. Each settable property
 * registers one delegate against one member of the control. It names that member by string and
 * describes it by its return type followed by its parameter types, so the runtime can find the
 * exact method. Instance properties on a ShimSkinSplitContainer affect only its wrapped Instance.
 * Static properties replace the control's static members, and the nested AllInstances class
 * affects every instance by passing null where an instance would go. Behavior sets what happens to
 * members no delegate replaces, and the Bind overloads send interface calls on the wrapped control
 * to a test object.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// 代理。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("SkinSplitContainer 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinSplitContainer))]
    public class ShimSkinSplitContainer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinSplitContainer> {
        /// <summary>
        /// 初始化 ShimSkinSplitContainer 的新实例
        /// </summary>
        public ShimSkinSplitContainer()  {
        }
        /// <summary>
        /// 初始化 ShimSkinSplitContainer 的新实例
        /// </summary>
        /// <param name="instance">原始实例</param>
        public ShimSkinSplitContainer(global::CCWin.SkinControl.SkinSplitContainer instance) : 
                base(instance) {
        }
        /// <summary>
        /// 设置 Color ArroColor() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ArroColorGet {
            // The attribute ties this property to the public instance getter get_ArroColor. The
            // name string and the BindingFlags have to match the real accessor, or the runtime
            // cannot find the member to detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArroColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<Color> into a Func<SkinSplitContainer,
                // Color> that ignores its receiver, because the runtime calls instance detours
                // with the object first. For example, ArroColorGet = () => Color.Red makes
                // ArroColor read Red on this.Instance only, and other controls keep their own
                // getter. typeof(Color) with no parameter types after it describes a getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_ArroColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color ArroColor() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ArroColorSetColor {
            // Targets set_ArroColor. Like every member here, the property is set-only, so a
            // delegate that has been registered cannot be read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArroColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // After Uncurrify puts the receiver in front of it, the assigned Color becomes the
                // delegate's second argument, giving Action<SkinSplitContainer, Color>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>();
                // The types are listed as typeof(void) and then typeof(Color): no return value and
                // one Color parameter, in that order. For example, ArroColorSetColor = c => seen =
                // c records each assignment to this.Instance.ArroColor in place of the real
                // setter. Reads still reach the real getter unless ArroColorGet is also shimmed,
                // so a read after such a write does not see the shimmed value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "set_ArroColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color ArroHoverColor() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ArroHoverColorGet {
            // Follows the same pattern as ArroColorGet, but for get_ArroHoverColor. Each color
            // accessor is shimmed on its own, so replacing one leaves the others on their real
            // implementations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArroHoverColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Passing this.Instance, not null, limits the detour to the one object this shim
                // wraps. AllInstances.ArroHoverColorGet registers the same getter with null to
                // cover every control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_ArroHoverColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color ArroHoverColor() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ArroHoverColorSetColor {
            // Binds to set_ArroHoverColor, the public instance setter that pairs with the getter
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArroHoverColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the receiver in front of the Color argument, so the delegate fits
                // the calling shape the runtime uses for instance methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>();
                // Registers a void return and one Color parameter. Together with
                // ArroHoverColorGet, a test can intercept both reads and writes of the hover color
                // on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "set_ArroHoverColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置填充码的行为来调用当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no registered delegate run their real
            // implementation. A test can then replace a few members and let the rest of the
            // control work as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码的行为默认是抛出 <see cref="System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this only assigns Behavior, so it has the same type-wide reach
            // as that setter. It covers every SkinSplitContainer, not only the instance wrapped by
            // one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充代码实现的默认行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and set-only, and the shim keeps no field for it. The chosen behavior belongs
            // to the control's type, not to any single ShimSkinSplitContainer.
            set {
                // AttachToType passes the IShimBehavior to the runtime under the
                // SkinSplitContainer type. Any IShimBehavior can be given here, not only the two
                // that the BehaveAs methods pick.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinSplitContainer), value);
            }
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.ComponentModel.IComponent target) {
            // Each Bind overload checks for null before it calls the runtime. A missing target
            // therefore fails at once with an ArgumentNullException that names target.
            if (target == null) {
                // The message is the parameter name, which matches the argument of every Bind
                // overload in this class.
                throw new global::System.ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed type, this shim type and the interface. The
            // runtime then sends calls to this.Instance's IComponent members, such as Site,
            // Dispose and the Disposed event, to the matching members of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chains such as shim.Bind(componentStub).Bind(disposableStub),
            // with one call for each interface the test wants to redirect.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // A null target is rejected here, the same as for every other overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Redirects the ISynchronizeInvoke members of this.Instance (InvokeRequired, Invoke,
            // BeginInvoke and EndInvoke) to target. A test can then control how cross-thread
            // invocation on the control behaves.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim, so further Bind calls or property assignments can follow in
            // one expression.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Guards against null before binding the data-binding interface.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Sends IBindableComponent members, namely DataBindings and BindingContext, on
            // this.Instance to target. A test can then supply its own binding collections in place
            // of the control's.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.Windows.Forms.IBindableComponent>(this, target);
            // The shim is returned unchanged apart from the new binding, so other registrations
            // made on it earlier stay in place.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.Windows.Forms.IContainerControl target) {
            // A null target stops here with ArgumentNullException.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Redirects IContainerControl members, ActiveControl and ActivateControl, so a test
            // can decide which child counts as active without real focus handling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns this, so the shim can be chained.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.Windows.Forms.IDropTarget target) {
            // Throws before any registration if target is null, so a failed call leaves no partial
            // binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Sends the IDropTarget drag-and-drop callbacks (OnDragEnter, OnDragOver, OnDragLeave
            // and OnDragDrop) made through the interface on this.Instance to target. Tests can
            // then record drag events without a real drag operation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns this, so the shim can be chained.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.Windows.Forms.IWin32Window target) {
            // Null is refused, as in the other overloads.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Redirects IWin32Window.Handle on the wrapped control to target. Code that asks the
            // control for its window handle through the interface then gets the handle target
            // reports.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns this, so the shim can be chained.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到方法调用。
        /// </summary>
        /// <param name="target">要绑定的填充码实例。</param>
        /// <returns>绑定此填充码所需的类型。</returns>
        public ShimSkinSplitContainer Bind(global::System.IDisposable target) {
            // A null target is rejected before the runtime is reached.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds IDisposable.Dispose on this.Instance to target. A test can then observe or
            // suppress disposal through the interface without running the control's own cleanup.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinSplitContainer, ShimSkinSplitContainer, global::System.IDisposable>(this, target);
            // Returns this, so the shim can be chained.
            return this;
        }
        /// <summary>
        /// 设置 static void BjDlFNrbA1LGRQyX9bus() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> BjDlFNrbA1LGRQyX9busObject {
            // Static and non-public, so the property itself is static and registers with
            // SetShimNonPublicStatic. No instance is involved, and every call of the method
            // reaches the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjDlFNrbA1LGRQyX9bus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The cast is to the property's own delegate type. It only stores the value in a
                // local with that exact type before registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>) (value));
                // Registers a void return and one object parameter. A detour such as o =>
                // calls.Add(o) records each argument passed to BjDlFNrbA1LGRQyX9bus while a shims
                // context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "BjDlFNrbA1LGRQyX9bus", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static bool CmutZHrb3PXiFWFMOKDQ() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> CmutZHrb3PXiFWFMOKDQObject {
            // Static non-public method with a Boolean result. The delegate's last type argument is
            // the result, and the one before it is the parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CmutZHrb3PXiFWFMOKDQ", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>) (value));
                // typeof(Boolean) comes first because the return type always comes before the
                // parameter types in these registrations. Then comes typeof(Object) for the single
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "CmutZHrb3PXiFWFMOKDQ", typeof(System.Boolean), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 void Collapse() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Collapse {
            // Targets the public parameterless Collapse. The FakesDelegates.Action takes no
            // arguments, because the receiver is added by Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify<SkinSplitContainer> turns the Action into an
                // Action<SkinSplitContainer>. For example, Collapse = () => collapsed = true sets
                // the flag whenever this.Instance.Collapse() runs, and the real Collapse body does
                // not run for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "Collapse", typeof(void));
            }
        }

        /// <summary>
        /// 设置 void add_CollapseClick() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CollapseClickAddEventHandler {
            // Event add accessors are ordinary methods named add_X, which is why this property
            // targets the string add_CollapseClick.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.EventHandler> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.EventHandler>();
                // For example, CollapseClickAddEventHandler = h => handlers.Add(h) captures each
                // handler subscribed to this.Instance. The real add accessor no longer runs, so
                // anything it would have recorded is not recorded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "add_CollapseClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>
        /// 设置 void remove_CollapseClick() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CollapseClickRemoveEventHandler {
            // Pairs with the add shim. Shimming only one of the two accessors leaves the other
            // real, so subscribe and unsubscribe no longer act on the same storage.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.EventHandler> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.EventHandler>();
                // Registers a void return and one EventHandler parameter, matching the
                // compiler-generated remove_CollapseClick.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "remove_CollapseClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>
        /// 设置 CollapsePanel CollapsePanel() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.CollapsePanel> CollapsePanelGet {
            // Public getter that returns CCWin.SkinControl.CollapsePanel. The enum or class comes
            // from the control's own assembly, so the delegate must return that exact type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollapsePanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers the return type typeof(CollapsePanel) with no parameters. For example,
                // CollapsePanelGet = () => fixedPanel makes this.Instance report fixedPanel,
                // whatever was set before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,global::CCWin.SkinControl.CollapsePanel>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_CollapsePanel", typeof(global::CCWin.SkinControl.CollapsePanel));
            }
        }

        /// <summary>
        /// 设置 CollapsePanel CollapsePanel() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.CollapsePanel> CollapsePanelSetCollapsePanel {
            // Setter counterpart of CollapsePanelGet. If it is replaced while the getter is not,
            // values assigned to the wrapped control are not stored by its real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollapsePanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,global::CCWin.SkinControl.CollapsePanel> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,global::CCWin.SkinControl.CollapsePanel>();
                // Registers typeof(void) followed by the CollapsePanel parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "set_CollapsePanel", typeof(void), typeof(global::CCWin.SkinControl.CollapsePanel));
            }
        }

        /// <summary>
        /// 设置 Rectangle CollapseRect() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> CollapseRectGet {
            // The getter is non-public. The NonPublic flag and SetShimNonPublicInstance let a test
            // replace it even though test code cannot call it directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollapseRect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, CollapseRectGet = () => new Rectangle(5, 5, 20, 40) makes every
                // internal read of CollapseRect on this.Instance see that 20 by 40 area at (5, 5).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Rectangle>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_CollapseRect", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 void SkinSplitContainer() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer> Constructor {
            // Constructor is static even though the member is an instance constructor. It
            // registers with a null instance, so it applies to every new SkinSplitContainer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the object being built as its only argument. A common use
                // is to construct new ShimSkinSplitContainer(@this) inside it, which attaches
                // instance shims to each control as it is created.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer>) (value));
                // Only typeof(void) is listed, so this matches the parameterless constructor. The
                // real constructor body is replaced, and fields it would set keep their default
                // values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 static bool CxBrSNrbUYRYmBIJBvuv() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> CxBrSNrbUYRYmBIJBvuvObject {
            // Static, non-public, Boolean result and one object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CxBrSNrbUYRYmBIJBvuv", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>) (value));
                // This has the same signature as CmutZHrb3PXiFWFMOKDQ, so only the name string
                // tells the runtime which of the two methods this delegate replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "CxBrSNrbUYRYmBIJBvuv", typeof(System.Boolean), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 Int32 DefaultArrowWidth() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DefaultArrowWidthGet {
            // Non-public Int32 getter, shimmed per instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultArrowWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, DefaultArrowWidthGet = () => 8 makes every read of
                // DefaultArrowWidth inside this.Instance return 8 and skip the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Int32>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_DefaultArrowWidth", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 Int32 DefaultCollapseWidth() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DefaultCollapseWidthGet {
            // Non-public Int32 getter on the same instance path as DefaultArrowWidth. Replacing
            // one does not affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultCollapseWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers an Int32 return with no parameters, the shape of a property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Int32>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_DefaultCollapseWidth", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 static bool E17yxCrbZeRSCSisrb5O() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> E17yxCrbZeRSCSisrb5OObject {
            // Another static Boolean method taking one object. Its registration differs from the
            // two above only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E17yxCrbZeRSCSisrb5O", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>) (value));
                // The runtime looks the method up by name, binding flags and exact types. A change
                // to any of the three in the control would stop this detour from matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "E17yxCrbZeRSCSisrb5O", typeof(System.Boolean), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void E8bgoErbWk1fmltXCmMh() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> E8bgoErbWk1fmltXCmMhObjectInt32 {
            // Static non-public void method with an object and an Int32 parameter, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E8bgoErbWk1fmltXCmMh", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32>) (value));
                // Parameter order matters: typeof(Object) and then typeof(Int32). A delegate (o,
                // n) => … gets the object in o and the integer in n.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "E8bgoErbWk1fmltXCmMh", typeof(void), typeof(System.Object), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 void Expand() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Expand {
            // Public parameterless Expand, the instance counterpart of the Collapse shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For example, Expand = () => {} turns this.Instance.Expand() into a no-op while a
                // shims context is active, so the control's real expand logic never runs for that
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "Expand", typeof(void));
            }
        }

        /// <summary>
        /// 设置 static int Fav98crbjTUlc01ALQ3f() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> Fav98crbjTUlc01ALQ3fObject {
            // Static Int32 result with one object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fav98crbjTUlc01ALQ3f", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // The result type typeof(Int32) is listed before the single typeof(Object)
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "Fav98crbjTUlc01ALQ3f", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static object Gb3xy7rbgEW9mgcOrluf() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Gb3xy7rbgEW9mgcOrluf {
            // Static method with no parameters that returns object, so Func<Object> is used
            // without any argument types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gb3xy7rbgEW9mgcOrluf", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>) (value));
                // Only the return type follows the name, and no parameter types are listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "Gb3xy7rbgEW9mgcOrluf", typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static Padding JXBDbmrbqJeEi3YSgSt2() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Padding> JXBDbmrbqJeEi3YSgSt2Object {
            // Static method returning System.Windows.Forms.Padding from one object argument. The
            // delegate must return a Padding value, not null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JXBDbmrbqJeEi3YSgSt2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Padding> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Padding>) (value));
                // For example, JXBDbmrbqJeEi3YSgSt2Object = o => new Padding(3) makes every call
                // return a padding of 3 on each side.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "JXBDbmrbqJeEi3YSgSt2", typeof(System.Windows.Forms.Padding), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static int JaT7IBrbM4LGp8YRYxA2() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> JaT7IBrbM4LGp8YRYxA2Object {
            // Same signature as Fav98crbjTUlc01ALQ3f: Int32 from one object. The name string keeps
            // the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JaT7IBrbM4LGp8YRYxA2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers an Int32 result and an Object parameter under a different method name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "JaT7IBrbM4LGp8YRYxA2", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void Kv3OiUrbIB9cogjJnIOE() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> Kv3OiUrbIB9cogjJnIOEObjectInt32 {
            // Static void method taking an object and an Int32. It has the same shape as
            // E8bgoErbWk1fmltXCmMh.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kv3OiUrbIB9cogjJnIOE", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32>) (value));
                // The runtime distinguishes this from the other (Object, Int32) methods by name
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "Kv3OiUrbIB9cogjJnIOE", typeof(void), typeof(System.Object), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 Color LineBack2() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LineBack2Get {
            // Public Color getter for LineBack2, which is separate from LineBack below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBack2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For example, LineBack2Get = () => Color.Gray makes this.Instance report Gray for
                // LineBack2, while LineBack still uses its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_LineBack2", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color LineBack2() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LineBack2SetColor {
            // Setter for LineBack2. The delegate gets only the Color, and Uncurrify adds the
            // receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBack2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>();
                // Registers typeof(void) and then the Color parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "set_LineBack2", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color LineBack() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LineBackGet {
            // Public Color getter for LineBack.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Scoped to this.Instance. A second control in the same test keeps its real
                // LineBack unless it has its own shim or an AllInstances entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "get_LineBack", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 Color LineBack() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LineBackSetColor {
            // Setter for LineBack. It mirrors LineBack2SetColor but is registered under the other
            // accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color> @__value = value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Drawing.Color>();
                // For example, LineBackSetColor = c => log.Add(c) records each LineBack assignment
                // on the wrapped control in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "set_LineBack", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 static int MysC2VrbmxiNhyZBh4TB() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> MysC2VrbmxiNhyZBh4TBObject {
            // Static, returns Int32 from one object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MysC2VrbmxiNhyZBh4TB", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers the Int32 return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "MysC2VrbmxiNhyZBh4TB", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void O3MDCKrb4Bm8bQEFxYe1() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> O3MDCKrb4Bm8bQEFxYe1ObjectObjectObject {
            // Static void method with three object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O3MDCKrb4Bm8bQEFxYe1", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object>) (value));
                // Three typeof(Object) entries follow typeof(void). A detour (a, b, c) => …
                // receives the arguments in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "O3MDCKrb4Bm8bQEFxYe1", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 void OhFIj2Hqpq() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> OhFIj2HqpqControlState {
            // Non-public instance method taking CCWin.SkinClass.ControlState. It is shimmed for
            // the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OhFIj2Hqpq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, OhFIj2HqpqControlState = s => states.Add(s) records each
                // ControlState passed in on this.Instance in place of running the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,global::CCWin.SkinClass.ControlState>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OhFIj2Hqpq", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
            }
        }

        /// <summary>
        /// 设置 void OnCollapseClick() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseClickEventArgs {
            // Non-public OnCollapseClick(EventArgs). A detour replaces its whole body for
            // this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, OnCollapseClickEventArgs = e => called++ counts calls without
                // running the original method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnCollapseClick", typeof(void), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnKeyUp() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs {
            // Non-public OnKeyUp override taking KeyEventArgs. Replacing it skips the control's
            // own key-up handling for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers a void return and one KeyEventArgs parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.KeyEventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnKeyUp", typeof(void), typeof(System.Windows.Forms.KeyEventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnMouseDown() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // Non-public OnMouseDown(MouseEventArgs), shimmed per instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, OnMouseDownMouseEventArgs = e => downAt = e.Location keeps the
                // press point and skips the real handler on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.MouseEventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnMouseLeave() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs {
            // Non-public OnMouseLeave taking plain EventArgs, not MouseEventArgs, so the
            // registered parameter type is System.EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers a void return and an EventArgs parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnMouseMove() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            // Non-public OnMouseMove(MouseEventArgs) on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // With this detour set, mouse-move processing in the real method does not run for
                // this.Instance. Any state it would update stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.MouseEventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnMouseUp() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            // Non-public OnMouseUp(MouseEventArgs).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers a void return and a MouseEventArgs parameter. Shimming press, move and
                // release together lets a test drive a whole mouse gesture by hand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.MouseEventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// 设置 void OnPaint() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // Non-public OnPaint(PaintEventArgs). Replacing it means the control's own drawing
            // code does not run for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, OnPaintPaintEventArgs = e => painted++ counts paint calls without
                // touching e.Graphics.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.PaintEventArgs>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>
        /// 设置 static void QPE5xIrbOdh8e3yAAhsb() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> QPE5xIrbOdh8e3yAAhsbObjectObjectObject {
            // Static void method with three object parameters, the same shape as
            // O3MDCKrb4Bm8bQEFxYe1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QPE5xIrbOdh8e3yAAhsb", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object>) (value));
                // The name string is the only field that separates this registration from
                // O3MDCKrb4Bm8bQEFxYe1's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "QPE5xIrbOdh8e3yAAhsb", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static int SI45Lqrb7BNZqkFLhHLd() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> SI45Lqrb7BNZqkFLhHLdObject {
            // Static Int32 from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SI45Lqrb7BNZqkFLhHLd", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers the Int32 return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "SI45Lqrb7BNZqkFLhHLd", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void .cctor() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Targets the type's static constructor, .cctor, which is non-public and takes no
            // arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static constructor runs at most once per application domain. The detour can
                // only take effect if it is registered before SkinSplitContainer is first
                // initialised.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 static void THlj3PrbEVr38PNlAuGb() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.RuntimeFieldHandle> THlj3PrbEVr38PNlAuGbObjectRuntimeFieldHandle {
            // Static void method whose second parameter is a System.RuntimeFieldHandle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("THlj3PrbEVr38PNlAuGb", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.RuntimeFieldHandle> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.RuntimeFieldHandle>) (value));
                // The RuntimeFieldHandle is a value type passed by value, so
                // typeof(RuntimeFieldHandle) appears without MakeByRefType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "THlj3PrbEVr38PNlAuGb", typeof(void), typeof(System.Object), typeof(System.RuntimeFieldHandle));
            }
        }

        /// <summary>
        /// 设置 static Orientation V7gdlmrbFHYo2AFZ3oIV() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Orientation> V7gdlmrbFHYo2AFZ3oIVObject {
            // Static method returning System.Windows.Forms.Orientation from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V7gdlmrbFHYo2AFZ3oIV", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Orientation> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.Orientation>) (value));
                // For example, V7gdlmrbFHYo2AFZ3oIVObject = o => Orientation.Horizontal makes
                // every call report Horizontal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "V7gdlmrbFHYo2AFZ3oIV", typeof(System.Windows.Forms.Orientation), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void X9u9g2rbulsCXJ3fZdOm() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Object> X9u9g2rbulsCXJ3fZdOmObjectRectangleArrowDirectionObject {
            // Static void method with four parameters: object, Rectangle, ArrowDirection and
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X9u9g2rbulsCXJ3fZdOm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Object>) (value));
                // The four parameter types are listed in declaration order after typeof(void). A
                // delegate (g, r, dir, x) => … receives them in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "X9u9g2rbulsCXJ3fZdOm", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Windows.Forms.ArrowDirection), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static Rectangle YBKceyrbknujLpLacRWB() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Rectangle> YBKceyrbknujLpLacRWBObject {
            // Static method returning a Rectangle from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YBKceyrbknujLpLacRWB", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Rectangle> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Rectangle>) (value));
                // Registers the Rectangle return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "YBKceyrbknujLpLacRWB", typeof(System.Drawing.Rectangle), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static Color YSuwGBrbNtNxjArW5xVA() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Drawing.Color> YSuwGBrbNtNxjArW5xVAInt32Int32Int32 {
            // Static method that takes three Int32 values and returns a Color. None of its
            // parameters is an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YSuwGBrbNtNxjArW5xVA", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Drawing.Color>) (value));
                // typeof(Color) comes first, then three typeof(Int32). The delegate receives the
                // three integers in the order the caller passes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "YSuwGBrbNtNxjArW5xVA", typeof(System.Drawing.Color), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 static void aJVl3jrbXTXUwKnhFrI2() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color> aJVl3jrbXTXUwKnhFrI2ObjectRectangleSizeColor {
            // Static void method with four parameters: object, Rectangle, Size and Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aJVl3jrbXTXUwKnhFrI2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color>) (value));
                // Rectangle, Size and Color are value types and are registered by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "aJVl3jrbXTXUwKnhFrI2", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 static void aVUXsjrbxie0TnYUahRh() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> aVUXsjrbxie0TnYUahRhObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aVUXsjrbxie0TnYUahRh", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters. Several methods below share
                // this exact shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "aVUXsjrbxie0TnYUahRh", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void cAR0xIrbYZoZlO7Z1JRn() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> cAR0xIrbYZoZlO7Z1JRnObjectBoolean {
            // Static void method taking an object and a Boolean.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cAR0xIrbYZoZlO7Z1JRn", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean>) (value));
                // For example, cAR0xIrbYZoZlO7Z1JRnObjectBoolean = (o, b) => flags.Add(b) records
                // each Boolean passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "cAR0xIrbYZoZlO7Z1JRn", typeof(void), typeof(System.Object), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 static Point cHPQIurbcTe83h3nKQ3N() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Point> cHPQIurbcTe83h3nKQ3NObject {
            // Static method returning a System.Drawing.Point from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cHPQIurbcTe83h3nKQ3N", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Point> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Point>) (value));
                // Registers the Point return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "cHPQIurbcTe83h3nKQ3N", typeof(System.Drawing.Point), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static int cqWUsrrbdOBG1Oj6n7lp() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> cqWUsrrbdOBG1Oj6n7lpObject {
            // Static Int32 from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cqWUsrrbdOBG1Oj6n7lp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Same shape as SI45Lqrb7BNZqkFLhHLd and the other Int32(Object) methods, told
                // apart only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "cqWUsrrbdOBG1Oj6n7lp", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static bool d76GnirbylSIAsAl6g3g() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d76GnirbylSIAsAl6g3g {
            // Static Boolean method with no parameters, so the delegate is a plain Func<Boolean>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d76GnirbylSIAsAl6g3g", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The value is passed straight through as a Delegate. No Uncurrify is needed
                // because there is no receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "d76GnirbylSIAsAl6g3g", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 static object dpGGuNrb8Ea3Dl8P2LJ5() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> dpGGuNrb8Ea3Dl8P2LJ5 {
            // Static method with no parameters returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dpGGuNrb8Ea3Dl8P2LJ5", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers only the Object return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "dpGGuNrb8Ea3Dl8P2LJ5", typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void eHBPdGrbPXufpVD0U4WI() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> eHBPdGrbPXufpVD0U4WIObjectInt32 {
            // Static void method taking an object and an Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eHBPdGrbPXufpVD0U4WI", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32>) (value));
                // This is the third registration with the (Object, Int32) void shape. Each is
                // bound to its own method name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "eHBPdGrbPXufpVD0U4WI", typeof(void), typeof(System.Object), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 static void evhCjqrb6EKxAUhgh99C() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> evhCjqrb6EKxAUhgh99CObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evhCjqrb6EKxAUhgh99C", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "evhCjqrb6EKxAUhgh99C", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void fSKvMfrb0apS8VwhZ3O5() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> fSKvMfrb0apS8VwhZ3O5ObjectObject {
            // Another two-object static void method, matched by its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fSKvMfrb0apS8VwhZ3O5", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // The runtime needs the exact name, flags and types. The shared shape alone is not
                // enough to select a method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "fSKvMfrb0apS8VwhZ3O5", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void fgkMVYrbThynaxk3D8rm() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> fgkMVYrbThynaxk3D8rmObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fgkMVYrbThynaxk3D8rm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "fgkMVYrbThynaxk3D8rm", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static object h8HwR7rb26exEj6VKJQ2() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> h8HwR7rb26exEj6VKJQ2Object {
            // Static method mapping one object to another object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h8HwR7rb26exEj6VKJQ2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object>) (value));
                // typeof(Object) is listed twice, first as the return type and then as the
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "h8HwR7rb26exEj6VKJQ2", typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void iS7CxNrbRF9cFVO1GU3b() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> iS7CxNrbRF9cFVO1GU3bObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iS7CxNrbRF9cFVO1GU3b", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "iS7CxNrbRF9cFVO1GU3b", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void icVFcdrbofFKkAWycE0V() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> icVFcdrbofFKkAWycE0VObjectObjectObject {
            // Static void method with three object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("icVFcdrbofFKkAWycE0V", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object>) (value));
                // The three Object parameters are registered in order after typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "icVFcdrbofFKkAWycE0V", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void jLcbgRrbidKalpPHxruB() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> jLcbgRrbidKalpPHxruBObjectObjectRectangle {
            // Static void method taking two objects and then a Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jLcbgRrbidKalpPHxruB", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle>) (value));
                // The Rectangle is the third parameter. A delegate (a, b, r) => … gets it as r.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "jLcbgRrbidKalpPHxruB", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 static bool kncGyDrbaiUgfa00Ma3L() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, System.Boolean> kncGyDrbaiUgfa00Ma3LColorColor {
            // Static Boolean method comparing or combining two Color values. Both parameters are
            // Color, not object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kncGyDrbaiUgfa00Ma3L", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, System.Boolean>) (value));
                // typeof(Boolean) and then two typeof(Color). For example, a delegate (x, y) =>
                // true makes every call return true for any pair of colors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "kncGyDrbaiUgfa00Ma3L", typeof(System.Boolean), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 设置 static object mSU89Arbt6Hcp7pouBha() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> mSU89Arbt6Hcp7pouBha {
            // Static method with no parameters returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mSU89Arbt6Hcp7pouBha", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Passed straight through as a Delegate and registered with only its Object return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "mSU89Arbt6Hcp7pouBha", typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static int nS4q9irbnvPBkxlG3q1f() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> nS4q9irbnvPBkxlG3q1fObject {
            // Static Int32 from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nS4q9irbnvPBkxlG3q1f", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers the Int32 return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "nS4q9irbnvPBkxlG3q1f", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static MouseButtons oNT9wmrb9YBnL3ENjHH6() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MouseButtons> oNT9wmrb9YBnL3ENjHH6Object {
            // Static method returning System.Windows.Forms.MouseButtons from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oNT9wmrb9YBnL3ENjHH6", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MouseButtons> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MouseButtons>) (value));
                // For example, oNT9wmrb9YBnL3ENjHH6Object = o => MouseButtons.Left makes every
                // call report the left button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "oNT9wmrb9YBnL3ENjHH6", typeof(System.Windows.Forms.MouseButtons), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 void pKxIq661ex() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> pKxIq661exCursor {
            // Non-public instance method taking a System.Windows.Forms.Cursor, shimmed for the
            // wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pKxIq661ex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, pKxIq661exCursor = c => lastCursor = c records the Cursor handed to
                // this.Instance and does not apply it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,System.Windows.Forms.Cursor>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "pKxIq661ex", typeof(void), typeof(System.Windows.Forms.Cursor));
            }
        }

        /// <summary>
        /// 设置 static object poj5UFrbD1txcoCe2Ccj() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> poj5UFrbD1txcoCe2CcjObjectObject {
            // Static method taking two objects and returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("poj5UFrbD1txcoCe2Ccj", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object>) (value));
                // The return type typeof(Object) is listed first, followed by the two Object
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "poj5UFrbD1txcoCe2Ccj", typeof(System.Object), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void qvGQumrb1sSyvFFA7GSt() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> qvGQumrb1sSyvFFA7GStObject {
            // Static void method with a single object parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qvGQumrb1sSyvFFA7GSt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>) (value));
                // Registers a void return and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "qvGQumrb1sSyvFFA7GSt", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static int rVUNZ8rbQ5mRXbZyw9fK() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> rVUNZ8rbQ5mRXbZyw9fKObject {
            // Static Int32 from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rVUNZ8rbQ5mRXbZyw9fK", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers the Int32 return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "rVUNZ8rbQ5mRXbZyw9fK", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void raCIV8rbvLrTUZy7Ejtm() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> raCIV8rbvLrTUZy7EjtmObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("raCIV8rbvLrTUZy7Ejtm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "raCIV8rbvLrTUZy7Ejtm", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void rdQVbprbKqCGjm0yfRnb() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle> rdQVbprbKqCGjm0yfRnbObjectRectangle {
            // Static void method taking an object and a Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rdQVbprbKqCGjm0yfRnb", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Rectangle>) (value));
                // For example, rdQVbprbKqCGjm0yfRnbObjectRectangle = (o, r) => rects.Add(r)
                // records every rectangle passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "rdQVbprbKqCGjm0yfRnb", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 static bool rgxJUcrbCRQlMAycxR0u() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> rgxJUcrbCRQlMAycxR0uInt32 {
            // Static Boolean method whose only parameter is an Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rgxJUcrbCRQlMAycxR0u", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean>) (value));
                // For example, rgxJUcrbCRQlMAycxR0uInt32 = n => n > 0 returns false for 0 and true
                // for 5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "rgxJUcrbCRQlMAycxR0u", typeof(System.Boolean), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置 static bool sZUeGBrbpyv4rhVSDZcd() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Boolean> sZUeGBrbpyv4rhVSDZcdObjectObject {
            // Static Boolean method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sZUeGBrbpyv4rhVSDZcd", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Boolean>) (value));
                // typeof(Boolean) and then two typeof(Object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "sZUeGBrbpyv4rhVSDZcd", typeof(System.Boolean), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void seHny5rbSrgnQZopJCbd() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> seHny5rbSrgnQZopJCbdObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("seHny5rbSrgnQZopJCbd", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "seHny5rbSrgnQZopJCbd", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static bool t7jdngrbrHjgJYsQpdUe() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> t7jdngrbrHjgJYsQpdUe {
            // Static Boolean method with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t7jdngrbrHjgJYsQpdUe", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered without any parameter types, the same as d76GnirbylSIAsAl6g3g but
                // under its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "t7jdngrbrHjgJYsQpdUe", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 static void tNNQSXrbsMKY6RwxswAu() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> tNNQSXrbsMKY6RwxswAuObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tNNQSXrbsMKY6RwxswAu", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "tNNQSXrbsMKY6RwxswAu", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void tagFkJrbL9Y2PCQ8Io11() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> tagFkJrbL9Y2PCQ8Io11ObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tagFkJrbL9Y2PCQ8Io11", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "tagFkJrbL9Y2PCQ8Io11", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void takGY1rbeEaMTFBOqNDa() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action takGY1rbeEaMTFBOqNDa {
            // Static void method with no parameters, so the plain FakesDelegates.Action is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("takGY1rbeEaMTFBOqNDa", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Only typeof(void) is given. For example, takGY1rbeEaMTFBOqNDa = () => {} turns
                // every call into a no-op.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "takGY1rbeEaMTFBOqNDa", typeof(void));
            }
        }

        /// <summary>
        /// 设置 static void uqB7Q1rbGwYTAdwwHPT2() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> uqB7Q1rbGwYTAdwwHPT2ObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uqB7Q1rbGwYTAdwwHPT2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "uqB7Q1rbGwYTAdwwHPT2", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void vEf9BRrb5qM9lnolPucb() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> vEf9BRrb5qM9lnolPucbObjectObject {
            // Static void method with two object parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vEf9BRrb5qM9lnolPucb", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object>) (value));
                // Registers a void return and two Object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "vEf9BRrb5qM9lnolPucb", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void w1XV3IrbBAilTuUk35EM() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> w1XV3IrbBAilTuUk35EMObject {
            // Static void method with a single object parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w1XV3IrbBAilTuUk35EM", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>) (value));
                // Registers a void return and one Object parameter, the same shape as
                // qvGQumrb1sSyvFFA7GSt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "w1XV3IrbBAilTuUk35EM", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static object wGNZJGrbJomqRMPVY93r() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> wGNZJGrbJomqRMPVY93rObject {
            // Static method mapping one object to another object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wGNZJGrbJomqRMPVY93r", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object>) (value));
                // The return type typeof(Object) is listed, then the one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "wGNZJGrbJomqRMPVY93r", typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static void whFomArbVsv9jX4qi9qT() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ControlStyles, System.Boolean> whFomArbVsv9jX4qi9qTObjectControlStylesBoolean {
            // Static void method taking an object, a System.Windows.Forms.ControlStyles and a
            // Boolean.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("whFomArbVsv9jX4qi9qT", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ControlStyles, System.Boolean> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ControlStyles, System.Boolean>) (value));
                // For example, a delegate (o, s, on) => styles[s] = on records the last Boolean
                // given for each ControlStyles flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "whFomArbVsv9jX4qi9qT", typeof(void), typeof(System.Object), typeof(System.Windows.Forms.ControlStyles), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 static int womjxKrbla1SZPsFgvaS() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> womjxKrbla1SZPsFgvaSObject {
            // Static Int32 from one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("womjxKrbla1SZPsFgvaS", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>) (value));
                // Registers the Int32 return type and one Object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "womjxKrbla1SZPsFgvaS", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 ControlState y31ICSNfoq() 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> y31ICSNfoq {
            // Non-public instance method returning CCWin.SkinClass.ControlState, shimmed for the
            // wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y31ICSNfoq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, y31ICSNfoq = () => fixedState makes this.Instance always report
                // fixedState from that method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value.Uncurrify<global::CCWin.SkinControl.SkinSplitContainer,global::CCWin.SkinClass.ControlState>())), typeof(global::CCWin.SkinControl.SkinSplitContainer), this.Instance, "y31ICSNfoq", typeof(global::CCWin.SkinClass.ControlState));
            }
        }

        /// <summary>
        /// 设置 static object yBbinsrbfd4LBTZ6HSE4() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> yBbinsrbfd4LBTZ6HSE4 {
            // Static method with no parameters returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yBbinsrbfd4LBTZ6HSE4", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers only the Object return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), "yBbinsrbfd4LBTZ6HSE4", typeof(System.Object));
            }
        }

        /// <summary>
        /// 设置 static object yhGZjKrbwf8vj0yIEjvT() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> yhGZjKrbwf8vj0yIEjvTObject {
            // Static method mapping one object to another object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yhGZjKrbwf8vj0yIEjvT", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object>) (value));
                // typeof(Object) is listed twice, for the return type and the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), "yhGZjKrbwf8vj0yIEjvT", typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// 定义实例行为的填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 Color ArroColor() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> ArroColorGet {
                // AllInstances entries use delegates that take the control explicitly as their
                // first argument, so no Uncurrify is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArroColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null as the instance applies the detour to every SkinSplitContainer.
                    // For example, (s) => Color.Red makes ArroColor read Red on each control,
                    // created before or after the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_ArroColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color ArroColor() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> ArroColorSetColor {
                // Type-wide setter detour for ArroColor. The delegate gets both the control being
                // assigned and the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArroColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color>) (value));
                    // Registered with a null instance. Per-instance shims built with this.Instance
                    // are separate registrations on the same accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "set_ArroColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color ArroHoverColor() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> ArroHoverColorGet {
                // Type-wide ArroHoverColor getter. The receiver parameter tells the delegate which
                // control is asking.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArroHoverColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // For example, s => s == special ? Color.Blue : Color.White gives one control
                    // a different hover color from the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_ArroHoverColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color ArroHoverColor() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> ArroHoverColorSetColor {
                // Type-wide ArroHoverColor setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArroHoverColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color>) (value));
                    // Registers a void return and a Color parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "set_ArroHoverColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 void Collapse() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer> Collapse {
                // Type-wide Collapse. The Action<SkinSplitContainer> receives the control on which
                // Collapse was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // For example, Collapse = s => collapsed.Add(s) records every control that
                    // gets collapsed and skips the real body for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "Collapse", typeof(void));
                }
            }

            /// <summary>
            /// 设置 void add_CollapseClick() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler> CollapseClickAddEventHandler {
                // Type-wide add_CollapseClick. The delegate gets the control and the handler being
                // subscribed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler>) (value));
                    // Registers a void return and an EventHandler parameter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "add_CollapseClick", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>
            /// 设置 void remove_CollapseClick() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler> CollapseClickRemoveEventHandler {
                // Type-wide remove_CollapseClick, the counterpart of the add detour above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventHandler>) (value));
                    // Registers a void return and an EventHandler parameter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "remove_CollapseClick", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>
            /// 设置 CollapsePanel CollapsePanel() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinControl.CollapsePanel> CollapsePanelGet {
                // Type-wide CollapsePanel getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollapsePanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // For example, s => panel returns the same CollapsePanel for every control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_CollapsePanel", typeof(global::CCWin.SkinControl.CollapsePanel));
                }
            }

            /// <summary>
            /// 设置 CollapsePanel CollapsePanel() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinControl.CollapsePanel> CollapsePanelSetCollapsePanel {
                // Type-wide CollapsePanel setter, taking the control and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollapsePanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinControl.CollapsePanel> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinControl.CollapsePanel>) (value));
                    // Registers a void return and the CollapsePanel parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "set_CollapsePanel", typeof(void), typeof(global::CCWin.SkinControl.CollapsePanel));
                }
            }

            /// <summary>
            /// 设置 Rectangle CollapseRect() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Rectangle> CollapseRectGet {
                // Non-public CollapseRect getter for every control, registered through
                // SetShimNonPublicInstance with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollapseRect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate can compute a rectangle from its receiver, for example s => new
                    // Rectangle(0, 0, s.Width, 6).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_CollapseRect", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// 设置 Int32 DefaultArrowWidth() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Int32> DefaultArrowWidthGet {
                // Non-public DefaultArrowWidth getter for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultArrowWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers the Int32 return type with no instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_DefaultArrowWidth", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置 Int32 DefaultCollapseWidth() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Int32> DefaultCollapseWidthGet {
                // Non-public DefaultCollapseWidth getter for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultCollapseWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers the Int32 return type with no instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_DefaultCollapseWidth", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置 void Expand() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer> Expand {
                // Type-wide Expand, the counterpart of Collapse above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With this set, no SkinSplitContainer runs its real Expand while the shims
                    // context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "Expand", typeof(void));
                }
            }

            /// <summary>
            /// 设置 Color LineBack2() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> LineBack2Get {
                // Type-wide LineBack2 getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBack2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registers the Color return type with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_LineBack2", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color LineBack2() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> LineBack2SetColor {
                // Type-wide LineBack2 setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBack2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color>) (value));
                    // Registers a void return and a Color parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "set_LineBack2", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color LineBack() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> LineBackGet {
                // Type-wide LineBack getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registers the Color return type with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "get_LineBack", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 Color LineBack() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> LineBackSetColor {
                // Type-wide LineBack setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineBack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color> @__value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Color>) (value));
                    // Registers a void return and a Color parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "set_LineBack", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// 设置 void OhFIj2Hqpq() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinClass.ControlState> OhFIj2HqpqControlState {
                // Type-wide detour for the non-public OhFIj2Hqpq(ControlState).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OhFIj2Hqpq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the control first and the ControlState second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OhFIj2Hqpq", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
                }
            }

            /// <summary>
            /// 设置 void OnCollapseClick() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventArgs> OnCollapseClickEventArgs {
                // OnCollapseClick for every control. The delegate gets the control and the
                // EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCollapseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and an EventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnCollapseClick", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnKeyUp() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs {
                // OnKeyUp for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The real key-up handling is skipped on every SkinSplitContainer while this
                    // is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnKeyUp", typeof(void), typeof(System.Windows.Forms.KeyEventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnMouseDown() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // OnMouseDown for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and a MouseEventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnMouseLeave() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.EventArgs> OnMouseLeaveEventArgs {
                // OnMouseLeave for every control, taking EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and an EventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnMouseMove() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                // OnMouseMove for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and a MouseEventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnMouseUp() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                // OnMouseUp for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and a MouseEventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 设置 void OnPaint() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // OnPaint for every control. Replacing it stops all SkinSplitContainer drawing
                // done in that method while the context is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and a PaintEventArgs parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// 设置 void pKxIq661ex() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinSplitContainer, System.Windows.Forms.Cursor> pKxIq661exCursor {
                // Type-wide detour for the non-public pKxIq661ex(Cursor).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pKxIq661ex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers a void return and a Cursor parameter with no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "pKxIq661ex", typeof(void), typeof(System.Windows.Forms.Cursor));
                }
            }

            /// <summary>
            /// 设置 void pt6IMgluun() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out2Out3Out4Action5<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> pt6IMgluunRectangleRectangleOutRectangleOutRectangleOut {
                // pt6IMgluun takes one Rectangle by value and three Rectangle out parameters.
                // Out2Out3Out4Action5 is the delegate shape for that. In this class it is
                // reachable only through AllInstances, so a replacement always applies to every
                // control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pt6IMgluun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate's first parameter is the control, followed by the input
                    // Rectangle and then the three out Rectangles. The delegate must assign all
                    // three out values before it returns, as C# requires of out parameters.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out2Out3Out4Action5<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> @__value = ((Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out2Out3Out4Action5<global::CCWin.SkinControl.SkinSplitContainer, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle>) (value));
                    // MakeByRefType marks the last three Rectangle parameters as by-reference.
                    // Without it the signature would describe four by-value Rectangles and would
                    // not match the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__value, typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "pt6IMgluun", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle).MakeByRefType(), typeof(System.Drawing.Rectangle).MakeByRefType(), typeof(System.Drawing.Rectangle).MakeByRefType());
                }
            }

            /// <summary>
            /// 设置 ControlState y31ICSNfoq() 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinSplitContainer, global::CCWin.SkinClass.ControlState> y31ICSNfoq {
                // Type-wide detour for the non-public y31ICSNfoq, which returns ControlState.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y31ICSNfoq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // For example, s => ControlState.Normal makes every control report that state.
                    // The enum member name used here is an assumption, since the members of
                    // ControlState are not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) (value)), typeof(global::CCWin.SkinControl.SkinSplitContainer), null, "y31ICSNfoq", typeof(global::CCWin.SkinClass.ControlState));
                }
            }
        }
    }
}
