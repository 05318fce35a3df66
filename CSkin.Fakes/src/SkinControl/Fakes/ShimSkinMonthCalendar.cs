/*
 * Installs Microsoft Fakes detours on SkinMonthCalendar, so that calls to chosen members run a
 * test delegate instead of their own code. Each setter-only property takes that delegate and
 * passes it to ShimRuntime together with the target member's name, return type and argument types.
 * Static and constructor detours apply to the type as a whole. The instance properties wrap the
 * delegate with Uncurrify and pin it to the object held in Instance, while the nested AllInstances
 * class registers the same members with a null instance so that every calendar is affected.
 * Behavior decides what happens to members that have no detour, the Bind overloads route one
 * interface's members to another object, and all detours act only while a ShimsContext is open.
 */
using System;
using CCWin.SkinControl;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes {
    /// <summary>
    /// ShimClassAttribute is how the Fakes runtime pairs this class with SkinMonthCalendar, and
    /// ShimBase&lt;SkinMonthCalendar&gt; supplies the Instance that the per-instance setters read.
    /// DebuggerNonUserCode lets a debugger running with Just My Code step over these setters, and
    /// DebuggerDisplay sets the label a debugger shows for a shim object. Every property in the
    /// class has only a setter, so a test can install a detour but can never read it back through
    /// the shim.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinMonthCalendar 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinMonthCalendar))]
    public class ShimSkinMonthCalendar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinMonthCalendar> {
        
        /// <summary>
        /// Passes no object to ShimBase, so the per-instance setters act on whatever Instance the
        /// base class holds. The static properties need no shim object at all and can be assigned
        /// without calling either constructor.
        /// </summary>
        public ShimSkinMonthCalendar() {
        }
        
        /// <summary>
        /// Wraps an existing calendar. Per-instance setters such as DisposeBoolean copy
        /// this.Instance into their registration, so a detour set through this shim reaches only
        /// that object. Another SkinMonthCalendar in the same test is not affected by these
        /// setters; the type-wide forms live in AllInstances.
        /// </summary>
        public ShimSkinMonthCalendar(global::CCWin.SkinControl.SkinMonthCalendar instance) : 
                base(instance) {
        }

        /// <summary>
        /// Detours a non-public static member named BBkjOH1meydBiRB1Wdl that takes no arguments and
        /// returns a Color; once assigned, callers get the Color the test's Func&lt;Color&gt;
        /// returns. The property name has no type suffix because the target has no parameters,
        /// whereas overloaded targets further down append the names of their argument types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BBkjOH1meydBiRB1Wdl
        {
            // The attribute repeats the target name for the runtime, and its number pairs with the
            // kind of registration in the setter. 40 appears on every SetShimNonPublicStatic
            // setter in this class, 36 on every SetShimNonPublicInstance one, 20 on the two
            // constructor setters and 24 on the single SetShimPublicStatic one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBkjOH1meydBiRB1Wdl", 40)] set
            {
                // The empty Type array is the parameter list the runtime matches, so this detour
                // applies only to a parameterless member with this name and Color result. The
                // one-line form is used because no argument array has to be built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "BBkjOH1meydBiRB1Wdl", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void AnDY9M1BIRdPyXOdK9I that takes (object, int). The
        /// ObjectInt32 suffix comes from the argument types and keeps this property distinct from
        /// any other overload of that name. A call with (someObject, 5) reaches the test delegate
        /// as those same two arguments, the first one typed only as object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> AnDY9M1BIRdPyXOdK9IObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AnDY9M1BIRdPyXOdK9I", 40)] set
            {
                // The locals only name the five values handed to the runtime. The multi-line
                // layout passes exactly what the one-line setters pass inline, with add holding
                // the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "AnDY9M1BIRdPyXOdK9I";
                global::System.Type returnType = typeof(void);
                // The array order must follow the target's parameter order: index 0 is object and
                // index 1 is int. Swapping the entries or resizing the array describes a different
                // signature, so the runtime would look for another overload.
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(int);
                // Name, return type and argument types together identify the member. The compiler
                // cannot check the name string, because it is resolved only when the runtime looks
                // up the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy. Members of SkinMonthCalendar that have no
        /// detour then follow whichever behavior ShimBehaviors.Current holds at the moment they are
        /// called, rather than one fixed now.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSkinMonthCalendar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the whole type. Members left without a
        /// detour are then handled by that behavior instead of running their own code, which
        /// exposes any call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSkinMonthCalendar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the SkinMonthCalendar type through
        /// ShimBehaviors.AttachToType, so it governs every instance and the static members, not
        /// just this shim's Instance. Both BehaveAs helpers go through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed by the type alone. A later assignment of Behavior, for
                // example BehaveAsCurrent after BehaveAsNotImplemented, sets the behavior for the
                // same type again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinMonthCalendar), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed object to target through ShimRuntime.Bind,
        /// so calls made through that interface reach target's implementation. The three type
        /// arguments are the shimmed type, this shim type and the interface. Across the seven Bind
        /// overloads, which cover IComponent, ISynchronizeInvoke, IBindableComponent,
        /// IContainerControl, IDropTarget, IWin32Window and IDisposable, only that third argument
        /// changes.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected with ArgumentNullException naming target, before the
            // runtime is touched, so a failed call binds nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, for example
            // shim.Bind(component).Bind(disposable), with each call adding one interface.
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload but for ISynchronizeInvoke, whose Invoke, BeginInvoke,
        /// EndInvoke and InvokeRequired members are routed to target. The null check and the
        /// chaining return work the same way.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// IBindableComponent overload: the DataBindings and BindingContext members of the shimmed
        /// control, as seen through that interface, are routed to target.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// IContainerControl overload: ActiveControl and ActivateControl, reached through the
        /// interface, go to target. A null target throws as in the other overloads.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// IDropTarget overload: the interface's OnDragEnter, OnDragOver, OnDragDrop and
        /// OnDragLeave members are routed to target.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// IWin32Window overload: the interface has only Handle, so binding it lets a test supply
        /// the handle the shimmed calendar reports through that interface.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable overload: routes the interface's parameterless Dispose to target. This is
        /// separate from DisposeBoolean below, which detours the non-public Dispose(bool) by name
        /// and not through an interface.
        /// </summary>
        public ShimSkinMonthCalendar Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.Fakes.ShimSkinMonthCalendar, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public static void CHIGEv1svufAyDU8qh0 that takes (object, object).
        /// Because both registered types are object, the delegate sees the caller's arguments only
        /// as object and must cast them itself. Many static properties in this class share this
        /// exact shape and differ only in the name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CHIGEv1svufAyDU8qh0ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CHIGEv1svufAyDU8qh0", 40)] set
            {
                // add is the delegate exactly as given. Unlike the per-instance setters there is
                // no Uncurrify step, because a static member has no receiver to put in front of
                // its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "CHIGEv1svufAyDU8qh0";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the public parameterless constructor. Passing null as the instance makes the
        /// registration type-wide, so each new SkinMonthCalendar() made inside the context runs the
        /// test's Action, which receives the object under construction as its only argument.
        /// Type[0] keeps this from matching the SkinDateTimePicker constructor below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public constructor that takes a SkinDateTimePicker. The delegate gets the
        /// object under construction first and the picker second, so new SkinMonthCalendar(picker)
        /// reaches it as (calendar, picker). argumentTypes lists only the picker because the object
        /// being built is not a declared parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.SkinDateTimePicker> ConstructorSkinDateTimePicker
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::CCWin.SkinControl.SkinDateTimePicker> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(global::CCWin.SkinControl.SkinDateTimePicker);
                // Registered as a public instance member with a null instance, the same form
                // AllInstances uses. A constructor detour has to apply to objects that do not
                // exist yet, so it cannot be pinned to one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static DM7PSe1SRcUkFwApCC4 that takes (object, int) and returns
        /// object; the test's Func supplies the result. It has the same argument list as
        /// AnDY9M1BIRdPyXOdK9IObjectInt32 but a different name, and it returns object where that
        /// one returns void.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> DM7PSe1SRcUkFwApCC4ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DM7PSe1SRcUkFwApCC4", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "DM7PSe1SRcUkFwApCC4";
                // The object return type, against void on setters such as
                // m4TfYm1adHAq7Do4C85ObjectInt32, is one of the three values that select the
                // member, together with the name and the argument types.
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) of this shim's Instance only. The test writes an
        /// Action&lt;bool&gt; with no receiver; Uncurrify turns it into
        /// Action&lt;SkinMonthCalendar, bool&gt; so the runtime can call it with the calendar
        /// first. argumentTypes lists only bool because the receiver is not a declared parameter.
        /// AllInstances.DisposeBoolean is the type-wide form, whose delegate takes the receiver
        /// explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)] set
            {
                // Uncurrify adapts the receiver-free delegate: the runtime calls add(calendar,
                // disposing), and add passes only disposing on to value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, bool> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, bool>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                // this.Instance pins the detour to one object; passing null at this point, as
                // AllInstances does, is what makes a registration type-wide.
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours a parameterless non-public static member returning object. Whatever the test's
        /// Func&lt;object&gt; returns, including null, goes straight back to the caller; this
        /// setter does no type check.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FLff9w1VipPkmtbRK4I
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FLff9w1VipPkmtbRK4I", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "FLff9w1VipPkmtbRK4I", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The only public static detour in the class: FindControl, which takes a Control and a
        /// string and returns a Control. The test delegate receives both arguments and its result
        /// replaces the member's, so for FindControl(parent, someName) a delegate returning null
        /// makes the caller receive null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, string, global::System.Windows.Forms.Control> FindControlControlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindControl", 24)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, string, global::System.Windows.Forms.Control> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "FindControl";
                global::System.Type returnType = typeof(global::System.Windows.Forms.Control);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(global::System.Windows.Forms.Control);
                argumentTypes[1] = typeof(string);
                // SetShimPublicStatic matches the 24 in the attribute. The registration kind
                // states the member's visibility and whether it is static, and it has to agree
                // with how FindControl is declared on SkinMonthCalendar.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void FoGlyliHHfQdQ1POpSq that takes (object, Color). Color
        /// is a struct, so the delegate receives its own copy, and a comparison such as c ==
        /// Color.Red sees exactly the value the caller passed. niMciv1MTIVQe06vTILObjectColor
        /// registers a member with the same signature under another name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> FoGlyliHHfQdQ1POpSqObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FoGlyliHHfQdQ1POpSq", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "FoGlyliHHfQdQ1POpSq";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.Color);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Another (object, object) void detour. Only the name string separates it from
        /// CHIGEv1svufAyDU8qh0ObjectObject and the others of this shape, and a mistyped string
        /// still compiles because it is matched only at runtime.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Fr9fbZ1OtoFLCy92PwEObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fr9fbZ1OtoFLCy92PwE", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "Fr9fbZ1OtoFLCy92PwE";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static G2xWZl1wkdfj2GGifHp, which maps one object to another. The
        /// test Func receives the argument and its return value replaces the member's result; a
        /// pass-through such as o =&gt; o makes the call return its own input.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> G2xWZl1wkdfj2GGifHpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G2xWZl1wkdfj2GGifHp", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "G2xWZl1wkdfj2GGifHp";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void GLlpshXrjiHt6DMWbcv that takes (object, bool).
        /// YeTgU61tbGBycItFUuf, bbA65f1LVl7mwPsfYDv and f5yDlX1nVZicpTPmMIl register the same
        /// argument list under other names, so each has to be shimmed through its own property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> GLlpshXrjiHt6DMWbcvObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GLlpshXrjiHt6DMWbcv", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "GLlpshXrjiHt6DMWbcv";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public HbGUwjwtOe(object, MouseEventArgs), whose
        /// parameters have the shape of a MouseEventHandler. The test supplies Action&lt;object,
        /// MouseEventArgs&gt;; after Uncurrify the runtime holds Action&lt;SkinMonthCalendar,
        /// object, MouseEventArgs&gt;, yet argumentTypes lists only object and MouseEventArgs
        /// because the receiver is implicit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> HbGUwjwtOeObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HbGUwjwtOe", 36)] set
            {
                // The generic arguments to Uncurrify are the receiver type followed by the
                // delegate's own parameter types in order. They must match value's type exactly,
                // or the line does not compile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.Windows.Forms.MouseEventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "HbGUwjwtOe";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void Hc6ouH1HBnioboP959X that takes (object, object). Like
        /// every static setter here, assigning it again replaces the registration for this name and
        /// signature and does not affect the other same-shaped members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Hc6ouH1HBnioboP959XObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hc6ouH1HBnioboP959X", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "Hc6ouH1HBnioboP959X";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours a parameterless non-public static member returning object. It has the same shape
        /// as FLff9w1VipPkmtbRK4I, KHedQ1iTZFn4BxAlHeN, aw0EfB1ArbPa6h9fuVc, jKUSb71NRSkvQa7xr9x
        /// and oSYciR1r38atom0qPgn; because none of them takes arguments, the name string alone
        /// decides which member is hit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> IIacCwiziVE7k5R5bY7
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IIacCwiziVE7k5R5bY7", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "IIacCwiziVE7k5R5bY7", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static JgLmv11lm6hXT3NM4k9, which maps an object to a DateTime.
        /// OHC1bM1umTF36FYYKinObject has the same signature. A delegate that returns one fixed
        /// DateTime makes the result independent of the argument, which keeps date-dependent code
        /// repeatable in a test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.DateTime> JgLmv11lm6hXT3NM4k9Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JgLmv11lm6hXT3NM4k9", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.DateTime> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "JgLmv11lm6hXT3NM4k9";
                global::System.Type returnType = typeof(global::System.DateTime);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void KFk3ra1qsHRsZIRNpN0 that takes (object, object). When
        /// several members of this shape are shimmed in one test, each assignment is a separate
        /// registration keyed by name, so setting this one leaves the others untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KFk3ra1qsHRsZIRNpN0ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KFk3ra1qsHRsZIRNpN0", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "KFk3ra1qsHRsZIRNpN0";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static KHedQ1iTZFn4BxAlHeN that returns object. The
        /// delegate runs on every call, so returning a new object each time gives each caller a
        /// different instance, while returning a captured one gives them all the same instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> KHedQ1iTZFn4BxAlHeN
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KHedQ1iTZFn4BxAlHeN", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "KHedQ1iTZFn4BxAlHeN", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public KPNUgfe1oq(object, EventArgs) of this shim's
        /// calendar. Many instance members here share this (object, EventArgs) list and differ only
        /// by name, and each of them has a type-wide twin in AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> KPNUgfe1oqObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KPNUgfe1oq", 36)] set
            {
                // value is Action<object, EventArgs>; Uncurrify produces Action<SkinMonthCalendar,
                // object, EventArgs>, the form SetShimNonPublicInstance needs so that it can pass
                // the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "KPNUgfe1oq";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void Kdny49ipFW8RN6C9hSG that has a single object
        /// parameter; the delegate is called with that one argument. Np1d0D1Yvju9MihLNUE,
        /// eml30F1cdBK8sFxQjSm, jrQKOyihVs2TTXChUgx, n7ItXGXeox1bLG5lKRr and qse26n1ZuY23GDmQCoi
        /// share this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Kdny49ipFW8RN6C9hSGObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kdny49ipFW8RN6C9hSG", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "Kdny49ipFW8RN6C9hSG";
                global::System.Type returnType = typeof(void);
                // A one-element array, so only the single-object overload of this name is matched,
                // not one that takes more arguments.
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for L6FUaldPD8. Assigning it through two shim
        /// objects registers two detours, each pinned to its own Instance, so two calendars in one
        /// test can get different delegates for this member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> L6FUaldPD8ObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L6FUaldPD8", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "L6FUaldPD8";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for LBnUElkENh. An assignment such as
        /// shim.LBnUElkENhObjectEventArgs = (sender, e) =&gt; { } makes calls on this calendar do
        /// nothing, while other calendars keep running the member's own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> LBnUElkENhObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LBnUElkENh", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "LBnUElkENh";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void LbhKq11yxNwex5wH25H that takes (object, object). The
        /// delegate runs on the thread that makes the call, so a test that touches controls from it
        /// is bound by the same threading rules as the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LbhKq11yxNwex5wH25HObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LbhKq11yxNwex5wH25H", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "LbhKq11yxNwex5wH25H";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void LlpTWM1e3xT3ene6gyq that takes (object, object).
        /// Being static, it intercepts calls made for any calendar, or with none, because no
        /// receiver is part of the registration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LlpTWM1e3xT3ene6gyqObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlpTWM1e3xT3ene6gyq", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "LlpTWM1e3xT3ene6gyq";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for LtyUUNcfQf. The sender and EventArgs are
        /// passed through as the caller gave them, so a delegate can forward them or record them
        /// for later asserts.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> LtyUUNcfQfObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LtyUUNcfQf", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "LtyUUNcfQf";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void N3WTZ31JEEJLwgIfU7k that takes (object, object). Both
        /// arguments arrive untyped, so a delegate that expects a specific type should test it with
        /// is or as before using it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> N3WTZ31JEEJLwgIfU7kObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N3WTZ31JEEJLwgIfU7k", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "N3WTZ31JEEJLwgIfU7k";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void Np1d0D1Yvju9MihLNUE that takes one object. A delegate
        /// such as o =&gt; calls.Add(o) lets a test count calls and see the argument of each one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Np1d0D1Yvju9MihLNUEObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Np1d0D1Yvju9MihLNUE", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "Np1d0D1Yvju9MihLNUE";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static OHC1bM1umTF36FYYKin, which maps an object to a DateTime.
        /// It has the same signature as JgLmv11lm6hXT3NM4k9, so only the name string sends a
        /// delegate to one or the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.DateTime> OHC1bM1umTF36FYYKinObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OHC1bM1umTF36FYYKin", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.DateTime> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "OHC1bM1umTF36FYYKin";
                global::System.Type returnType = typeof(global::System.DateTime);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static OgRks815tkDM25I3tDX, which takes one object and returns
        /// one. Returning null from the delegate hands null back to the caller, with no check here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> OgRks815tkDM25I3tDXObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OgRks815tkDM25I3tDX", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "OgRks815tkDM25I3tDX";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static P7dhymixdQbO9cID44i, a bool-valued member over a single
        /// int. The test Func picks the bool for each value; for example n =&gt; n &gt; 0 gives
        /// true for 1 and false for 0 or −1. It takes no object parameter, unlike most static
        /// members in this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> P7dhymixdQbO9cID44iInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P7dhymixdQbO9cID44i", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "P7dhymixdQbO9cID44i";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for PWmUsaX31x. Because this.Instance is read
        /// inside the setter, the shim must already hold its calendar when the property is
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> PWmUsaX31xObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PWmUsaX31x", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "PWmUsaX31x";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for QgsUJvosLR. The setter pattern matches
        /// KPNUgfe1oqObjectEventArgs; only the name string differs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> QgsUJvosLRObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QgsUJvosLR", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "QgsUJvosLR";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for RsSUhA0sGZ. For all calendars,
        /// AllInstances.RsSUhA0sGZObjectEventArgs registers the same member with a null instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> RsSUhA0sGZObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RsSUhA0sGZ", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "RsSUhA0sGZ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the type initializer (.cctor) of SkinMonthCalendar, registered as a non-public
        /// static parameterless void member. The runtime runs a type initializer at most once per
        /// application domain, so the detour can only take effect if it is set before the type is
        /// first initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static Su7vrb1PCtpY4DgiKZ0, which takes two objects and returns
        /// one. UcsG6b1CnSKxpTBQ1Cx, eoD0fH1i5Kk3rtBO5j8, f3uKKI1xxjQI06Fegcj and
        /// iRwkVn123Gq3RMj3YXo have the same (object, object) to object signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> Su7vrb1PCtpY4DgiKZ0ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Su7vrb1PCtpY4DgiKZ0", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "Su7vrb1PCtpY4DgiKZ0";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public TqTUGuwYwL(string), which returns a Control. The
        /// test supplies Func&lt;string, Control&gt;, and Uncurrify adds the calendar as first
        /// argument. A delegate such as name =&gt; null makes every such lookup on this calendar
        /// return null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Windows.Forms.Control> TqTUGuwYwLString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TqTUGuwYwL", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinMonthCalendar, string, global::System.Windows.Forms.Control> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, string, global::System.Windows.Forms.Control>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "TqTUGuwYwL";
                // The Control return type is part of the match, so this registration does not
                // apply to a member of the same name and string parameter that returns something
                // else.
                global::System.Type returnType = typeof(global::System.Windows.Forms.Control);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public UBrUAOVrQZ(DateTime). oPAU1Y44t0DateTime
        /// registers a member with the same single DateTime parameter, so a test that wants both
        /// intercepted sets both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> UBrUAOVrQZDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UBrUAOVrQZ", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "UBrUAOVrQZ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                // The single DateTime entry is the only declared parameter; the calendar that
                // Uncurrify adds is not listed.
                argumentTypes[0] = typeof(global::System.DateTime);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static UcsG6b1CnSKxpTBQ1Cx that takes (object, object) and
        /// returns object. The delegate's result goes back to the caller as object, so its concrete
        /// type has to be whatever the caller expects to cast to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> UcsG6b1CnSKxpTBQ1CxObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UcsG6b1CnSKxpTBQ1Cx", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "UcsG6b1CnSKxpTBQ1Cx";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void UktKMW1IeZuu0v1NF7t that takes an object and a
        /// ContentAlignment. ContentAlignment is a System.Drawing enum passed by value, so the
        /// delegate sees the exact member the caller chose, for example
        /// ContentAlignment.MiddleCenter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.ContentAlignment> UktKMW1IeZuu0v1NF7tObjectContentAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UktKMW1IeZuu0v1NF7t", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.ContentAlignment> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "UktKMW1IeZuu0v1NF7t";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.ContentAlignment);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void UnFQ7f1zwVjBa7QEdYc that takes (object, object),
        /// registered the same way as the other members of this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> UnFQ7f1zwVjBa7QEdYcObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnFQ7f1zwVjBa7QEdYc", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "UnFQ7f1zwVjBa7QEdYc";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless non-public VYEU2C5GNU, which returns DateTime.
        /// This one-line setter does the Uncurrify inline: Func&lt;DateTime&gt; becomes
        /// Func&lt;SkinMonthCalendar, DateTime&gt;, and Type[0] says there are no declared
        /// parameters. frdUDNcaSt has the same shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> VYEU2C5GNU
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VYEU2C5GNU", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime>(value))), typeof(global::CCWin.SkinControl.SkinMonthCalendar), this.Instance, "VYEU2C5GNU", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static VeA0dp1D2cVW8NFe3Gg that takes one object and returns one.
        /// Its signature is shared by G2xWZl1wkdfj2GGifHp, OgRks815tkDM25I3tDX,
        /// gCF1Li1RPbwWHPYWSj7, qosO1b1QUwkcvYUj7ME and yOp5JT1Xj33SxohvhJr.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VeA0dp1D2cVW8NFe3GgObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VeA0dp1D2cVW8NFe3Gg", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "VeA0dp1D2cVW8NFe3Gg";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static WNmOqG1Ea9FbqsWgX0g, which takes two objects and returns a
        /// bool; no other setter here registers that signature. A delegate such as (a, b) =&gt;
        /// true forces a true result whatever the inputs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> WNmOqG1Ea9FbqsWgX0gObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WNmOqG1Ea9FbqsWgX0g", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "WNmOqG1Ea9FbqsWgX0g";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for XdbUunWO3U.
        /// AllInstances.XdbUunWO3UObjectEventArgs is the form for use when the calendar under test
        /// is created inside code the test does not control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> XdbUunWO3UObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XdbUunWO3U", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "XdbUunWO3U";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static YVpwq6iGQAHvrPnnLZW, which has neither parameters nor
        /// result; typeof(void) and Type[0] describe that signature. Assigning () =&gt; { } makes
        /// every call do nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action YVpwq6iGQAHvrPnnLZW
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YVpwq6iGQAHvrPnnLZW", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "YVpwq6iGQAHvrPnnLZW", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void YeTgU61tbGBycItFUuf that takes (object, bool). A
        /// delegate can branch on the bool, for example (o, b) =&gt; { if (b) seen++; }, to count
        /// only the calls made with true.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> YeTgU61tbGBycItFUufObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YeTgU61tbGBycItFUuf", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "YeTgU61tbGBycItFUuf";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void a7YO2d1TSlOfdZl8t2X that takes an object and a
        /// DrawStyle, a type from the same CCWin.SkinControl namespace. The delegate's second
        /// parameter has to be typed DrawStyle to match argumentTypes[1].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.DrawStyle> a7YO2d1TSlOfdZl8t2XObjectDrawStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a7YO2d1TSlOfdZl8t2X", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.DrawStyle> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "a7YO2d1TSlOfdZl8t2X";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::CCWin.SkinControl.DrawStyle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for aWkUbVSlF2, built with the same Uncurrify,
        /// this.Instance and two-entry array as the other members of this shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> aWkUbVSlF2ObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aWkUbVSlF2", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "aWkUbVSlF2";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for anQU9OWQY5. Assigning a new delegate through
        /// the same shim replaces this calendar's registration for the member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> anQU9OWQY5ObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("anQU9OWQY5", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "anQU9OWQY5";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static avqxX417GgPqswcSjhH that returns DateTime.
        /// Unlike VYEU2C5GNU and frdUDNcaSt it is static, so no Uncurrify is involved and the
        /// detour applies whichever calendar, if any, leads to the call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> avqxX417GgPqswcSjhH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("avqxX417GgPqswcSjhH", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "avqxX417GgPqswcSjhH", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static aw0EfB1ArbPa6h9fuVc that returns object,
        /// passing the delegate inline with typeof(object) and an empty argument list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> aw0EfB1ArbPa6h9fuVc
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aw0EfB1ArbPa6h9fuVc", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "aw0EfB1ArbPa6h9fuVc", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void bLftNr1WcdJNYOuo7xY that takes an object and a
        /// RuntimeFieldHandle. The handle is the runtime's reference to a field's metadata; inside
        /// the delegate, FieldInfo.GetFieldFromHandle turns it into a FieldInfo if the test needs
        /// to see which field was meant.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.RuntimeFieldHandle> bLftNr1WcdJNYOuo7xYObjectRuntimeFieldHandle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bLftNr1WcdJNYOuo7xY", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.RuntimeFieldHandle> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "bLftNr1WcdJNYOuo7xY";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.RuntimeFieldHandle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static bQlQC11fgIpFHg3Mjrs, which maps an int to a
        /// RuntimeTypeHandle. A delegate can supply a handle with typeof(SomeType).TypeHandle, for
        /// example n =&gt; typeof(object).TypeHandle for every n.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> bQlQC11fgIpFHg3MjrsInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bQlQC11fgIpFHg3Mjrs", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "bQlQC11fgIpFHg3Mjrs";
                global::System.Type returnType = typeof(global::System.RuntimeTypeHandle);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void bbA65f1LVl7mwPsfYDv that takes (object, bool), one of
        /// four members of this shape that each have their own property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> bbA65f1LVl7mwPsfYDvObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bbA65f1LVl7mwPsfYDv", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "bbA65f1LVl7mwPsfYDv";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void d1HE1N14JvAXyxilmtG that takes an object and an
        /// ArtTextStyle from CCWin.SkinControl. The second registered type is ArtTextStyle, so a
        /// delegate typed with any other parameter will not compile against this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.ArtTextStyle> d1HE1N14JvAXyxilmtGObjectArtTextStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d1HE1N14JvAXyxilmtG", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.ArtTextStyle> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "d1HE1N14JvAXyxilmtG";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::CCWin.SkinControl.ArtTextStyle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for dLKUHjXGVe. Its AllInstances twin takes a
        /// three-parameter delegate whose first parameter is the calendar.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> dLKUHjXGVeObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dLKUHjXGVe", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "dLKUHjXGVe";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static ec59I61jwxu0bGSTqBV, which takes three ints and returns a
        /// Color; the array lists the three ints in call order. A delegate such as (a, b, c) =&gt;
        /// Color.Black returns a fixed colour whatever the three values are.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> ec59I61jwxu0bGSTqBVInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ec59I61jwxu0bGSTqBV", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ec59I61jwxu0bGSTqBV";
                global::System.Type returnType = typeof(global::System.Drawing.Color);
                global::System.Type[] argumentTypes = new Type[3];
                argumentTypes[0] = typeof(int);
                argumentTypes[1] = typeof(int);
                argumentTypes[2] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void eml30F1cdBK8sFxQjSm that takes one object, registered
        /// like Kdny49ipFW8RN6C9hSG but under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eml30F1cdBK8sFxQjSmObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eml30F1cdBK8sFxQjSm", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "eml30F1cdBK8sFxQjSm";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static eoD0fH1i5Kk3rtBO5j8 that takes (object, object) and
        /// returns object. The order of the two parameters in the delegate is the order of
        /// argumentTypes, so (a, b) receives the caller's first argument in a.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> eoD0fH1i5Kk3rtBO5j8ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eoD0fH1i5Kk3rtBO5j8", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "eoD0fH1i5Kk3rtBO5j8";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static f3uKKI1xxjQI06Fegcj that takes (object, object) and
        /// returns object, the same signature as eoD0fH1i5Kk3rtBO5j8; the two differ only in the
        /// name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> f3uKKI1xxjQI06FegcjObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f3uKKI1xxjQI06Fegcj", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "f3uKKI1xxjQI06Fegcj";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void f5yDlX1nVZicpTPmMIl that takes (object, bool).
        /// Setting it does not affect GLlpshXrjiHt6DMWbcv, YeTgU61tbGBycItFUuf or
        /// bbA65f1LVl7mwPsfYDv, which share the argument list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> f5yDlX1nVZicpTPmMIlObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f5yDlX1nVZicpTPmMIl", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "f5yDlX1nVZicpTPmMIl";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static f9ntaG1vg7uMkPmfPUx, which maps a RuntimeTypeHandle to a
        /// Type. A delegate can call Type.GetTypeFromHandle(handle) to return the Type that the
        /// handle refers to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> f9ntaG1vg7uMkPmfPUxRuntimeTypeHandle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f9ntaG1vg7uMkPmfPUx", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "f9ntaG1vg7uMkPmfPUx";
                global::System.Type returnType = typeof(global::System.Type);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(global::System.RuntimeTypeHandle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void fhOpND1p5jlVAh4XS3b that takes (object, object). If
        /// the delegate throws, the exception reaches the caller in place of the member's own
        /// behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fhOpND1p5jlVAh4XS3bObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fhOpND1p5jlVAh4XS3b", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "fhOpND1p5jlVAh4XS3b";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless non-public frdUDNcaSt, which returns DateTime,
        /// written in the same inline form as VYEU2C5GNU. The delegate's return value is the only
        /// thing the caller sees from the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> frdUDNcaSt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frdUDNcaSt", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime>(value))), typeof(global::CCWin.SkinControl.SkinMonthCalendar), this.Instance, "frdUDNcaSt", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public fs0USK3bc7(int, int). After Uncurrify the runtime
        /// calls Action&lt;SkinMonthCalendar, int, int&gt;, so a call with (2, 7) on the pinned
        /// calendar reaches the test's delegate as (2, 7).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> fs0USK3bc7Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fs0USK3bc7", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, int, int> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, int, int>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "fs0USK3bc7";
                global::System.Type returnType = typeof(void);
                // Two int entries, in the same order as the delegate's parameters; the calendar in
                // front of them is supplied by Uncurrify and is not listed.
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(int);
                argumentTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static gCF1Li1RPbwWHPYWSj7 that takes one object and returns one.
        /// The delegate may return the argument, a replacement, or null; the caller receives
        /// whichever it returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> gCF1Li1RPbwWHPYWSj7Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gCF1Li1RPbwWHPYWSj7", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "gCF1Li1RPbwWHPYWSj7";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless void hHoUR8m4is. Uncurrify turns the plain
        /// Action into Action&lt;SkinMonthCalendar&gt; so the runtime can pass the receiver, which
        /// the test's delegate then ignores. r2dUT8y0sF has the same shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hHoUR8m4is
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hHoUR8m4is", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar>(value))), typeof(global::CCWin.SkinControl.SkinMonthCalendar), this.Instance, "hHoUR8m4is", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for hlUUZGOpxJ, pinned to the object in
        /// this.Instance at the moment of assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> hlUUZGOpxJObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hlUUZGOpxJ", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "hlUUZGOpxJ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static iRwkVn123Gq3RMj3YXo that takes (object, object) and
        /// returns object, one of five members with this signature in the class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> iRwkVn123Gq3RMj3YXoObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iRwkVn123Gq3RMj3YXo", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "iRwkVn123Gq3RMj3YXo";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ibfxXP19UmR51jWKeAv that takes (object, object). The
        /// registration is static, so it covers calls from every calendar without any shim object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ibfxXP19UmR51jWKeAvObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ibfxXP19UmR51jWKeAv", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ibfxXP19UmR51jWKeAv";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void iuZqMS10ZjsNFKoEpBQ that takes an object and a
        /// ControlState. ControlState comes from the CCWin.SkinClass namespace, not from
        /// CCWin.SkinControl like DrawStyle and ArtTextStyle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.ControlState> iuZqMS10ZjsNFKoEpBQObjectControlState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iuZqMS10ZjsNFKoEpBQ", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.ControlState> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "iuZqMS10ZjsNFKoEpBQ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::CCWin.SkinClass.ControlState);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static j6E5WI1oJXfuAMGf6T6, which maps an object to an int.
        /// pfSMGp114JH4r65jVfE has the same signature. A delegate such as o =&gt; 0 makes every
        /// call return zero.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> j6E5WI1oJXfuAMGf6T6Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j6E5WI1oJXfuAMGf6T6", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "j6E5WI1oJXfuAMGf6T6";
                global::System.Type returnType = typeof(int);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static jKUSb71NRSkvQa7xr9x that returns object,
        /// registered in the same one-line form as the other Func&lt;object&gt; setters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> jKUSb71NRSkvQa7xr9x
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jKUSb71NRSkvQa7xr9x", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "jKUSb71NRSkvQa7xr9x", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void jrQKOyihVs2TTXChUgx that takes a single object, which
        /// the delegate receives as its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> jrQKOyihVs2TTXChUgxObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jrQKOyihVs2TTXChUgx", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "jrQKOyihVs2TTXChUgx";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void k9kVW81KCpSblwvCsx6 that takes (object, object), one
        /// of many members with this shape that are told apart only by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> k9kVW81KCpSblwvCsx6ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k9kVW81KCpSblwvCsx6", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "k9kVW81KCpSblwvCsx6";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void kQPNqwXyIywNMNgTQx1 that takes an object and a Size.
        /// Size is a struct, so the delegate gets a copy, and changing its Width inside the
        /// delegate does not change the caller's value. yrHCjX1gUiPcYxkmhYg has the same signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> kQPNqwXyIywNMNgTQx1ObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kQPNqwXyIywNMNgTQx1", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "kQPNqwXyIywNMNgTQx1";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.Size);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ke6hQ213VR4EwSOLU7K that takes (object, object); the
        /// delegate's return is void, so nothing flows back to the caller except exceptions.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ke6hQ213VR4EwSOLU7KObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ke6hQ213VR4EwSOLU7K", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ke6hQ213VR4EwSOLU7K";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for liOUlojHtY. A delegate can record the sender
        /// it receives and compare it with the calendar the test holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> liOUlojHtYObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("liOUlojHtY", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "liOUlojHtY";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void m4TfYm1adHAq7Do4C85 that takes (object, int). It
        /// shares the argument list with AnDY9M1BIRdPyXOdK9I and pcOASo18SVw6UbEsHoW, but each
        /// registration is keyed by its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> m4TfYm1adHAq7Do4C85ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m4TfYm1adHAq7Do4C85", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "m4TfYm1adHAq7Do4C85";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for ma6UWk0CfC, set up exactly like the other
        /// per-instance members of this shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ma6UWk0CfCObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ma6UWk0CfC", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "ma6UWk0CfC";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static my3ixQiJ359CEsO8xUv, which maps an int to an object. It
        /// differs from P7dhymixdQbO9cID44i (int to bool) and bQlQC11fgIpFHg3Mjrs (int to
        /// RuntimeTypeHandle), which also take one int but return other types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> my3ixQiJ359CEsO8xUvInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("my3ixQiJ359CEsO8xUv", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "my3ixQiJ359CEsO8xUv";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void n7ItXGXeox1bLG5lKRr that takes a single object, using
        /// a one-element argument array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> n7ItXGXeox1bLG5lKRrObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n7ItXGXeox1bLG5lKRr", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "n7ItXGXeox1bLG5lKRr";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void niMciv1MTIVQe06vTIL that takes (object, Color), the
        /// same signature as FoGlyliHHfQdQ1POpSq under another name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> niMciv1MTIVQe06vTILObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("niMciv1MTIVQe06vTIL", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "niMciv1MTIVQe06vTIL";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.Color);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static o0gWxlibsEaI1uG1564 that returns a Color,
        /// the same shape as BBkjOH1meydBiRB1Wdl. For example () =&gt; Color.Transparent makes
        /// every caller receive that colour.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> o0gWxlibsEaI1uG1564
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o0gWxlibsEaI1uG1564", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "o0gWxlibsEaI1uG1564", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void oAkyly1hkAKVVnHlfKL that takes an object and a SizeF.
        /// SizeF holds float dimensions and is a struct, so the delegate receives a copy of the
        /// caller's value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> oAkyly1hkAKVVnHlfKLObjectSizeF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oAkyly1hkAKVVnHlfKL", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "oAkyly1hkAKVVnHlfKL";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.SizeF);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for oMQU4DWOVJ;
        /// AllInstances.oMQU4DWOVJObjectEventArgs covers every calendar instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> oMQU4DWOVJObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oMQU4DWOVJ", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "oMQU4DWOVJ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public oPAU1Y44t0(DateTime). Uncurrify yields
        /// Action&lt;SkinMonthCalendar, DateTime&gt;, and the DateTime arrives as the caller passed
        /// it, Kind included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> oPAU1Y44t0DateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oPAU1Y44t0", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "oPAU1Y44t0";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(global::System.DateTime);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static oSYciR1r38atom0qPgn that returns object, the
        /// last of the six Func&lt;object&gt; setters in this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> oSYciR1r38atom0qPgn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oSYciR1r38atom0qPgn", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "oSYciR1r38atom0qPgn", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static void oWG7Fn1boEFTBKhTUBp that takes an object and an
        /// AutoScaleMode. AutoScaleMode is the Windows Forms enum with None, Font, Dpi and Inherit,
        /// so the delegate can branch on which one the caller chose.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> oWG7Fn1boEFTBKhTUBpObjectAutoScaleMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oWG7Fn1boEFTBKhTUBp", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "oWG7Fn1boEFTBKhTUBp";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Windows.Forms.AutoScaleMode);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void pcOASo18SVw6UbEsHoW that takes (object, int). The int
        /// arrives as the caller passed it, including zero or negative values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> pcOASo18SVw6UbEsHoWObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pcOASo18SVw6UbEsHoW", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "pcOASo18SVw6UbEsHoW";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static pfSMGp114JH4r65jVfE, which maps an object to an int, the
        /// same signature as j6E5WI1oJXfuAMGf6T6.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pfSMGp114JH4r65jVfEObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pfSMGp114JH4r65jVfE", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "pfSMGp114JH4r65jVfE";
                global::System.Type returnType = typeof(int);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ppqKR216W6YS7ZVNhnY that takes (object, object),
        /// registered through the same SetShimNonPublicStatic call as the others of this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ppqKR216W6YS7ZVNhnYObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ppqKR216W6YS7ZVNhnY", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ppqKR216W6YS7ZVNhnY";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ptWm8x1F7sf8PshWoVW that takes an object and a Point.
        /// Point is a struct, so the delegate sees a copy; for a caller passing new Point(3, 4),
        /// the delegate reads X = 3 and Y = 4.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> ptWm8x1F7sf8PshWoVWObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ptWm8x1F7sf8PshWoVW", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ptWm8x1F7sf8PshWoVW";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.Point);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static qosO1b1QUwkcvYUj7ME that takes one object and returns one.
        /// Like the other Func&lt;object, object&gt; setters it replaces the result entirely,
        /// without calling the member's own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> qosO1b1QUwkcvYUj7MEObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qosO1b1QUwkcvYUj7ME", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "qosO1b1QUwkcvYUj7ME";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void qse26n1ZuY23GDmQCoi that takes a single object, the
        /// last of the six Action&lt;object&gt; setters in the class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> qse26n1ZuY23GDmQCoiObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qse26n1ZuY23GDmQCoi", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "qse26n1ZuY23GDmQCoi";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless void r2dUT8y0sF, written like hHoUR8m4is:
        /// Uncurrify adds a receiver parameter, and Type[0] states there are no declared arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action r2dUT8y0sF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r2dUT8y0sF", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar>(value))), typeof(global::CCWin.SkinControl.SkinMonthCalendar), this.Instance, "r2dUT8y0sF", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for sthUNeIhuh. The EventArgs may be
        /// EventArgs.Empty or a derived type; the delegate receives whatever the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> sthUNeIhuhObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sthUNeIhuh", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "sthUNeIhuh";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ta0Vci1UNDpZDSZ16cZ that takes (object, object),
        /// matched by name, void return and two object parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ta0Vci1UNDpZDSZ16cZObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ta0Vci1UNDpZDSZ16cZ", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ta0Vci1UNDpZDSZ16cZ";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void uA7T5Y1GhSFYuirHHUT that takes (object, object), one
        /// more member whose detour is chosen only by its name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uA7T5Y1GhSFYuirHHUTObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uA7T5Y1GhSFYuirHHUT", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "uA7T5Y1GhSFYuirHHUT";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void vayvJYinlwXfFHoKOpA that takes an object, a
        /// ControlStyles and a bool. ControlStyles is a flags enum, so the middle argument may
        /// combine styles, for example ControlStyles.UserPaint | ControlStyles.DoubleBuffer, and
        /// the delegate should test bits rather than compare for equality.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> vayvJYinlwXfFHoKOpAObjectControlStylesBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vayvJYinlwXfFHoKOpA", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "vayvJYinlwXfFHoKOpA";
                global::System.Type returnType = typeof(void);
                // A three-element array listing object, ControlStyles and bool in call order; a
                // wrong order or count would describe a different signature.
                global::System.Type[] argumentTypes = new Type[3];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Windows.Forms.ControlStyles);
                argumentTypes[2] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static wjBHeIi6NEeiGyjIcet that returns a bool.
        /// x3j67pi0tbak5CZkgKn has the same shape, so () =&gt; false set on one does not change
        /// what the other returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> wjBHeIi6NEeiGyjIcet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wjBHeIi6NEeiGyjIcet", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "wjBHeIi6NEeiGyjIcet", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public static x3j67pi0tbak5CZkgKn that returns a bool; the
        /// delegate's value is the result every caller gets while the context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x3j67pi0tbak5CZkgKn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x3j67pi0tbak5CZkgKn", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), "x3j67pi0tbak5CZkgKn", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance (object, EventArgs) detour for xRMUOdMXtP, the last instance member in the
        /// outer class; its twin closes AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> xRMUOdMXtPObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xRMUOdMXtP", 36)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                global::CCWin.SkinControl.SkinMonthCalendar instance = this.Instance;
                string name = "xRMUOdMXtP";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.EventArgs);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static yOp5JT1Xj33SxohvhJr that takes one object and returns one,
        /// registered with a single object argument and an object return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> yOp5JT1Xj33SxohvhJrObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yOp5JT1Xj33SxohvhJr", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "yOp5JT1Xj33SxohvhJr";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void ydmGr31kG39QRWcVcmU that takes (object, object); a
        /// delegate that needs typed access casts both arguments itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ydmGr31kG39QRWcVcmUObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ydmGr31kG39QRWcVcmU", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "ydmGr31kG39QRWcVcmU";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void yrHCjX1gUiPcYxkmhYg that takes an object and a Size,
        /// the same signature as kQPNqwXyIywNMNgTQx1.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> yrHCjX1gUiPcYxkmhYgObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yrHCjX1gUiPcYxkmhYg", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "yrHCjX1gUiPcYxkmhYg";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(global::System.Drawing.Size);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours the non-public static void yu5Fu41dxnfreLb2HEV that takes (object, object), the
        /// last static setter before the AllInstances block.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yu5Fu41dxnfreLb2HEVObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yu5Fu41dxnfreLb2HEV", 40)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> add = value;
                global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                string name = "yu5Fu41dxnfreLb2HEV";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new Type[2];
                argumentTypes[0] = typeof(object);
                argumentTypes[1] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(add)), type, name, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each setter passes null as the
        /// instance to SetShimNonPublicInstance, so the detour covers every SkinMonthCalendar. With
        /// no shim object to capture, the delegates take the receiver as an explicit first
        /// parameter and are registered without Uncurrify. Every per-instance property of the outer
        /// class has a same-named twin here.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide detour for Dispose(bool). The delegate receives (calendar, disposing), so
            /// one delegate can tell objects apart, for example by comparing calendar with one the
            /// test created.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, bool> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(bool);
                    // null as the instance is what makes this registration cover every calendar;
                    // argumentTypes still lists only bool, because the receiver is never a
                    // declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for HbGUwjwtOe. value is already Action&lt;SkinMonthCalendar,
            /// object, MouseEventArgs&gt;, the form the runtime calls, so it is passed as is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.Windows.Forms.MouseEventArgs> HbGUwjwtOeObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HbGUwjwtOe", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.Windows.Forms.MouseEventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "HbGUwjwtOe";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide (calendar, object, EventArgs) detour for KPNUgfe1oq; the first parameter
            /// tells the delegate which calendar made the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> KPNUgfe1oqObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KPNUgfe1oq", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "KPNUgfe1oq";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for L6FUaldPD8 with the receiver first, followed by the sender
            /// object and the EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> L6FUaldPD8ObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L6FUaldPD8", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "L6FUaldPD8";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for LBnUElkENh; it applies to calendars created before or after the
            /// assignment, since no particular instance is recorded.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> LBnUElkENhObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LBnUElkENh", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "LBnUElkENh";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for LtyUUNcfQf, built from the same type, name, void return and
            /// two-entry array as the per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> LtyUUNcfQfObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LtyUUNcfQf", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "LtyUUNcfQf";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for PWmUsaX31x. The delegate type carries three parameters, but
            /// only two are declared in argumentTypes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> PWmUsaX31xObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PWmUsaX31x", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "PWmUsaX31x";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for QgsUJvosLR, with the receiver taken explicitly rather than
            /// added by Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> QgsUJvosLRObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QgsUJvosLR", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "QgsUJvosLR";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for RsSUhA0sGZ, registered with a null instance under the same name
            /// and argument list as the per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> RsSUhA0sGZObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RsSUhA0sGZ", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "RsSUhA0sGZ";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for TqTUGuwYwL(string). The delegate is Func&lt;SkinMonthCalendar,
            /// string, Control&gt;, so (cal, name) =&gt; null makes the lookup return null on every
            /// calendar.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinMonthCalendar, string, global::System.Windows.Forms.Control> TqTUGuwYwLString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TqTUGuwYwL", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinMonthCalendar, string, global::System.Windows.Forms.Control> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "TqTUGuwYwL";
                    global::System.Type returnType = typeof(global::System.Windows.Forms.Control);
                    global::System.Type[] argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(string);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for UBrUAOVrQZ(DateTime); the delegate receives the calendar and
            /// then the DateTime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> UBrUAOVrQZDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UBrUAOVrQZ", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "UBrUAOVrQZ";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(global::System.DateTime);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the parameterless VYEU2C5GNU returning DateTime. value is
            /// Func&lt;SkinMonthCalendar, DateTime&gt; and is passed inline, without any
            /// conversion.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> VYEU2C5GNU
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VYEU2C5GNU", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), null, "VYEU2C5GNU", typeof(global::System.DateTime), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for XdbUunWO3U, receiving (calendar, sender, EventArgs).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> XdbUunWO3UObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XdbUunWO3U", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "XdbUunWO3U";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for aWkUbVSlF2, receiving the calendar first and then the sender
            /// and EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> aWkUbVSlF2ObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aWkUbVSlF2", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "aWkUbVSlF2";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for anQU9OWQY5, registered with a null instance like the other
            /// setters in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> anQU9OWQY5ObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("anQU9OWQY5", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "anQU9OWQY5";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for dLKUHjXGVe; the delegate type matches what Uncurrify produces
            /// in the per-instance setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> dLKUHjXGVeObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dLKUHjXGVe", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "dLKUHjXGVe";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the parameterless frdUDNcaSt returning DateTime; the delegate
            /// gets only the calendar and returns the DateTime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> frdUDNcaSt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frdUDNcaSt", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), null, "frdUDNcaSt", typeof(global::System.DateTime), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for fs0USK3bc7(int, int); a call with (2, 7) on any calendar
            /// reaches the delegate as (calendar, 2, 7).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, int, int> fs0USK3bc7Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fs0USK3bc7", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, int, int> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "fs0USK3bc7";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the parameterless void hHoUR8m4is. The delegate is
            /// Action&lt;SkinMonthCalendar&gt; and receives only the calendar.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar> hHoUR8m4is
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hHoUR8m4is", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), null, "hHoUR8m4is", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for hlUUZGOpxJ, receiving (calendar, sender, EventArgs).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> hlUUZGOpxJObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hlUUZGOpxJ", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "hlUUZGOpxJ";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for liOUlojHtY; the same delegate runs for every calendar that
            /// calls it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> liOUlojHtYObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("liOUlojHtY", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "liOUlojHtY";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for ma6UWk0CfC, with the receiver first and the two declared
            /// parameters after it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> ma6UWk0CfCObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ma6UWk0CfC", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "ma6UWk0CfC";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for oMQU4DWOVJ, matched by name, void return, object and EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> oMQU4DWOVJObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oMQU4DWOVJ", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "oMQU4DWOVJ";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for oPAU1Y44t0(DateTime), receiving (calendar, value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> oPAU1Y44t0DateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oPAU1Y44t0", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, global::System.DateTime> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "oPAU1Y44t0";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[1];
                    argumentTypes[0] = typeof(global::System.DateTime);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the parameterless void r2dUT8y0sF; the delegate receives only
            /// the calendar, passed inline with Type[0].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar> r2dUT8y0sF
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r2dUT8y0sF", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinMonthCalendar), null, "r2dUT8y0sF", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for sthUNeIhuh, receiving (calendar, sender, EventArgs).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> sthUNeIhuhObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sthUNeIhuh", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "sthUNeIhuh";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Type-wide detour for xRMUOdMXtP, the twin of the last per-instance property in the
            /// outer class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> xRMUOdMXtPObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xRMUOdMXtP", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinMonthCalendar, object, global::System.EventArgs> add = value;
                    global::System.Type type = typeof(global::CCWin.SkinControl.SkinMonthCalendar);
                    string name = "xRMUOdMXtP";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new Type[2];
                    argumentTypes[0] = typeof(object);
                    argumentTypes[1] = typeof(global::System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(add)), type, null, name, returnType, argumentTypes);
                }
            }
        }
    }
}
