/*
 * Lets a unit test replace members of CCWin.SkinControl.SkinRadioButton with its own delegates
 * through the Microsoft Fakes shim runtime, and suppresses the missing-XML-documentation warning
 * for the many public members here that have no summary. Every property in the class is
 * write-only. Each setter bundles the delegate with the target type, the member's name, its return
 * type and its parameter types, then hands them to a ShimRuntime.SetShim* call, which redirects
 * that member to the delegate. Instance properties pass base.Instance, so they detour calls only
 * on the one control this shim wraps. The static properties target static members or the
 * constructors, and the nested AllInstances class passes null so that every SkinRadioButton is
 * affected. Behavior decides what members without a shim do, Bind routes interface calls to
 * another object, and all of it takes hold only inside an active ShimsContext that the test
 * creates first and disposes afterwards.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Reflection;
    
    
    /// <summary>SkinRadioButton 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinRadioButton))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SkinRadioButton 的填充码")]
    public class ShimSkinRadioButton : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinRadioButton>
    {
        
        /// <summary>请将此构造函数用于(被)填充类型的静态填充。</summary>
        public ShimSkinRadioButton()
        {
        }
        
        /// <summary>
        /// 请将此构造函数用于(被)填充类型的实例填充，创建返回的对象。
        /// </summary>
        public ShimSkinRadioButton(global::CCWin.SkinControl.SkinRadioButton instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy. With it, each SkinRadioButton
        /// member that has no shim defers to whatever ShimBehaviors.Current is at the moment of the
        /// call, so a later change to that global default still reaches this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the SkinRadioButton
            // type as a whole and not to the instance a particular shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every SkinRadioButton member without a shim throw NotImplementedException when
        /// called. A test then fails loudly on any call into the control that it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the fallback it set. The
        /// value goes straight to ShimBehaviors.AttachToType, keyed by the SkinRadioButton type, so
        /// it covers every instance and not only base.Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching by type means all ShimSkinRadioButton objects share one fallback;
                // setting it through BehaveAsCurrent, BehaveAsNotImplemented or this property has
                // the same reach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinRadioButton), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped control to target, so calls made through
        /// that interface reach the test's object instead. The shim itself is returned so calls can
        /// be chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before the runtime sees it, with "target" as the
            // parameter name in the ArgumentNullException; nothing is registered in that case.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind. Only the interface argument differs between the overloads, and it decides
            // which member set is redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.ComponentModel.IComponent>(this, target);
            // Returning this, not a new shim, keeps every binding attached to the same wrapped
            // instance.
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, for ISynchronizeInvoke, whose members are
        /// Invoke, BeginInvoke, EndInvoke and InvokeRequired. An argument whose static type
        /// implements several of these interfaces makes the overload call ambiguous, so the test
        /// must cast to the interface it means to bind.
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as every Bind overload: the exception comes before any registration,
            // so a failed call leaves earlier bindings as they were.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IBindableComponent, the data-binding interface that carries DataBindings and
        /// BindingContext, to target. Overload resolution picks this method when the argument's
        /// static type is IBindableComponent itself.
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only members reached through IBindableComponent are redirected; calls made through
            // other interfaces or directly on the control are unaffected by this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDropTarget, whose members are OnDragEnter, OnDragOver, OnDragLeave and
        /// OnDragDrop, to target. The null check runs first, so nothing is registered when target
        /// is missing.
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, whose only member is the Handle property, so reads of Handle made
        /// through that interface return what target supplies.
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable, whose single member is Dispose. Like every overload here it throws on
        /// null and returns this shim so further Bind calls can follow.
        /// </summary>
        public ShimSkinRadioButton Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The shim type appears as the second type argument in every overload so the runtime
            // can link the binding to this wrapper and its instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinRadioButton, ShimSkinRadioButton, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the public parameterless instance constructor of SkinRadioButton for every
        /// object created while the context is active. The delegate receives the object under
        /// construction, so a test can wrap it in new ShimSkinRadioButton(instance) and set
        /// instance shims on that wrapper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton> Constructor
        {
            // The attribute ties this property to the member named .ctor with Instance | Public
            // binding; the flags agree with the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the detour type-wide, and the empty Type
                // array selects the constructor with no parameters, not any overload that takes
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, ".ctor", typeof(void), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the non-public type initializer, registered under the name .cctor; a void
        /// return and an empty parameter list are the only signature such a member can have.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static registration takes no instance argument, because a type initializer has
                // no receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), ".cctor", typeof(void), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the non-public static member kam0MVr5rp5gY24VwTDo, which takes no arguments and
        /// returns a Color. With no parameters, the property name has no type suffix, unlike
        /// members such as DBSF0Mr5cZqEfQlYs0mqObject, whose parameter types are appended.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> kam0MVr5rp5gY24VwTDo
        {
            // The attribute records the target name and Static | NonPublic binding; these flags
            // must agree with the SetShimNonPublicStatic variant used below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kam0MVr5rp5gY24VwTDo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(Color) plus an empty Type array form the signature that identifies the
                // target, so a delegate of any other shape describes a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "kam0MVr5rp5gY24VwTDo", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Second of four parameterless static members returning Color, alongside
        /// kam0MVr5rp5gY24VwTDo, AutVSRr5qODoWVrRQ5sM and GxAdt4rEzZZh5aNnJNTC; only the name
        /// string passed below tells them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> w6Qy45r59jI1uIZZIyAy
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w6Qy45r59jI1uIZZIyAy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A replacement such as () => Color.Red makes every call to w6Qy45r59jI1uIZZIyAy
                // yield red while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "w6Qy45r59jI1uIZZIyAy", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the non-public static DBSF0Mr5cZqEfQlYs0mq, which takes one object and returns a
        /// Color. The Object suffix in the property name records that parameter list, which keeps
        /// it apart from any other overload with the same name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> DBSF0Mr5cZqEfQlYs0mqObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DBSF0Mr5cZqEfQlYs0mq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate stays in its exact Func type until the call, where it is cast to
                // System.Delegate, because ShimRuntime accepts any delegate shape and checks it
                // against the signature built below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "DBSF0Mr5cZqEfQlYs0mq";
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Color);
                // One entry, typeof(object), because Func<object, Color> has one input before its
                // result type. The parameter is declared as object in the target, so the delegate
                // receives it untyped and must cast it itself.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                // The non-public static variant matches the Static | NonPublic flags in the
                // attribute; the public variant is used only for GetTextFormatFlags in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the non-public static void member IxnxFqr5CXAJqE6lD4Uh, which takes two object
        /// arguments. Both are declared as object, so a replacement receives them untyped and must
        /// cast them before use.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> IxnxFqr5CXAJqE6lD4UhObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IxnxFqr5CXAJqE6lD4Uh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "IxnxFqr5CXAJqE6lD4Uh";
                // typeof(void) is the return type for every Action-shaped shim, since Action
                // delegates return nothing.
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                // The runtime finds the target by name, return type and this two-entry list, so
                // all three must stay in step with the Action<object, object> type above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Same two-object void signature as IxnxFqr5CXAJqE6lD4Uh; the name string alone tells the
        /// two apart, so it must match the target's name exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Hwrq8Xr5X9xCwRkABoPnObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hwrq8Xr5X9xCwRkABoPn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                // This string, not the property name, is what the runtime looks up; the property
                // merely adds the ObjectObject suffix for readability.
                string FQSMethodName = "Hwrq8Xr5X9xCwRkABoPn";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Another static void member with the (object, object) signature. Each such member is
        /// registered separately, so shimming one leaves the others running their real bodies.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> K6eN1hr54GDMGJxQFNPNObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K6eN1hr54GDMGJxQFNPN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "K6eN1hr54GDMGJxQFNPN";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                // A delegate such as (a, b) => { } turns every call to K6eN1hr54GDMGJxQFNPN into a
                // no-op while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void member QwgQNWr5W5o36bAaRw1i, which takes an object and a
        /// System.Drawing.Drawing2D.SmoothingMode. The enum keeps its real type in the signature
        /// while the first parameter stays object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> QwgQNWr5W5o36bAaRw1iObjectSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QwgQNWr5W5o36bAaRw1i", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "QwgQNWr5W5o36bAaRw1i";
                global::System.Type FQSReturnType = typeof(void);
                // Entries follow the target's parameter order, object then SmoothingMode, the same
                // order as the Action's type arguments; swapping them would describe a different
                // method.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void member pabq4Hr5udaPAScvPTIQ with parameters (object, object,
        /// Rectangle). Rectangle is a struct, so the delegate receives its own copy and cannot
        /// change the caller's value through it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> pabq4Hr5udaPAScvPTIQObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pabq4Hr5udaPAScvPTIQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "pabq4Hr5udaPAScvPTIQ";
                global::System.Type FQSReturnType = typeof(void);
                // Three entries for the three inputs of Action<object, object, Rectangle>;
                // ujNTR1r52XqBcBPpGmmE and NRBTFur5RtX4dVjwlHgE share this exact list.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static member vBFBhTr5kYC4HDKZkyWK, which maps one object to a
        /// System.Windows.Forms.MouseButtons value. MouseButtons is a flags enum, so a replacement
        /// may return a combination such as MouseButtons.Left | MouseButtons.Right.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> vBFBhTr5kYC4HDKZkyWKObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vBFBhTr5kYC4HDKZkyWK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "vBFBhTr5kYC4HDKZkyWK";
                // The return type is the enum itself, not int, so a delegate declared to return an
                // int would not fit this slot.
                global::System.Type FQSReturnType = typeof(global::System.Windows.Forms.MouseButtons);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static predicate NthFtXr5mpJ6B13yNr1c, one object in and a bool out. A
        /// delegate such as o =&gt; true makes every call return true while the context lasts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> NthFtXr5mpJ6B13yNr1cObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NthFtXr5mpJ6B13yNr1c", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "NthFtXr5mpJ6B13yNr1c";
                global::System.Type FQSReturnType = typeof(bool);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the public static GetTextFormatFlags(ContentAlignment, bool), which returns
        /// TextFormatFlags. A test can return fixed flags, for example
        /// TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter, whatever alignment is
        /// passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment, bool, global::System.Windows.Forms.TextFormatFlags> GetTextFormatFlagsContentAlignmentBoolean
        {
            // Because this member is public, the flags say Static | Public and registration goes
            // through SetShimPublicStatic, unlike the non-public static members around it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTextFormatFlags", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment, bool, global::System.Windows.Forms.TextFormatFlags> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "GetTextFormatFlags";
                global::System.Type FQSReturnType = typeof(global::System.Windows.Forms.TextFormatFlags);
                // ContentAlignment comes first and bool second, mirroring Func<ContentAlignment,
                // bool, TextFormatFlags>, whose last type argument is the result and so is not
                // listed here.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.ContentAlignment),
                        typeof(bool),
                        };
                // The public static entry point takes no instance argument, like the non-public
                // static one, because static members have no receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static WT9Kfar56vWggIMCBtOn, which turns one object into a ContentAlignment.
        /// Nno9rTr5Z7Ij8gY1nT68 has the same signature and is registered separately further down.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.ContentAlignment> WT9Kfar56vWggIMCBtOnObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WT9Kfar56vWggIMCBtOn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.ContentAlignment> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "WT9Kfar56vWggIMCBtOn";
                // ContentAlignment is the declared return type, so the delegate must return that
                // enum, not the int behind it.
                global::System.Type FQSReturnType = typeof(global::System.Drawing.ContentAlignment);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static fWdurir5Tej1O4odxysn, four ints in and a Color out. Func&lt;int, int,
        /// int, int, Color&gt; has five type arguments: the first four become the parameter list
        /// below and the fifth becomes the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> fWdurir5Tej1O4odxysnInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fWdurir5Tej1O4odxysn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "fWdurir5Tej1O4odxysn";
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Color);
                // All four entries are typeof(int), so the match depends on the count as well as
                // the types; a same-named member with three int parameters would not be selected
                // by this list.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static lA9lRlrEHP0cqD770eIn, which takes three ints and returns a Color. The
        /// Color the delegate returns replaces the real result for every caller while the context
        /// is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> lA9lRlrEHP0cqD770eInInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lA9lRlrEHP0cqD770eIn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "lA9lRlrEHP0cqD770eIn";
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Color);
                // Three entries for three inputs; the Func's fourth type argument, Color, is
                // passed as FQSReturnType instead.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Another static object-to-bool member. It is registered independently of
        /// NthFtXr5mpJ6B13yNr1c and I4R9RCr5PwLNna4yQjP2, so each must be set on its own.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> zCAhGNr5ttIjTncMZnDWObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zCAhGNr5ttIjTncMZnDW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "zCAhGNr5ttIjTncMZnDW";
                global::System.Type FQSReturnType = typeof(bool);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static mcgDs6r5NghMpkK9xPtV, an int in and an object out. The result is typed
        /// object, so the delegate may return any reference or a boxed value, and typeof(object) is
        /// the return type the runtime matches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> mcgDs6r5NghMpkK9xPtVInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mcgDs6r5NghMpkK9xPtV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "mcgDs6r5NghMpkK9xPtV";
                // The declared return type is object, not the runtime type of whatever is
                // returned; that is what keeps the signature match stable.
                global::System.Type FQSReturnType = typeof(object);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static OmOugOr5KsgIkMGYrbMb, an int in and a bool out. Unlike the members that
        /// take object, the int arrives already typed and needs no cast.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> OmOugOr5KsgIkMGYrbMbInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OmOugOr5KsgIkMGYrbMb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "OmOugOr5KsgIkMGYrbMb";
                global::System.Type FQSReturnType = typeof(bool);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static aRiFnwr5gdNmipRiAdTu, which maps one object to a
        /// System.Windows.Forms.RightToLeft value. That enum has three members, No, Yes and
        /// Inherit, so a replacement returns one of these.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> aRiFnwr5gdNmipRiAdTuObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aRiFnwr5gdNmipRiAdTu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "aRiFnwr5gdNmipRiAdTu";
                global::System.Type FQSReturnType = typeof(global::System.Windows.Forms.RightToLeft);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Same object-to-ContentAlignment shape as WT9Kfar56vWggIMCBtOn. ContentAlignment members
        /// are single bits: TopLeft is 1, MiddleCenter is 32 and BottomRight is 1024.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.ContentAlignment> Nno9rTr5Z7Ij8gY1nT68Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nno9rTr5Z7Ij8gY1nT68", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.ContentAlignment> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "Nno9rTr5Z7Ij8gY1nT68";
                global::System.Type FQSReturnType = typeof(global::System.Drawing.ContentAlignment);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static WpxbyCr5DkF8ttith0IH, one object in and an int out.
        /// hyBW2tr5F0ApiHavrttg, YeagVur508uYhu7aI25B, qR1gmBr5xJpGQxfXUIqA and
        /// vj7v9Lr5o6Nc49VteWix share this exact signature, so only the name string tells the five
        /// apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> WpxbyCr5DkF8ttith0IHObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WpxbyCr5DkF8ttith0IH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "WpxbyCr5DkF8ttith0IH";
                global::System.Type FQSReturnType = typeof(int);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Same object-to-int signature as WpxbyCr5DkF8ttith0IH. A delegate such as o =&gt; 0 makes
        /// every call return zero while the context lasts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hyBW2tr5F0ApiHavrttgObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hyBW2tr5F0ApiHavrttg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "hyBW2tr5F0ApiHavrttg";
                global::System.Type FQSReturnType = typeof(int);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Third of the five object-to-int members; setting it leaves the other four running their
        /// real bodies.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> YeagVur508uYhu7aI25BObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YeagVur508uYhu7aI25B", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "YeagVur508uYhu7aI25B";
                global::System.Type FQSReturnType = typeof(int);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void jl594sr5avdpuCQ3uZ8Y, which takes two object arguments. Both
        /// arrive untyped, so a replacement has to cast them before reading anything from them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jl594sr5avdpuCQ3uZ8YObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jl594sr5avdpuCQ3uZ8Y", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "jl594sr5avdpuCQ3uZ8Y";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static fyoIl3r5QlsvGmyvPMDF, which maps one object to a System.Drawing.Point.
        /// Point is a struct, so the returned value is copied to the caller; default(Point) is (0,
        /// 0), the same as Point.Empty.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> fyoIl3r5QlsvGmyvPMDFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fyoIl3r5QlsvGmyvPMDF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "fyoIl3r5QlsvGmyvPMDF";
                // Point is the declared return type, so a delegate returning PointF or another
                // type does not fit this slot.
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Point);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Third static object-to-bool member in this class, after NthFtXr5mpJ6B13yNr1c and
        /// zCAhGNr5ttIjTncMZnDW; each is shimmed only through its own property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> I4R9RCr5PwLNna4yQjP2Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I4R9RCr5PwLNna4yQjP2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "I4R9RCr5PwLNna4yQjP2";
                global::System.Type FQSReturnType = typeof(bool);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the parameterless static MbPRAZrEhn7YQsitLHCZ, which returns bool. With no
        /// arguments, the delegate and signature go straight into the call without the local
        /// variables the longer signatures use.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MbPRAZrEhn7YQsitLHCZ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MbPRAZrEhn7YQsitLHCZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) and an empty array are the whole signature; BjYKMjrEnBb9n3Md0Zom
                // has the same shape and differs only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "MbPRAZrEhn7YQsitLHCZ", typeof(bool), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the static void r4aKrhr5ABwQpBoa5oWx, which takes two object arguments; like the
        /// other (object, object) members, it is matched by name first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> r4aKrhr5ABwQpBoa5oWxObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r4aKrhr5ABwQpBoa5oWx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "r4aKrhr5ABwQpBoa5oWx";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void re2f1rr57TISwyapMVbm, which takes one object. An empty lambda, o
        /// =&gt; { }, turns every call into a no-op while the context lasts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> re2f1rr57TISwyapMVbmObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("re2f1rr57TISwyapMVbm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "re2f1rr57TISwyapMVbm";
                global::System.Type FQSReturnType = typeof(void);
                // A single object entry; ucCkTsr5OObwRPJBq1jP, MYOnydr5U36IysmwCf6o and
                // WfCnNUr5ye4XivoH31HA share this list.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void sBHMhBr5S7uS5oFknvqg with two object parameters, registered
        /// independently of the other members that share that signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sBHMhBr5S7uS5oFknvqgObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sBHMhBr5S7uS5oFknvqg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "sBHMhBr5S7uS5oFknvqg";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static tKqSKRr5MRJDeAaKwefY, which maps one object to a
        /// System.Drawing.Rectangle. For example, returning new Rectangle(0, 0, 10, 10) gives every
        /// caller a 10-by-10 area at the origin.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> tKqSKRr5MRJDeAaKwefYObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tKqSKRr5MRJDeAaKwefY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "tKqSKRr5MRJDeAaKwefY";
                // Rectangle is returned by value, so each caller gets its own copy of whatever the
                // delegate produces.
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Rectangle);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void ucCkTsr5OObwRPJBq1jP, which takes one object; the Action's single
        /// type argument becomes the one-entry parameter list below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ucCkTsr5OObwRPJBq1jPObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucCkTsr5OObwRPJBq1jP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "ucCkTsr5OObwRPJBq1jP";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void ujNTR1r52XqBcBPpGmmE with parameters (object, object, Rectangle),
        /// the same list as pabq4Hr5udaPAScvPTIQ; the two are told apart only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> ujNTR1r52XqBcBPpGmmEObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ujNTR1r52XqBcBPpGmmE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "ujNTR1r52XqBcBPpGmmE";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Third parameterless static member returning Color; setting it changes only
        /// AutVSRr5qODoWVrRQ5sM and not kam0MVr5rp5gY24VwTDo, w6Qy45r59jI1uIZZIyAy or
        /// GxAdt4rEzZZh5aNnJNTC.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AutVSRr5qODoWVrRQ5sM
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutVSRr5qODoWVrRQ5sM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "AutVSRr5qODoWVrRQ5sM", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the static void BLTf2Mr5dnh9pV62KaEc, which takes two object arguments that the
        /// delegate receives untyped.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BLTf2Mr5dnh9pV62KaEcObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BLTf2Mr5dnh9pV62KaEc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "BLTf2Mr5dnh9pV62KaEc";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the parameterless static BjYKMjrEnBb9n3Md0Zom, which returns bool. A delegate such
        /// as () =&gt; false fixes its result for every caller while the context lasts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BjYKMjrEnBb9n3Md0Zom
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjYKMjrEnBb9n3Md0Zom", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "BjYKMjrEnBb9n3Md0Zom", typeof(bool), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the static Dqfoinr5vonqdqKyk0n9, which has parameters (object, object, Color,
        /// Color, int) and an object result. The Func has six type arguments: five inputs and the
        /// result last.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, object> Dqfoinr5vonqdqKyk0n9ObjectObjectColorColorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dqfoinr5vonqdqKyk0n9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "Dqfoinr5vonqdqKyk0n9";
                global::System.Type FQSReturnType = typeof(object);
                // The two Color entries have the same type, so the runtime matches them only by
                // position; the delegate's first Color receives the target's first Color argument.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static EiY13er5YMxa7XbaT3ks, one object in and one object out.
        /// MAQ5kor5sXrnbtBqcaf1, NSe5x6r5IV7hsV9CRRe9 and aHs3fkr5fQhRKXL3WhW4 share this signature
        /// and are set separately.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> EiY13er5YMxa7XbaT3ksObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EiY13er5YMxa7XbaT3ks", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "EiY13er5YMxa7XbaT3ks";
                global::System.Type FQSReturnType = typeof(object);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void Fl8XXqr5eQ1hiVXxT4yb, which takes an object and a Color;
        /// xPyOQZr55ls4UtwPuhPg has the same parameter list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> Fl8XXqr5eQ1hiVXxT4ybObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fl8XXqr5eQ1hiVXxT4yb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "Fl8XXqr5eQ1hiVXxT4yb";
                global::System.Type FQSReturnType = typeof(void);
                // Color stays typed in the list while the first parameter is object, so only the
                // first argument needs a cast inside the delegate.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static GuEa7Ir5wekoIwjDhF21, which takes two Colors and returns a bool. Both
        /// parameters are Color structs passed by value, so the delegate sees copies and needs no
        /// casts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> GuEa7Ir5wekoIwjDhF21ColorColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GuEa7Ir5wekoIwjDhF21", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "GuEa7Ir5wekoIwjDhF21";
                global::System.Type FQSReturnType = typeof(bool);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Fourth parameterless static member returning Color; its registration differs from the
        /// other three only in the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GxAdt4rEzZZh5aNnJNTC
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GxAdt4rEzZZh5aNnJNTC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "GxAdt4rEzZZh5aNnJNTC", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Shims the static void H6SiAtr5Erju6ifhJHpc, which takes an object and a Rectangle; the
        /// Rectangle arrives as a copy of the caller's value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> H6SiAtr5Erju6ifhJHpcObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("H6SiAtr5Erju6ifhJHpc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "H6SiAtr5Erju6ifhJHpc";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void KYnqCQr53LuknxeZ4vHX with parameters (object, object, int, int,
        /// Color). The five type arguments of the Action map one-to-one, in order, onto the five
        /// entries below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, System.Drawing.Color> KYnqCQr53LuknxeZ4vHXObjectObjectInt32Int32Color
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KYnqCQr53LuknxeZ4vHX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "KYnqCQr53LuknxeZ4vHX";
                global::System.Type FQSReturnType = typeof(void);
                // The two int entries are matched by position, so the delegate's first int
                // receives the target's first int argument.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Object-to-object member like EiY13er5YMxa7XbaT3ks; whatever the delegate returns goes to
        /// callers as the declared object result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> MAQ5kor5sXrnbtBqcaf1Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MAQ5kor5sXrnbtBqcaf1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "MAQ5kor5sXrnbtBqcaf1";
                global::System.Type FQSReturnType = typeof(object);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void MYOnydr5U36IysmwCf6o, which takes one object; other members with
        /// the same single-object Action signature are not affected by this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MYOnydr5U36IysmwCf6oObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MYOnydr5U36IysmwCf6o", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "MYOnydr5U36IysmwCf6o";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Third static void member with the (object, object, Rectangle) list, after
        /// pabq4Hr5udaPAScvPTIQ and ujNTR1r52XqBcBPpGmmE.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> NRBTFur5RtX4dVjwlHgEObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NRBTFur5RtX4dVjwlHgE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "NRBTFur5RtX4dVjwlHgE";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static NSe5x6r5IV7hsV9CRRe9, one object in and one object out, registered
        /// under its own name only.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> NSe5x6r5IV7hsV9CRRe9Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NSe5x6r5IV7hsV9CRRe9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "NSe5x6r5IV7hsV9CRRe9";
                global::System.Type FQSReturnType = typeof(object);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void VtKNCEr5i70BEP6mRovN, which takes two object arguments; a
        /// do-nothing delegate suppresses its body for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VtKNCEr5i70BEP6mRovNObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VtKNCEr5i70BEP6mRovN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "VtKNCEr5i70BEP6mRovN";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void WfCnNUr5ye4XivoH31HA, which takes one object; the
        /// Action&lt;object&gt; type sets both the parameter list and the void return used below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WfCnNUr5ye4XivoH31HAObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WfCnNUr5ye4XivoH31HA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "WfCnNUr5ye4XivoH31HA";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void Ynlurpr5lTVEWvSoxoWW, which takes an object and a
        /// System.Drawing.Text.TextRenderingHint. The enum keeps its declared type in the
        /// signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> Ynlurpr5lTVEWvSoxoWWObjectTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ynlurpr5lTVEWvSoxoWW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "Ynlurpr5lTVEWvSoxoWW";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Text.TextRenderingHint),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Fourth static object-to-object member; like the others, it is found by name plus the
        /// single object parameter and object result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> aHs3fkr5fQhRKXL3WhW4Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aHs3fkr5fQhRKXL3WhW4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "aHs3fkr5fQhRKXL3WhW4";
                global::System.Type FQSReturnType = typeof(object);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void bFmBY7r51JtHNRZxts3Q, which takes two object arguments; setting it
        /// leaves every other two-object member untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bFmBY7r51JtHNRZxts3QObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bFmBY7r51JtHNRZxts3Q", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "bFmBY7r51JtHNRZxts3Q";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static iZSuxWr5GmvYHYrjcaY9, which takes two ints and returns an int. For
        /// example, the delegate (a, b) =&gt; a + b makes a call with 3 and 4 return 7, whatever
        /// the real body computes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> iZSuxWr5GmvYHYrjcaY9Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iZSuxWr5GmvYHYrjcaY9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "iZSuxWr5GmvYHYrjcaY9";
                global::System.Type FQSReturnType = typeof(int);
                // Two int entries for the two inputs; the third int type argument of the Func is
                // the return type, not a parameter.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the parameterless static void jfef2erEbLHr3e9nup9j; an empty delegate () =&gt; { }
        /// keeps its body from running at all while the context is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action jfef2erEbLHr3e9nup9j
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jfef2erEbLHr3e9nup9j", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), "jfef2erEbLHr3e9nup9j", typeof(void), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Fourth of the five static object-to-int members; only the name string below
        /// distinguishes it from WpxbyCr5DkF8ttith0IH and the rest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qR1gmBr5xJpGQxfXUIqAObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qR1gmBr5xJpGQxfXUIqA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "qR1gmBr5xJpGQxfXUIqA";
                global::System.Type FQSReturnType = typeof(int);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void qRuV8Er5VS05e3LlihJk with parameters (object,
        /// System.Windows.Forms.ControlStyles, bool). ControlStyles is a flags enum, so the
        /// delegate may receive several styles combined in one value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> qRuV8Er5VS05e3LlihJkObjectControlStylesBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qRuV8Er5VS05e3LlihJk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "qRuV8Er5VS05e3LlihJk";
                global::System.Type FQSReturnType = typeof(void);
                // The order object, ControlStyles, bool must match the target exactly, the same
                // order as the Action's three type arguments.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.ControlStyles),
                        typeof(bool),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Last of the five static object-to-int members; an object-to-int delegate can be set on
        /// any of them, but each affects only the name it is registered under.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> vj7v9Lr5o6Nc49VteWixObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vj7v9Lr5o6Nc49VteWix", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "vj7v9Lr5o6Nc49VteWix";
                global::System.Type FQSReturnType = typeof(int);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void xBof4kr5LDWoPZuckpGZ with six parameters, the longest list in this
        /// class: three objects, then a Rectangle, a Color and TextFormatFlags.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> xBof4kr5LDWoPZuckpGZObjectObjectObjectRectangleColorTextFormatFlags
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xBof4kr5LDWoPZuckpGZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "xBof4kr5LDWoPZuckpGZ";
                global::System.Type FQSReturnType = typeof(void);
                // Six entries in declaration order; the three object entries are matched by
                // position, so the delegate's third object parameter receives the target's third
                // argument.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Windows.Forms.TextFormatFlags),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void xPyOQZr55ls4UtwPuhPg, which takes an object and a Color, the same
        /// list as Fl8XXqr5eQ1hiVXxT4yb; the two are told apart only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> xPyOQZr55ls4UtwPuhPgObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xPyOQZr55ls4UtwPuhPg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "xPyOQZr55ls4UtwPuhPg";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void z4nbUbr5jwTyeLKDv7a0, which takes two object arguments that arrive
        /// untyped.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> z4nbUbr5jwTyeLKDv7a0ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z4nbUbr5jwTyeLKDv7a0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "z4nbUbr5jwTyeLKDv7a0";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the static void zya5rhr5BYtBxnrF4Hg1, the last static member in this class with
        /// the (object, object) signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zya5rhr5BYtBxnrF4Hg1ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zya5rhr5BYtBxnrF4Hg1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "zya5rhr5BYtBxnrF4Hg1";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(object),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter get_NormlBack on the wrapped control only. The test writes a
        /// Func&lt;Image&gt; with no receiver; Uncurrify turns it into a Func&lt;SkinRadioButton,
        /// Image&gt; that takes the instance first, which is the form the runtime expects for
        /// instance members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> NormlBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NormlBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance limits the detour to the object this shim wraps; other
                // SkinRadioButton objects keep the real getter unless AllInstances.NormlBackGet is
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_NormlBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours the setter set_NormlBack on the wrapped control. The SetImage suffix comes from
        /// the parameter type, so a property's getter and setter are separate members here and can
        /// be shimmed independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> NormlBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NormlBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens Action<Image> to Action<SkinRadioButton, Image>; the receiver
                // filled in at call time is the wrapped instance, so the test's delegate never
                // sees it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_NormlBack";
                global::System.Type FQSReturnType = typeof(void);
                // Only the Image parameter is listed: the receiver is implied by the instance form
                // of SetShim, so the array describes the declared parameters alone.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_SelectedNormlBack on the wrapped control only. A delegate such as () =&gt;
        /// null makes this one control report no image while other controls keep their real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> SelectedNormlBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedNormlBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array and the Image return type together identify the
                // getter; the matching setter is set_SelectedNormlBack, shimmed by the next
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_SelectedNormlBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_SelectedNormlBack on this instance. A do-nothing delegate makes assignments
        /// to the property have no effect on this control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SelectedNormlBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedNormlBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance-first shape produced by Uncurrify is what SetShimPublicInstance
                // expects; passing the unwidened delegate would not fit a member that has a
                // receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_SelectedNormlBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_MouseBack on the wrapped control; like the other image getters, the
        /// delegate's return value replaces whatever the property would produce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> MouseBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance ties this getter detour to one control; reading MouseBack
                // on any other SkinRadioButton still runs the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_MouseBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_MouseBack on this instance only, taking the Image being assigned as the
        /// delegate's single argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> MouseBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_MouseBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                // Instance registration goes through SetShimPublicInstance because set_MouseBack
                // is public; the non-public variant is reserved for members such as OnPaint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_DownBack on the wrapped control, taking no arguments and returning an Image.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> DownBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_DownBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_DownBack on this instance. The delegate receives the Image the caller
        /// assigns and decides what, if anything, happens with it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> DownBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_DownBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_SelectedMouseBack on the wrapped control only; other controls are
        /// unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> SelectedMouseBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedMouseBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_SelectedMouseBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_SelectedMouseBack on this instance, following the same Uncurrify and
        /// registration steps as the other image setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SelectedMouseBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedMouseBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_SelectedMouseBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_SelectedDownBack on the wrapped control, the last of the six image getters
        /// in this instance section.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> SelectedDownBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDownBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_SelectedDownBack", typeof(global::System.Drawing.Image), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_SelectedDownBack on this instance; its AllInstances counterpart is
        /// SelectedDownBackSetImage in the nested class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> SelectedDownBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDownBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_SelectedDownBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Image),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_IsEnabledDraw on the wrapped control. A delegate such as () =&gt; true fixes
        /// its value for this one control while the context lasts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEnabledDrawGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnabledDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<SkinRadioButton, bool> turns the Func<bool> into Func<SkinRadioButton,
                // bool>, so the delegate still needs no receiver parameter of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, bool>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_IsEnabledDraw", typeof(bool), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_IsEnabledDraw on this instance; the bool the caller assigns arrives as the
        /// delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEnabledDrawSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEnabledDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, bool>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_IsEnabledDraw";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(bool),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless instance method Init on the wrapped control. Uncurrify
        /// with a single type argument turns the Action into an Action&lt;SkinRadioButton&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array and void return match an Init that takes nothing and
                // returns nothing; an Init overload with parameters would not be covered by this
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "Init", typeof(void), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaint on this instance only. A delegate that does nothing keeps
        /// the control's own OnPaint body from running for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the PaintEventArgs the caller passes, so a test can
                // inspect e.Graphics or e.ClipRectangle without the real painting code running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.PaintEventArgs> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.PaintEventArgs>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OnPaint";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs),
                        };
                // OnPaint is non-public, so registration uses SetShimNonPublicInstance, matching
                // BindingFlags.NonPublic in the attribute above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_DefaultRadioButtonWidth on the wrapped control; for example, () =&gt; 20
        /// makes this control report 20 whatever value is stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DefaultRadioButtonWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRadioButtonWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, int>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_DefaultRadioButtonWidth", typeof(int), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_DefaultRadioButtonWidth on this instance; the int being assigned is the
        /// delegate's single argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DefaultRadioButtonWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRadioButtonWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, int>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_DefaultRadioButtonWidth";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_LightEffect on the wrapped control, returning the bool the delegate supplies
        /// instead of the real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LightEffectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, bool>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_LightEffect", typeof(bool), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_LightEffect on this instance; other controls' setters keep running normally.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LightEffectSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, bool>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_LightEffect";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(bool),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_LightEffectWidth on the wrapped control; the int the delegate returns
        /// replaces the property's real value for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LightEffectWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffectWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, int>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_LightEffectWidth", typeof(int), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_LightEffectWidth on this instance only, taking the assigned int as its
        /// argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LightEffectWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffectWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, int>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_LightEffectWidth";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_LightEffectBack on the wrapped control; for example, () =&gt;
        /// Color.Transparent makes this control report a transparent color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LightEffectBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffectBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_LightEffectBack", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_LightEffectBack on this instance; the Color being assigned arrives by value
        /// as the delegate's argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LightEffectBackSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffectBack", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_LightEffectBack";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance member OMYyuBvPBq, which takes a Color and four ints and
        /// returns a Color, on this control only. After Uncurrify the delegate has seven type
        /// arguments: receiver, Color, four ints, then the Color result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> OMYyuBvPBqColorInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OMYyuBvPBq", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OMYyuBvPBq";
                global::System.Type FQSReturnType = typeof(global::System.Drawing.Color);
                // Five entries for the declared parameters; the receiver is not listed, since the
                // instance form of SetShim supplies it.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance member It6yZguuYZ, which has two out Rectangle
        /// parameters. OutOutAction is used because plain Action cannot declare out parameters, and
        /// the delegate must assign both before it returns, as C# requires for out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> It6yZguuYZRectangleOutRectangleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("It6yZguuYZ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "It6yZguuYZ";
                global::System.Type FQSReturnType = typeof(void);
                // MakeByRefType turns Rectangle into Rectangle&, the type of a by-reference
                // parameter; without it the list would describe two by-value Rectangles and not
                // match this method.
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Rectangle).MakeByRefType(),
                        typeof(global::System.Drawing.Rectangle).MakeByRefType(),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours set_BaseColor on the wrapped control; the setter is shimmed independently of
        /// get_BaseColor, which the next property handles.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BaseColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_BaseColor";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.Color),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_BaseColor on this instance; a delegate such as () =&gt; Color.White fixes
        /// the color this one control reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_BaseColor", typeof(global::System.Drawing.Color), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours get_ControlState on the wrapped control, returning a
        /// CCWin.SkinClass.ControlState chosen by the test instead of the control's tracked value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> ControlStateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinRadioButton), base.Instance, "get_ControlState", typeof(global::CCWin.SkinClass.ControlState), new System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours set_ControlState on this instance; a do-nothing delegate keeps assignments from
        /// changing the control's state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> ControlStateSetControlState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "set_ControlState";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::CCWin.SkinClass.ControlState),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Shims the non-public static utqLpjr58Hp3SuZjwnkX, which has the same (ContentAlignment,
        /// bool) to TextFormatFlags signature as the public GetTextFormatFlags. It is a separate
        /// member, so shimming one leaves calls to the other running their real body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment, bool, global::System.Windows.Forms.TextFormatFlags> utqLpjr58Hp3SuZjwnkXContentAlignmentBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("utqLpjr58Hp3SuZjwnkX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment, bool, global::System.Windows.Forms.TextFormatFlags> FQS = value;
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                string FQSMethodName = "utqLpjr58Hp3SuZjwnkX";
                global::System.Type FQSReturnType = typeof(global::System.Windows.Forms.TextFormatFlags);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Drawing.ContentAlignment),
                        typeof(bool),
                        };
                // The non-public static form matches the Static | NonPublic flags;
                // GetTextFormatFlags uses the public form for the same signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)FQS, FQSType, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseDown on this instance; the delegate receives the
        /// MouseEventArgs, including Button, X, Y and Clicks, that the caller passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OnMouseDown";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs),
                        };
                // Non-public instance registration, like OnPaint, because OnMouseDown is not
                // public on the control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseEnter on this instance; the argument is a plain EventArgs,
        /// so it carries no position data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OnMouseEnter";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.EventArgs),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseLeave on this instance; with a do-nothing delegate the
        /// control's own leave handling does not run for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OnMouseLeave";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.EventArgs),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseUp on this instance, receiving the same MouseEventArgs
        /// shape as OnMouseDown.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> FQS = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                global::CCWin.SkinControl.SkinRadioButton FQSInstance = base.Instance;
                string FQSMethodName = "OnMouseUp";
                global::System.Type FQSReturnType = typeof(void);
                global::System.Type[] FQSParameterTypes = new System.Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs),
                        };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, FQSInstance, FQSMethodName, FQSReturnType, FQSParameterTypes);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each setter passes null as the
        /// instance, so the detour applies to every SkinRadioButton, and the delegate's first
        /// argument is the object the call was made on.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify here: the test writes Func&lt;SkinRadioButton, Color&gt; with the
            /// receiver first, which is already the form the runtime takes, so value is cast
            /// straight to Delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> BaseColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null in the instance slot is what makes this detour cover every control
                    // instead of a single wrapped one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_BaseColor", typeof(global::System.Drawing.Color), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_BaseColor on every SkinRadioButton; the delegate receives the control
            /// being assigned to and the Color being assigned, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> BaseColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_BaseColor";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Color),
                            };
                    // Null instance with the public-instance form: the member is still an instance
                    // setter, only the scope widens to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_ControlState on every SkinRadioButton; the delegate can return a
            /// different state per control by inspecting its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState> ControlStateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_ControlState", typeof(global::CCWin.SkinClass.ControlState), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_ControlState on every SkinRadioButton, taking the target control and the
            /// new ControlState.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState> ControlStateSetControlState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::CCWin.SkinClass.ControlState> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_ControlState";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::CCWin.SkinClass.ControlState),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_DefaultRadioButtonWidth on every SkinRadioButton; for example, c =&gt;
            /// 16 makes every control report 16.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, int> DefaultRadioButtonWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRadioButtonWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_DefaultRadioButtonWidth", typeof(int), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_DefaultRadioButtonWidth on every SkinRadioButton, receiving the control
            /// and the int being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> DefaultRadioButtonWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRadioButtonWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_DefaultRadioButtonWidth";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(int),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_DownBack on every SkinRadioButton, returning whatever Image the delegate
            /// computes from the control passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> DownBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_DownBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_DownBack on every SkinRadioButton; the delegate receives the control
            /// first and the Image second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> DownBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_DownBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Replaces Init on every SkinRadioButton; the Action&lt;SkinRadioButton&gt; receives
            /// the control on which Init was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton> Init
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Empty parameter array and void return, the same signature as the
                    // instance-level Init, but with null so no single control is singled out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "Init", typeof(void), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours get_IsEnabledDraw on every SkinRadioButton; the delegate decides the bool
            /// per control from its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, bool> IsEnabledDrawGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnabledDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_IsEnabledDraw", typeof(bool), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_IsEnabledDraw on every SkinRadioButton, taking the control and the
            /// assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> IsEnabledDrawSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEnabledDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_IsEnabledDraw";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(bool),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public It6yZguuYZ on every SkinRadioButton. The OutOutAction takes
            /// the control first and then two out Rectangles, and it must assign both before
            /// returning.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> It6yZguuYZRectangleOutRectangleOut
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("It6yZguuYZ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "It6yZguuYZ";
                    global::System.Type FQSReturnType = typeof(void);
                    // Both entries use MakeByRefType so the list describes Rectangle& parameters,
                    // matching the two out parameters of the target.
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Rectangle).MakeByRefType(),
                            typeof(global::System.Drawing.Rectangle).MakeByRefType(),
                            };
                    // Non-public instance form with null: It6yZguuYZ is an instance member that is
                    // not public, detoured here for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_LightEffectBack on every SkinRadioButton, returning the Color the
            /// delegate picks for each control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> LightEffectBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffectBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_LightEffectBack", typeof(global::System.Drawing.Color), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_LightEffectBack on every SkinRadioButton; the Color arrives by value
            /// after the control argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> LightEffectBackSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffectBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_LightEffectBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Color),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_LightEffect on every SkinRadioButton; for example, c =&gt; false reports
            /// the effect as off for all controls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, bool> LightEffectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_LightEffect", typeof(bool), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_LightEffect on every SkinRadioButton, taking the control and the
            /// assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> LightEffectSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, bool> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_LightEffect";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(bool),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_LightEffectWidth on every SkinRadioButton, returning an int chosen per
            /// control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, int> LightEffectWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LightEffectWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_LightEffectWidth", typeof(int), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_LightEffectWidth on every SkinRadioButton; the delegate receives the
            /// control and the int being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> LightEffectWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LightEffectWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, int> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_LightEffectWidth";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(int),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_MouseBack on every SkinRadioButton, returning the Image the delegate
            /// supplies.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> MouseBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_MouseBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_MouseBack on every SkinRadioButton, receiving the control and the Image
            /// in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> MouseBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_MouseBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_NormlBack on every SkinRadioButton; the instance-level NormlBackGet
            /// covers a single wrapped control instead.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> NormlBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_NormlBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_NormlBack on every SkinRadioButton, taking the control and the assigned
            /// Image.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> NormlBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_NormlBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours the non-public OMYyuBvPBq on every SkinRadioButton. The Func lists the
            /// control, a Color and four ints as inputs and a Color as the result, seven type
            /// arguments in all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> OMYyuBvPBqColorInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OMYyuBvPBq", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OMYyuBvPBq";
                    global::System.Type FQSReturnType = typeof(global::System.Drawing.Color);
                    // The receiver is not in this list; only the five declared parameters appear,
                    // Color first and then the four ints in order.
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours OnMouseDown on every SkinRadioButton; the delegate receives the control and
            /// the MouseEventArgs for each press.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OnMouseDown";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours OnMouseEnter on every SkinRadioButton, receiving the control and a plain
            /// EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> OnMouseEnterEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OnMouseEnter";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.EventArgs),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours OnMouseLeave on every SkinRadioButton; a do-nothing delegate suppresses the
            /// leave handling of all controls while the context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.EventArgs> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OnMouseLeave";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.EventArgs),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours OnMouseUp on every SkinRadioButton, receiving the control and the
            /// MouseEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.MouseEventArgs> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OnMouseUp";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours OnPaint on every SkinRadioButton; the delegate receives the control being
            /// painted and its PaintEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Windows.Forms.PaintEventArgs> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "OnPaint";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_SelectedDownBack on every SkinRadioButton, returning the Image the
            /// delegate picks for each control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedDownBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedDownBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_SelectedDownBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_SelectedDownBack on every SkinRadioButton, taking the control and the
            /// assigned Image.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedDownBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedDownBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_SelectedDownBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_SelectedMouseBack on every SkinRadioButton; the delegate can tell
            /// controls apart by its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedMouseBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedMouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_SelectedMouseBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_SelectedMouseBack on every SkinRadioButton, receiving the control and
            /// the Image being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedMouseBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedMouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_SelectedMouseBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
            
            /// <summary>
            /// Detours get_SelectedNormlBack on every SkinRadioButton, returning the Image the
            /// delegate supplies.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedNormlBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedNormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::CCWin.SkinControl.SkinRadioButton), null, "get_SelectedNormlBack", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Detours set_SelectedNormlBack on every SkinRadioButton, the last member of this
            /// type-wide set; like the rest, it passes null so no single instance is targeted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> SelectedNormlBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedNormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinRadioButton, global::System.Drawing.Image> FQS = value;
                    global::System.Type FQSType = typeof(global::CCWin.SkinControl.SkinRadioButton);
                    string FQSMethodName = "set_SelectedNormlBack";
                    global::System.Type FQSReturnType = typeof(void);
                    global::System.Type[] FQSParameterTypes = new System.Type[] {
                            typeof(global::System.Drawing.Image),
                            };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FQS, FQSType, null, FQSMethodName, FQSReturnType, FQSParameterTypes);
                }
            }
        }
    }
}
