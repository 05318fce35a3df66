/*
 * Lets test code running under Microsoft Fakes replace members of SkinCheckBox, public or not,
 * with delegates of its own. Each set-only property passes its delegate, the target member's name,
 * its return type and its exact parameter types to ShimRuntime, which detours that member.
 * Properties of a ShimSkinCheckBox built around a control apply only to that control
 * (base.Instance). Static properties and those in the nested AllInstances class apply to every
 * SkinCheckBox, and the AllInstances ones receive the control as their first argument. The Bind
 * overloads reroute interface members of the wrapped control, and the Behavior setters choose what
 * members without a detour do; every registration needs an open ShimsContext and lasts only until
 * that context is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Runtime;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>SkinCheckBox 的填充码</summary>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Usage", "CA1028:EnumStorageShouldBeInt32")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "a")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "R")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "b")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "hIYkjkFxMQ")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "t")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "d")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "e")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "wBDkX7aZGP")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "f")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "c")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "DNOk0tQG45")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "ovUvotras9Ay0YelYIdv")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "jjikCjAKNy")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SkinCheckBox 的填充码")]
    [ShimClass(typeof(SkinCheckBox))]
    public class ShimSkinCheckBox : ShimBase<SkinCheckBox>
    {
        /// <summary>创建 SkinCheckBox 的填充码以便用于非托管代码。</summary>
        public ShimSkinCheckBox()
        {
        }

        /// <summary>创建 SkinCheckBox 的填充程序的一个实例。</summary>
        /// <param name="instance">基础实例(SkinCheckBox)</param>
        public ShimSkinCheckBox(SkinCheckBox instance)
            : base(instance)
        {
        }

        /// <summary>获取或设置 SkinCheckBox.AZRBX3raUdXrawy9xuSD(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.AZRBX3raUdXrawy9xuSD(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> AZRBX3raUdXrawy9xuSDObjectObject
        {
            // The SuppressMessage only silences the CA1707 naming rule for this one identifier
            // during code analysis and has no effect at run time. ShimMethod records the target
            // name and the value 40. In this class, 40 appears only beside SetShimNonPublicStatic
            // calls, 20 only beside public instance registrations, 24 beside the one public static
            // registration and 36 beside non-public instance ones. These pairs agree with the
            // BindingFlags sums: Static 8 plus NonPublic 32 makes 40, and Instance 4 plus Public
            // 16 makes 20.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "AZRBX3raUdXrawy9xuSD")]
            [ShimMethod("AZRBX3raUdXrawy9xuSD", 40)]
            set
            {
                // Registers value as the replacement for the non-public static
                // AZRBX3raUdXrawy9xuSD, which returns void and takes exactly two object
                // parameters. ShimRuntime looks the method up by name together with this Type
                // array, so the array must list the parameters in the target's order and with the
                // target's types, or nothing matches. Because the target is static, the detour
                // covers every call made inside the context, not calls tied to one control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "AZRBX3raUdXrawy9xuSD", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.B8eUQyraY16r3SEuhqQX(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.B8eUQyraY16r3SEuhqQX(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, int> B8eUQyraY16r3SEuhqQXObject
        {
            // The property name is the target name followed by the names of its parameter types,
            // here a single Object; the same rule builds every static property name in this class.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "B8eUQyraY16r3SEuhqQX")]
            [ShimMethod("B8eUQyraY16r3SEuhqQX", 40)]
            set
            {
                // Detours B8eUQyraY16r3SEuhqQX, which takes one object and returns int. Whatever
                // int the delegate returns is what every caller inside the context receives in
                // place of the original result. Func<object, int> puts the parameter first and the
                // return type last, matching typeof(int) as the return type and the one-element
                // Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "B8eUQyraY16r3SEuhqQX", typeof(int), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.BaseColor 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.BaseColor 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Color> BaseColorGet
        {
            // A property is shimmed through its accessor method, so the name looked up is
            // "get_BaseColor" rather than "BaseColor"; 20 matches the public instance registration
            // below.
            [ShimMethod("get_BaseColor", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<Color> into a delegate that takes the
                // SkinCheckBox first, the same shape AllInstances.BaseColorGet accepts directly.
                // Passing base.Instance, the control given to the constructor, limits the detour
                // to that one control, so other SkinCheckBox objects keep the original getter. The
                // empty Type array states that the getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "get_BaseColor", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.BaseColor 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.BaseColor 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor
        {
            // set_BaseColor is the setter accessor; the getter and the setter are separate
            // methods, so shimming one leaves the other running its original code.
            [ShimMethod("set_BaseColor", 20)]
            set
            {
                // Detours the BaseColor setter of the wrapped control: void return and a single
                // Color parameter. The delegate receives the assigned Color, and the original
                // setter body does not run, so the value is not stored anywhere unless the
                // delegate stores it. The getter then keeps returning whatever it returned before,
                // unless BaseColorGet is also shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "set_BaseColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>设置将最近版本构造函数，并使用其在某一 Shim 的上下文中。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the Behavior setter. The type then
            // follows whichever behavior is current for the shims context when a member is called,
            // instead of one fixed at this moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置，以创建此类型没有一个构造函数。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented through the Behavior setter. Members of
            // SkinCheckBox without a registered detour then throw when called, instead of running
            // quietly, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置在某一 Shim 的上下文中。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back through this class, so a test
            // that needs to restore a previous behavior must keep its own reference.
            set
            {
                // AttachToType binds the behavior to SkinCheckBox as a type, so it governs every
                // instance rather than only the one this shim wraps. A later assignment, through
                // this setter or either BehaveAs method, replaces the earlier one for the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SkinCheckBox), value);
            }
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.ComponentModel.IComponent target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // runtime's bindings as they were.
            if (target == null)
            {
                // The parameter name passed here is the one the exception reports; each Bind
                // overload reports "target" the same way.
                throw new ArgumentNullException("target");
            }
            // Hands this shim and target to ShimRuntime.Bind, with IComponent as the third type
            // argument. That argument selects which interface's members on the wrapped
            // SkinCheckBox are redirected to target's implementation, so target need only
            // implement IComponent.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that several Bind calls, one per interface, can be chained
            // on one expression.
            return this;
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the other overloads; without it the runtime would be handed a
            // null implementation for the interface.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only members declared on ISynchronizeInvoke are rerouted to target; members of the
            // wrapped control outside that interface keep their original or shimmed behavior.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning this lets a test chain, for example, Bind(invoker).Bind(component), each
            // call adding one interface's redirection.
            return this;
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Null check runs first, so an ArgumentNullException here means no IBindableComponent
            // redirection was recorded.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Reroutes IBindableComponent members of the wrapped control to target; the generic
            // arguments fix the shimmed type, the shim type and the interface, in that order.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the shim for chaining, as every Bind overload does.
            return this;
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.Windows.Forms.IDropTarget target)
        {
            // Null is refused before the IDropTarget redirection is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Reroutes the wrapped control's IDropTarget members to target, so drag-and-drop calls
            // made through that interface reach the test's object.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.Windows.Forms.IDropTarget>(this, target);
            // Returning this allows chaining further Bind calls or property assignments.
            return this;
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.Windows.Forms.IWin32Window target)
        {
            // Null target throws here rather than inside ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Reroutes IWin32Window members of the wrapped control to target; only calls made
            // through that interface are affected.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.Windows.Forms.IWin32Window>(this, target);
            // Returns the same shim instance.
            return this;
        }

        /// <summary>通过替换为目标位置的填充实现绑定的填充。 </summary>
        /// <param name="target">目标位置。</param>
        /// <returns>填充码。</returns>
        public ShimSkinCheckBox Bind(System.IDisposable target)
        {
            // A null target is refused before the IDisposable redirection is recorded.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Reroutes IDisposable members of the wrapped control to target. This is separate from
            // DisposeBoolean, which detours the Dispose overload that takes a bool.
            ShimRuntime.Bind<SkinCheckBox, ShimSkinCheckBox, System.IDisposable>(this, target);
            // Returns this so the call can be chained like the other Bind overloads.
            return this;
        }

        /// <summary>获取或设置 SkinCheckBox.BwfTisraHkhX3u1mBHco(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.BwfTisraHkhX3u1mBHco(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, object> BwfTisraHkhX3u1mBHcoObject
        {
            // CA1707 suppression for this name only; the 40 marks a non-public static target like
            // the other members registered with SetShimNonPublicStatic.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "BwfTisraHkhX3u1mBHco")]
            [ShimMethod("BwfTisraHkhX3u1mBHco", 40)]
            set
            {
                // Detours BwfTisraHkhX3u1mBHco, which takes one object and returns object. Both
                // sides are typed object, so the delegate must return something the caller can
                // use, and returning null reaches the caller unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "BwfTisraHkhX3u1mBHco", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.CWoeROra83xthlci0KOv(Object, Object, Rectangle) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.CWoeROra83xthlci0KOv(Object, Object, Rectangle) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> CWoeROra83xthlci0KOvObjectObjectRectangle
        {
            // Suppression and target tag for CWoeROra83xthlci0KOv; 40 again pairs with the
            // non-public static call below.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "CWoeROra83xthlci0KOv")]
            [ShimMethod("CWoeROra83xthlci0KOv", 40)]
            set
            {
                // Registers a void detour for CWoeROra83xthlci0KOv taking (object, object,
                // Rectangle). The Rectangle is a value type, so the delegate gets its own copy and
                // changes to it are not seen by the caller. Three other targets in this class
                // share this exact parameter list, and each is told apart from them only by its
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "CWoeROra83xthlci0KOv", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SkinCheckBox() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SkinCheckBox() 的填充码(shim)。</returns>
        public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox> Constructor
        {
            // ".ctor" names an instance constructor; 20 matches the public instance registration
            // below, and the empty Type array selects the parameterless one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours the parameterless SkinCheckBox constructor for every instance: the null
                // instance argument means the detour is not tied to one object. The Action
                // receives the object being constructed, and the original constructor body does
                // not run, so the delegate must set up anything the test later relies on. This is
                // the usual way to obtain a SkinCheckBox without running its real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ControlState 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ControlState 的填充码(shim)。</returns>
        public FakesDelegates.Func<CCWin.SkinClass.ControlState> ControlStateGet
        {
            // Getter accessor of ControlState; 20 marks a public instance member.
            [ShimMethod("get_ControlState", 20)]
            set
            {
                // Uncurrify turns Func<ControlState> into the receiver-first form, and
                // base.Instance ties the detour to the wrapped control only. Every read of
                // ControlState on that control then returns the delegate's value, whatever the
                // control's real state is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, CCWin.SkinClass.ControlState>(), typeof(SkinCheckBox), base.Instance, "get_ControlState", typeof(CCWin.SkinClass.ControlState), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ControlState 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ControlState 的填充码(shim)。</returns>
        public FakesDelegates.Action<CCWin.SkinClass.ControlState> ControlStateSetControlState
        {
            // Setter accessor of ControlState; shimming it does not shim the getter.
            [ShimMethod("set_ControlState", 20)]
            set
            {
                // Detours the ControlState setter on the wrapped control: void return and one
                // ControlState parameter. The original setter does not run, so anything it would
                // have triggered when the state changes is skipped unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, CCWin.SkinClass.ControlState>(), typeof(SkinCheckBox), base.Instance, "set_ControlState", typeof(void), new Type[] {
                        typeof(CCWin.SkinClass.ControlState)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.D5yFOtrByBZvmIGsHZ5H(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.D5yFOtrByBZvmIGsHZ5H(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, object> D5yFOtrByBZvmIGsHZ5HObject
        {
            // Tags D5yFOtrByBZvmIGsHZ5H as a non-public static target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "D5yFOtrByBZvmIGsHZ5H")]
            [ShimMethod("D5yFOtrByBZvmIGsHZ5H", 40)]
            set
            {
                // Detours D5yFOtrByBZvmIGsHZ5H, which takes one object and returns object. Its
                // signature is the same as three other static targets here, so only the name
                // string decides which method is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "D5yFOtrByBZvmIGsHZ5H", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DNOk0tQG45(Rectangle &amp; , Rectangle &amp; ) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DNOk0tQG45(Rectangle &amp; , Rectangle &amp; ) 的填充码(shim)。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, System.Drawing.Rectangle> DNOk0tQG45RectangleOutRectangleOut
        {
            // 36 marks a non-public instance target, and the call below uses
            // SetShimNonPublicInstance accordingly.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "DNOk0tQG45")]
            [ShimMethod("DNOk0tQG45", 36)]
            set
            {
                // Detours the non-public instance DNOk0tQG45 on the wrapped control. MakeByRefType
                // turns each Rectangle into a by-reference parameter type, which is what the
                // target declares, so a plain typeof(Rectangle) would fail to match. The
                // OutOutAction delegate writes both rectangles back to the caller, and Uncurrify
                // adds the SkinCheckBox as the first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Rectangle, System.Drawing.Rectangle>(), typeof(SkinCheckBox), base.Instance, "DNOk0tQG45", typeof(void), new Type[] {
                        typeof(System.Drawing.Rectangle).MakeByRefType(),
                        typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Dc79C3rBNWphDkgvELQ8(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Dc79C3rBNWphDkgvELQ8(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Windows.Forms.RightToLeft> Dc79C3rBNWphDkgvELQ8Object
        {
            // Tags Dc79C3rBNWphDkgvELQ8 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "Dc79C3rBNWphDkgvELQ8")]
            [ShimMethod("Dc79C3rBNWphDkgvELQ8", 40)]
            set
            {
                // Detours Dc79C3rBNWphDkgvELQ8, which takes one object and returns a RightToLeft.
                // The delegate's value replaces whatever the original would have produced for
                // every caller in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "Dc79C3rBNWphDkgvELQ8", typeof(System.Windows.Forms.RightToLeft), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</returns>
        public FakesDelegates.Func<int> DefaultCheckButtonWidthGet
        {
            // Getter accessor for DefaultCheckButtonWidth, a public instance member.
            [ShimMethod("get_DefaultCheckButtonWidth", 20)]
            set
            {
                // Detours the DefaultCheckButtonWidth getter of the wrapped control only, with an
                // int return and no parameters. A delegate returning, say, 0 or a negative width
                // is passed straight to callers; nothing here checks the range.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, int>(), typeof(SkinCheckBox), base.Instance, "get_DefaultCheckButtonWidth", typeof(int), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</returns>
        public FakesDelegates.Action<int> DefaultCheckButtonWidthSetInt32
        {
            // Setter accessor of DefaultCheckButtonWidth.
            [ShimMethod("set_DefaultCheckButtonWidth", 20)]
            set
            {
                // Replaces the DefaultCheckButtonWidth setter on the wrapped control. The delegate
                // receives the int being assigned, and the original assignment is skipped, so
                // reads through the unshimmed getter still return the old value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, int>(), typeof(SkinCheckBox), base.Instance, "set_DefaultCheckButtonWidth", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DgkrmaraGOaJdsTCre2i(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DgkrmaraGOaJdsTCre2i(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> DgkrmaraGOaJdsTCre2iObjectObject
        {
            // Tags DgkrmaraGOaJdsTCre2i as a non-public static target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "DgkrmaraGOaJdsTCre2i")]
            [ShimMethod("DgkrmaraGOaJdsTCre2i", 40)]
            set
            {
                // Void detour for DgkrmaraGOaJdsTCre2i with two object parameters; an Action
                // ignores nothing the caller could observe except side effects, so a no-op
                // delegate simply suppresses the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "DgkrmaraGOaJdsTCre2i", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Dispose(Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Dispose(Boolean) 的填充码(shim)。</returns>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 again: Dispose(Boolean) is registered as a non-public instance member.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Detours only the Dispose overload with one bool parameter, on the wrapped
                // control. A Dispose with no parameters is a different signature and is not
                // matched by this Type array. The original body does not run, so any resources it
                // would release stay held unless the delegate releases them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, bool>(), typeof(SkinCheckBox), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DownBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DownBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> DownBackGet
        {
            // Getter accessor of DownBack, public instance.
            [ShimMethod("get_DownBack", 20)]
            set
            {
                // Detours the DownBack getter on the wrapped control; the delegate's Image is
                // handed to callers as is, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_DownBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.DownBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.DownBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> DownBackSetImage
        {
            // Setter accessor of DownBack.
            [ShimMethod("set_DownBack", 20)]
            set
            {
                // Replaces the DownBack setter of the wrapped control with a delegate receiving
                // the Image. The original setter is skipped, so the control keeps its previous
                // image unless the delegate stores the new one somewhere the getter reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_DownBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.EIyvporaLlkmsCcPrl7u(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.EIyvporaLlkmsCcPrl7u(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Windows.Forms.CheckState> EIyvporaLlkmsCcPrl7uObject
        {
            // Tags EIyvporaLlkmsCcPrl7u as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "EIyvporaLlkmsCcPrl7u")]
            [ShimMethod("EIyvporaLlkmsCcPrl7u", 40)]
            set
            {
                // Detours EIyvporaLlkmsCcPrl7u, which takes one object and returns a CheckState;
                // the delegate decides the CheckState every caller in the context sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "EIyvporaLlkmsCcPrl7u", typeof(System.Windows.Forms.CheckState), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Ed1bfMrahFncuAR3oeZG() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Ed1bfMrahFncuAR3oeZG() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color> Ed1bfMrahFncuAR3oeZG
        {
            // Tags Ed1bfMrahFncuAR3oeZG; the property carries no parameter suffix because the
            // target takes no parameters.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "Ed1bfMrahFncuAR3oeZG")]
            [ShimMethod("Ed1bfMrahFncuAR3oeZG", 40)]
            set
            {
                // Detours the parameterless static Ed1bfMrahFncuAR3oeZG returning Color. The empty
                // Type array is what distinguishes it from an overload with parameters; three
                // other targets here share this exact shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "Ed1bfMrahFncuAR3oeZG", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.GetTextFormatFlags(ContentAlignment, Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.GetTextFormatFlags(ContentAlignment, Boolean) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.ContentAlignment, bool, System.Windows.Forms.TextFormatFlags> GetTextFormatFlagsContentAlignmentBoolean
        {
            // 24 appears only here: GetTextFormatFlags is the only public static target in this
            // class.
            [ShimMethod("GetTextFormatFlags", 24)]
            set
            {
                // Registers through SetShimPublicStatic rather than the non-public variant because
                // the target is public. The detour takes (ContentAlignment, bool) and returns
                // TextFormatFlags, the same signature as WinNQUrBAnEpmPX8sqKn; shimming one leaves
                // the other untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(SkinCheckBox), "GetTextFormatFlags", typeof(System.Windows.Forms.TextFormatFlags), new Type[] {
                        typeof(System.Drawing.ContentAlignment),
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.HBUuuVraJ0gmlqkFgVOO(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.HBUuuVraJ0gmlqkFgVOO(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> HBUuuVraJ0gmlqkFgVOOObjectObject
        {
            // Tags HBUuuVraJ0gmlqkFgVOO as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "HBUuuVraJ0gmlqkFgVOO")]
            [ShimMethod("HBUuuVraJ0gmlqkFgVOO", 40)]
            set
            {
                // Void detour for HBUuuVraJ0gmlqkFgVOO with two object parameters; both are
                // received as object, so the delegate must cast them itself if it needs their real
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "HBUuuVraJ0gmlqkFgVOO", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.HoOBBTrBOXRodpGUW2NA(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.HoOBBTrBOXRodpGUW2NA(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, int> HoOBBTrBOXRodpGUW2NAObject
        {
            // Tags HoOBBTrBOXRodpGUW2NA as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "HoOBBTrBOXRodpGUW2NA")]
            [ShimMethod("HoOBBTrBOXRodpGUW2NA", 40)]
            set
            {
                // Detours HoOBBTrBOXRodpGUW2NA: one object in, int out. Four other targets here
                // share this signature, so a test must pick this property, not one with the same
                // delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "HoOBBTrBOXRodpGUW2NA", typeof(int), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.IMHgiRralnjSFnBfNB4a(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.IMHgiRralnjSFnBfNB4a(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object> IMHgiRralnjSFnBfNB4aObject
        {
            // Tags IMHgiRralnjSFnBfNB4a as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "IMHgiRralnjSFnBfNB4a")]
            [ShimMethod("IMHgiRralnjSFnBfNB4a", 40)]
            set
            {
                // Void detour for IMHgiRralnjSFnBfNB4a taking a single object; the one-element
                // Type array must stay in step with the Action's single type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "IMHgiRralnjSFnBfNB4a", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Init() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Init() 的填充码(shim)。</returns>
        public FakesDelegates.Action Init
        {
            // Init is a public instance method with no parameters, hence 20 and an empty Type
            // array.
            [ShimMethod("Init", 20)]
            set
            {
                // Uncurrify<SkinCheckBox> turns the parameterless Action into one taking the
                // control, and base.Instance restricts it to the wrapped control. Any set-up the
                // original Init performs is skipped for that control while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox>(), typeof(SkinCheckBox), base.Instance, "Init", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.IsEnabledDraw 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.IsEnabledDraw 的填充码(shim)。</returns>
        public FakesDelegates.Func<bool> IsEnabledDrawGet
        {
            // Getter accessor of IsEnabledDraw.
            [ShimMethod("get_IsEnabledDraw", 20)]
            set
            {
                // Detours the IsEnabledDraw getter on the wrapped control, returning the
                // delegate's bool regardless of the stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, bool>(), typeof(SkinCheckBox), base.Instance, "get_IsEnabledDraw", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.IsEnabledDraw 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.IsEnabledDraw 的填充码(shim)。</returns>
        public FakesDelegates.Action<bool> IsEnabledDrawSetBoolean
        {
            // Setter accessor of IsEnabledDraw.
            [ShimMethod("set_IsEnabledDraw", 20)]
            set
            {
                // Replaces the IsEnabledDraw setter for the wrapped control; the bool is passed to
                // the delegate and the original store is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, bool>(), typeof(SkinCheckBox), base.Instance, "set_IsEnabledDraw", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.JgaEU4raPpsf8hU0W3Jt(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.JgaEU4raPpsf8hU0W3Jt(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> JgaEU4raPpsf8hU0W3JtObjectObject
        {
            // Tags JgaEU4raPpsf8hU0W3Jt as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "JgaEU4raPpsf8hU0W3Jt")]
            [ShimMethod("JgaEU4raPpsf8hU0W3Jt", 40)]
            set
            {
                // Void detour for JgaEU4raPpsf8hU0W3Jt with parameters (object, object); like the
                // other two-object Actions here it is matched only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "JgaEU4raPpsf8hU0W3Jt", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.JspwkPraQiFeS2DBtYd8(Object, Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.JspwkPraQiFeS2DBtYd8(Object, Color) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Drawing.Color> JspwkPraQiFeS2DBtYd8ObjectColor
        {
            // Tags JspwkPraQiFeS2DBtYd8 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "JspwkPraQiFeS2DBtYd8")]
            [ShimMethod("JspwkPraQiFeS2DBtYd8", 40)]
            set
            {
                // Void detour for JspwkPraQiFeS2DBtYd8 taking an object and a Color. Color is a
                // value type, so the delegate receives a copy of the caller's Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "JspwkPraQiFeS2DBtYd8", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.KMZP9Rrak6qNGvSlaQcZ() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.KMZP9Rrak6qNGvSlaQcZ() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color> KMZP9Rrak6qNGvSlaQcZ
        {
            // Tags KMZP9Rrak6qNGvSlaQcZ, a target with no parameters.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "KMZP9Rrak6qNGvSlaQcZ")]
            [ShimMethod("KMZP9Rrak6qNGvSlaQcZ", 40)]
            set
            {
                // Detours the parameterless static KMZP9Rrak6qNGvSlaQcZ returning Color; every
                // caller in the context gets the delegate's Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "KMZP9Rrak6qNGvSlaQcZ", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.KxXIeJraX1hZIkNoo2l8(Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.KxXIeJraX1hZIkNoo2l8(Color) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> KxXIeJraX1hZIkNoo2l8Color
        {
            // Tags KxXIeJraX1hZIkNoo2l8 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "KxXIeJraX1hZIkNoo2l8")]
            [ShimMethod("KxXIeJraX1hZIkNoo2l8", 40)]
            set
            {
                // Detours KxXIeJraX1hZIkNoo2l8, which maps one Color to another. A delegate of c
                // => c returns its input unchanged, which makes the call a pass-through.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "KxXIeJraX1hZIkNoo2l8", typeof(System.Drawing.Color), new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LBN0AirBkfmksU13yam5(Object, Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LBN0AirBkfmksU13yam5(Object, Boolean) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, bool> LBN0AirBkfmksU13yam5ObjectBoolean
        {
            // Tags LBN0AirBkfmksU13yam5 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "LBN0AirBkfmksU13yam5")]
            [ShimMethod("LBN0AirBkfmksU13yam5", 40)]
            set
            {
                // Void detour for LBN0AirBkfmksU13yam5 taking (object, bool); hNk5ZirajLMbq749OiPe
                // has the same parameter list and is a separate registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "LBN0AirBkfmksU13yam5", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LBSKnyraqGrO1nW0M5Qt(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LBSKnyraqGrO1nW0M5Qt(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> LBSKnyraqGrO1nW0M5QtObject
        {
            // Tags LBSKnyraqGrO1nW0M5Qt as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "LBSKnyraqGrO1nW0M5Qt")]
            [ShimMethod("LBSKnyraqGrO1nW0M5Qt", 40)]
            set
            {
                // Detours LBSKnyraqGrO1nW0M5Qt: one object in, MouseButtons out. Since
                // MouseButtons is a flags enum, the delegate may return a combination of buttons.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "LBSKnyraqGrO1nW0M5Qt", typeof(System.Windows.Forms.MouseButtons), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LP6E66raCPr2kH7sucug(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LP6E66raCPr2kH7sucug(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> LP6E66raCPr2kH7sucugObjectObject
        {
            // Tags LP6E66raCPr2kH7sucug as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "LP6E66raCPr2kH7sucug")]
            [ShimMethod("LP6E66raCPr2kH7sucug", 40)]
            set
            {
                // Void detour for LP6E66raCPr2kH7sucug with two object parameters, listed in the
                // Type array in the same order as the Action's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "LP6E66raCPr2kH7sucug", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffectBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffectBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Color> LightEffectBackGet
        {
            // Getter accessor of LightEffectBack.
            [ShimMethod("get_LightEffectBack", 20)]
            set
            {
                // Detours the LightEffectBack getter of the wrapped control; callers receive the
                // delegate's Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "get_LightEffectBack", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffectBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffectBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Color> LightEffectBackSetColor
        {
            // Setter accessor of LightEffectBack.
            [ShimMethod("set_LightEffectBack", 20)]
            set
            {
                // Replaces the LightEffectBack setter of the wrapped control; the assigned Color
                // goes to the delegate instead of the original setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "set_LightEffectBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffect 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffect 的填充码(shim)。</returns>
        public FakesDelegates.Func<bool> LightEffectGet
        {
            // Getter accessor of LightEffect.
            [ShimMethod("get_LightEffect", 20)]
            set
            {
                // Detours the LightEffect getter of the wrapped control, so its bool can be fixed
                // to true or false for a test whatever was assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, bool>(), typeof(SkinCheckBox), base.Instance, "get_LightEffect", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffect 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffect 的填充码(shim)。</returns>
        public FakesDelegates.Action<bool> LightEffectSetBoolean
        {
            // Setter accessor of LightEffect.
            [ShimMethod("set_LightEffect", 20)]
            set
            {
                // Replaces the LightEffect setter on the wrapped control; the delegate gets the
                // bool and the original assignment does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, bool>(), typeof(SkinCheckBox), base.Instance, "set_LightEffect", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffectWidth 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffectWidth 的填充码(shim)。</returns>
        public FakesDelegates.Func<int> LightEffectWidthGet
        {
            // Getter accessor of LightEffectWidth.
            [ShimMethod("get_LightEffectWidth", 20)]
            set
            {
                // Detours the LightEffectWidth getter of the wrapped control; the int the delegate
                // returns is not range-checked here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, int>(), typeof(SkinCheckBox), base.Instance, "get_LightEffectWidth", typeof(int), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.LightEffectWidth 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.LightEffectWidth 的填充码(shim)。</returns>
        public FakesDelegates.Action<int> LightEffectWidthSetInt32
        {
            // Setter accessor of LightEffectWidth.
            [ShimMethod("set_LightEffectWidth", 20)]
            set
            {
                // Replaces the LightEffectWidth setter of the wrapped control; the assigned int
                // reaches only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, int>(), typeof(SkinCheckBox), base.Instance, "set_LightEffectWidth", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.M74D1graKCHFHLsWCfp9(Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.M74D1graKCHFHLsWCfp9(Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<int, object> M74D1graKCHFHLsWCfp9Int32
        {
            // Tags M74D1graKCHFHLsWCfp9 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "M74D1graKCHFHLsWCfp9")]
            [ShimMethod("M74D1graKCHFHLsWCfp9", 40)]
            set
            {
                // Detours M74D1graKCHFHLsWCfp9, which takes an int and returns object; the int
                // parameter is listed as typeof(int), not object, so the Type array must say int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "M74D1graKCHFHLsWCfp9", typeof(object), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.M98cqBra9XAGOHgPDLtt(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.M98cqBra9XAGOHgPDLtt(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, bool> M98cqBra9XAGOHgPDLttObject
        {
            // Tags M98cqBra9XAGOHgPDLtt as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "M98cqBra9XAGOHgPDLtt")]
            [ShimMethod("M98cqBra9XAGOHgPDLtt", 40)]
            set
            {
                // Detours M98cqBra9XAGOHgPDLtt: one object in, bool out. rxWYyLraumyBfBZoNRHl and
                // sJDkO7razAFDhiqt4bvF share this shape and are registered separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "M98cqBra9XAGOHgPDLtt", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.MFxKSmraan8d6fMnUO5q() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.MFxKSmraan8d6fMnUO5q() 的填充码(shim)。</returns>
        public static FakesDelegates.Action MFxKSmraan8d6fMnUO5q
        {
            // Tags MFxKSmraan8d6fMnUO5q, which takes no parameters.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "MFxKSmraan8d6fMnUO5q")]
            [ShimMethod("MFxKSmraan8d6fMnUO5q", 40)]
            set
            {
                // Void detour for the parameterless static MFxKSmraan8d6fMnUO5q. A plain Action
                // suffices because there is neither a receiver nor an argument to pass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "MFxKSmraan8d6fMnUO5q", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.MX34cgrB73mcDHT7jSOO(Object, Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.MX34cgrB73mcDHT7jSOO(Object, Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, object> MX34cgrB73mcDHT7jSOOObjectObjectObject
        {
            // Tags MX34cgrB73mcDHT7jSOO as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "MX34cgrB73mcDHT7jSOO")]
            [ShimMethod("MX34cgrB73mcDHT7jSOO", 40)]
            set
            {
                // Void detour for MX34cgrB73mcDHT7jSOO taking three object parameters, the only
                // three-object target in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "MX34cgrB73mcDHT7jSOO", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.MhSlVGrB4KkHObAKBnYU(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.MhSlVGrB4KkHObAKBnYU(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, int> MhSlVGrB4KkHObAKBnYUObject
        {
            // Tags MhSlVGrB4KkHObAKBnYU as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "MhSlVGrB4KkHObAKBnYU")]
            [ShimMethod("MhSlVGrB4KkHObAKBnYU", 40)]
            set
            {
                // Detours MhSlVGrB4KkHObAKBnYU, one object in and int out; only the name string
                // separates it from the other object-to-int targets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "MhSlVGrB4KkHObAKBnYU", typeof(int), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.MouseBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.MouseBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> MouseBackGet
        {
            // Getter accessor of MouseBack.
            [ShimMethod("get_MouseBack", 20)]
            set
            {
                // Detours the MouseBack getter on the wrapped control, so a test can hand the
                // control any Image, or null, when it asks for this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_MouseBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.MouseBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.MouseBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> MouseBackSetImage
        {
            // Setter accessor of MouseBack.
            [ShimMethod("set_MouseBack", 20)]
            set
            {
                // Replaces the MouseBack setter of the wrapped control; the Image goes to the
                // delegate and the original setter does not store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_MouseBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.NO7IDZrBeL4dJF4XqZCE(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.NO7IDZrBeL4dJF4XqZCE(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Drawing.ContentAlignment> NO7IDZrBeL4dJF4XqZCEObject
        {
            // Tags NO7IDZrBeL4dJF4XqZCE as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "NO7IDZrBeL4dJF4XqZCE")]
            [ShimMethod("NO7IDZrBeL4dJF4XqZCE", 40)]
            set
            {
                // Detours NO7IDZrBeL4dJF4XqZCE: one object in, ContentAlignment out.
                // Tv1JbqrBwHbfmqAabJ4u has the identical signature, and shimming one leaves the
                // other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "NO7IDZrBeL4dJF4XqZCE", typeof(System.Drawing.ContentAlignment), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.NormlBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.NormlBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> NormlBackGet
        {
            // Getter accessor of NormlBack, using the member name exactly as SkinCheckBox declares
            // it.
            [ShimMethod("get_NormlBack", 20)]
            set
            {
                // Detours the NormlBack getter on the wrapped control; the delegate's Image is
                // returned to every reader of that control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_NormlBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.NormlBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.NormlBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> NormlBackSetImage
        {
            // Setter accessor of NormlBack.
            [ShimMethod("set_NormlBack", 20)]
            set
            {
                // Replaces the NormlBack setter of the wrapped control; the assigned Image reaches
                // only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_NormlBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Nvbb0XramjVhll0pXrU5(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Nvbb0XramjVhll0pXrU5(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> Nvbb0XramjVhll0pXrU5ObjectObject
        {
            // Tags Nvbb0XramjVhll0pXrU5 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "Nvbb0XramjVhll0pXrU5")]
            [ShimMethod("Nvbb0XramjVhll0pXrU5", 40)]
            set
            {
                // Void detour for Nvbb0XramjVhll0pXrU5 with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "Nvbb0XramjVhll0pXrU5", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnEnter(EventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnEnter(EventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.EventArgs> OnEnterEventArgs
        {
            // 36: OnEnter is shimmed as a non-public instance method.
            [ShimMethod("OnEnter", 36)]
            set
            {
                // Detours OnEnter(EventArgs) on the wrapped control only. While the detour is
                // active, the original handler does not run, so anything it would raise or update
                // when the control is entered is skipped unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.EventArgs>(), typeof(SkinCheckBox), base.Instance, "OnEnter", typeof(void), new Type[] {
                        typeof(System.EventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnMouseDown(MouseEventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnMouseDown(MouseEventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // OnMouseDown is a non-public instance target, hence 36.
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                // Detours OnMouseDown on the wrapped control; the delegate receives the
                // MouseEventArgs with button and position, and the original handling, including
                // any state change it makes on a press, is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Windows.Forms.MouseEventArgs>(), typeof(SkinCheckBox), base.Instance, "OnMouseDown", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnMouseEnter(EventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnMouseEnter(EventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs
        {
            // Non-public instance target OnMouseEnter.
            [ShimMethod("OnMouseEnter", 36)]
            set
            {
                // Detours OnMouseEnter(EventArgs) for the wrapped control; the original handling
                // of the pointer entering is replaced by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.EventArgs>(), typeof(SkinCheckBox), base.Instance, "OnMouseEnter", typeof(void), new Type[] {
                        typeof(System.EventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnMouseLeave(EventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnMouseLeave(EventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs
        {
            // Non-public instance target OnMouseLeave.
            [ShimMethod("OnMouseLeave", 36)]
            set
            {
                // Detours OnMouseLeave(EventArgs) for the wrapped control; whatever the original
                // does when the pointer leaves is skipped while shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.EventArgs>(), typeof(SkinCheckBox), base.Instance, "OnMouseLeave", typeof(void), new Type[] {
                        typeof(System.EventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnMouseUp(MouseEventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnMouseUp(MouseEventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Non-public instance target OnMouseUp.
            [ShimMethod("OnMouseUp", 36)]
            set
            {
                // Detours OnMouseUp on the wrapped control. Shimming OnMouseDown but not
                // OnMouseUp, or the reverse, leaves one half of a click running original code, so
                // tests usually set both or neither.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Windows.Forms.MouseEventArgs>(), typeof(SkinCheckBox), base.Instance, "OnMouseUp", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.OnPaint(PaintEventArgs) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.OnPaint(PaintEventArgs) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Non-public instance target OnPaint.
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Detours OnPaint(PaintEventArgs) on the wrapped control. The delegate receives
                // the PaintEventArgs, whose Graphics it may draw with; an empty delegate means the
                // control paints nothing of its own through this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Windows.Forms.PaintEventArgs>(), typeof(SkinCheckBox), base.Instance, "OnPaint", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.P47fc1rapxfvgM23qbb4(Object, Object, Rectangle) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.P47fc1rapxfvgM23qbb4(Object, Object, Rectangle) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> P47fc1rapxfvgM23qbb4ObjectObjectRectangle
        {
            // Tags P47fc1rapxfvgM23qbb4 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "P47fc1rapxfvgM23qbb4")]
            [ShimMethod("P47fc1rapxfvgM23qbb4", 40)]
            set
            {
                // Void detour for P47fc1rapxfvgM23qbb4 taking (object, object, Rectangle), one of
                // four targets with this exact parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "P47fc1rapxfvgM23qbb4", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.POwgqXraBVvI8jdmPfGN(Int32, Int32, Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.POwgqXraBVvI8jdmPfGN(Int32, Int32, Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<int, int, int, System.Drawing.Color> POwgqXraBVvI8jdmPfGNInt32Int32Int32
        {
            // Tags POwgqXraBVvI8jdmPfGN as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "POwgqXraBVvI8jdmPfGN")]
            [ShimMethod("POwgqXraBVvI8jdmPfGN", 40)]
            set
            {
                // Detours POwgqXraBVvI8jdmPfGN, three ints in and Color out. Func's last type
                // argument is the return type, so Func<int, int, int, Color> lines up with
                // typeof(Color) and the three-element Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "POwgqXraBVvI8jdmPfGN", typeof(System.Drawing.Color), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.RTZfYsraE7meMdU55TVM(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.RTZfYsraE7meMdU55TVM(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> RTZfYsraE7meMdU55TVMObjectObject
        {
            // Tags RTZfYsraE7meMdU55TVM as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "RTZfYsraE7meMdU55TVM")]
            [ShimMethod("RTZfYsraE7meMdU55TVM", 40)]
            set
            {
                // Void detour for RTZfYsraE7meMdU55TVM with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "RTZfYsraE7meMdU55TVM", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.RjioYjraOC38n11LHaaL() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.RjioYjraOC38n11LHaaL() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<bool> RjioYjraOC38n11LHaaL
        {
            // Tags RjioYjraOC38n11LHaaL, a parameterless target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "RjioYjraOC38n11LHaaL")]
            [ShimMethod("RjioYjraOC38n11LHaaL", 40)]
            set
            {
                // Detours the parameterless static RjioYjraOC38n11LHaaL returning bool.
                // geWaErra4OhndjEMNKwm has the same shape, and each is looked up by its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "RjioYjraOC38n11LHaaL", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedDownBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedDownBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> SelectedDownBackGet
        {
            // Getter accessor of SelectedDownBack.
            [ShimMethod("get_SelectedDownBack", 20)]
            set
            {
                // Detours the SelectedDownBack getter of the wrapped control; the delegate's
                // Image, null included, is what callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_SelectedDownBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedDownBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedDownBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> SelectedDownBackSetImage
        {
            // Setter accessor of SelectedDownBack.
            [ShimMethod("set_SelectedDownBack", 20)]
            set
            {
                // Replaces the SelectedDownBack setter on the wrapped control; the Image goes to
                // the delegate only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_SelectedDownBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedMouseBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedMouseBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> SelectedMouseBackGet
        {
            // Getter accessor of SelectedMouseBack.
            [ShimMethod("get_SelectedMouseBack", 20)]
            set
            {
                // Detours the SelectedMouseBack getter on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_SelectedMouseBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedMouseBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedMouseBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> SelectedMouseBackSetImage
        {
            // Setter accessor of SelectedMouseBack.
            [ShimMethod("set_SelectedMouseBack", 20)]
            set
            {
                // Replaces the SelectedMouseBack setter of the wrapped control; the original
                // assignment is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_SelectedMouseBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedNormlBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedNormlBack 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Image> SelectedNormlBackGet
        {
            // Getter accessor of SelectedNormlBack.
            [ShimMethod("get_SelectedNormlBack", 20)]
            set
            {
                // Detours the SelectedNormlBack getter on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "get_SelectedNormlBack", typeof(System.Drawing.Image), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SelectedNormlBack 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SelectedNormlBack 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Image> SelectedNormlBackSetImage
        {
            // Setter accessor of SelectedNormlBack.
            [ShimMethod("set_SelectedNormlBack", 20)]
            set
            {
                // Replaces the SelectedNormlBack setter of the wrapped control; the Image reaches
                // only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Image>(), typeof(SkinCheckBox), base.Instance, "set_SelectedNormlBack", typeof(void), new Type[] {
                        typeof(System.Drawing.Image)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.SkinCheckBox() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.SkinCheckBox() 的填充码(shim)。</returns>
        public static FakesDelegates.Action StaticConstructor
        {
            // CA1810 is about static initialization and is silenced for this accessor alone;
            // ".cctor" with 40 names the type's static constructor, which is non-public and
            // static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detours the static constructor of SkinCheckBox. The runtime runs a type
                // initializer at most once per application domain, so this only matters if it is
                // registered before that first run. Once the original initializer is skipped,
                // static state it would have set keeps default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), ".cctor", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.StiBjUraDub8k4lm6E7l(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.StiBjUraDub8k4lm6E7l(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> StiBjUraDub8k4lm6E7lObjectObject
        {
            // Tags StiBjUraDub8k4lm6E7l as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "StiBjUraDub8k4lm6E7l")]
            [ShimMethod("StiBjUraDub8k4lm6E7l", 40)]
            set
            {
                // Void detour for StiBjUraDub8k4lm6E7l with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "StiBjUraDub8k4lm6E7l", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.Tv1JbqrBwHbfmqAabJ4u(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.Tv1JbqrBwHbfmqAabJ4u(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Drawing.ContentAlignment> Tv1JbqrBwHbfmqAabJ4uObject
        {
            // Tags Tv1JbqrBwHbfmqAabJ4u as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "Tv1JbqrBwHbfmqAabJ4u")]
            [ShimMethod("Tv1JbqrBwHbfmqAabJ4u", 40)]
            set
            {
                // Detours Tv1JbqrBwHbfmqAabJ4u: one object in, ContentAlignment out; it is
                // distinct from NO7IDZrBeL4dJF4XqZCE despite the same delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "Tv1JbqrBwHbfmqAabJ4u", typeof(System.Drawing.ContentAlignment), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.UHgJ0Iragi1s6jkbNyrh(Object, Object, Rectangle) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.UHgJ0Iragi1s6jkbNyrh(Object, Object, Rectangle) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> UHgJ0Iragi1s6jkbNyrhObjectObjectRectangle
        {
            // Tags UHgJ0Iragi1s6jkbNyrh as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "UHgJ0Iragi1s6jkbNyrh")]
            [ShimMethod("UHgJ0Iragi1s6jkbNyrh", 40)]
            set
            {
                // Void detour for UHgJ0Iragi1s6jkbNyrh taking (object, object, Rectangle).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "UHgJ0Iragi1s6jkbNyrh", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.V3Q3iAra2dqSipFUm4tb(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.V3Q3iAra2dqSipFUm4tb(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> V3Q3iAra2dqSipFUm4tbObjectObject
        {
            // Tags V3Q3iAra2dqSipFUm4tb as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "V3Q3iAra2dqSipFUm4tb")]
            [ShimMethod("V3Q3iAra2dqSipFUm4tb", 40)]
            set
            {
                // Void detour for V3Q3iAra2dqSipFUm4tb with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "V3Q3iAra2dqSipFUm4tb", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.VCiTspraip0ecR0NSZo9(Object, SmoothingMode) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.VCiTspraip0ecR0NSZo9(Object, SmoothingMode) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> VCiTspraip0ecR0NSZo9ObjectSmoothingMode
        {
            // Tags VCiTspraip0ecR0NSZo9 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "VCiTspraip0ecR0NSZo9")]
            [ShimMethod("VCiTspraip0ecR0NSZo9", 40)]
            set
            {
                // Void detour for VCiTspraip0ecR0NSZo9 taking an object and a SmoothingMode; the
                // enum arrives typed, so the delegate needs no cast for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "VCiTspraip0ecR0NSZo9", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.VlwCh1raZaN3UwCAg1fV(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.VlwCh1raZaN3UwCAg1fV(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object> VlwCh1raZaN3UwCAg1fVObject
        {
            // Tags VlwCh1raZaN3UwCAg1fV as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "VlwCh1raZaN3UwCAg1fV")]
            [ShimMethod("VlwCh1raZaN3UwCAg1fV", 40)]
            set
            {
                // Void detour for VlwCh1raZaN3UwCAg1fV taking one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "VlwCh1raZaN3UwCAg1fV", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.WN7k8cratrX5vPZkWGvV(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.WN7k8cratrX5vPZkWGvV(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, int> WN7k8cratrX5vPZkWGvVObject
        {
            // Tags WN7k8cratrX5vPZkWGvV as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "WN7k8cratrX5vPZkWGvV")]
            [ShimMethod("WN7k8cratrX5vPZkWGvV", 40)]
            set
            {
                // Detours WN7k8cratrX5vPZkWGvV, one object in and int out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "WN7k8cratrX5vPZkWGvV", typeof(int), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.WTN9W5radbHkosvslyD9(Object, ControlStyles, Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.WTN9W5radbHkosvslyD9(Object, ControlStyles, Boolean) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> WTN9W5radbHkosvslyD9ObjectControlStylesBoolean
        {
            // Tags WTN9W5radbHkosvslyD9 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "WTN9W5radbHkosvslyD9")]
            [ShimMethod("WTN9W5radbHkosvslyD9", 40)]
            set
            {
                // Void detour for WTN9W5radbHkosvslyD9 taking (object, ControlStyles, bool).
                // ControlStyles is a flags enum, so the delegate may receive several styles
                // combined in one value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "WTN9W5radbHkosvslyD9", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.ControlStyles),
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.WinNQUrBAnEpmPX8sqKn(ContentAlignment, Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.WinNQUrBAnEpmPX8sqKn(ContentAlignment, Boolean) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.ContentAlignment, bool, System.Windows.Forms.TextFormatFlags> WinNQUrBAnEpmPX8sqKnContentAlignmentBoolean
        {
            // Tags WinNQUrBAnEpmPX8sqKn as non-public static; compare the public
            // GetTextFormatFlags, tagged 24.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "WinNQUrBAnEpmPX8sqKn")]
            [ShimMethod("WinNQUrBAnEpmPX8sqKn", 40)]
            set
            {
                // Detours WinNQUrBAnEpmPX8sqKn with signature (ContentAlignment, bool) returning
                // TextFormatFlags. It is registered as non-public, so it never collides with the
                // public GetTextFormatFlags of the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "WinNQUrBAnEpmPX8sqKn", typeof(System.Windows.Forms.TextFormatFlags), new Type[] {
                        typeof(System.Drawing.ContentAlignment),
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.YegUa4raMl4jk4oUd1Zs() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.YegUa4raMl4jk4oUd1Zs() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color> YegUa4raMl4jk4oUd1Zs
        {
            // Tags YegUa4raMl4jk4oUd1Zs, a parameterless target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "YegUa4raMl4jk4oUd1Zs")]
            [ShimMethod("YegUa4raMl4jk4oUd1Zs", 40)]
            set
            {
                // Detours the parameterless static YegUa4raMl4jk4oUd1Zs returning Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "YegUa4raMl4jk4oUd1Zs", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ai5FK3rBrki4Ldi70MnO(Object, Object, Color, Color, Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ai5FK3rBrki4Ldi70MnO(Object, Object, Color, Color, Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, object, System.Drawing.Color, System.Drawing.Color, int, object> ai5FK3rBrki4Ldi70MnOObjectObjectColorColorInt32
        {
            // Tags ai5FK3rBrki4Ldi70MnO as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "ai5FK3rBrki4Ldi70MnO")]
            [ShimMethod("ai5FK3rBrki4Ldi70MnO", 40)]
            set
            {
                // Detours ai5FK3rBrki4Ldi70MnO, which takes (object, object, Color, Color, int)
                // and returns object. Func carries six type arguments here: the five parameters in
                // order, then the return type, which must equal the second argument to
                // SetShimNonPublicStatic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "ai5FK3rBrki4Ldi70MnO", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Color),
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.bWqg0BravNl9JPT9cVth(Object, Object, Int32, Int32, Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.bWqg0BravNl9JPT9cVth(Object, Object, Int32, Int32, Color) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, int, int, System.Drawing.Color> bWqg0BravNl9JPT9cVthObjectObjectInt32Int32Color
        {
            // Tags bWqg0BravNl9JPT9cVth as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "bWqg0BravNl9JPT9cVth")]
            [ShimMethod("bWqg0BravNl9JPT9cVth", 40)]
            set
            {
                // Void detour for bWqg0BravNl9JPT9cVth taking (object, object, int, int, Color);
                // reordering the Type array, for example swapping the ints and the Color, would no
                // longer match the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "bWqg0BravNl9JPT9cVth", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.btENVjra19XIYUt11mx8(Object, TextRenderingHint) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.btENVjra19XIYUt11mx8(Object, TextRenderingHint) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> btENVjra19XIYUt11mx8ObjectTextRenderingHint
        {
            // Tags btENVjra19XIYUt11mx8 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "btENVjra19XIYUt11mx8")]
            [ShimMethod("btENVjra19XIYUt11mx8", 40)]
            set
            {
                // Void detour for btENVjra19XIYUt11mx8 taking an object and a TextRenderingHint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "btENVjra19XIYUt11mx8", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Drawing.Text.TextRenderingHint)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.cQCo84rax8im65MXy5wR(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.cQCo84rax8im65MXy5wR(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> cQCo84rax8im65MXy5wRObjectObject
        {
            // Tags cQCo84rax8im65MXy5wR as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "cQCo84rax8im65MXy5wR")]
            [ShimMethod("cQCo84rax8im65MXy5wR", 40)]
            set
            {
                // Void detour for cQCo84rax8im65MXy5wR with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "cQCo84rax8im65MXy5wR", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.d05mFxra3c0vGQFugDDI(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.d05mFxra3c0vGQFugDDI(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Drawing.Point> d05mFxra3c0vGQFugDDIObject
        {
            // Tags d05mFxra3c0vGQFugDDI as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "d05mFxra3c0vGQFugDDI")]
            [ShimMethod("d05mFxra3c0vGQFugDDI", 40)]
            set
            {
                // Detours d05mFxra3c0vGQFugDDI: one object in, a Point out; Point is a value type,
                // so callers get the delegate's value by copy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "d05mFxra3c0vGQFugDDI", typeof(System.Drawing.Point), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ehpH2QraWQWGFYLrsXfP(Color, Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ehpH2QraWQWGFYLrsXfP(Color, Color) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> ehpH2QraWQWGFYLrsXfPColorColor
        {
            // Tags ehpH2QraWQWGFYLrsXfP as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "ehpH2QraWQWGFYLrsXfP")]
            [ShimMethod("ehpH2QraWQWGFYLrsXfP", 40)]
            set
            {
                // Detours ehpH2QraWQWGFYLrsXfP, two Colors in and bool out; the delegate alone
                // decides the result for every pair of Colors passed in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "ehpH2QraWQWGFYLrsXfP", typeof(bool), new Type[] {
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.geWaErra4OhndjEMNKwm() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.geWaErra4OhndjEMNKwm() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<bool> geWaErra4OhndjEMNKwm
        {
            // Tags geWaErra4OhndjEMNKwm, a parameterless target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "geWaErra4OhndjEMNKwm")]
            [ShimMethod("geWaErra4OhndjEMNKwm", 40)]
            set
            {
                // Detours the parameterless static geWaErra4OhndjEMNKwm returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "geWaErra4OhndjEMNKwm", typeof(bool), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.hIYkjkFxMQ() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.hIYkjkFxMQ() 的填充码(shim)。</returns>
        public FakesDelegates.Action hIYkjkFxMQ
        {
            // 36 marks hIYkjkFxMQ as a non-public instance method, so this property is an instance
            // member rather than static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "hIYkjkFxMQ")]
            [ShimMethod("hIYkjkFxMQ", 36)]
            set
            {
                // Detours hIYkjkFxMQ on the wrapped control only. It takes no parameters and
                // returns void, so Uncurrify<SkinCheckBox> only adds the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox>(), typeof(SkinCheckBox), base.Instance, "hIYkjkFxMQ", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.hNk5ZirajLMbq749OiPe(Object, Boolean) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.hNk5ZirajLMbq749OiPe(Object, Boolean) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, bool> hNk5ZirajLMbq749OiPeObjectBoolean
        {
            // Tags hNk5ZirajLMbq749OiPe as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "hNk5ZirajLMbq749OiPe")]
            [ShimMethod("hNk5ZirajLMbq749OiPe", 40)]
            set
            {
                // Void detour for hNk5ZirajLMbq749OiPe taking (object, bool), registered
                // separately from LBN0AirBkfmksU13yam5, which has the same parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "hNk5ZirajLMbq749OiPe", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.iKG1UhrBBHlj07WBT0xT(Int32, Int32, Int32, Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.iKG1UhrBBHlj07WBT0xT(Int32, Int32, Int32, Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Color> iKG1UhrBBHlj07WBT0xTInt32Int32Int32Int32
        {
            // Tags iKG1UhrBBHlj07WBT0xT as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "iKG1UhrBBHlj07WBT0xT")]
            [ShimMethod("iKG1UhrBBHlj07WBT0xT", 40)]
            set
            {
                // Detours iKG1UhrBBHlj07WBT0xT, four ints in and Color out. It differs from
                // POwgqXraBVvI8jdmPfGN in both name and parameter count, so the two are
                // independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "iKG1UhrBBHlj07WBT0xT", typeof(System.Drawing.Color), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ilmpfLraRSfICqINBIu1(Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ilmpfLraRSfICqINBIu1(Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<int, bool> ilmpfLraRSfICqINBIu1Int32
        {
            // Tags ilmpfLraRSfICqINBIu1 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "ilmpfLraRSfICqINBIu1")]
            [ShimMethod("ilmpfLraRSfICqINBIu1", 40)]
            set
            {
                // Detours ilmpfLraRSfICqINBIu1, one int in and bool out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "ilmpfLraRSfICqINBIu1", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.jSv78mrBaKcwxNi1snHt(Int32, Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.jSv78mrBaKcwxNi1snHt(Int32, Int32) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<int, int, int> jSv78mrBaKcwxNi1snHtInt32Int32
        {
            // Tags jSv78mrBaKcwxNi1snHt as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "jSv78mrBaKcwxNi1snHt")]
            [ShimMethod("jSv78mrBaKcwxNi1snHt", 40)]
            set
            {
                // Detours jSv78mrBaKcwxNi1snHt, two ints in and int out. Any overflow or clamping
                // behaviour of the original is replaced by whatever the delegate computes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "jSv78mrBaKcwxNi1snHt", typeof(int), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.jjikCjAKNy(Color, Int32, Int32, Int32, Int32) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.jjikCjAKNy(Color, Int32, Int32, Int32, Int32) 的填充码(shim)。</returns>
        public FakesDelegates.Func<System.Drawing.Color, int, int, int, int, System.Drawing.Color> jjikCjAKNyColorInt32Int32Int32Int32
        {
            // 36 marks jjikCjAKNy as a non-public instance method.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "jjikCjAKNy")]
            [ShimMethod("jjikCjAKNy", 36)]
            set
            {
                // Detours jjikCjAKNy on the wrapped control: a Color and four ints in, a Color
                // out. Uncurrify takes seven type arguments here: the receiver SkinCheckBox, the
                // five parameters and the return Color, which together give the receiver-first
                // shape that AllInstances uses directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Color, int, int, int, int, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "jjikCjAKNy", typeof(System.Drawing.Color), new Type[] {
                        typeof(System.Drawing.Color),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.l23LIXrabXbqoUgUYjh6(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.l23LIXrabXbqoUgUYjh6(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Drawing.Color> l23LIXrabXbqoUgUYjh6Object
        {
            // Tags l23LIXrabXbqoUgUYjh6 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "l23LIXrabXbqoUgUYjh6")]
            [ShimMethod("l23LIXrabXbqoUgUYjh6", 40)]
            set
            {
                // Detours l23LIXrabXbqoUgUYjh6, one object in and Color out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "l23LIXrabXbqoUgUYjh6", typeof(System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.l5oEbVra6fYaGOXctXuJ(Object, Rectangle) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.l5oEbVra6fYaGOXctXuJ(Object, Rectangle) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> l5oEbVra6fYaGOXctXuJObjectRectangle
        {
            // Tags l5oEbVra6fYaGOXctXuJ as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "l5oEbVra6fYaGOXctXuJ")]
            [ShimMethod("l5oEbVra6fYaGOXctXuJ", 40)]
            set
            {
                // Void detour for l5oEbVra6fYaGOXctXuJ taking an object and a Rectangle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "l5oEbVra6fYaGOXctXuJ", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.lMXmFora5v0rR8aFkfJe(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.lMXmFora5v0rR8aFkfJe(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> lMXmFora5v0rR8aFkfJeObjectObject
        {
            // Tags lMXmFora5v0rR8aFkfJe as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "lMXmFora5v0rR8aFkfJe")]
            [ShimMethod("lMXmFora5v0rR8aFkfJe", 40)]
            set
            {
                // Void detour for lMXmFora5v0rR8aFkfJe with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "lMXmFora5v0rR8aFkfJe", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.mZfiRTranJB8q67OEiow(Object, Object, Rectangle) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.mZfiRTranJB8q67OEiow(Object, Object, Rectangle) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> mZfiRTranJB8q67OEiowObjectObjectRectangle
        {
            // Tags mZfiRTranJB8q67OEiow as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "mZfiRTranJB8q67OEiow")]
            [ShimMethod("mZfiRTranJB8q67OEiow", 40)]
            set
            {
                // Void detour for mZfiRTranJB8q67OEiow taking (object, object, Rectangle), the
                // fourth target with this parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "mZfiRTranJB8q67OEiow", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.mh0a0CracS6qHW4Hyvm4() 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.mh0a0CracS6qHW4Hyvm4() 的填充码(shim)。</returns>
        public static FakesDelegates.Func<System.Drawing.Color> mh0a0CracS6qHW4Hyvm4
        {
            // Tags mh0a0CracS6qHW4Hyvm4, a parameterless target.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "mh0a0CracS6qHW4Hyvm4")]
            [ShimMethod("mh0a0CracS6qHW4Hyvm4", 40)]
            set
            {
                // Detours the parameterless static mh0a0CracS6qHW4Hyvm4 returning Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "mh0a0CracS6qHW4Hyvm4", typeof(System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>获取或设置 SkinCheckBox.mu4US4raI6Uq7EChWn68(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.mu4US4raI6Uq7EChWn68(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object> mu4US4raI6Uq7EChWn68Object
        {
            // Tags mu4US4raI6Uq7EChWn68 as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "mu4US4raI6Uq7EChWn68")]
            [ShimMethod("mu4US4raI6Uq7EChWn68", 40)]
            set
            {
                // Void detour for mu4US4raI6Uq7EChWn68 taking one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "mu4US4raI6Uq7EChWn68", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.oLsETCraFCNq1wio5owV(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.oLsETCraFCNq1wio5owV(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object> oLsETCraFCNq1wio5owVObject
        {
            // Tags oLsETCraFCNq1wio5owV as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "oLsETCraFCNq1wio5owV")]
            [ShimMethod("oLsETCraFCNq1wio5owV", 40)]
            set
            {
                // Void detour for oLsETCraFCNq1wio5owV taking one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "oLsETCraFCNq1wio5owV", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.oNvEuLrafcuxLplVkacd(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.oNvEuLrafcuxLplVkacd(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, object> oNvEuLrafcuxLplVkacdObject
        {
            // Tags oNvEuLrafcuxLplVkacd as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "oNvEuLrafcuxLplVkacd")]
            [ShimMethod("oNvEuLrafcuxLplVkacd", 40)]
            set
            {
                // Detours oNvEuLrafcuxLplVkacd, one object in and object out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "oNvEuLrafcuxLplVkacd", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.os2BfirBVtMRK79gCalM(Object, Object, Object, Rectangle, Color, TextFormatFlags) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.os2BfirBVtMRK79gCalM(Object, Object, Object, Rectangle, Color, TextFormatFlags) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> os2BfirBVtMRK79gCalMObjectObjectObjectRectangleColorTextFormatFlags
        {
            // Tags os2BfirBVtMRK79gCalM as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "os2BfirBVtMRK79gCalM")]
            [ShimMethod("os2BfirBVtMRK79gCalM", 40)]
            set
            {
                // Void detour for os2BfirBVtMRK79gCalM, the longest parameter list here: three
                // objects, then a Rectangle, a Color and TextFormatFlags. The Action's six type
                // arguments must match the Type array one for one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "os2BfirBVtMRK79gCalM", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Drawing.Color),
                        typeof(System.Windows.Forms.TextFormatFlags)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.ovUvotras9Ay0YelYIdv(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.ovUvotras9Ay0YelYIdv(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> ovUvotras9Ay0YelYIdvObject
        {
            // Tags ovUvotras9Ay0YelYIdv as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "ovUvotras9Ay0YelYIdv")]
            [ShimMethod("ovUvotras9Ay0YelYIdv", 40)]
            set
            {
                // Detours ovUvotras9Ay0YelYIdv: one object in, a Rectangle out, returned by value
                // to callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "ovUvotras9Ay0YelYIdv", typeof(System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.r1WnAaraoyIRaheZULbS(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.r1WnAaraoyIRaheZULbS(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, int> r1WnAaraoyIRaheZULbSObject
        {
            // Tags r1WnAaraoyIRaheZULbS as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "r1WnAaraoyIRaheZULbS")]
            [ShimMethod("r1WnAaraoyIRaheZULbS", 40)]
            set
            {
                // Detours r1WnAaraoyIRaheZULbS, one object in and int out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "r1WnAaraoyIRaheZULbS", typeof(int), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.rxWYyLraumyBfBZoNRHl(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.rxWYyLraumyBfBZoNRHl(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, bool> rxWYyLraumyBfBZoNRHlObject
        {
            // Tags rxWYyLraumyBfBZoNRHl as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "rxWYyLraumyBfBZoNRHl")]
            [ShimMethod("rxWYyLraumyBfBZoNRHl", 40)]
            set
            {
                // Detours rxWYyLraumyBfBZoNRHl, one object in and bool out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "rxWYyLraumyBfBZoNRHl", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.sJDkO7razAFDhiqt4bvF(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.sJDkO7razAFDhiqt4bvF(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, bool> sJDkO7razAFDhiqt4bvFObject
        {
            // Tags sJDkO7razAFDhiqt4bvF as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "sJDkO7razAFDhiqt4bvF")]
            [ShimMethod("sJDkO7razAFDhiqt4bvF", 40)]
            set
            {
                // Detours sJDkO7razAFDhiqt4bvF, one object in and bool out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "sJDkO7razAFDhiqt4bvF", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.uEe6e4raTvFPnnGs0C8A(Object, Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.uEe6e4raTvFPnnGs0C8A(Object, Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, object> uEe6e4raTvFPnnGs0C8AObjectObject
        {
            // Tags uEe6e4raTvFPnnGs0C8A as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "uEe6e4raTvFPnnGs0C8A")]
            [ShimMethod("uEe6e4raTvFPnnGs0C8A", 40)]
            set
            {
                // Void detour for uEe6e4raTvFPnnGs0C8A with two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "uEe6e4raTvFPnnGs0C8A", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.wBDkX7aZGP(Graphics, Rectangle, Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.wBDkX7aZGP(Graphics, Rectangle, Color) 的填充码(shim)。</returns>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color> wBDkX7aZGPGraphicsRectangleColor
        {
            // 36 marks wBDkX7aZGP as a non-public instance method.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "wBDkX7aZGP")]
            [ShimMethod("wBDkX7aZGP", 36)]
            set
            {
                // Detours wBDkX7aZGP on the wrapped control, taking a Graphics, a Rectangle and a
                // Color and returning void. Uncurrify prepends the SkinCheckBox, so the delegate
                // the runtime stores has four parameters even though the test writes three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinCheckBox, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color>(), typeof(SkinCheckBox), base.Instance, "wBDkX7aZGP", typeof(void), new Type[] {
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.wRRKWWraShtKyYy6SKwQ(Object) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.wRRKWWraShtKyYy6SKwQ(Object) 的填充码(shim)。</returns>
        public static FakesDelegates.Func<object, object> wRRKWWraShtKyYy6SKwQObject
        {
            // Tags wRRKWWraShtKyYy6SKwQ as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "wRRKWWraShtKyYy6SKwQ")]
            [ShimMethod("wRRKWWraShtKyYy6SKwQ", 40)]
            set
            {
                // Detours wRRKWWraShtKyYy6SKwQ, one object in and object out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "wRRKWWraShtKyYy6SKwQ", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取或设置 SkinCheckBox.weDuDPra05cXwPX9AoTx(Object, Color) 的填充码(shim)。</summary>
        /// <returns>SkinCheckBox.weDuDPra05cXwPX9AoTx(Object, Color) 的填充码(shim)。</returns>
        public static FakesDelegates.Action<object, System.Drawing.Color> weDuDPra05cXwPX9AoTxObjectColor
        {
            // Tags weDuDPra05cXwPX9AoTx as non-public static.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "weDuDPra05cXwPX9AoTx")]
            [ShimMethod("weDuDPra05cXwPX9AoTx", 40)]
            set
            {
                // Void detour for weDuDPra05cXwPX9AoTx taking an object and a Color, separate from
                // JspwkPraQiFeS2DBtYd8, which has the same parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCheckBox), "weDuDPra05cXwPX9AoTx", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>AllInstances 上符合条件的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 SkinCheckBox.BaseColor 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.BaseColor 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Color> BaseColorGet
            {
                // Each instance shim property of the outer class has a counterpart in this nested
                // class; here the delegate already takes the SkinCheckBox first, so no Uncurrify
                // is needed.
                [ShimMethod("get_BaseColor", 20)]
                set
                {
                    // The null instance argument makes the BaseColor getter detour apply to every
                    // SkinCheckBox in the context. The delegate receives whichever control was
                    // read from, so it can return different colors for different controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_BaseColor", typeof(System.Drawing.Color), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.BaseColor 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.BaseColor 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Color> BaseColorSetColor
            {
                // Type-wide counterpart of BaseColorSetColor.
                [ShimMethod("set_BaseColor", 20)]
                set
                {
                    // Detours the BaseColor setter for all controls; the delegate gets the control
                    // and the Color being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_BaseColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.ControlState 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.ControlState 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, CCWin.SkinClass.ControlState> ControlStateGet
            {
                // Type-wide ControlState getter.
                [ShimMethod("get_ControlState", 20)]
                set
                {
                    // With null as the instance, every SkinCheckBox reports the ControlState the
                    // delegate returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_ControlState", typeof(CCWin.SkinClass.ControlState), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.ControlState 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.ControlState 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, CCWin.SkinClass.ControlState> ControlStateSetControlState
            {
                // Type-wide ControlState setter.
                [ShimMethod("set_ControlState", 20)]
                set
                {
                    // Detours the ControlState setter on all controls; the original assignment
                    // runs for none of them while this is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_ControlState", typeof(void), new Type[] {
                            typeof(CCWin.SkinClass.ControlState)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.DNOk0tQG45(Rectangle &amp; , Rectangle &amp; ) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.DNOk0tQG45(Rectangle &amp; , Rectangle &amp; ) 的填充码(shim)。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<CCWin.SkinControl.SkinCheckBox, System.Drawing.Rectangle, System.Drawing.Rectangle> DNOk0tQG45RectangleOutRectangleOut
            {
                // Type-wide counterpart of DNOk0tQG45RectangleOutRectangleOut, again a non-public
                // instance target (36).
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "DNOk0tQG45")]
                [ShimMethod("DNOk0tQG45", 36)]
                set
                {
                    // Same by-reference Rectangle pair as the per-instance version, but with a
                    // null instance. The OutOutAction here takes the SkinCheckBox first, then
                    // writes both rectangles for whichever control called it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "DNOk0tQG45", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle).MakeByRefType(),
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, int> DefaultCheckButtonWidthGet
            {
                // Type-wide DefaultCheckButtonWidth getter.
                [ShimMethod("get_DefaultCheckButtonWidth", 20)]
                set
                {
                    // Every SkinCheckBox returns the delegate's int for DefaultCheckButtonWidth;
                    // the control is passed in so widths can differ per control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_DefaultCheckButtonWidth", typeof(int), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.DefaultCheckButtonWidth 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, int> DefaultCheckButtonWidthSetInt32
            {
                // Type-wide DefaultCheckButtonWidth setter.
                [ShimMethod("set_DefaultCheckButtonWidth", 20)]
                set
                {
                    // Detours the DefaultCheckButtonWidth setter for all controls, passing the
                    // control and the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_DefaultCheckButtonWidth", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.Dispose(Boolean) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.Dispose(Boolean) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, bool> DisposeBoolean
            {
                // Type-wide Dispose(Boolean), a non-public instance target.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Detours Dispose(bool) for every SkinCheckBox; the delegate receives the
                    // control and the flag, and the original cleanup runs for none of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.DownBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.DownBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> DownBackGet
            {
                // Type-wide DownBack getter.
                [ShimMethod("get_DownBack", 20)]
                set
                {
                    // Every control's DownBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_DownBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.DownBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.DownBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> DownBackSetImage
            {
                // Type-wide DownBack setter.
                [ShimMethod("set_DownBack", 20)]
                set
                {
                    // Detours the DownBack setter for all controls, passing the control and the
                    // Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_DownBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.Init() 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.Init() 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox> Init
            {
                // Type-wide Init.
                [ShimMethod("Init", 20)]
                set
                {
                    // Detours Init on every SkinCheckBox; the Action receives the control being
                    // initialized.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "Init", typeof(void), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.IsEnabledDraw 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.IsEnabledDraw 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, bool> IsEnabledDrawGet
            {
                // Type-wide IsEnabledDraw getter.
                [ShimMethod("get_IsEnabledDraw", 20)]
                set
                {
                    // Every control's IsEnabledDraw read returns the delegate's bool for that
                    // control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_IsEnabledDraw", typeof(bool), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.IsEnabledDraw 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.IsEnabledDraw 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, bool> IsEnabledDrawSetBoolean
            {
                // Type-wide IsEnabledDraw setter.
                [ShimMethod("set_IsEnabledDraw", 20)]
                set
                {
                    // Detours the IsEnabledDraw setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_IsEnabledDraw", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffectBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffectBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Color> LightEffectBackGet
            {
                // Type-wide LightEffectBack getter.
                [ShimMethod("get_LightEffectBack", 20)]
                set
                {
                    // Every control's LightEffectBack read returns the delegate's Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_LightEffectBack", typeof(System.Drawing.Color), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffectBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffectBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Color> LightEffectBackSetColor
            {
                // Type-wide LightEffectBack setter.
                [ShimMethod("set_LightEffectBack", 20)]
                set
                {
                    // Detours the LightEffectBack setter for all controls, passing the control and
                    // the Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_LightEffectBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffect 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffect 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, bool> LightEffectGet
            {
                // Type-wide LightEffect getter.
                [ShimMethod("get_LightEffect", 20)]
                set
                {
                    // Every control's LightEffect read returns the delegate's bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_LightEffect", typeof(bool), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffect 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffect 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, bool> LightEffectSetBoolean
            {
                // Type-wide LightEffect setter.
                [ShimMethod("set_LightEffect", 20)]
                set
                {
                    // Detours the LightEffect setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_LightEffect", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffectWidth 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffectWidth 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, int> LightEffectWidthGet
            {
                // Type-wide LightEffectWidth getter.
                [ShimMethod("get_LightEffectWidth", 20)]
                set
                {
                    // Every control's LightEffectWidth read returns the delegate's int, unchecked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_LightEffectWidth", typeof(int), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.LightEffectWidth 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.LightEffectWidth 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, int> LightEffectWidthSetInt32
            {
                // Type-wide LightEffectWidth setter.
                [ShimMethod("set_LightEffectWidth", 20)]
                set
                {
                    // Detours the LightEffectWidth setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_LightEffectWidth", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.MouseBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.MouseBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> MouseBackGet
            {
                // Type-wide MouseBack getter.
                [ShimMethod("get_MouseBack", 20)]
                set
                {
                    // Every control's MouseBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_MouseBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.MouseBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.MouseBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> MouseBackSetImage
            {
                // Type-wide MouseBack setter.
                [ShimMethod("set_MouseBack", 20)]
                set
                {
                    // Detours the MouseBack setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_MouseBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.NormlBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.NormlBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> NormlBackGet
            {
                // Type-wide NormlBack getter.
                [ShimMethod("get_NormlBack", 20)]
                set
                {
                    // Every control's NormlBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_NormlBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.NormlBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.NormlBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> NormlBackSetImage
            {
                // Type-wide NormlBack setter.
                [ShimMethod("set_NormlBack", 20)]
                set
                {
                    // Detours the NormlBack setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_NormlBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnEnter(EventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnEnter(EventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.EventArgs> OnEnterEventArgs
            {
                // Type-wide OnEnter, a non-public instance target.
                [ShimMethod("OnEnter", 36)]
                set
                {
                    // Detours OnEnter on every SkinCheckBox; the delegate receives the control and
                    // the EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnEnter", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnMouseDown(MouseEventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnMouseDown(MouseEventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Type-wide OnMouseDown.
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    // Detours OnMouseDown for all controls, passing the control and its
                    // MouseEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnMouseDown", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnMouseEnter(EventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnMouseEnter(EventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.EventArgs> OnMouseEnterEventArgs
            {
                // Type-wide OnMouseEnter.
                [ShimMethod("OnMouseEnter", 36)]
                set
                {
                    // Detours OnMouseEnter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnMouseEnter", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnMouseLeave(EventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnMouseLeave(EventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.EventArgs> OnMouseLeaveEventArgs
            {
                // Type-wide OnMouseLeave.
                [ShimMethod("OnMouseLeave", 36)]
                set
                {
                    // Detours OnMouseLeave for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnMouseLeave", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnMouseUp(MouseEventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnMouseUp(MouseEventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // Type-wide OnMouseUp.
                [ShimMethod("OnMouseUp", 36)]
                set
                {
                    // Detours OnMouseUp for all controls; pair it with OnMouseDownMouseEventArgs
                    // so press and release are handled alike.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnMouseUp", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.OnPaint(PaintEventArgs) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.OnPaint(PaintEventArgs) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // Type-wide OnPaint.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Detours OnPaint on every SkinCheckBox; the delegate gets the control and the
                    // PaintEventArgs for each paint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "OnPaint", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedDownBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedDownBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedDownBackGet
            {
                // Type-wide SelectedDownBack getter.
                [ShimMethod("get_SelectedDownBack", 20)]
                set
                {
                    // Every control's SelectedDownBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_SelectedDownBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedDownBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedDownBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedDownBackSetImage
            {
                // Type-wide SelectedDownBack setter.
                [ShimMethod("set_SelectedDownBack", 20)]
                set
                {
                    // Detours the SelectedDownBack setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_SelectedDownBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedMouseBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedMouseBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedMouseBackGet
            {
                // Type-wide SelectedMouseBack getter.
                [ShimMethod("get_SelectedMouseBack", 20)]
                set
                {
                    // Every control's SelectedMouseBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_SelectedMouseBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedMouseBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedMouseBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedMouseBackSetImage
            {
                // Type-wide SelectedMouseBack setter.
                [ShimMethod("set_SelectedMouseBack", 20)]
                set
                {
                    // Detours the SelectedMouseBack setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_SelectedMouseBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedNormlBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedNormlBack 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedNormlBackGet
            {
                // Type-wide SelectedNormlBack getter.
                [ShimMethod("get_SelectedNormlBack", 20)]
                set
                {
                    // Every control's SelectedNormlBack read returns the delegate's Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "get_SelectedNormlBack", typeof(System.Drawing.Image), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.SelectedNormlBack 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.SelectedNormlBack 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Image> SelectedNormlBackSetImage
            {
                // Type-wide SelectedNormlBack setter.
                [ShimMethod("set_SelectedNormlBack", 20)]
                set
                {
                    // Detours the SelectedNormlBack setter for all controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinCheckBox), null, "set_SelectedNormlBack", typeof(void), new Type[] {
                            typeof(System.Drawing.Image)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.hIYkjkFxMQ() 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.hIYkjkFxMQ() 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox> hIYkjkFxMQ
            {
                // Type-wide hIYkjkFxMQ, a non-public instance target with no parameters.
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "hIYkjkFxMQ")]
                [ShimMethod("hIYkjkFxMQ", 36)]
                set
                {
                    // Detours hIYkjkFxMQ on every SkinCheckBox; the Action's only argument is the
                    // control it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "hIYkjkFxMQ", typeof(void), new Type[] {
                            });
                }
            }

            /// <summary>获取或设置 SkinCheckBox.jjikCjAKNy(Color, Int32, Int32, Int32, Int32) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.jjikCjAKNy(Color, Int32, Int32, Int32, Int32) 的填充码(shim)。</returns>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinCheckBox, System.Drawing.Color, int, int, int, int, System.Drawing.Color> jjikCjAKNyColorInt32Int32Int32Int32
            {
                // Type-wide jjikCjAKNy, non-public instance.
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "jjikCjAKNy")]
                [ShimMethod("jjikCjAKNy", 36)]
                set
                {
                    // Detours jjikCjAKNy for all controls. The Func takes the control, the Color
                    // and four ints, and returns a Color, seven type arguments in all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "jjikCjAKNy", typeof(System.Drawing.Color), new Type[] {
                            typeof(System.Drawing.Color),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }

            /// <summary>获取或设置 SkinCheckBox.wBDkX7aZGP(Graphics, Rectangle, Color) 的填充码(shim)。</summary>
            /// <returns>SkinCheckBox.wBDkX7aZGP(Graphics, Rectangle, Color) 的填充码(shim)。</returns>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinCheckBox, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color> wBDkX7aZGPGraphicsRectangleColor
            {
                // Type-wide wBDkX7aZGP, non-public instance.
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", MessageId = "wBDkX7aZGP")]
                [ShimMethod("wBDkX7aZGP", 36)]
                set
                {
                    // Detours wBDkX7aZGP on every SkinCheckBox; the delegate receives the control,
                    // then the Graphics, Rectangle and Color in the target's order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCheckBox), null, "wBDkX7aZGP", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Color)});
                }
            }
        }
    }
}
