/*
 * Replaces the methods of CCWin.MessageBoxForm with test delegates through the Microsoft Fakes
 * shim runtime. Each setter-only property hands its delegate to ShimRuntime together with the
 * target method's name, return type and exact parameter types, and the runtime then sends later
 * calls of that method to the delegate. Instance-level properties wrap the delegate with Uncurrify
 * and pass this.Instance, so only the wrapped form is affected. Static properties and the nested
 * AllInstances class pass a null instance, so they affect every form or the type's static methods.
 * Behavior decides what members without a delegate do, and the Bind overloads route interface
 * members of the wrapped form to another object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin;

namespace CCWin.Fakes
{
    /// <summary>
    /// MessageBoxForm 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MessageBoxForm 的填充码")]
    [ShimClass(typeof(MessageBoxForm))]
    public class ShimMessageBoxForm : ShimBase<MessageBoxForm>
    {
        #region 成员
		/// <summary>
		/// Takes no instance from the caller. The instance-level setters below read this.Instance,
		/// so which form they detour depends on the instance the ShimBase base class holds for this
		/// shim.
		/// </summary>
		public ShimMessageBoxForm() {
		}

		/// <summary>
		/// Wraps an existing form. From then on the instance-level setters detour methods for that
		/// one object, and every other MessageBoxForm keeps its real code for the same methods.
		/// </summary>
		public ShimMessageBoxForm(global::CCWin.MessageBoxForm instance) : base(instance) {
		}

		/// <summary>
		/// Goes through the static Behavior setter, so the change applies to the whole
		/// MessageBoxForm type. With ShimBehaviors.CurrentProxy, members that have no delegate
		/// follow whichever behaviour ShimBehaviors.Current names at the moment of the call, not at
		/// the moment of this call.
		/// </summary>
		public static void BehaveAsCurrent() {
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// After this, calling any MessageBoxForm member that has no delegate throws. Tests use it
		/// so that a call they did not expect fails loudly instead of running the real form code.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// All seven Bind overloads share one pattern. The null check comes first, so a null target
		/// throws ArgumentNullException before anything is registered. ShimRuntime then routes the
		/// members of the interface named by the third generic argument, on the wrapped form, to
		/// target. The method returns this so calls can be chained, as in shim.Bind(a).Bind(b).
		/// </summary>
		public ShimMessageBoxForm Bind(IBindableComponent target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			// The first two generic arguments fix the shimmed type and the shim type. Only the
			// third one changes between overloads and selects the interface, here
			// IBindableComponent.
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, IBindableComponent>( this, target );
			return this;
		}

		/// <summary>
		/// Same steps as the IBindableComponent overload, for the members of
		/// System.ComponentModel.IComponent.
		/// </summary>
		public ShimMessageBoxForm Bind(System.ComponentModel.IComponent target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, System.ComponentModel.IComponent>( this, target );
			return this;
		}

		/// <summary>
		/// Routes the ISynchronizeInvoke members of the wrapped form to target. A null target is
		/// rejected before ShimRuntime is reached, as in every overload.
		/// </summary>
		public ShimMessageBoxForm Bind(System.ComponentModel.ISynchronizeInvoke target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, System.ComponentModel.ISynchronizeInvoke>( this, target );
			return this;
		}

		/// <summary>
		/// Binding IDisposable sends Dispose on the wrapped form to target, so disposing that form
		/// in a test runs the target's code.
		/// </summary>
		public ShimMessageBoxForm Bind(System.IDisposable target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, System.IDisposable>( this, target );
			return this;
		}

		/// <summary>
		/// Same pattern for IContainerControl. Overload resolution picks this method from the
		/// static type of the argument, so an object that implements several of these interfaces
		/// needs a cast to choose the interface.
		/// </summary>
		public ShimMessageBoxForm Bind(IContainerControl target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, IContainerControl>( this, target );
			return this;
		}

		/// <summary>
		/// Routes the IDropTarget members of the wrapped form to target. It returns the same shim
		/// for chaining.
		/// </summary>
		public ShimMessageBoxForm Bind(IDropTarget target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, IDropTarget>( this, target );
			return this;
		}

		/// <summary>
		/// Last overload. It routes the IWin32Window members, which the form implements through
		/// Control.
		/// </summary>
		public ShimMessageBoxForm Bind(IWin32Window target) {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::CCWin.MessageBoxForm, ShimMessageBoxForm, IWin32Window>( this, target );
			return this;
		}

		/// <summary>
		/// Write-only. The value is attached to the MessageBoxForm type as a whole rather than to
		/// this.Instance, so it covers every form for each member that no delegate replaces.
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::CCWin.MessageBoxForm), value );
			}
		}

		/// <summary>
		/// Detours the private static method XnW3qMWzUkTvLiLUsHy, which takes one object and
		/// returns an int. The delegate receives the argument typed as object and must cast it
		/// itself. As everywhere here, the property name is the method name followed by its
		/// parameter type names, and detours only take effect inside an active ShimsContext.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> XnW3qMWzUkTvLiLUsHyObject {
			// The attribute names the target method. Its 40 equals the BindingFlags values Static
			// (8) plus NonPublic (32), matching the SetShimNonPublicStatic call below. The
			// instance-level entries use 36, which is Instance (4) plus NonPublic, and the public
			// ones use 20, which is Instance plus Public (16).
			[ShimMethod("XnW3qMWzUkTvLiLUsHy", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				// The runtime looks the method up by name, return type and the exact
				// parameter-type array. That array must therefore list typeof(System.Object) once;
				// a different list would match another overload or no method at all.
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "XnW3qMWzUkTvLiLUsHy", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Detours the private static method sgpVoaWxP993lkVUwlK. Unlike most static entries here,
		/// its parameter is typed Int32, so the delegate receives the int directly and returns an
		/// object.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> sgpVoaWxP993lkVUwlKInt32 {
			[ShimMethod("sgpVoaWxP993lkVUwlK", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "sgpVoaWxP993lkVUwlK", typeof(System.Object), new System.Type[] { typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Replaces the non-public get_Message accessor for the wrapped form only. Every read of
		/// Message on that form returns what the delegate gives back, while other forms keep the
		/// real getter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs> MessageGet {
			[ShimMethod("get_Message", 36)]
			set {
				// Uncurrify turns the parameterless delegate into one that takes the
				// MessageBoxForm first, which is the shape the runtime calls. this.Instance limits
				// the detour to that one object, and the empty type array selects the getter that
				// has no parameters.
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm, global::CCWin.MessageBoxArgs>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "get_Message", typeof(global::CCWin.MessageBoxArgs), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static, non-public, one object in and an Int32 out. It is registered the same way as the
		/// XnW3qMWzUkTvLiLUsHy entry, but under the name t6gHEpWm5DAQ6KZ8EL0.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> t6gHEpWm5DAQ6KZ8EL0Object {
			[ShimMethod("t6gHEpWm5DAQ6KZ8EL0", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "t6gHEpWm5DAQ6KZ8EL0", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// The target returns nothing, so the delegate is an Action over two objects and the return
		/// type passed to the runtime is typeof(void).
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> EEwS4KWN9HYoeRilCyiObjectObject {
			[ShimMethod("EEwS4KWN9HYoeRilCyi", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "EEwS4KWN9HYoeRilCyi", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// DrawAlphaPart is public, so this entry uses flag 20 and SetShimPublicInstance. The
		/// delegate receives the Form and Graphics that the caller passes; the wrapped form is not
		/// among its parameters because Uncurrify supplies it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Form, System.Drawing.Graphics> DrawAlphaPartFormGraphics {
			[ShimMethod("DrawAlphaPart", 20)]
			set {
				// This is the curried form made explicit: a three-parameter Action with the
				// MessageBoxForm first, followed by Form and Graphics in the same order as the
				// type array.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Windows.Forms.Form, System.Drawing.Graphics> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.Windows.Forms.Form, System.Drawing.Graphics>();
				ShimRuntime.SetShimPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "DrawAlphaPart", typeof(void), new System.Type[] { typeof(System.Windows.Forms.Form), typeof(System.Drawing.Graphics) } );
			}
		}

		/// <summary>
		/// Another static void method over two objects, with the same registration shape as
		/// EEwS4KWN9HYoeRilCyi.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> yaI2E9WjHlke5EZV6RdObjectObject {
			[ShimMethod("yaI2E9WjHlke5EZV6Rd", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "yaI2E9WjHlke5EZV6Rd", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// a6rhKDoulW is a non-public instance method with the sender-and-EventArgs signature of a
		/// WinForms event handler. The detour swaps its body for the wrapped form only, so the
		/// handler stays attached but runs the delegate instead.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> a6rhKDoulWObjectEventArgs {
			[ShimMethod("a6rhKDoulW", 36)]
			set {
				// The Uncurrify type arguments list the instance type, then the two parameters,
				// and must match the type array on the next line entry for entry.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Object, System.EventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.Object, System.EventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "a6rhKDoulW", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.EventArgs) } );
			}
		}

		/// <summary>
		/// Takes four Int32 values and returns a System.Drawing.Color. The type array lists four
		/// typeof(System.Int32) entries in the same order as the delegate's parameters, and the
		/// property name repeats Int32 four times for the same reason.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Int32, System.Drawing.Color> b1Le50W9KpHfT2BXB68Int32Int32Int32Int32 {
			[ShimMethod("b1Le50W9KpHfT2BXB68", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Int32, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "b1Le50W9KpHfT2BXB68", typeof(System.Drawing.Color), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static void method over two objects. The delegate must cast both arguments to their real
		/// types before using them.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> c8f184IYlkHgCHLXgWxObjectObject {
			[ShimMethod("c8f184IYlkHgCHLXgWx", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "c8f184IYlkHgCHLXgWx", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method with a single object parameter, so the delegate is a one-argument
		/// Action.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> cWFyqPlAX2xDTG2RMaTObject {
			[ShimMethod("cWFyqPlAX2xDTG2RMaT", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "cWFyqPlAX2xDTG2RMaT", typeof(void), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Detours the non-public get_IconRect accessor of the wrapped form. The delegate's
		/// Rectangle becomes the value every read of IconRect returns on that object.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> IconRectGet {
			[ShimMethod("get_IconRect", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm, System.Drawing.Rectangle>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "get_IconRect", typeof(System.Drawing.Rectangle), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean. The bool is passed as a typed value,
		/// so only the first argument needs a cast.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> J8vs03IfY1XxBt2B82vObjectBoolean {
			[ShimMethod("J8vs03IfY1XxBt2B82v", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "J8vs03IfY1XxBt2B82v", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static predicate over one object. The delegate's Boolean result is what the caller
		/// inside MessageBoxForm receives.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> AvJxCsInEoAJmVvycA6Object {
			[ShimMethod("AvJxCsInEoAJmVvycA6", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "AvJxCsInEoAJmVvycA6", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Same signature as AvJxCsInEoAJmVvycA6, object to Boolean. The two are told apart only by
		/// the method name string.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> DKsDHHIxe7nY982oCB7Object {
			[ShimMethod("DKsDHHIxe7nY982oCB7", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "DKsDHHIxe7nY982oCB7", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// Tv1wPblaVVk7LDvuT8D.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> Tv1wPblaVVk7LDvuT8DObjectBoolean {
			[ShimMethod("Tv1wPblaVVk7LDvuT8D", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "Tv1wPblaVVk7LDvuT8D", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Replaces the public parameterless constructor for every new form, because the instance
		/// argument is null. The delegate receives the object being constructed and runs in place
		/// of the constructor's own code.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.MessageBoxForm> Constructor {
			[ShimMethod(".ctor", 20)]
			set {
				// The value can be passed unchanged because the Action already takes the
				// MessageBoxForm as its only parameter. With no bound instance there is nothing to
				// Uncurrify.
				ShimRuntime.SetShimPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, ".ctor", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static, non-public, object in and Int32 out. Its shape matches the other object-to-int
		/// entries such as emJdiPW66sWqdisVdLW.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> vPiTFxWPsvfkiFr8Qc5Object {
			[ShimMethod("vPiTFxWPsvfkiFr8Qc5", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "vPiTFxWPsvfkiFr8Qc5", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over an object and a Boolean, registered under the name
		/// kRBvr8WQecS8S53VS0p.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> kRBvr8WQecS8S53VS0pObjectBoolean {
			[ShimMethod("kRBvr8WQecS8S53VS0p", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "kRBvr8WQecS8S53VS0p", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static function from object to object. Both the argument and the result are untyped, so
		/// the delegate has to return an object of whatever type the caller casts it to.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> mlj0EUITjq0uHYU2lVmObject {
			[ShimMethod("mlj0EUITjq0uHYU2lVm", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "mlj0EUITjq0uHYU2lVm", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, detoured type-wide.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> DBPr0nlFoQi93hPHZkOObjectBoolean {
			[ShimMethod("DBPr0nlFoQi93hPHZkO", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "DBPr0nlFoQi93hPHZkO", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static function from one object to a DialogResult. The enum is typed, so the delegate
		/// returns a DialogResult value directly.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.DialogResult> xdGbw8WF6YGjbnerrR3Object {
			[ShimMethod("xdGbw8WF6YGjbnerrR3", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "xdGbw8WF6YGjbnerrR3", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from object to Int32, registered under the name emJdiPW66sWqdisVdLW.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> emJdiPW66sWqdisVdLWObject {
			[ShimMethod("emJdiPW66sWqdisVdLW", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "emJdiPW66sWqdisVdLW", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking two objects and a Rectangle. The Rectangle is a struct and
		/// arrives as a typed value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> qbHxwmWBaWeF71h6ErLObjectObjectRectangle {
			[ShimMethod("qbHxwmWBaWeF71h6ErL", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "qbHxwmWBaWeF71h6ErL", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle) } );
			}
		}

		/// <summary>
		/// Static void method taking two objects and then two Points. The two Point entries in the
		/// type array keep the same order as in the delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Point, System.Drawing.Point> By0nr0WaUeMq7LCSh63ObjectObjectPointPoint {
			[ShimMethod("By0nr0WaUeMq7LCSh63", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Point, System.Drawing.Point> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "By0nr0WaUeMq7LCSh63", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Point), typeof(System.Drawing.Point) } );
			}
		}

		/// <summary>
		/// OnBackColorChanged is a protected Control method. Once detoured for the wrapped form,
		/// the form's own version does not run, so a base call that raises BackColorChanged happens
		/// only if the delegate makes one.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs {
			[ShimMethod("OnBackColorChanged", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.EventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "OnBackColorChanged", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, with the same shape as mlj0EUITjq0uHYU2lVm.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> dZjbleIJcm6dZCGyjL4Object {
			[ShimMethod("dZjbleIJcm6dZCGyjL4", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "dZjbleIJcm6dZCGyjL4", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Another static object-to-object function, told apart only by the name
		/// UfClZUIhVEukYUkHhe3.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> UfClZUIhVEukYUkHhe3Object {
			[ShimMethod("UfClZUIhVEukYUkHhe3", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "UfClZUIhVEukYUkHhe3", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// .cctor is the type initializer of MessageBoxForm. The runtime runs it at most once per
		/// application domain, so this detour only has an effect if it is set before the type is
		/// first initialized.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[ShimMethod(".cctor", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), ".cctor", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// IZCWCDW1WOr07tqgtA9.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> IZCWCDW1WOr07tqgtA9ObjectBoolean {
			[ShimMethod("IZCWCDW1WOr07tqgtA9", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "IZCWCDW1WOr07tqgtA9", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a System.Drawing.Point, with the Point passed by
		/// value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Point> G4axZxlrQblbPqCdw4JObjectPoint {
			[ShimMethod("G4axZxlrQblbPqCdw4J", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Point> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "G4axZxlrQblbPqCdw4J", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Point) } );
			}
		}

		/// <summary>
		/// A static method with no parameters that returns a Color. With nothing to list, the
		/// property name carries no type suffix and the type array is empty.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HjNSB1Wy8q7D2yxxRdh {
			[ShimMethod("HjNSB1Wy8q7D2yxxRdh", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "HjNSB1Wy8q7D2yxxRdh", typeof(System.Drawing.Color), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Same parameter list as qbHxwmWBaWeF71h6ErL, two objects and a Rectangle with a void
		/// return, registered under its own name.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> Dj9LJtIpfPNKQKgZ9mcObjectObjectRectangle {
			[ShimMethod("Dj9LJtIpfPNKQKgZ9mc", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.Rectangle> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "Dj9LJtIpfPNKQKgZ9mc", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name WlMlPAWt8O6opVNDJAb.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> WlMlPAWt8O6opVNDJAbObjectObject {
			[ShimMethod("WlMlPAWt8O6opVNDJAb", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "WlMlPAWt8O6opVNDJAb", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Non-public instance method with no parameters that returns a DialogResult. The detour
		/// changes the result only for the wrapped form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DialogResult> QAlhDWvWY4 {
			[ShimMethod("QAlhDWvWY4", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm, System.Windows.Forms.DialogResult>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "QAlhDWvWY4", typeof(System.Windows.Forms.DialogResult), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a FormStartPosition value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.FormStartPosition> q4uZJsWDdj3PXEK4hRdObjectFormStartPosition {
			[ShimMethod("q4uZJsWDdj3PXEK4hRd", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.FormStartPosition> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "q4uZJsWDdj3PXEK4hRd", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Windows.Forms.FormStartPosition) } );
			}
		}

		/// <summary>
		/// Static method with no parameters that returns an object. The delegate is a plain Func
		/// and is passed straight to the runtime.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> RC08ThWCaATqP828ImI {
			[ShimMethod("RC08ThWCaATqP828ImI", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "RC08ThWCaATqP828ImI", typeof(System.Object), new System.Type[] { } );
			}
		}

		/// <summary>
		/// The parameter is a RuntimeTypeHandle and the result a System.Type. The type array writes
		/// typeof(RuntimeTypeHandle) without the System prefix, which the using directive at the
		/// top resolves.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> UV2FjelNZP9lFEEFDbrRuntimeTypeHandle {
			[ShimMethod("UV2FjelNZP9lFEEFDbr", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "UV2FjelNZP9lFEEFDbr", typeof(System.Type), new System.Type[] { typeof(RuntimeTypeHandle) } );
			}
		}

		/// <summary>
		/// Static function from an object to a FormWindowState.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.FormWindowState> oWDc1iWlLCGLOjehoP4Object {
			[ShimMethod("oWDc1iWlLCGLOjehoP4", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.FormWindowState> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "oWDc1iWlLCGLOjehoP4", typeof(System.Windows.Forms.FormWindowState), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function taking two objects and returning an object. All three positions are
		/// untyped.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> Ew32gSlVf8kVK0pyoiPObjectObject {
			[ShimMethod("Ew32gSlVf8kVK0pyoiP", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "Ew32gSlVf8kVK0pyoiP", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name oEVyWiWEMPfqwCBF11v.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> oEVyWiWEMPfqwCBF11vObjectObject {
			[ShimMethod("oEVyWiWEMPfqwCBF11v", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "oEVyWiWEMPfqwCBF11v", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name JwYtZGI6S4uIsuCIwbe.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> JwYtZGI6S4uIsuCIwbeObjectObject {
			[ShimMethod("JwYtZGI6S4uIsuCIwbe", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "JwYtZGI6S4uIsuCIwbe", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Parameterless static method returning an object, with the same shape as
		/// RC08ThWCaATqP828ImI.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> q6cWkMIZB8f4v9Eo6P8 {
			[ShimMethod("q6cWkMIZB8f4v9Eo6P8", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "q6cWkMIZB8f4v9Eo6P8", typeof(System.Object), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Parameterless static method returning a Rectangle.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> eq7cyqW0pG0mo9unujG {
			[ShimMethod("eq7cyqW0pG0mo9unujG", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "eq7cyqW0pG0mo9unujG", typeof(System.Drawing.Rectangle), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name eY8H15W5Jo4pmtmccql.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> eY8H15W5Jo4pmtmccqlObjectObject {
			[ShimMethod("eY8H15W5Jo4pmtmccql", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "eY8H15W5Jo4pmtmccql", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Non-public instance method taking a String and a DialogResult and returning a
		/// CCWin.SkinControl.SkinButton. On the wrapped form, the caller receives whatever button
		/// the delegate returns, including null.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Windows.Forms.DialogResult, CCWin.SkinControl.SkinButton> oukhxOp05DStringDialogResult {
			[ShimMethod("oukhxOp05D", 36)]
			set {
				// Uncurrify here has four type arguments: the instance, the two parameters and the
				// SkinButton result, in that order.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.String, System.Windows.Forms.DialogResult, CCWin.SkinControl.SkinButton> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.String, System.Windows.Forms.DialogResult, CCWin.SkinControl.SkinButton>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "oukhxOp05D", typeof(CCWin.SkinControl.SkinButton), new System.Type[] { typeof(System.String), typeof(System.Windows.Forms.DialogResult) } );
			}
		}

		/// <summary>
		/// Non-public instance method with no parameters and no result. Uncurrify with one type
		/// argument produces an Action that takes only the form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fF9hmZIqTn {
			[ShimMethod("fF9hmZIqTn", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "fF9hmZIqTn", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a DialogResult.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DialogResult> Jp9TsqWgxjKA2FLsHGFObjectDialogResult {
			[ShimMethod("Jp9TsqWgxjKA2FLsHGF", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "Jp9TsqWgxjKA2FLsHGF", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Windows.Forms.DialogResult) } );
			}
		}

		/// <summary>
		/// Another parameterless void instance method, detoured only on the wrapped form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action kodhLYqTZA {
			[ShimMethod("kodhLYqTZA", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "kodhLYqTZA", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static function from two objects to a DialogResult.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Windows.Forms.DialogResult> zqZoJ1Wkv5eYttJY9e7ObjectObject {
			[ShimMethod("zqZoJ1Wkv5eYttJY9e7", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "zqZoJ1Wkv5eYttJY9e7", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Parameterless static method returning a Boolean.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> lcG9trI97ht7ZR7x3kE {
			[ShimMethod("lcG9trI97ht7ZR7x3kE", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "lcG9trI97ht7ZR7x3kE", typeof(System.Boolean), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Ux0hkZZRjw has the sender-and-PaintEventArgs signature of a Paint handler. On the
		/// wrapped form the delegate receives the PaintEventArgs, including its Graphics, and draws
		/// in place of the handler.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.PaintEventArgs> Ux0hkZZRjwObjectPaintEventArgs {
			[ShimMethod("Ux0hkZZRjw", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Object, System.Windows.Forms.PaintEventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.Object, System.Windows.Forms.PaintEventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "Ux0hkZZRjw", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Windows.Forms.PaintEventArgs) } );
			}
		}

		/// <summary>
		/// Parameterless void instance method, registered under the name WMwhdA7pNk.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WMwhdA7pNk {
			[ShimMethod("WMwhdA7pNk", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "WMwhdA7pNk", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Parameterless static method returning a Color, with the same shape as
		/// HjNSB1Wy8q7D2yxxRdh.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> NbPgsOW7hardVnCc6ge {
			[ShimMethod("NbPgsOW7hardVnCc6ge", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "NbPgsOW7hardVnCc6ge", typeof(System.Drawing.Color), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Detours the non-public get_MessageRect accessor of the wrapped form. Every read of
		/// MessageRect on that object returns the delegate's Rectangle.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> MessageRectGet {
			[ShimMethod("get_MessageRect", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm, System.Drawing.Rectangle>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "get_MessageRect", typeof(System.Drawing.Rectangle), new System.Type[] { } );
			}
		}

		/// <summary>
		/// OnVisibleChanged is a protected Control method. The detour runs in place of the form's
		/// version whenever Visible changes on the wrapped form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs {
			[ShimMethod("OnVisibleChanged", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.EventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "OnVisibleChanged", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
			}
		}

		/// <summary>
		/// Takes three Int32 values and returns a Color, one Int32 fewer than b1Le50W9KpHfT2BXB68,
		/// so the two are different signatures.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Drawing.Color> e70Osol7XAfr1CN7KEUInt32Int32Int32 {
			[ShimMethod("e70Osol7XAfr1CN7KEU", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "e70Osol7XAfr1CN7KEU", typeof(System.Drawing.Color), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name yHSuwEWv57UZAU7ent4.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> yHSuwEWv57UZAU7ent4ObjectObject {
			[ShimMethod("yHSuwEWv57UZAU7ent4", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "yHSuwEWv57UZAU7ent4", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Non-public instance method that receives an IWin32Window and returns a DialogResult.
		/// Detouring it lets a test return a chosen result for the wrapped form without any window
		/// being shown.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.IWin32Window, System.Windows.Forms.DialogResult> DoShowDialogIWin32Window {
			[ShimMethod("DoShowDialog", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.Windows.Forms.IWin32Window, System.Windows.Forms.DialogResult> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.Windows.Forms.IWin32Window, System.Windows.Forms.DialogResult>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "DoShowDialog", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Windows.Forms.IWin32Window) } );
			}
		}

		/// <summary>
		/// Static function with four object parameters and an object result. The type array lists
		/// typeof(System.Object) four times.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object, System.Object, System.Object> UgjlslI8IpVtQpJnR0rObjectObjectObjectObject {
			[ShimMethod("UgjlslI8IpVtQpJnR0r", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object, System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "UgjlslI8IpVtQpJnR0r", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a System.Drawing.Size.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Size> wu1SaWWimkFvdmCny4sObjectSize {
			[ShimMethod("wu1SaWWimkFvdmCny4s", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Size> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "wu1SaWWimkFvdmCny4s", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Size) } );
			}
		}

		/// <summary>
		/// Static function from an object to a Color.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Color> GtWDNXIbVaLA17QOk16Object {
			[ShimMethod("GtWDNXIbVaLA17QOk16", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "GtWDNXIbVaLA17QOk16", typeof(System.Drawing.Color), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Takes two objects, a Size and TextFormatFlags, and returns a Size. The two typed
		/// parameters come after the objects, both in the delegate and in the type array.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Drawing.Size, System.Windows.Forms.TextFormatFlags, System.Drawing.Size> K6nkJ2WGGgUCEpivi8JObjectObjectSizeTextFormatFlags {
			[ShimMethod("K6nkJ2WGGgUCEpivi8J", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Drawing.Size, System.Windows.Forms.TextFormatFlags, System.Drawing.Size> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "K6nkJ2WGGgUCEpivi8J", typeof(System.Drawing.Size), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Size), typeof(System.Windows.Forms.TextFormatFlags) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name lywQilIvZPZLM9E6ngU.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> lywQilIvZPZLM9E6ngUObject {
			[ShimMethod("lywQilIvZPZLM9E6ngU", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "lywQilIvZPZLM9E6ngU", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and an Int32.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> g2nDSNWb41y488pHDPiObjectInt32 {
			[ShimMethod("g2nDSNWb41y488pHDPi", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "g2nDSNWb41y488pHDPi", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static function that takes a Size and returns a SizeF, both typed structs.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.SizeF> zBZGfvWTecTZoqRCuoqSize {
			[ShimMethod("zBZGfvWTecTZoqRCuoq", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.SizeF> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "zBZGfvWTecTZoqRCuoq", typeof(System.Drawing.SizeF), new System.Type[] { typeof(System.Drawing.Size) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// FGKnr1IL0dkIGNu6ItQ.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> FGKnr1IL0dkIGNu6ItQObjectBoolean {
			[ShimMethod("FGKnr1IL0dkIGNu6ItQ", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "FGKnr1IL0dkIGNu6ItQ", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Color.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> zTrJK5lwQvMhTj67QfKObjectColor {
			[ShimMethod("zTrJK5lwQvMhTj67QfK", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "zTrJK5lwQvMhTj67QfK", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Color) } );
			}
		}

		/// <summary>
		/// Same signature as zTrJK5lwQvMhTj67QfK, an object and a Color with a void return, under
		/// another name.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> i0uLEVWSZePZ22HFL40ObjectColor {
			[ShimMethod("i0uLEVWSZePZ22HFL40", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "i0uLEVWSZePZ22HFL40", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Color) } );
			}
		}

		/// <summary>
		/// Static void method with one object parameter, registered under the name
		/// rC9NqMW8OiM3fnWEmI9.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> rC9NqMW8OiM3fnWEmI9Object {
			[ShimMethod("rC9NqMW8OiM3fnWEmI9", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "rC9NqMW8OiM3fnWEmI9", typeof(void), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name i9qKPIIgXhch4rjJrhc.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> i9qKPIIgXhch4rjJrhcObject {
			[ShimMethod("i9qKPIIgXhch4rjJrhc", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "i9qKPIIgXhch4rjJrhc", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name oEd9bgWWy6ZOpkFgH3U.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> oEd9bgWWy6ZOpkFgH3UObject {
			[ShimMethod("oEd9bgWWy6ZOpkFgH3U", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "oEd9bgWWy6ZOpkFgH3U", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from an object to a System.Char.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Char> veyQH7ItEJEgR0t4a4ZObject {
			[ShimMethod("veyQH7ItEJEgR0t4a4Z", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Char> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "veyQH7ItEJEgR0t4a4Z", typeof(System.Char), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name CbJ5oWWnGbx9Usx8m0D.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> CbJ5oWWnGbx9Usx8m0DObject {
			[ShimMethod("CbJ5oWWnGbx9Usx8m0D", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "CbJ5oWWnGbx9Usx8m0D", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> RI80GjWMC2ZFgbqa8B7ObjectBoolean {
			[ShimMethod("RI80GjWMC2ZFgbqa8B7", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "RI80GjWMC2ZFgbqa8B7", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Parameterless static method returning a Boolean, with the same shape as
		/// lcG9trI97ht7ZR7x3kE.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> w6WUuCIutkhd6iZBpR5 {
			[ShimMethod("w6WUuCIutkhd6iZBpR5", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "w6WUuCIutkhd6iZBpR5", typeof(System.Boolean), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static void method taking an object and an Int32, with the same shape as
		/// g2nDSNWb41y488pHDPi.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> QSTMCLWHswSJQ4dxvuiObjectInt32 {
			[ShimMethod("QSTMCLWHswSJQ4dxvui", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "QSTMCLWHswSJQ4dxvui", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static void method with one object parameter, registered under the name
		/// km4aTGW4WLfY5phUtc3.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> km4aTGW4WLfY5phUtc3Object {
			[ShimMethod("km4aTGW4WLfY5phUtc3", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "km4aTGW4WLfY5phUtc3", typeof(void), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// OnShown is a protected Form method called when the form is first displayed. Detouring it
		/// on the wrapped form replaces whatever the form does at that point.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnShownEventArgs {
			[ShimMethod("OnShown", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.EventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "OnShown", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
			}
		}

		/// <summary>
		/// ShowMessageBoxDialog is public, hence flag 20 and SetShimPublicInstance. The delegate
		/// takes the MessageBoxArgs and returns the DialogResult the caller gets, so a test can
		/// answer the dialog for the wrapped form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, System.Windows.Forms.DialogResult> ShowMessageBoxDialogMessageBoxArgs {
			[ShimMethod("ShowMessageBoxDialog", 20)]
			set {
				// Uncurrify puts the MessageBoxForm ahead of the MessageBoxArgs. The result type
				// comes last, as in every Func.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, CCWin.MessageBoxArgs, System.Windows.Forms.DialogResult> shim = value.Uncurrify<global::CCWin.MessageBoxForm, CCWin.MessageBoxArgs, System.Windows.Forms.DialogResult>();
				ShimRuntime.SetShimPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "ShowMessageBoxDialog", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(CCWin.MessageBoxArgs) } );
			}
		}

		/// <summary>
		/// Parameterless void instance method, registered under the name FYhh1RwMP8.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FYhh1RwMP8 {
			[ShimMethod("FYhh1RwMP8", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "FYhh1RwMP8", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// The property type is written with the keywords object and bool while the local uses
		/// System.Object and System.Boolean. These are the same types, so the assignment below
		/// needs no conversion.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> HQJkVuI0ooottYK5y9AObject {
			[ShimMethod("HQJkVuI0ooottYK5y9A", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "HQJkVuI0ooottYK5y9A", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// eKaQ8BWu2lqxCoFUyfB.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> eKaQ8BWu2lqxCoFUyfBObjectBoolean {
			[ShimMethod("eKaQ8BWu2lqxCoFUyfB", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "eKaQ8BWu2lqxCoFUyfB", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static predicate over one object, registered under the name hT8hroWIKes3TXeUHSZ.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> hT8hroWIKes3TXeUHSZObject {
			[ShimMethod("hT8hroWIKes3TXeUHSZ", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "hT8hroWIKes3TXeUHSZ", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from Double to Double.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> A62iKeWJCCWOQBl7DQfDouble {
			[ShimMethod("A62iKeWJCCWOQBl7DQf", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "A62iKeWJCCWOQBl7DQf", typeof(System.Double), new System.Type[] { typeof(System.Double) } );
			}
		}

		/// <summary>
		/// Static method with no parameters and no result, so a plain Action and an empty type
		/// array describe it.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ADLptKIcP4DT0DBprao {
			[ShimMethod("ADLptKIcP4DT0DBprao", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "ADLptKIcP4DT0DBprao", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static function from an object to a MessageBoxDefaultButton.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MessageBoxDefaultButton> WyPF23W2VoN4txAGXXkObject {
			[ShimMethod("WyPF23W2VoN4txAGXXk", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MessageBoxDefaultButton> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "WyPF23W2VoN4txAGXXk", typeof(System.Windows.Forms.MessageBoxDefaultButton), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking two objects and a RectangleF. It differs from the Rectangle
		/// entries, so typeof(System.Drawing.RectangleF) must be used.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.RectangleF> cgRpsiWOUZIK68c1SUtObjectObjectRectangleF {
			[ShimMethod("cgRpsiWOUZIK68c1SUt", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Drawing.RectangleF> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "cgRpsiWOUZIK68c1SUt", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Drawing.RectangleF) } );
			}
		}

		/// <summary>
		/// Static function from an object to a MessageBoxButtons value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MessageBoxButtons> zaadLKWUqWIMiNhw39XObject {
			[ShimMethod("zaadLKWUqWIMiNhw39X", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MessageBoxButtons> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "zaadLKWUqWIMiNhw39X", typeof(System.Windows.Forms.MessageBoxButtons), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name SX8uh1lkayPXY7AvdCI.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> SX8uh1lkayPXY7AvdCIObjectObject {
			[ShimMethod("SX8uh1lkayPXY7AvdCI", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "SX8uh1lkayPXY7AvdCI", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from an object to a DialogResult, with the same shape as
		/// xdGbw8WF6YGjbnerrR3.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.DialogResult> yjL2YHWZHBmRSl2fZrGObject {
			[ShimMethod("yjL2YHWZHBmRSl2fZrG", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "yjL2YHWZHBmRSl2fZrG", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Color.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> ePBYYrl4GZq7xM5asF8ObjectColor {
			[ShimMethod("ePBYYrl4GZq7xM5asF8", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "ePBYYrl4GZq7xM5asF8", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Color) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name fQn6l7WRS6PX8S2xBEP.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> fQn6l7WRS6PX8S2xBEPObjectObject {
			[ShimMethod("fQn6l7WRS6PX8S2xBEP", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "fQn6l7WRS6PX8S2xBEP", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function taking an Int32 and a Color and returning a Color.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color, System.Drawing.Color> AaY8KpWrjkJxDuudtnUInt32Color {
			[ShimMethod("AaY8KpWrjkJxDuudtnU", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color, System.Drawing.Color> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "AaY8KpWrjkJxDuudtnU", typeof(System.Drawing.Color), new System.Type[] { typeof(System.Int32), typeof(System.Drawing.Color) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name AupSAIWeZnnZlJfVoUr.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> AupSAIWeZnnZlJfVoUrObjectObject {
			[ShimMethod("AupSAIWeZnnZlJfVoUr", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "AupSAIWeZnnZlJfVoUr", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name CEcAW9lBuYGpaf7Ik7U.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> CEcAW9lBuYGpaf7Ik7UObjectObject {
			[ShimMethod("CEcAW9lBuYGpaf7Ik7U", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "CEcAW9lBuYGpaf7Ik7U", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from an object to an Int32.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> COtisRWAVsDLaK7ilnXObject {
			[ShimMethod("COtisRWAVsDLaK7ilnX", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "COtisRWAVsDLaK7ilnX", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method over two objects, registered under the name EOLnjqWw0cLaVdwbajt.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> EOLnjqWw0cLaVdwbajtObjectObject {
			[ShimMethod("EOLnjqWw0cLaVdwbajt", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "EOLnjqWw0cLaVdwbajt", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a DialogResult, with the same shape as
		/// Jp9TsqWgxjKA2FLsHGF.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DialogResult> EbekjwWYeqyM6BFjNhbObjectDialogResult {
			[ShimMethod("EbekjwWYeqyM6BFjNhb", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "EbekjwWYeqyM6BFjNhb", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Windows.Forms.DialogResult) } );
			}
		}

		/// <summary>
		/// Static function taking two Int32 values and returning an Int32.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> F3C7lOWhU555fS2QhV4Int32Int32 {
			[ShimMethod("F3C7lOWhU555fS2QhV4", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "F3C7lOWhU555fS2QhV4", typeof(System.Int32), new System.Type[] { typeof(System.Int32), typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static function from an object to an Int32, registered under the name
		/// FwJyEtWLqhvAaPeYPRF.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> FwJyEtWLqhvAaPeYPRFObject {
			[ShimMethod("FwJyEtWLqhvAaPeYPRF", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "FwJyEtWLqhvAaPeYPRF", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static predicate over one object, registered under the name G05xNoWdQvc0YALF1yT.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> G05xNoWdQvc0YALF1yTObject {
			[ShimMethod("G05xNoWdQvc0YALF1yT", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "G05xNoWdQvc0YALF1yT", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name GMvFVJWK8SIHR7QY4v1.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> GMvFVJWK8SIHR7QY4v1Object {
			[ShimMethod("GMvFVJWK8SIHR7QY4v1", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "GMvFVJWK8SIHR7QY4v1", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// OnKeyPress is a protected Control method. On the wrapped form the delegate receives each
		/// KeyPressEventArgs, and setting Handled there is up to the delegate.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs {
			[ShimMethod("OnKeyPress", 36)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Windows.Forms.KeyPressEventArgs> shim = value.Uncurrify<global::CCWin.MessageBoxForm, System.Windows.Forms.KeyPressEventArgs>();
				ShimRuntime.SetShimNonPublicInstance( shim, typeof(global::CCWin.MessageBoxForm), this.Instance, "OnKeyPress", typeof(void), new System.Type[] { typeof(System.Windows.Forms.KeyPressEventArgs) } );
			}
		}

		/// <summary>
		/// Static function from an object to a Rectangle.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Rectangle> QBRnw9ly0r6gR8tgp7QObject {
			[ShimMethod("QBRnw9ly0r6gR8tgp7Q", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Rectangle> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "QBRnw9ly0r6gR8tgp7Q", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// QwCBRiWsJDdjDndiuxp.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> QwCBRiWsJDdjDndiuxpObjectBoolean {
			[ShimMethod("QwCBRiWsJDdjDndiuxp", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "QwCBRiWsJDdjDndiuxp", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// VPVyGYWqQAFHlnbgBKn.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> VPVyGYWqQAFHlnbgBKnObjectBoolean {
			[ShimMethod("VPVyGYWqQAFHlnbgBKn", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "VPVyGYWqQAFHlnbgBKn", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Boolean, registered under the name
		/// VVkpjxWcpYBXL2UMyvo.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> VVkpjxWcpYBXL2UMyvoObjectBoolean {
			[ShimMethod("VVkpjxWcpYBXL2UMyvo", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "VVkpjxWcpYBXL2UMyvo", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Boolean) } );
			}
		}

		/// <summary>
		/// Static object-to-object function, registered under the name W0MsUCWfrD8G9MJM5OQ.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> W0MsUCWfrD8G9MJM5OQObject {
			[ShimMethod("W0MsUCWfrD8G9MJM5OQ", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "W0MsUCWfrD8G9MJM5OQ", typeof(System.Object), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static predicate over one object, registered under the name WKyvNSWojGAL0mEnlth.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> WKyvNSWojGAL0mEnlthObject {
			[ShimMethod("WKyvNSWojGAL0mEnlth", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "WKyvNSWojGAL0mEnlth", typeof(System.Boolean), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Parameterless static method returning a Size.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> fNIaJTWp27OdNn0PFNp {
			[ShimMethod("fNIaJTWp27OdNn0PFNp", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic( value, typeof(global::CCWin.MessageBoxForm), "fNIaJTWp27OdNn0PFNp", typeof(System.Drawing.Size), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Static function from an object to an Int32, registered under the name
		/// gZs3JKWVgD4tQXgeDuq.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> gZs3JKWVgD4tQXgeDuqObject {
			[ShimMethod("gZs3JKWVgD4tQXgeDuq", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "gZs3JKWVgD4tQXgeDuq", typeof(System.Int32), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a CCWin.SkinClass.RoundStyle value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, CCWin.SkinClass.RoundStyle> hQELFsWXG9JHdPhSNmFObjectRoundStyle {
			[ShimMethod("hQELFsWXG9JHdPhSNmF", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, CCWin.SkinClass.RoundStyle> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "hQELFsWXG9JHdPhSNmF", typeof(void), new System.Type[] { typeof(System.Object), typeof(CCWin.SkinClass.RoundStyle) } );
			}
		}

		/// <summary>
		/// Static void method taking an object and a Size, with the same shape as
		/// wu1SaWWimkFvdmCny4s.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Size> jLKHqPlOMOYRs0nvo8GObjectSize {
			[ShimMethod("jLKHqPlOMOYRs0nvo8G", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Drawing.Size> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "jLKHqPlOMOYRs0nvo8G", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Drawing.Size) } );
			}
		}

		/// <summary>
		/// Static function from two objects to a DialogResult, with the same shape as
		/// zqZoJ1Wkv5eYttJY9e7.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Windows.Forms.DialogResult> m6yhyeW3t0YiZvvYHgfObjectObject {
			[ShimMethod("m6yhyeW3t0YiZvvYHgf", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Windows.Forms.DialogResult> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "m6yhyeW3t0YiZvvYHgf", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Object), typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Static function from an Int32 to a Boolean.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> oRV94cIz5xLr2yxYDT8Int32 {
			[ShimMethod("oRV94cIz5xLr2yxYDT8", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "oRV94cIz5xLr2yxYDT8", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// Static function from an Int32 to a RuntimeTypeHandle.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.RuntimeTypeHandle> pq0cNcleZYJ44q2gW6pInt32 {
			[ShimMethod("pq0cNcleZYJ44q2gW6p", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.RuntimeTypeHandle> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "pq0cNcleZYJ44q2gW6p", typeof(System.RuntimeTypeHandle), new System.Type[] { typeof(System.Int32) } );
			}
		}

		/// <summary>
		/// The widest signature in this class: three objects, then a Rectangle, a Color and
		/// TextFormatFlags, with no result. The six-entry type array must keep exactly this order.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> qowDA1IHsfBmjcfo86hObjectObjectObjectRectangleColorTextFormatFlags {
			[ShimMethod("qowDA1IHsfBmjcfo86h", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object, System.Object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "qowDA1IHsfBmjcfo86h", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Windows.Forms.TextFormatFlags) } );
			}
		}

		/// <summary>
		/// Static void method with one object parameter, registered under the name
		/// vPcrnkIGnHX8e0Bt6uf.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> vPcrnkIGnHX8e0Bt6ufObject {
			[ShimMethod("vPcrnkIGnHX8e0Bt6uf", 40)]
			set {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
				ShimRuntime.SetShimNonPublicStatic( shim, typeof(global::CCWin.MessageBoxForm), "vPcrnkIGnHX8e0Bt6uf", typeof(void), new System.Type[] { typeof(System.Object) } );
			}
		}

		/// <summary>
		/// Parameterless void instance method, and the last entry scoped to the wrapped form.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xF8hVurUYg {
			[ShimMethod("xF8hVurUYg", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<global::CCWin.MessageBoxForm>(), typeof(global::CCWin.MessageBoxForm), this.Instance, "xF8hVurUYg", typeof(void), new System.Type[] { } );
			}
		}

		/// <summary>
		/// Type-wide versions of the instance-level detours above. Each setter passes null as the
		/// instance, so the delegate runs for every MessageBoxForm and receives the form explicitly
		/// as its first parameter, with no Uncurrify step.
		/// </summary>
		public static class AllInstances {
			/// <summary>
			/// Unlike the instance property of the same name, this delegate's first parameter is
			/// the form itself. A test can therefore tell forms apart inside one shared delegate.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.Windows.Forms.IWin32Window, System.Windows.Forms.DialogResult> DoShowDialogIWin32Window {
				[ShimMethod("DoShowDialog", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "DoShowDialog", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(System.Windows.Forms.IWin32Window) } );
				}
			}

			/// <summary>
			/// Public, so this entry uses flag 20 and SetShimPublicInstance, as the instance-level
			/// DrawAlphaPart entry does.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Windows.Forms.Form, System.Drawing.Graphics> DrawAlphaPartFormGraphics {
				[ShimMethod("DrawAlphaPart", 20)]
				set {
					ShimRuntime.SetShimPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "DrawAlphaPart", typeof(void), new System.Type[] { typeof(System.Windows.Forms.Form), typeof(System.Drawing.Graphics) } );
				}
			}

			/// <summary>
			/// Replaces FYhh1RwMP8 on every form. The Action takes only the form because the method
			/// has no parameters.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm> FYhh1RwMP8 {
				[ShimMethod("FYhh1RwMP8", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "FYhh1RwMP8", typeof(void), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Every form's IconRect getter returns the delegate's Rectangle, computed from the
			/// form the runtime passes in.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.Drawing.Rectangle> IconRectGet {
				[ShimMethod("get_IconRect", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "get_IconRect", typeof(System.Drawing.Rectangle), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Makes every read of Message, on any form, return what the delegate gives back for
			/// that form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, MessageBoxArgs> MessageGet {
				[ShimMethod("get_Message", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "get_Message", typeof(global::CCWin.MessageBoxArgs), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Replaces get_MessageRect for all forms, with the form passed as the delegate's only
			/// argument.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.Drawing.Rectangle> MessageRectGet {
				[ShimMethod("get_MessageRect", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "get_MessageRect", typeof(System.Drawing.Rectangle), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Takes over OnBackColorChanged on all forms; the delegate receives the form and the
			/// EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> OnBackColorChangedEventArgs {
				[ShimMethod("OnBackColorChanged", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "OnBackColorChanged", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
				}
			}

			/// <summary>
			/// Takes over OnKeyPress on all forms; the delegate receives the form and the
			/// KeyPressEventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs {
				[ShimMethod("OnKeyPress", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "OnKeyPress", typeof(void), new System.Type[] { typeof(System.Windows.Forms.KeyPressEventArgs) } );
				}
			}

			/// <summary>
			/// Takes over OnShown on all forms, so each form's first display runs the delegate.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> OnShownEventArgs {
				[ShimMethod("OnShown", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "OnShown", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
				}
			}

			/// <summary>
			/// Takes over OnVisibleChanged on all forms; the delegate receives the form and the
			/// EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.EventArgs> OnVisibleChangedEventArgs {
				[ShimMethod("OnVisibleChanged", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "OnVisibleChanged", typeof(void), new System.Type[] { typeof(System.EventArgs) } );
				}
			}

			/// <summary>
			/// Every form's QAlhDWvWY4 returns the delegate's DialogResult.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.Windows.Forms.DialogResult> QAlhDWvWY4 {
				[ShimMethod("QAlhDWvWY4", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "QAlhDWvWY4", typeof(System.Windows.Forms.DialogResult), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Public, hence flag 20. It answers ShowMessageBoxDialog for any form, with the form
			/// and the MessageBoxArgs as inputs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, MessageBoxArgs, System.Windows.Forms.DialogResult> ShowMessageBoxDialogMessageBoxArgs {
				[ShimMethod("ShowMessageBoxDialog", 20)]
				set {
					ShimRuntime.SetShimPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "ShowMessageBoxDialog", typeof(System.Windows.Forms.DialogResult), new System.Type[] { typeof(CCWin.MessageBoxArgs) } );
				}
			}

			/// <summary>
			/// The delegate receives the form, then the sender and the PaintEventArgs, matching the
			/// three-element order of the Action type.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Object, System.Windows.Forms.PaintEventArgs> Ux0hkZZRjwObjectPaintEventArgs {
				[ShimMethod("Ux0hkZZRjw", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "Ux0hkZZRjw", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Windows.Forms.PaintEventArgs) } );
				}
			}

			/// <summary>
			/// Replaces WMwhdA7pNk on every form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm> WMwhdA7pNk {
				[ShimMethod("WMwhdA7pNk", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "WMwhdA7pNk", typeof(void), new System.Type[] { } );
				}
			}

			/// <summary>
			/// The event-handler-shaped a6rhKDoulW, replaced for all forms. The delegate receives
			/// the form, the sender and the EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm, System.Object, System.EventArgs> a6rhKDoulWObjectEventArgs {
				[ShimMethod("a6rhKDoulW", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "a6rhKDoulW", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.EventArgs) } );
				}
			}

			/// <summary>
			/// Replaces fF9hmZIqTn on every form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm> fF9hmZIqTn {
				[ShimMethod("fF9hmZIqTn", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "fF9hmZIqTn", typeof(void), new System.Type[] { } );
				}
			}

			/// <summary>
			/// Replaces kodhLYqTZA on every form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm> kodhLYqTZA {
				[ShimMethod("kodhLYqTZA", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "kodhLYqTZA", typeof(void), new System.Type[] { } );
				}
			}

			/// <summary>
			/// For all forms, the delegate builds or returns the SkinButton from the String and
			/// DialogResult it receives.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.MessageBoxForm, System.String, System.Windows.Forms.DialogResult, CCWin.SkinControl.SkinButton> oukhxOp05DStringDialogResult {
				[ShimMethod("oukhxOp05D", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "oukhxOp05D", typeof(CCWin.SkinControl.SkinButton), new System.Type[] { typeof(System.String), typeof(System.Windows.Forms.DialogResult) } );
				}
			}

			/// <summary>
			/// Replaces xF8hVurUYg on every form, the last of the type-wide instance detours.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.MessageBoxForm> xF8hVurUYg {
				[ShimMethod("xF8hVurUYg", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance( value, typeof(global::CCWin.MessageBoxForm), null, "xF8hVurUYg", typeof(void), new System.Type[] { } );
				}
			}
		}
        #endregion
    }
}
