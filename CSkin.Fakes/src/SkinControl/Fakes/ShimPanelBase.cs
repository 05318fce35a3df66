/*
 * Lets tests replace the behaviour of PanelBase members through the Microsoft Fakes shim runtime.
 * Each property here is write-only: it takes a delegate and registers it with ShimRuntime under
 * the target member's name, return type and parameter types. Properties on a ShimPanelBase object
 * pass its Instance, so the detour affects only that one panel. The nested AllInstances class
 * passes null, so its delegates apply to every PanelBase, and the static properties cover the
 * constructors and the nonpublic static methods. The Bind overloads route one interface's members
 * to a supplied implementation, while Behavior decides what unshimmed members do, and all of these
 * registrations take effect only while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>PanelBase 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.PanelBase))]
    [DebuggerDisplay("PanelBase 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPanelBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.PanelBase>
    {
        /// <summary>PanelBase 的填充码构造函数</summary>
        /// <param name="instance">将填充的实例</param>
        public ShimPanelBase(global::CCWin.SkinControl.PanelBase instance)
            : base(instance)
        {
        }

        /// <summary>将 System.ComponentModel.IComponent 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime call, so a missing implementation fails here
            // with the parameter name "target" rather than somewhere inside ShimRuntime.Bind. The
            // same guard opens each of the six Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. Only IComponent is named here, so members of PanelBase
            // that belong to no bound interface are untouched by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, e.g.
            // shim.Bind((IDisposable)a).Bind((IWin32Window)b). A cast is needed whenever the
            // argument's static type implements two of these interfaces that are unrelated to each
            // other, such as ISynchronizeInvoke and IWin32Window on a Control-derived class,
            // because C# overload resolution would then find the call ambiguous.
            return this;
        }

        /// <summary>将 System.ComponentModel.ISynchronizeInvoke 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // This overload accepts any ISynchronizeInvoke, whose members are Invoke, BeginInvoke,
            // EndInvoke and InvokeRequired. A test can supply an implementation that runs
            // delegates inline, so this panel's calls through that interface do not depend on a
            // message loop.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Passing ISynchronizeInvoke as the third type argument tells the runtime which
            // interface map on PanelBase to redirect to target for this one instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将 System.Windows.Forms.IBindableComponent 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // IBindableComponent extends IComponent, so an argument typed as IBindableComponent
            // picks this overload over the IComponent and IDisposable ones without a cast.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The registration is scoped by this shim, and through it by its Instance, so another
            // PanelBase in the same test keeps its own binding members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将 System.Windows.Forms.IDropTarget 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // IDropTarget's members are OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver.
            // Binding them lets a test feed drag events straight to a supplied handler for this
            // panel.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // As in the other overloads, this chain returns this after registration, so several
            // interface bindings can be set up in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将 System.Windows.Forms.IWin32Window 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // IWin32Window has a single member, Handle. Binding it lets a test choose the handle
            // returned through that interface for this panel.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The interface type argument here is IWin32Window, so only the Handle getter reached
            // through that interface is redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将 System.IDisposable 的成员绑定到此填充码</summary>
        /// <returns>PanelBase 的填充码</returns>
        /// <param name="target">要绑定的接口实现</param>
        public ShimPanelBase Bind(global::System.IDisposable target)
        {
            // IDisposable holds only Dispose. Because IComponent extends IDisposable, an argument
            // typed as IComponent resolves to the IComponent overload instead of this one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding IDisposable redirects disposal called through that interface for this panel
            // to the supplied object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.Fakes.ShimPanelBase, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>设置行为为“当前”的 PanelBase 的填充码实例</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the time an unshimmed
            // member is called, rather than fixing one behaviour now. It is attached through the
            // same static Behavior setter as NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置行为为“未实现”的 PanelBase 的填充码实例</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed members throw, which exposes calls a test forgot to
            // shim. Set it before the code under test runs, because it is attached to the
            // PanelBase type as a whole and not to one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 PanelBase 的填充码默认行为</summary>
        /// <value>新填充码实例的行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the value goes straight to the runtime and nothing is
            // kept in this class, so what was set cannot be read back from here.
            set
            {
                // AttachToType keys the behaviour by typeof(PanelBase), so it is held per type
                // rather than per ShimPanelBase object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.PanelBase), value);
            }
        }

        /// <summary>填充 PanelBase 中的 get_AutoScroll</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet
        {
            // Every instance property in this class follows one pattern. It is write-only, is tied
            // to a member by the name in this attribute, and is registered for this.Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
            set
            {
                // Uncurrify adapts the Func<bool>, which has no receiver argument, to the
                // PanelBase-taking form the runtime invokes. The trailing typeof(bool) is the
                // getter's return type, and no parameter types follow because a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, bool>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_AutoScroll", typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的 set_AutoScroll</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            // set_AutoScroll is a separate member from get_AutoScroll, so shimming one leaves the
            // other running the real code or the attached behaviour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
            set
            {
                // For a void member the list starts with typeof(void) and the parameter types
                // follow. Here that is the one bool, so panel.AutoScroll = true calls the delegate
                // with true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, bool>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的 get_BorderStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BorderStyle> BorderStyleGet
        {
            // The delegate returns a System.Windows.Forms.BorderStyle value, e.g.
            // BorderStyle.FixedSingle, each time this panel's BorderStyle is read while the shim
            // is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyle", 20)]
            set
            {
                // The return type passed is the WinForms BorderStyle enum, which together with the
                // name selects the public getter to detour on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.BorderStyle>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_BorderStyle", typeof(global::System.Windows.Forms.BorderStyle));
            }
        }

        /// <summary>填充 PanelBase 中的 set_BorderStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle
        {
            // The setter shim receives the value being assigned; if its delegate stores nothing, a
            // later read goes through get_BorderStyle unchanged unless that is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.BorderStyle>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "set_BorderStyle", typeof(void), typeof(global::System.Windows.Forms.BorderStyle));
            }
        }

        /// <summary>填充 PanelBase 中的 get_BorderWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BorderWidthGet
        {
            // get_BorderWidth is not public, which is why this property, unlike the public
            // accessors around it, registers through SetShimNonPublicInstance and carries a
            // different second attribute argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderWidth", 36)]
            set
            {
                // Only a getter for BorderWidth is shimmed in this class, so a test can fix the
                // width PanelBase reads, e.g. a delegate returning 2, but has no setter shim for
                // it here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, int>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_BorderWidth", typeof(int));
            }
        }

        /// <summary>填充 PanelBase 中的 get_ColorTable</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelColorTable> ColorTableGet
        {
            // The delegate returns a PanelColorTable, so a test can hand this panel a table of its
            // own while the real getter body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
            set
            {
                // The return type is CCWin.SkinControl.PanelColorTable, and only the getter for
                // this.Instance is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.PanelColorTable>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_ColorTable", typeof(global::CCWin.SkinControl.PanelColorTable));
            }
        }

        /// <summary>填充 PanelBase 中的 set_ColorTable</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelColorTable> ColorTableSetPanelColorTable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorTable", 20)]
            set
            {
                // Receives the PanelColorTable being assigned to this panel, with typeof(void) and
                // that table type as the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.PanelColorTable>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "set_ColorTable", typeof(void), typeof(global::CCWin.SkinControl.PanelColorTable));
            }
        }

        /// <summary>填充 PanelBase 的构造函数</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase> Constructor
        {
            // This property is static even though it shims an instance constructor, because the
            // delegate must be registered before any panel object exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is used here, because the Action<PanelBase> already receives the
                // object being built. The null instance applies the detour to every PanelBase
                // constructed while it is active, and the delegate runs in place of the real
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>填充 PanelBase 中的 OnPaintBackground</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
        {
            // OnPaintBackground is nonpublic, so like get_BorderWidth it registers as a nonpublic
            // instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
            set
            {
                // The delegate gets the PaintEventArgs that Windows Forms passes when painting
                // this panel's background. A test can inspect e.ClipRectangle for the area to
                // repaint, or draw nothing at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "OnPaintBackground", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>填充 PanelBase 中的 get_Radius</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet
        {
            // A delegate such as () => 8 makes every read of Radius on this panel give 8, whatever
            // was assigned before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, int>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_Radius", typeof(int));
            }
        }

        /// <summary>填充 PanelBase 中的 set_Radius</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
            set
            {
                // Uses the same void-plus-parameter signature form as the other setters, with int
                // as the single parameter of set_Radius.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, int>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "set_Radius", typeof(void), typeof(int));
            }
        }

        /// <summary>填充 PanelBase 中的 get_RoundStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet
        {
            // RoundStyle comes from the CCWin.SkinClass namespace, not from SkinControl, and that
            // type appears in both the delegate and the registered signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>填充 PanelBase 中的 set_RoundStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
            set
            {
                // The setter detour for RoundStyle is limited to this.Instance, like every
                // non-static property outside AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.PanelBase), this.Instance, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>填充 PanelBase 的静态构造函数</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // This shims the type initializer. It must be assigned before anything first touches
            // PanelBase, because the runtime runs a static constructor at most once per type in an
            // application domain.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // It is registered by name with a void return, no parameter types and no instance
                // argument, as static members have no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), ".cctor", typeof(void));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (Rectangle, int, RoundStyle, bool) → object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> BuildPathRectangleInt32RoundStyleBoolean
        {
            // The string in the attribute is the member's own name in PanelBase, and the runtime
            // finds the method by it, so it must stay exactly as written. The property name is
            // only this class's label for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AjbhnNfkYlE99rIhaV6", 40)]
            set
            {
                // The real method returns object, so the delegate must too. The types after
                // typeof(object), namely Rectangle, int, RoundStyle and bool, pick out this method
                // by its exact parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "AjbhnNfkYlE99rIhaV6", typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 () → bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Check1
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ap6O68tnlrK34Pb3aTy", 40)]
            set
            {
                // Check1 and Check2 share the signature () → bool, so only the member-name string
                // tells the runtime which one to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "Ap6O68tnlrK34Pb3aTy", typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Convert1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bfb92JfOBIYtE7ydnCB", 40)]
            set
            {
                // Convert1Object, Convert2Object and Convert3Object all take and return object.
                // Each string names a distinct member, and the delegate gets whatever object the
                // calling code passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "Bfb92JfOBIYtE7ydnCB", typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, bool)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SetFlagObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DOJMX6fehQHiYKxwnfb", 40)]
            set
            {
                // A void method with (object, bool) parameters. The delegate replaces the whole
                // call, so any effect of the real body is lost unless the delegate reproduces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "DOJMX6fehQHiYKxwnfb", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 ()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IoE6JhthT6J5vmLJwAm", 40)]
            set
            {
                // A parameterless void method, so a shim can only run in place of the real body or
                // do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "IoE6JhthT6J5vmLJwAm", typeof(void));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Assign1ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("J9vgp3fQZommJ5IE7gj", 40)]
            set
            {
                // Assign1ObjectObject through Assign4ObjectObject share the (object, object) →
                // void signature, so their strings alone keep the four registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "J9vgp3fQZommJ5IE7gj", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → BorderStyle</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> GetBorderStyleObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K30WTPfyTWey41l6X6u", 40)]
            set
            {
                // The returned value must be a WinForms BorderStyle. The object argument is
                // whatever the calling code hands to the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "K30WTPfyTWey41l6X6u", typeof(global::System.Windows.Forms.BorderStyle), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Process1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MfkG9htbTEfIEGjjlQH", 40)]
            set
            {
                // Process1Object through Process4Object are four distinct void methods taking one
                // object, told apart only by the names registered here and below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "MfkG9htbTEfIEGjjlQH", typeof(void), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, Rectangle, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, object> DrawObjectRectangleObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QaHgoDfKZZGj8QFZHM2", 40)]
            set
            {
                // The Rectangle sits between two object parameters, so the delegate's argument
                // order must match (object, Rectangle, object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "QaHgoDfKZZGj8QFZHM2", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 () → Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RWZYaLf7mFN12k7HxvO", 40)]
            set
            {
                // GetColor takes no parameters, unlike GetColorObject below, and the differing
                // name and parameter list both separate the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "RWZYaLf7mFN12k7HxvO", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (double) → double</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> TransformDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rqe9xBfNfnKJ7jSahkB", 40)]
            set
            {
                // A double-to-double method, so a delegate like x => x returns its input
                // unchanged, e.g. 1.5 gives 1.5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "Rqe9xBfNfnKJ7jSahkB", typeof(double), typeof(double));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (Color, Color) → bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> CompareColorColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T7fu8Dfw4VK3pqISj1F", 40)]
            set
            {
                // The delegate decides equality of two System.Drawing.Color values. Comparing with
                // ToArgb treats Color.Red and Color.FromArgb(255, 0, 0) as equal, while == on
                // Color does not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "T7fu8Dfw4VK3pqISj1F", typeof(bool), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> GetColorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UUcWkRfVdKVm8GRRIap", 40)]
            set
            {
                // The registration has an object parameter and a Color return, so the delegate
                // maps whatever object is passed to a single color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "UUcWkRfVdKVm8GRRIap", typeof(global::System.Drawing.Color), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CheckObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X3iRJXfryVSgvH3dyL6", 40)]
            set
            {
                // An (object) → bool method, distinct from CheckInt32 by both its name and its
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "X3iRJXfryVSgvH3dyL6", typeof(bool), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Process2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YlVdN9fCbrCES3HGl59", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "YlVdN9fCbrCES3HGl59", typeof(void), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Convert2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cJmHeTfaW8y6ApZPAZP", 40)]
            set
            {
                // Same shape as Convert1Object; only this member-name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "cJmHeTfaW8y6ApZPAZP", typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (int) → bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("egeATwfAFPLBv7hUlLL", 40)]
            set
            {
                // Takes an int and returns bool, so a delegate such as n => n > 0 gives false for
                // 0 and for any negative value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "egeATwfAFPLBv7hUlLL", typeof(bool), typeof(int));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 () → bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Check2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hMLZmjtp0dDMpHGwviV", 40)]
            set
            {
                // The second () → bool method; see Check1 for how the two are kept apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "hMLZmjtp0dDMpHGwviV", typeof(bool));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Assign2ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kxFX1Gf41ZiKpw9ho4i", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "kxFX1Gf41ZiKpw9ho4i", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Convert3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lqeUeDfFdwUAliyXX4E", 40)]
            set
            {
                // The third (object) → object method, registered exactly like the other two
                // Convert properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "lqeUeDfFdwUAliyXX4E", typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Assign3ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pd5PbPfjCmI0Zg9Z8D9", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "pd5PbPfjCmI0Zg9Z8D9", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object) → Rectangle</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> GetRectangleObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("taNJP4fB2e5q45A40Pf", 40)]
            set
            {
                // The delegate must return a Rectangle; a default one equals Rectangle.Empty, i.e.
                // 0, 0, 0, 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "taNJP4fB2e5q45A40Pf", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Assign4ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tawY5ofM1YCRDla7xtP", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "tawY5ofM1YCRDla7xtP", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Process3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ttbet0fdReYTLGqygwx", 40)]
            set
            {
                // Process3Object registers one more void method taking a single object, separate
                // from Process1Object and Process2Object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "ttbet0fdReYTLGqygwx", typeof(void), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Process4Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vnXoFZtzdUSrnysZ7kI", 40)]
            set
            {
                // Process4Object uses its own member-name string with the same (object) → void
                // shape as the other Process properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "vnXoFZtzdUSrnysZ7kI", typeof(void), typeof(object));
            }
        }

        /// <summary>填充 PanelBase 中的非公共静态方法 (object, ControlStyles, bool)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> SetStyleObjectControlStylesBoolean
        {
            // ControlStyles is a flags enum, so one call can carry several styles combined with |,
            // e.g. UserPaint | AllPaintingInWmPaint. A delegate should expect combined values, not
            // only single flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xhIwICtH5bVa5L1kTuT", 40)]
            set
            {
                // The last static member registered in this class. Its parameter list is object,
                // ControlStyles and bool with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), "xhIwICtH5bVa5L1kTuT", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }

        /// <summary>PanelBase 的所有实例填充码</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例填充 PanelBase 中的 get_AutoScroll</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, bool> AutoScrollGet
            {
                // Unlike the instance properties above, these delegates take the PanelBase as
                // their first argument, because one delegate serves every panel. For example, p =>
                // p.Width > 100 reports AutoScroll as true only for panels wider than 100.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
                set
                {
                    // Passing null instead of an instance widens the detour to all PanelBase
                    // objects, and no Uncurrify is needed since the receiver is already the first
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_AutoScroll", typeof(bool));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 set_AutoScroll</summary>
            /// <param name="value">set_AutoScroll 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, bool> AutoScrollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
                set
                {
                    // The delegate receives the panel and the bool being assigned, so it can treat
                    // different panels differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 get_BorderStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.BorderStyle> BorderStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyle", 20)]
                set
                {
                    // Applies to the BorderStyle getter on every PanelBase, with the receiver
                    // passed as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_BorderStyle", typeof(global::System.Windows.Forms.BorderStyle));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 set_BorderStyle</summary>
            /// <param name="value">set_BorderStyle 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyle", 20)]
                set
                {
                    // This is the type-wide setter shim: every assignment to BorderStyle on any
                    // PanelBase reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "set_BorderStyle", typeof(void), typeof(global::System.Windows.Forms.BorderStyle));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 get_BorderWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, int> BorderWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderWidth", 36)]
                set
                {
                    // Nonpublic like its per-instance counterpart, so it uses
                    // SetShimNonPublicInstance with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_BorderWidth", typeof(int));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 get_ColorTable</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.PanelColorTable> ColorTableGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
                set
                {
                    // Every PanelBase's ColorTable read goes through this delegate, which can
                    // return a shared table or choose one based on the panel passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_ColorTable", typeof(global::CCWin.SkinControl.PanelColorTable));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 set_ColorTable</summary>
            /// <param name="value">set_ColorTable 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinControl.PanelColorTable> ColorTableSetPanelColorTable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorTable", 20)]
                set
                {
                    // The receiver and the PanelColorTable being assigned come in as the two
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "set_ColorTable", typeof(void), typeof(global::CCWin.SkinControl.PanelColorTable));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 OnPaintBackground</summary>
            /// <param name="value">OnPaintBackground 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
                set
                {
                    // Detours background painting for all panels. The delegate gets both the panel
                    // and its PaintEventArgs, so it can tell panels apart while painting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "OnPaintBackground", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 get_Radius</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, int> RadiusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set
                {
                    // p => 0 would make every panel report a Radius of 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_Radius", typeof(int));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 set_Radius</summary>
            /// <param name="value">set_Radius 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, int> RadiusSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
                set
                {
                    // Receives each panel together with the int assigned to its Radius.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "set_Radius", typeof(void), typeof(int));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 get_RoundStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinClass.RoundStyle> RoundStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
                set
                {
                    // The RoundStyle getter is detoured for all instances, with the
                    // CCWin.SkinClass.RoundStyle return type in the signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }

            /// <summary>为所有实例填充 PanelBase 中的 set_RoundStyle</summary>
            /// <param name="value">set_RoundStyle 实现</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PanelBase, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
                set
                {
                    // The last type-wide registration. Like the rest of AllInstances, it passes
                    // null as the instance and the delegate unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.PanelBase), null, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
        }
    }
}
