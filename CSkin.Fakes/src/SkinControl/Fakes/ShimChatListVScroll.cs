/*
 * Lets tests built on Microsoft Fakes replace members of ChatListVScroll with delegates, so its
 * scroll, mouse-state, colour and drawing members can be controlled without running their real
 * bodies. A shim object made around one ChatListVScroll registers detours for that object only, by
 * passing this.Instance to ShimRuntime. The static members cover the constructor taking a Control,
 * the static constructor and several non-public static members. The nested AllInstances class
 * registers the same public instance members with a null instance, so they apply to every object.
 * Each registration is keyed by a member name string, a return type and a parameter type array,
 * and these must match the real member exactly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Fakes shim type for <see cref="CCWin.SkinControl.ChatListVScroll"/></summary>
    [DebuggerDisplay("ChatListVScroll 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CCWin.SkinControl.ChatListVScroll))]
    public class ShimChatListVScroll : ShimBase<global::CCWin.SkinControl.ChatListVScroll>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimChatListVScroll() { }

        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance that will serve as the "this" argument when routing instance calls through the shim.</param>
        public ShimChatListVScroll(global::CCWin.SkinControl.ChatListVScroll instance) : base(instance) { }

        /// <summary>Gets or sets the behavior of the Fakes Shim for a specified type.</summary>
        /// <value>An instance of an <see cref="IShimBehavior" />-derived class for the specified type.</value>
        /// <returns>The behavior of the Fakes Shim for the specified type.</returns>
        /// <remarks>
        /// Setting this property allows you to change the behavior of the Shim to the different modes available
        /// for the Fakes framework shims. The behavior will be applied to all shim instances for the type
        /// defined in the ShimClass attribute.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Only a setter is offered, so the behavior in force cannot be read back through this
            // class; a test that changes it has to remember what it set.
            set
            {
                // The behavior is attached to the ChatListVScroll type as a whole, not to
                // this.Instance, so it reaches every shim of that type no matter which constructor
                // created it.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListVScroll), value);
            }
        }

        /// <summary>Sets the behavior of the Fakes Shim to the current proxy.</summary>
        /// <remarks>
        /// This method sets the behavior of the Fakes Shim for all instances of the 
        /// <see cref="CCWin.SkinControl.ChatListVScroll"/> type to the current <see cref="IShimBehavior"/> implementation.
        /// For further information please refer to the documentation.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same type-wide reach as assigning
            // Behavior directly and replaces any behavior set earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the Fakes Shim to the not implemented.</summary>
        /// <remarks>
        /// This method sets the behavior of the Fakes Shim for all instances of the 
        /// <see cref="CCWin.SkinControl.ChatListVScroll"/> type to <see cref="NotImplementedShimBehavior"/>.
        /// For further information please refer to the documentation.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter; members of the type that have no delegate
            // registered then follow the not-implemented behavior instead of running their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of ChatListVScroll.ArrowBackColor</summary>
        public FakesDelegates.Func<Color> ArrowBackColorGet
        {
            // The attribute names the getter and its binding flags separately from the string in
            // the registration call below; both must name the same member, or the attribute and
            // the actual detour would point at different methods.
            [ShimMethod("get_ArrowBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<Color> into the instance-first shape the
                // runtime expects, and this.Instance limits the detour to the wrapped object. The
                // empty Type array selects the parameterless getter; for example, assigning () =>
                // Color.Red makes only that object's ArrowBackColor return Red.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_ArrowBackColor", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ArrowBackColor</summary>
        public FakesDelegates.Action<Color> ArrowBackColorSetColor
        {
            // Getter and setter are separate members and separate detours, so replacing one leaves
            // the other running its real code.
            [ShimMethod("set_ArrowBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour set, the real setter body no longer runs, so a value assigned
                // to ArrowBackColor is handed to the delegate and is not stored unless the
                // delegate stores it; the unshimmed getter then still returns the old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_ArrowBackColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ArrowColor</summary>
        public FakesDelegates.Func<Color> ArrowColorGet
        {
            // Pairs with ArrowColorSetColor below; each of the two needs its own delegate if a
            // test wants both reads and writes of ArrowColor under its control.
            [ShimMethod("get_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other getter registrations: typeof(Color) as return type and
                // an empty parameter array identify the getter, and the detour applies only to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_ArrowColor", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ArrowColor</summary>
        public FakesDelegates.Action<Color> ArrowColorSetColor
        {
            [ShimMethod("set_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single-entry Type array with Color picks the one-argument setter; the
                // delegate receives the Color the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_ArrowColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.BackColor</summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A worked case: if BackColorGet returns Color.Black and BackColorSetColor is left
                // alone, assigning Color.White runs the real setter, yet reads of BackColor
                // through this object still return Black.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_BackColor", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.BackColor</summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the BackColor setter for this object only; other ChatListVScroll
                // objects keep the real setter unless AllInstances.BackColorSetColor is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_BackColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.Bounds</summary>
        public FakesDelegates.Func<Rectangle> BoundsGet
        {
            // Only a getter detour for Bounds is offered in this class, so tests can fix the
            // rectangle it reports but cannot intercept a write to it here.
            [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the whole Rectangle; for example () => new Rectangle(0, 0,
                // 10, 100) makes Bounds report a 10 by 100 area at the origin for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ClearAllMouseOn()</summary>
        public FakesDelegates.Action ClearAllMouseOn
        {
            // A parameterless void method, so the shim property is a plain Action with no
            // arguments.
            [ShimMethod("ClearAllMouseOn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes only the ChatListVScroll type argument here because the method
                // has no parameters besides the instance; the delegate runs instead of the real
                // ClearAllMouseOn body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "ClearAllMouseOn", typeof(void), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll..ctor(Control Ctrl)</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Control> ConstructorControl
        {
            // Static because no shim instance can exist before the object is built; the detour is
            // keyed to the type, not to one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify since it already takes the object being
                // built as its first argument, followed by the Control argument. The null instance
                // makes it apply to every construction, and the single Control entry in the Type
                // array picks the constructor overload that takes one Control.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, ".ctor", typeof(void), new Type[] { typeof(System.Windows.Forms.Control) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.Ctrl</summary>
        public FakesDelegates.Func<Control> CtrlGet
        {
            // Reads of Ctrl on this object go to the delegate, which returns whatever Control the
            // test supplies.
            [ShimMethod("get_Ctrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is System.Windows.Forms.Control, matching the
                // Func<Control> shape; a delegate returning another type cannot be assigned here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Windows.Forms.Control>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_Ctrl", typeof(System.Windows.Forms.Control), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.Ctrl</summary>
        public FakesDelegates.Action<Control> CtrlSetControl
        {
            [ShimMethod("set_Ctrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour receives the Control being assigned; without storing it the
                // delegate leaves the object's real Ctrl value unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Windows.Forms.Control>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_Ctrl", typeof(void), new Type[] { typeof(System.Windows.Forms.Control) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.DownBounds</summary>
        public FakesDelegates.Func<Rectangle> DownBoundsGet
        {
            // Getter-only, like Bounds; no setter detour for DownBounds is offered in this class.
            [ShimMethod("get_DownBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this.Instance only, so two shims wrapping different objects can
                // report different DownBounds rectangles.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_DownBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseDown</summary>
        public FakesDelegates.Func<bool> IsMouseDownGet
        {
            // IsMouseDown has both a getter and a setter detour; they are independent of each
            // other.
            [ShimMethod("get_IsMouseDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, assigning () => true makes IsMouseDown read as true on this object
                // regardless of what the real setter last stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_IsMouseDown", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseDown</summary>
        public FakesDelegates.Action<bool> IsMouseDownSetBoolean
        {
            [ShimMethod("set_IsMouseDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array with bool picks the setter; the delegate receives the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_IsMouseDown", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnDown</summary>
        public FakesDelegates.Func<bool> IsMouseOnDownGet
        {
            // IsMouseOnDown, IsMouseOnSlider and IsMouseOnUp each follow the same getter/setter
            // pairing as IsMouseDown.
            [ShimMethod("get_IsMouseOnDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours only reads of IsMouseOnDown on the wrapped object; writes still run the
                // real setter unless IsMouseOnDownSetBoolean is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_IsMouseOnDown", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnDown</summary>
        public FakesDelegates.Action<bool> IsMouseOnDownSetBoolean
        {
            [ShimMethod("set_IsMouseOnDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the bool setter of IsMouseOnDown for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_IsMouseOnDown", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnSlider</summary>
        public FakesDelegates.Func<bool> IsMouseOnSliderGet
        {
            [ShimMethod("get_IsMouseOnSlider", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a fixed value here lets a test hold IsMouseOnSlider in one state for
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_IsMouseOnSlider", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnSlider</summary>
        public FakesDelegates.Action<bool> IsMouseOnSliderSetBoolean
        {
            [ShimMethod("set_IsMouseOnSlider", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour replaces the real body for this object; the assigned bool goes
                // to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_IsMouseOnSlider", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnUp</summary>
        public FakesDelegates.Func<bool> IsMouseOnUpGet
        {
            [ShimMethod("get_IsMouseOnUp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of IsMouseOnUp on the wrapped object with the parameterless
                // Func<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_IsMouseOnUp", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.IsMouseOnUp</summary>
        public FakesDelegates.Action<bool> IsMouseOnUpSetBoolean
        {
            [ShimMethod("set_IsMouseOnUp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the bool setter of IsMouseOnUp; the getter is a separate detour above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_IsMouseOnUp", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll taking Object and returning Int32</summary>
        public static FakesDelegates.Func<object, int> GetFirstInt32Object
        {
            // Binding flags Static and NonPublic: the target is a non-public static member, found
            // by the exact name string that also appears in the registration below, with the name
            // used as it stands.
            [ShimMethod("Jof1ZPrN689TWohTI9Za", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static members have no instance, so there is no Uncurrify and no instance
                // argument; the delegate must take one object and return an int, matching the
                // typeof(int) return and the single object parameter listed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "Jof1ZPrN689TWohTI9Za", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.MouseDownY</summary>
        public FakesDelegates.Func<int> MouseDownYGet
        {
            // MouseDownY is an int property with separate getter and setter detours.
            [ShimMethod("get_MouseDownY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => 40 makes MouseDownY read as 40 on this object whatever the
                // real setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_MouseDownY", typeof(int), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.MouseDownY</summary>
        public FakesDelegates.Action<int> MouseDownYSetInt32
        {
            [ShimMethod("set_MouseDownY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour receives the int being assigned; the getter keeps its own
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_MouseDownY", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.MoveSliderFromLocation(Int32 y)</summary>
        public FakesDelegates.Action<int> MoveSliderFromLocationInt32
        {
            // A public instance method taking one int, so the shim property is Action<int>.
            [ShimMethod("MoveSliderFromLocation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the int the caller passed and runs instead of the real
                // MoveSliderFromLocation body for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "MoveSliderFromLocation", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.MoveSliderToLocation(Int32 y)</summary>
        public FakesDelegates.Action<int> MoveSliderToLocationInt32
        {
            // Same signature as MoveSliderFromLocation but a different member name, so each needs
            // its own detour.
            [ShimMethod("MoveSliderToLocation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers MoveSliderToLocation for this.Instance; the name string is what tells
                // it apart from MoveSliderFromLocation, since their parameter arrays are
                // identical.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "MoveSliderToLocation", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ReDrawScroll(Graphics g)</summary>
        public FakesDelegates.Action<Graphics> ReDrawScrollGraphics
        {
            // The method takes a Graphics, so the shim property is Action<Graphics>.
            [ShimMethod("ReDrawScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the Graphics the caller passed and runs in place of the
                // real ReDrawScroll, so nothing the real method would draw is drawn unless the
                // delegate draws it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Graphics>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "ReDrawScroll", typeof(void), new Type[] { typeof(System.Drawing.Graphics) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.ShouldBeDraw</summary>
        public FakesDelegates.Func<bool> ShouldBeDrawGet
        {
            // Getter-only: ShouldBeDraw has no setter detour in this class.
            [ShimMethod("get_ShouldBeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning false or true here decides what ShouldBeDraw reports for the wrapped
                // object, independent of its real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Boolean>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_ShouldBeDraw", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.SliderBounds</summary>
        public FakesDelegates.Func<Rectangle> SliderBoundsGet
        {
            // SliderBounds is offered as a getter detour only.
            [ShimMethod("get_SliderBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the Rectangle reported as SliderBounds for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_SliderBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.SliderDefaultColor</summary>
        public FakesDelegates.Func<Color> SliderDefaultColorGet
        {
            // SliderDefaultColor and SliderDownColor each have a separate getter and setter
            // detour.
            [ShimMethod("get_SliderDefaultColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of SliderDefaultColor on the wrapped object; the Color return type
                // and empty parameter array select the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_SliderDefaultColor", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.SliderDefaultColor</summary>
        public FakesDelegates.Action<Color> SliderDefaultColorSetColor
        {
            [ShimMethod("set_SliderDefaultColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the SliderDefaultColor setter; the delegate receives the Color being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_SliderDefaultColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.SliderDownColor</summary>
        public FakesDelegates.Func<Color> SliderDownColorGet
        {
            [ShimMethod("get_SliderDownColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of SliderDownColor on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_SliderDownColor", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.SliderDownColor</summary>
        public FakesDelegates.Action<Color> SliderDownColorSetColor
        {
            [ShimMethod("set_SliderDownColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the SliderDownColor setter for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_SliderDownColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll..cctor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the static constructor, named .cctor, which is non-public and static.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With this detour set, the delegate runs in place of the type's static
                // constructor, so static state that constructor would set up is left to the
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), ".cctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.UpBounds</summary>
        public FakesDelegates.Func<Rectangle> UpBoundsGet
        {
            // UpBounds is offered as a getter detour only, like DownBounds and SliderBounds.
            [ShimMethod("get_UpBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the Rectangle reported as UpBounds for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_UpBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.Value</summary>
        public FakesDelegates.Func<int> ValueGet
        {
            // Value is an int property with separate getter and setter detours.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => 25 makes Value read as 25 on this object; the real setter
                // still runs on writes unless ValueSetInt32 is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_Value", typeof(int), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.Value</summary>
        public FakesDelegates.Action<int> ValueSetInt32
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array with int picks the Value setter; the delegate receives
                // the int being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_Value", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.VirtualHeight</summary>
        public FakesDelegates.Func<int> VirtualHeightGet
        {
            // VirtualHeight follows the same getter/setter pairing as Value.
            [ShimMethod("get_VirtualHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of VirtualHeight on the wrapped object with a parameterless
                // Func<int>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "get_VirtualHeight", typeof(int), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of ChatListVScroll.VirtualHeight</summary>
        public FakesDelegates.Action<int> VirtualHeightSetInt32
        {
            [ShimMethod("set_VirtualHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the VirtualHeight setter; the delegate receives the int being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.ChatListVScroll, System.Int32>(), typeof(global::CCWin.SkinControl.ChatListVScroll), this.Instance, "set_VirtualHeight", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of a non-public static parameterless helper of ChatListVScroll</summary>
        public static FakesDelegates.Action RuntimeInitializer
        {
            // A non-public static member with no parameters and no return value, matched by the
            // name string as it stands.
            [ShimMethod("WTrD8wrNZADWBt2LCYp3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Empty parameter array and typeof(void) select that member; the plain Action runs
                // in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "WTrD8wrNZADWBt2LCYp3", typeof(void), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll taking Object and Rectangle</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> ApplyRectangleObjectRectangle
        {
            // A non-public static member taking an object and a Rectangle and returning nothing.
            [ShimMethod("bGv4ObrNYWN4wk6L1LPK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists object then Rectangle; the delegate parameters must follow
                // that same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "bGv4ObrNYWN4wk6L1LPK", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll returning Color</summary>
        public static FakesDelegates.Func<Color> GetDefaultColor
        {
            // A non-public static member with no parameters that returns a Color.
            [ShimMethod("bb2BaorNLjbYUY3tIOLP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameterless Func<Color> runs in place of the member, and its return value
                // is what callers of that member receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "bb2BaorNLjbYUY3tIOLP", typeof(System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll taking Object</summary>
        public static FakesDelegates.Action<object> ReleaseObject
        {
            // A non-public static member taking one object and returning nothing.
            [ShimMethod("hTfRbBrNvBDSXBvZdBcy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Several members in this class share the single-object, void signature, so only
                // the name string tells this registration apart from ProcessObject and
                // HandleObject.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "hTfRbBrNvBDSXBvZdBcy", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll taking Object and Color</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> ApplyColorObjectColor
        {
            // A non-public static member taking an object and a Color and returning nothing.
            [ShimMethod("iIs5DirNx1BZsDH8Bkvl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists object then Color, matching the two delegate parameters in
                // order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "iIs5DirNx1BZsDH8Bkvl", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of a non-public static parameterless check of ChatListVScroll</summary>
        public static FakesDelegates.Func<bool> FirstCheck
        {
            // A non-public static member with no parameters that returns a bool.
            [ShimMethod("kicxaBrN9R4E6tQwYw7C", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // FirstCheck and SecondCheck share the parameterless bool signature; each is bound
                // to its own member only through its name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "kicxaBrN9R4E6tQwYw7C", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of another non-public static parameterless check of ChatListVScroll</summary>
        public static FakesDelegates.Func<bool> SecondCheck
        {
            // Same signature as FirstCheck, registered under a different member name.
            [ShimMethod("o08JmwrNuxC3U4u2xPoR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool result is what callers of that member receive while the
                // detour is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "o08JmwrNuxC3U4u2xPoR", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>Sets the stub of another non-public static helper of ChatListVScroll taking Object</summary>
        public static FakesDelegates.Action<object> ProcessObject
        {
            // A non-public static member taking one object and returning nothing, with the same
            // signature as ReleaseObject and HandleObject.
            [ShimMethod("p6SW92rNg7Di8DhpCfcM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Bound by its own name string; setting it does not affect the two other
                // single-object members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "p6SW92rNg7Di8DhpCfcM", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll building a Color from four Int32 values</summary>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Color> ColorFromArgbInt32Int32Int32Int32
        {
            // A non-public static member taking four int values and returning a Color.
            [ShimMethod("pEBty8rN8eQY8FSUyFQZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The four int entries in the Type array must line up one to one with the four int
                // parameters of the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "pEBty8rN8eQY8FSUyFQZ", typeof(System.Drawing.Color), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the stub of another non-public static helper of ChatListVScroll taking Object and returning Int32</summary>
        public static FakesDelegates.Func<object, int> GetSecondInt32Object
        {
            // A non-public static member taking an object and returning an int, with the same
            // signature as GetFirstInt32Object.
            [ShimMethod("svo4M5rNfYleBEftpWCa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the name string separates this registration from GetFirstInt32Object, since
                // both list one object parameter and an int return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "svo4M5rNfYleBEftpWCa", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll testing an Int32</summary>
        public static FakesDelegates.Func<int, bool> TestInt32
        {
            // A non-public static member taking one int and returning a bool.
            [ShimMethod("uGiZg4rNtWmgryeifIhf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the int the caller passed, and its bool result is returned
                // to that caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "uGiZg4rNtWmgryeifIhf", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll taking two Objects and a Rectangle</summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> FillRectangleObjectObjectRectangle
        {
            // A non-public static member taking two objects and a Rectangle and returning nothing.
            [ShimMethod("wqkbKRrN0j5A7PJJWOxv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists object, object, Rectangle, matching the three delegate
                // parameters in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "wqkbKRrN0j5A7PJJWOxv", typeof(void), new Type[] { typeof(object), typeof(object), typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>Sets the stub of a non-public static helper of ChatListVScroll comparing two Colors</summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> CompareColorsColorColor
        {
            // A non-public static member taking two Colors and returning a bool.
            [ShimMethod("ySVdEwrNcHSuapLKH2XO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives both Colors in the caller's order, and its bool result
                // goes back to that caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "ySVdEwrNcHSuapLKH2XO", typeof(bool), new Type[] { typeof(System.Drawing.Color), typeof(System.Drawing.Color) });
            }
        }

        /// <summary>Sets the stub of a third non-public static helper of ChatListVScroll taking Object</summary>
        public static FakesDelegates.Action<object> HandleObject
        {
            // A third non-public static member with the single-object, void signature shared by
            // ReleaseObject and ProcessObject.
            [ShimMethod("zkxElsrNGQPTlDsFUg18", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Bound by its own name string; the parameter array alone cannot distinguish it
                // from the other two.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListVScroll), "zkxElsrNGQPTlDsFUg18", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        ///Provides a type-safe strongly-typed facade over <see cref="ShimChatListVScroll" />, applying
        ///the shim to all instances instantiated in the scope of the stub.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ChatListVScroll.ArrowBackColor</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Color> ArrowBackColorGet
            {
                // Unlike the outer instance properties, these are static and take the
                // ChatListVScroll as the delegate's first parameter, so one delegate serves every
                // object and can still tell them apart.
                [ShimMethod("get_ArrowBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what widens the detour to every
                    // ChatListVScroll, and the delegate is passed as it is without Uncurrify
                    // because it already has the instance first. For example, (s) => Color.Red
                    // makes ArrowBackColor return Red on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_ArrowBackColor", typeof(System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ArrowBackColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Color> ArrowBackColorSetColor
            {
                [ShimMethod("set_ArrowBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's ArrowBackColor setter is replaced; the delegate receives the
                    // target object and the assigned Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_ArrowBackColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ArrowColor</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Color> ArrowColorGet
            {
                [ShimMethod("get_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide pattern as ArrowBackColorGet, for ArrowColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_ArrowColor", typeof(System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ArrowColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Color> ArrowColorSetColor
            {
                [ShimMethod("set_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for ArrowColor; the delegate gets the object and the
                    // Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_ArrowColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.BackColor</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Color> BackColorGet
            {
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces BackColor reads on every ChatListVScroll; the delegate can branch
                    // on the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_BackColor", typeof(System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.BackColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces BackColor writes on every object; reads stay real unless
                    // BackColorGet is also set here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_BackColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.Bounds</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Rectangle> BoundsGet
            {
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter-only, as in the outer class; the delegate returns the Bounds
                    // rectangle for whichever object is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_Bounds", typeof(System.Drawing.Rectangle), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ClearAllMouseOn()</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll> ClearAllMouseOn
            {
                [ShimMethod("ClearAllMouseOn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives only the object, since ClearAllMouseOn has no other
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "ClearAllMouseOn", typeof(void), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.Ctrl</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Control> CtrlGet
            {
                [ShimMethod("get_Ctrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for Ctrl; the delegate returns the Control for the
                    // object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_Ctrl", typeof(System.Windows.Forms.Control), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.Ctrl</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Control> CtrlSetControl
            {
                [ShimMethod("set_Ctrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Ctrl; the delegate receives the object and the
                    // Control being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_Ctrl", typeof(void), new Type[] { typeof(System.Windows.Forms.Control) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.DownBounds</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Rectangle> DownBoundsGet
            {
                [ShimMethod("get_DownBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter-only type-wide detour for DownBounds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_DownBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseDown</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseDownGet
            {
                [ShimMethod("get_IsMouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, (s) => true makes IsMouseDown read as true on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_IsMouseDown", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseDown</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseDownSetBoolean
            {
                [ShimMethod("set_IsMouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsMouseDown; the delegate gets the object and
                    // the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_IsMouseDown", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnDown</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnDownGet
            {
                [ShimMethod("get_IsMouseOnDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for IsMouseOnDown.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_IsMouseOnDown", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnDown</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnDownSetBoolean
            {
                [ShimMethod("set_IsMouseOnDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsMouseOnDown.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_IsMouseOnDown", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnSlider</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnSliderGet
            {
                [ShimMethod("get_IsMouseOnSlider", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for IsMouseOnSlider.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_IsMouseOnSlider", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnSlider</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnSliderSetBoolean
            {
                [ShimMethod("set_IsMouseOnSlider", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsMouseOnSlider.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_IsMouseOnSlider", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnUp</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnUpGet
            {
                [ShimMethod("get_IsMouseOnUp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for IsMouseOnUp.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_IsMouseOnUp", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.IsMouseOnUp</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, bool> IsMouseOnUpSetBoolean
            {
                [ShimMethod("set_IsMouseOnUp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsMouseOnUp.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_IsMouseOnUp", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.MouseDownY</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, int> MouseDownYGet
            {
                [ShimMethod("get_MouseDownY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for MouseDownY; the delegate returns an int per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_MouseDownY", typeof(int), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.MouseDownY</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, int> MouseDownYSetInt32
            {
                [ShimMethod("set_MouseDownY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for MouseDownY; the delegate receives the object and
                    // the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_MouseDownY", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.MoveSliderFromLocation(Int32 y)</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, int> MoveSliderFromLocationInt32
            {
                [ShimMethod("MoveSliderFromLocation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces MoveSliderFromLocation on every object; the delegate receives the
                    // object and the int the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "MoveSliderFromLocation", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.MoveSliderToLocation(Int32 y)</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, int> MoveSliderToLocationInt32
            {
                [ShimMethod("MoveSliderToLocation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces MoveSliderToLocation on every object; identical parameter arrays
                    // mean only the name string separates it from MoveSliderFromLocation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "MoveSliderToLocation", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ReDrawScroll(Graphics g)</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Graphics> ReDrawScrollGraphics
            {
                [ShimMethod("ReDrawScroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces ReDrawScroll on every object; the delegate receives the object and
                    // the Graphics to draw on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "ReDrawScroll", typeof(void), new Type[] { typeof(System.Drawing.Graphics) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.ShouldBeDraw</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, bool> ShouldBeDrawGet
            {
                [ShimMethod("get_ShouldBeDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter-only type-wide detour for ShouldBeDraw.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_ShouldBeDraw", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.SliderBounds</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Rectangle> SliderBoundsGet
            {
                [ShimMethod("get_SliderBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter-only type-wide detour for SliderBounds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_SliderBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.SliderDefaultColor</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Color> SliderDefaultColorGet
            {
                [ShimMethod("get_SliderDefaultColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for SliderDefaultColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_SliderDefaultColor", typeof(System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.SliderDefaultColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Color> SliderDefaultColorSetColor
            {
                [ShimMethod("set_SliderDefaultColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for SliderDefaultColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_SliderDefaultColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.SliderDownColor</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Color> SliderDownColorGet
            {
                [ShimMethod("get_SliderDownColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for SliderDownColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_SliderDownColor", typeof(System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.SliderDownColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, Color> SliderDownColorSetColor
            {
                [ShimMethod("set_SliderDownColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for SliderDownColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_SliderDownColor", typeof(void), new Type[] { typeof(System.Drawing.Color) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.UpBounds</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, Rectangle> UpBoundsGet
            {
                [ShimMethod("get_UpBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter-only type-wide detour for UpBounds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_UpBounds", typeof(System.Drawing.Rectangle), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.Value</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, int> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, (s) => 0 makes Value read as 0 on every object, whatever their
                    // real setters stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_Value", typeof(int), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.Value</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, int> ValueSetInt32
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Value; the delegate receives the object and the
                    // int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_Value", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.VirtualHeight</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.ChatListVScroll, int> VirtualHeightGet
            {
                [ShimMethod("get_VirtualHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for VirtualHeight.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "get_VirtualHeight", typeof(int), new Type[] {  });
                }
            }

            /// <summary>Sets the stub of ChatListVScroll.VirtualHeight</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.ChatListVScroll, int> VirtualHeightSetInt32
            {
                [ShimMethod("set_VirtualHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for VirtualHeight; the delegate receives the object
                    // and the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListVScroll), null, "set_VirtualHeight", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
