/*
 * Lets tests running under Microsoft Fakes replace members of Controller with delegates while a
 * ShimsContext is open. A ShimController wraps one Controller, either passed to its constructor or
 * supplied by ShimBase when none is given. Its instance-level setters pass that Instance to
 * ShimRuntime, so the detour affects only that object. The static setters and the nested
 * AllInstances class pass no instance, so their detours reach every call. Each setter identifies
 * its target by method name, binding flags, return type and parameter types, then hands the
 * delegate to ShimRuntime. The static Behavior setter and its two helpers decide what Controller
 * members with no delegate do.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>Shim for Controller</summary>
    [DebuggerNonUserCode, ShimClass(typeof(Controller)), DebuggerDisplay("Controller 的填充码")]
    public class ShimController : ShimBase<Controller>
    {
        /// <summary>Constructor</summary>
        public ShimController()
        {
        }

        /// <summary>Constructor that takes instance.</summary>
        public ShimController(CCWin.SkinControl.Controller instance) : base(instance)
        {
        }

        /// <summary>Gets or sets the stub behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Controller), value); } }

        /// <summary>Sets the shim behavior to fall back to the current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every Controller member that has no delegate of its own to the
            // real implementation. A test can then shim one member and keep the rest working. It
            // is attached to the whole type, not to this shim's Instance.
            ShimController.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw an exception when it is called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling any Controller member with no delegate assigned throws instead
            // of running the real code. This shows which members a test reaches without having
            // shimmed them.
            ShimController.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim for BgBmp using Shims.</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> BgBmpGet
        {
            // The ShimMethod name must be the accessor name get_BgBmp. NonPublic must match the
            // getter's visibility. The attribute records the same target that the setter body
            // registers.
            [ShimMethod("get_BgBmp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<Bitmap> into a function that
                // takes the Controller first, the shape ShimRuntime expects for an instance
                // method. Passing this.Instance limits the detour to that one object, so other
                // Controllers keep their own getter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "get_BgBmp", typeof(System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Gets or sets the shim for set_BgBmp(Bitmap) using Shims.</summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> BgBmpSetBitmap
        {
            // The setter half of BgBmp is shimmed separately from the getter. Assigning one leaves
            // the other on its own implementation, or on whatever Behavior selects.
            [ShimMethod("set_BgBmp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // In the lookup list, the return type void comes before the Bitmap parameter type.
                // For example, b => captured = b records each Bitmap assigned to this Controller
                // instead of letting the setter store it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "set_BgBmp", typeof(void), typeof(System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Gets or sets the shim for CTFUqQJ5OXI400RRmeA(Object, Int32, Int32, Int32, Int32, Size) using Shims.</summary>
        public static FakesDelegates.Action<Object, Int32, Int32, Int32, Int32, Size> CTFUqQJ5OXI400RRmeAObjectInt32Int32Int32Int32Size
        {
            // The target belongs to the type rather than to an object, so the property itself is
            // static and no Instance is involved.
            [ShimMethod("CTFUqQJ5OXI400RRmeA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static target has no instance argument, so there is no Uncurrify here. The
                // delegate's parameters (Object, four Int32, Size) map one to one, in that order,
                // onto the arguments of each call.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "CTFUqQJ5OXI400RRmeA", typeof(void), typeof(Object), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Size));
            }
        }
        
        /// <summary>Gets or sets the shim for CgvFBETzrDnqTuWFhmL() using Shims.</summary>
        public static FakesDelegates.Action CgvFBETzrDnqTuWFhmL
        {
            // This target is a parameterless void static method. A delegate such as () => { }
            // turns every call into a no-op while the context is open.
            [ShimMethod("CgvFBETzrDnqTuWFhmL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With an empty parameter list, the name and the void return type are the whole
                // signature used to find the method.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "CgvFBETzrDnqTuWFhmL", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for .ctor(Control, AnimateMode, Animation, Single, Rectangle) using Shims.</summary>
        public static FakesDelegates.Action<Controller, System.Windows.Forms.Control, CCWin.SkinControl.AnimateMode, Animation, Single, System.Drawing.Rectangle> ConstructorControlAnimateModeAnimationSingleRectangle
        {
            // ".ctor" with Instance and Public targets the public constructor. The property is
            // static because there is no existing object to bind a shim to before construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so every construction through this overload is
                // detoured. The delegate receives the Controller being built first, then the
                // Control, AnimateMode, Animation, Single and Rectangle arguments. The
                // constructor's own body is replaced by the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), null, ".ctor", typeof(void), typeof(System.Windows.Forms.Control), typeof(CCWin.SkinControl.AnimateMode), typeof(Animation), typeof(Single), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for ControlRectToMyRect(Rectangle) using Shims.</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> ControlRectToMyRectRectangle
        {
            // Because this is a non-public instance method, the non-public registration call is
            // used, paired with the instance flag.
            [ShimMethod("ControlRectToMyRect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle type appears twice, once as the return type and once as the sole
                // parameter. Example: r => new Rectangle(0, 0, r.Width, r.Height) makes this
                // Controller turn (10, 20, 30, 40) into (0, 0, 30, 40).
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(Controller), (Object)(this.Instance), "ControlRectToMyRect", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for CurrentTime using Shims.</summary>
        public FakesDelegates.Func<Single> CurrentTimeGet
        {
            // CurrentTime's getter is public, so this setter pairs the Public flag with
            // SetShimPublicInstance. BgBmp above used the non-public pair.
            [ShimMethod("get_CurrentTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 0.5f makes this Controller report 0.5 from CurrentTime on every
                // read, while other Controllers still run the real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Single>(value), typeof(Controller), (Object)(this.Instance), "get_CurrentTime", typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for DWDdY6JZxRTY377mivl(Object, Single) using Shims.</summary>
        public static FakesDelegates.Action<Object, Single> DWDdY6JZxRTY377mivlObjectSingle
        {
            // This static target takes an Object and a Single. The delegate receives both values
            // exactly as the caller passed them.
            [ShimMethod("DWDdY6JZxRTY377mivl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) first marks the target as returning nothing, so the property takes
                // an Action rather than a Func.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "DWDdY6JZxRTY377mivl", typeof(void), typeof(Object), typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for Dispose() using Shims.</summary>
        public FakesDelegates.Action Dispose
        {
            // Assigning this property installs a detour; it does not dispose anything at the time
            // of assignment.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, a Dispose call on this instance runs the delegate instead of the
                // method's own body. Any work that body does is skipped unless the delegate does
                // it.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller>(value), typeof(Controller), (Object)(this.Instance), "Dispose", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for DoubleBitmap using Shims.</summary>
        public FakesDelegates.Func<System.Windows.Forms.Control> DoubleBitmapGet
        {
            // DoubleBitmap's getter is public and returns a Control, as the return type in the
            // lookup states.
            [ShimMethod("get_DoubleBitmap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result is what every read of DoubleBitmap on this instance
                // yields. Example: () => panel makes each read return that same panel object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control>(value), typeof(Controller), (Object)(this.Instance), "get_DoubleBitmap", typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Gets or sets the shim for EH0xgqJ8tayRQTBK4lM(Object, Rectangle) using Shims.</summary>
        public static FakesDelegates.Action<Object, System.Drawing.Rectangle> EH0xgqJ8tayRQTBK4lMObjectRectangle
        {
            // This static target takes an Object followed by a Rectangle. The property name adds
            // the parameter types to the method name, keeping it distinct from other members.
            [ShimMethod("EH0xgqJ8tayRQTBK4lM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No instance or Uncurrify is used, so the detour is shared by all callers of the
                // static method for as long as the context lasts.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "EH0xgqJ8tayRQTBK4lM", typeof(void), typeof(Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for EndUpdate() using Shims.</summary>
        public FakesDelegates.Action EndUpdate
        {
            // EndUpdate is public and parameterless. The delegate replaces its body for this
            // Controller only.
            [ShimMethod("EndUpdate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Controller> adapts a plain Action into an Action<Controller>. The
                // instance argument that ShimRuntime supplies on each call is then ignored by the
                // caller's code.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller>(value), typeof(Controller), (Object)(this.Instance), "EndUpdate", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for Frame using Shims.</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> FrameGet
        {
            // The Frame getter returns a Bitmap. It is registered apart from set_Frame, which is
            // shimmed further down.
            [ShimMethod("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => testBitmap makes every read of Frame on this instance return
                // testBitmap, whatever the real getter would produce.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "get_Frame", typeof(System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Gets or sets the shim for FramePainted using Shims.</summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> FramePaintedAddEventHandlerOfPaintEventArgs
        {
            // Event accessors are shimmed by their add_ and remove_ names. This entry covers only
            // subscribing to FramePainted.
            [ShimMethod("add_FramePainted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, a handler added to this instance's FramePainted goes to the delegate
                // instead of the accessor's own code. The handler stays subscribed only if the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<PaintEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "add_FramePainted", typeof(void), typeof(EventHandler<PaintEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for FramePainted using Shims.</summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> FramePaintedRemoveEventHandlerOfPaintEventArgs
        {
            // Unsubscribing is shimmed independently of subscribing. Setting only the add side
            // leaves removal running the original accessor.
            [ShimMethod("remove_FramePainted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter is the EventHandler<PaintEventArgs> being removed, and the
                // return type is void.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<PaintEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "remove_FramePainted", typeof(void), typeof(EventHandler<PaintEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for FramePainting using Shims.</summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> FramePaintingAddEventHandlerOfPaintEventArgs
        {
            // This pair covers FramePainting, which is distinct from FramePainted above. Each
            // event needs its own add and remove shims.
            [ShimMethod("add_FramePainting", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as h => added.Add(h) collects the handlers attached to this
                // Controller's FramePainting, so a test can invoke them itself.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<PaintEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "add_FramePainting", typeof(void), typeof(EventHandler<PaintEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for FramePainting using Shims.</summary>
        public FakesDelegates.Action<EventHandler<PaintEventArgs>> FramePaintingRemoveEventHandlerOfPaintEventArgs
        {
            // This removes a FramePainting handler on this instance through the delegate instead
            // of the accessor.
            [ShimMethod("remove_FramePainting", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list matches the add side: one EventHandler<PaintEventArgs> and a
                // void return.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<PaintEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "remove_FramePainting", typeof(void), typeof(EventHandler<PaintEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for set_Frame(Bitmap) using Shims.</summary>
        public FakesDelegates.Action<System.Drawing.Bitmap> FrameSetBitmap
        {
            // The public setter of Frame takes one Bitmap and returns nothing.
            [ShimMethod("set_Frame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: b => last = b keeps the most recent Bitmap written to Frame on this
                // instance in a test variable instead of the property.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "set_Frame", typeof(void), typeof(System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Gets or sets the shim for GetBackground(Control, Boolean, Boolean) using Shims.</summary>
        public FakesDelegates.Func<System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap> GetBackgroundControlBooleanBoolean
        {
            // GetBackground is non-public and takes a Control and two Boolean flags. Their order
            // in the delegate follows the order of the lookup list.
            [ShimMethod("GetBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type Bitmap is listed before the three parameter types. Uncurrify
                // prepends the Controller so the caller's delegate can omit it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "GetBackground", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control), typeof(Boolean), typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for GetBounds() using Shims.</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> GetBounds
        {
            // GetBounds is non-public, takes nothing, and returns a Rectangle. The shim fixes the
            // rectangle this instance reports.
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: () => new Rectangle(0, 0, 100, 50) makes this Controller see a 100 by
                // 50 area at the origin on every call.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Rectangle>(value), typeof(Controller), (Object)(this.Instance), "GetBounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for GetForeground(Control) using Shims.</summary>
        public FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Bitmap> GetForegroundControl
        {
            // GetForeground takes one Control and returns a Bitmap. It is shimmed separately from
            // GetBackground.
            [ShimMethod("GetForeground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the lookup names the return type first, the typeof arguments here are
                // Bitmap then Control, not the reverse.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "GetForeground", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Gets or sets the shim for Hide() using Shims.</summary>
        public FakesDelegates.Action Hide
        {
            // Hide is public, parameterless and void. Shimming it replaces the method for this one
            // Controller.
            [ShimMethod("Hide", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A no-op delegate () => { } lets a test call Hide on this instance without any of
                // its real effects.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller>(value), typeof(Controller), (Object)(this.Instance), "Hide", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for IsCompleted using Shims.</summary>
        public FakesDelegates.Func<Boolean> IsCompletedGet
        {
            // The IsCompleted getter is public and returns Boolean.
            [ShimMethod("get_IsCompleted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => true makes this Controller report completion on every read. A
                // test can then reach code that runs only after IsCompleted is true.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Boolean>(value), typeof(Controller), (Object)(this.Instance), "get_IsCompleted", typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for IXKmMxJxVr8M0m97dZU(Object, Boolean) using Shims.</summary>
        public static FakesDelegates.Action<Object, Boolean> IXKmMxJxVr8M0m97dZUObjectBoolean
        {
            // This static target takes an Object and a Boolean and returns nothing.
            [ShimMethod("IXKmMxJxVr8M0m97dZU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Boolean parameter type follows the Object one in the lookup. A delegate must
                // accept the two in that order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "IXKmMxJxVr8M0m97dZU", typeof(void), typeof(Object), typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for Jn7VArTH4pi41smdxD4(Int32) using Shims.</summary>
        public static FakesDelegates.Func<Int32, Boolean> Jn7VArTH4pi41smdxD4Int32
        {
            // This static target takes an Int32 and returns a Boolean, so the property is a
            // Func<Int32, Boolean>.
            [ShimMethod("Jn7VArTH4pi41smdxD4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: i => i > 0 returns true for an argument of 3 and false for 0 or any
                // negative value on every static call.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "Jn7VArTH4pi41smdxD4", typeof(Boolean), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for L5yMprJnJ4tWuMMV9wr(Object, Int32, IntPtr, Int32) using Shims.</summary>
        public static FakesDelegates.Action<Object, Int32, IntPtr, Int32> L5yMprJnJ4tWuMMV9wrObjectInt32IntPtrInt32
        {
            // This static target takes Object, Int32, IntPtr, Int32 in that order and returns
            // void.
            [ShimMethod("L5yMprJnJ4tWuMMV9wr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // IntPtr is matched by type like any other parameter. The delegate receives the
                // native-sized value unchanged.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "L5yMprJnJ4tWuMMV9wr", typeof(void), typeof(Object), typeof(Int32), typeof(IntPtr), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for MouseDown using Shims.</summary>
        public FakesDelegates.Action<EventHandler<MouseEventArgs>> MouseDownAddEventHandlerOfMouseEventArgs
        {
            // Subscribing to MouseDown on this instance is detoured here. Removal is handled by
            // the next property.
            [ShimMethod("add_MouseDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, MouseDown handlers attached to this Controller reach only the
                // delegate. Handlers are not stored unless the delegate keeps them.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<MouseEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "add_MouseDown", typeof(void), typeof(EventHandler<MouseEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for MouseDown using Shims.</summary>
        public FakesDelegates.Action<EventHandler<MouseEventArgs>> MouseDownRemoveEventHandlerOfMouseEventArgs
        {
            // This replaces the remove accessor of MouseDown on this instance.
            [ShimMethod("remove_MouseDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is the EventHandler<MouseEventArgs> being detached, and the return
                // type is void.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<MouseEventArgs>>(value), typeof(Controller), (Object)(this.Instance), "remove_MouseDown", typeof(void), typeof(EventHandler<MouseEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the shim for NVFEFJftaf(Control) using Shims.</summary>
        public FakesDelegates.Action<System.Windows.Forms.Control> NVFEFJftafControl
        {
            // NVFEFJftaf is a non-public instance method taking a Control and returning void.
            [ShimMethod("NVFEFJftaf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Controller, Control> lets the caller supply an Action<Control>.
                // ShimRuntime then calls it with the Controller prepended.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control>(value), typeof(Controller), (Object)(this.Instance), "NVFEFJftaf", typeof(void), typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Gets or sets the shim for NonLinearTransfromNeeded using Shims.</summary>
        public FakesDelegates.Action<EventHandler<NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededAddEventHandlerOfNonLinearTransfromNeededEventArg
        {
            // This subscribes to the NonLinearTransfromNeeded event on this instance through the
            // delegate.
            [ShimMethod("add_NonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler type EventHandler<NonLinearTransfromNeededEventArg> must match the
                // event's declared type exactly for the accessor to be found.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<NonLinearTransfromNeededEventArg>>(value), typeof(Controller), (Object)(this.Instance), "add_NonLinearTransfromNeeded", typeof(void), typeof(EventHandler<NonLinearTransfromNeededEventArg>));
            }
        }
        
        /// <summary>Gets or sets the shim for NonLinearTransfromNeeded using Shims.</summary>
        public FakesDelegates.Action<EventHandler<NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededRemoveEventHandlerOfNonLinearTransfromNeededEventArg
        {
            // This is the remove half for NonLinearTransfromNeeded, registered separately from the
            // add half.
            [ShimMethod("remove_NonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, detaching a handler on this instance calls the delegate with that
                // handler and nothing else.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<NonLinearTransfromNeededEventArg>>(value), typeof(Controller), (Object)(this.Instance), "remove_NonLinearTransfromNeeded", typeof(void), typeof(EventHandler<NonLinearTransfromNeededEventArg>));
            }
        }
        
        /// <summary>Gets or sets the shim for OfBPRwTTPAxjyEv0wKh(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> OfBPRwTTPAxjyEv0wKhObject
        {
            // This static target takes one Object and returns void.
            [ShimMethod("OfBPRwTTPAxjyEv0wKh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single Object parameter receives whatever argument the static call passes,
                // unconverted.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "OfBPRwTTPAxjyEv0wKh", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for OnFramePainted(Object, PaintEventArgs) using Shims.</summary>
        public FakesDelegates.Action<Object, PaintEventArgs> OnFramePaintedObjectPaintEventArgs
        {
            // OnFramePainted is a non-public instance method with the usual sender and
            // PaintEventArgs pair.
            [ShimMethod("OnFramePainted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replacing OnFramePainted on this instance changes what runs for that call,
                // whatever subscribers FramePainted has. A delegate such as (s, e) => { } runs
                // nothing in its place.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Object, PaintEventArgs>(value), typeof(Controller), (Object)(this.Instance), "OnFramePainted", typeof(void), typeof(Object), typeof(PaintEventArgs));
            }
        }
        
        /// <summary>Gets or sets the shim for OnFramePainting(Object, PaintEventArgs) using Shims.</summary>
        public FakesDelegates.Action<Object, PaintEventArgs> OnFramePaintingObjectPaintEventArgs
        {
            // OnFramePainting has the same parameter shape as OnFramePainted. The two are told
            // apart only by name.
            [ShimMethod("OnFramePainting", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify prepends the Controller, so the caller's Action<Object,
                // PaintEventArgs> sees only the sender and the PaintEventArgs.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Object, PaintEventArgs>(value), typeof(Controller), (Object)(this.Instance), "OnFramePainting", typeof(void), typeof(Object), typeof(PaintEventArgs));
            }
        }
        
        /// <summary>Gets or sets the shim for OnMouseDown(Object, MouseEventArgs) using Shims.</summary>
        public FakesDelegates.Action<Object, MouseEventArgs> OnMouseDownObjectMouseEventArgs
        {
            // OnMouseDown is a non-public instance method taking a sender and MouseEventArgs.
            [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: (s, e) => clicks++ counts each OnMouseDown call on this instance
                // instead of running its body.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Object, MouseEventArgs>(value), typeof(Controller), (Object)(this.Instance), "OnMouseDown", typeof(void), typeof(Object), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>Gets or sets the shim for OnNonLinearTransfromNeeded using Shims.</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> OnNonLinearTransfromNeeded
        {
            // OnNonLinearTransfromNeeded takes no parameters and returns a Bitmap. The property
            // therefore takes a Func<Bitmap>.
            [ShimMethod("OnNonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Whatever Bitmap the delegate returns becomes the method's result on this
                // Controller. Returning null yields null to the caller.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "OnNonLinearTransfromNeeded", typeof(System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Gets or sets the shim for OnTransfromNeeded(Object, TransfromNeededEventArg) using Shims.</summary>
        public FakesDelegates.Action<Object, TransfromNeededEventArg> OnTransfromNeededObjectTransfromNeededEventArg
        {
            // OnTransfromNeeded takes a sender and a TransfromNeededEventArg and returns void.
            [ShimMethod("OnTransfromNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two parameter types follow void in the lookup list, in the same order as the
                // delegate's parameters.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Object, TransfromNeededEventArg>(value), typeof(Controller), (Object)(this.Instance), "OnTransfromNeeded", typeof(void), typeof(Object), typeof(TransfromNeededEventArg));
            }
        }
        
        /// <summary>Gets or sets the shim for ROYEiM4Z8m(Single) using Shims.</summary>
        public FakesDelegates.Action<Single> ROYEiM4Z8mSingle
        {
            // ROYEiM4Z8m is a non-public instance method taking one Single.
            [ShimMethod("ROYEiM4Z8m", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: t => seen.Add(t) records each Single passed to ROYEiM4Z8m on this
                // instance, such as 0.25 and then 0.5, in call order.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Single>(value), typeof(Controller), (Object)(this.Instance), "ROYEiM4Z8m", typeof(void), typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for SPTEnevWkJ() using Shims.</summary>
        public FakesDelegates.Action SPTEnevWkJ
        {
            // SPTEnevWkJ is a parameterless non-public instance method with no return value.
            [ShimMethod("SPTEnevWkJ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Controller> is the zero-argument form: it wraps an Action so it
                // accepts and ignores the instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller>(value), typeof(Controller), (Object)(this.Instance), "SPTEnevWkJ", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for StaticConstructor() using Shims.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer; it is static and non-public. It is addressed like
            // any other static method.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Setting this replaces the type initializer's body. Static state it would set up
                // stays at default values unless the delegate sets it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for T4djbQJH0cj0Rlv1bj1(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> T4djbQJH0cj0Rlv1bj1Object
        {
            // This static target takes one Object and returns void.
            [ShimMethod("T4djbQJH0cj0Rlv1bj1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The whole signature is the name plus void and Object. The delegate gets the
                // single argument unchanged.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "T4djbQJH0cj0Rlv1bj1", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for TimeStep using Shims.</summary>
        public FakesDelegates.Func<Single> TimeStepGet
        {
            // The TimeStep getter is non-public and returns Single, so the non-public instance
            // form is used.
            [ShimMethod("get_TimeStep", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: () => 0.1f fixes TimeStep at 0.1 on this Controller. Code that reads it
                // repeatedly sees the same step each time.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Single>(value), typeof(Controller), (Object)(this.Instance), "get_TimeStep", typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for TransfromNeeded using Shims.</summary>
        public FakesDelegates.Action<EventHandler<TransfromNeededEventArg>> TransfromNeededAddEventHandlerOfTransfromNeededEventArg
        {
            // This is the add accessor of TransfromNeeded for this instance.
            [ShimMethod("add_TransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, handlers added here go to the delegate instead of the event's own
                // storage.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<TransfromNeededEventArg>>(value), typeof(Controller), (Object)(this.Instance), "add_TransfromNeeded", typeof(void), typeof(EventHandler<TransfromNeededEventArg>));
            }
        }
        
        /// <summary>Gets or sets the shim for TransfromNeeded using Shims.</summary>
        public FakesDelegates.Action<EventHandler<TransfromNeededEventArg>> TransfromNeededRemoveEventHandlerOfTransfromNeededEventArg
        {
            // This is the remove accessor of TransfromNeeded for this instance, paired with the
            // add shim above.
            [ShimMethod("remove_TransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is one EventHandler<TransfromNeededEventArg>; the return type is
                // void.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, EventHandler<TransfromNeededEventArg>>(value), typeof(Controller), (Object)(this.Instance), "remove_TransfromNeeded", typeof(void), typeof(EventHandler<TransfromNeededEventArg>));
            }
        }
        
        /// <summary>Gets or sets the shim for TvJEPCcsJH(Control, Boolean, Boolean) using Shims.</summary>
        public FakesDelegates.Func<System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap> TvJEPCcsJHControlBooleanBoolean
        {
            // TvJEPCcsJH has the same parameter and return types as GetBackground (Control,
            // Boolean, Boolean to Bitmap). The method name alone selects which one is shimmed.
            [ShimMethod("TvJEPCcsJH", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type Bitmap leads the type list, followed by Control and the two
                // Booleans in declaration order.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap>(value), typeof(Controller), (Object)(this.Instance), "TvJEPCcsJH", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control), typeof(Boolean), typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for UX3E72q6En(Single) using Shims.</summary>
        public FakesDelegates.Action<Single> UX3E72q6EnSingle
        {
            // UX3E72q6En is a non-public instance method taking one Single and returning void.
            [ShimMethod("UX3E72q6En", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Controller, Single> adapts an Action<Single> so the runtime can pass
                // this Controller ahead of the Single argument.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, Single>(value), typeof(Controller), (Object)(this.Instance), "UX3E72q6En", typeof(void), typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for YIbEvStMBR() using Shims.</summary>
        public FakesDelegates.Action YIbEvStMBR
        {
            // YIbEvStMBR is non-public, parameterless and void.
            [ShimMethod("YIbEvStMBR", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour is bound to this.Instance, so calls on any other Controller still run
                // YIbEvStMBR's own body.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller>(value), typeof(Controller), (Object)(this.Instance), "YIbEvStMBR", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for AnimatedControl using Shims.</summary>
        public FakesDelegates.Func<System.Windows.Forms.Control> AnimatedControlGet
        {
            // The AnimatedControl getter is public and returns a Control.
            [ShimMethod("get_AnimatedControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => button makes AnimatedControl on this instance always return
                // button, even after a set_AnimatedControl call.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control>(value), typeof(Controller), (Object)(this.Instance), "get_AnimatedControl", typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Gets or sets the shim for AnimatedControl using Shims.</summary>
        public FakesDelegates.Action<System.Windows.Forms.Control> AnimatedControlSetControl
        {
            // The AnimatedControl setter is shimmed on its own. Its getter is independent of it.
            [ShimMethod("set_AnimatedControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate c => chosen = c captures the Control assigned on this instance
                // without changing what the getter reports.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<Controller, System.Windows.Forms.Control>(value), typeof(Controller), (Object)(this.Instance), "set_AnimatedControl", typeof(void), typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Gets or sets the shim for AuUd5ATLkwWQi2uymm7() using Shims.</summary>
        public static FakesDelegates.Func<Boolean> AuUd5ATLkwWQi2uymm7
        {
            // This static target is parameterless and returns a Boolean.
            [ShimMethod("AuUd5ATLkwWQi2uymm7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: () => false makes every call return false while the context is open,
                // whichever thread makes it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "AuUd5ATLkwWQi2uymm7", typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for AUpLyjJ3lKyU7q7gg05(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> AUpLyjJ3lKyU7q7gg05Object
        {
            // This static target takes one Object and returns void.
            [ShimMethod("AUpLyjJ3lKyU7q7gg05", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With only one Object parameter, any argument type the caller passes arrives as
                // Object.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "AUpLyjJ3lKyU7q7gg05", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for B0kLh1J6gmbeI35NtH4(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> B0kLh1J6gmbeI35NtH4Object
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("B0kLh1J6gmbeI35NtH4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => 42 returns 42 for every argument, null included, on each call to
                // the static method.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "B0kLh1J6gmbeI35NtH4", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for Bvua0nJEaUXd6qDdTcF(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> Bvua0nJEaUXd6qDdTcFObject
        {
            // This static target takes an Object and returns an Object.
            [ShimMethod("Bvua0nJEaUXd6qDdTcF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The first typeof(Object) is the return type and the second is the parameter, so
                // the order in the list carries the meaning.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "Bvua0nJEaUXd6qDdTcF", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for CHleASJaUlMQTrPDhfk(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Single> CHleASJaUlMQTrPDhfkObject
        {
            // This static target takes an Object and returns a Single.
            [ShimMethod("CHleASJaUlMQTrPDhfk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => 1.5f returns 1.5 to each static caller.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "CHleASJaUlMQTrPDhfk", typeof(Single), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for ER8k0YJzEB9p7RArbgZ(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Boolean> ER8k0YJzEB9p7RArbgZObject
        {
            // This static target takes an Object and returns a Boolean.
            [ShimMethod("ER8k0YJzEB9p7RArbgZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's Boolean result is returned directly to the static caller.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "ER8k0YJzEB9p7RArbgZ", typeof(Boolean), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for FIcyvJTbMQIN3g4RTZ7(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Size> FIcyvJTbMQIN3g4RTZ7Object
        {
            // This static target takes an Object and returns a Size, a value type, so the delegate
            // must return a Size value rather than null.
            [ShimMethod("FIcyvJTbMQIN3g4RTZ7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => new Size(16, 16) makes every call yield a 16 by 16 size.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "FIcyvJTbMQIN3g4RTZ7", typeof(Size), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for H7DOBZJdCmZI6pW8c2U(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> H7DOBZJdCmZI6pW8c2UObject
        {
            // This static target takes and returns Object, the same signature as several others
            // here. Only the name tells them apart.
            [ShimMethod("H7DOBZJdCmZI6pW8c2U", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration key is the name H7DOBZJdCmZI6pW8c2U together with its
                // signature, so this shim reaches no other static method with the same shape.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "H7DOBZJdCmZI6pW8c2U", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for JF9W0dJBATJtR5eKSAr(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Single> JF9W0dJBATJtR5eKSArObject
        {
            // This static target takes an Object and returns a Single.
            [ShimMethod("JF9W0dJBATJtR5eKSAr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate runs for every caller of the static method until the ShimsContext
                // is disposed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "JF9W0dJBATJtR5eKSAr", typeof(Single), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for JjfJfUJ1JnXgjrnIBU2(Object, Boolean) using Shims.</summary>
        public static FakesDelegates.Action<Object, Boolean> JjfJfUJ1JnXgjrnIBU2ObjectBoolean
        {
            // This static target takes an Object and a Boolean and returns void.
            [ShimMethod("JjfJfUJ1JnXgjrnIBU2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Boolean is passed by value. The delegate sees the caller's true or false
                // unchanged.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "JjfJfUJ1JnXgjrnIBU2", typeof(void), typeof(Object), typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for KO2qCfTJsAnt3Q2FumX(Object, Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object, Object> KO2qCfTJsAnt3Q2FumXObjectObject
        {
            // This static target takes two Objects and returns an Object.
            [ShimMethod("KO2qCfTJsAnt3Q2FumX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Return type first, then the two parameter types. The list therefore holds Object
                // three times, and the delegate is a Func<Object, Object, Object>.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "KO2qCfTJsAnt3Q2FumX", typeof(Object), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for O6JG3hJPNUkTeV88MhZ(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Boolean> O6JG3hJPNUkTeV88MhZObject
        {
            // This static target takes an Object and returns a Boolean.
            [ShimMethod("O6JG3hJPNUkTeV88MhZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => o != null returns false for a null argument and true for any
                // other.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "O6JG3hJPNUkTeV88MhZ", typeof(Boolean), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for ONpY6LJpepWrLqaKZIO(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> ONpY6LJpepWrLqaKZIOObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("ONpY6LJpepWrLqaKZIO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's two parameters receive the call's two arguments in the same
                // order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "ONpY6LJpepWrLqaKZIO", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for PIUyHcJufwcdIBKwe4s(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> PIUyHcJufwcdIBKwe4sObjectObject
        {
            // This static target has the void (Object, Object) shape, like the method above. A
            // separate property is needed for each name.
            [ShimMethod("PIUyHcJufwcdIBKwe4s", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Assigning this has no effect on ONpY6LJpepWrLqaKZIO, even though the signatures
                // match.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "PIUyHcJufwcdIBKwe4s", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for PeIHKEJL4gI0FiJEVvW(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> PeIHKEJL4gI0FiJEVvWObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("PeIHKEJL4gI0FiJEVvW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The shim applies type-wide because no instance is passed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "PeIHKEJL4gI0FiJEVvW", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for QVZ3e7T6iSDp226AhdU(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> QVZ3e7T6iSDp226AhdUObject
        {
            // This static target takes an Object and returns an Object.
            [ShimMethod("QVZ3e7T6iSDp226AhdU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => o makes the method hand back its argument unchanged on every call.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "QVZ3e7T6iSDp226AhdU", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for QovCNnJrH6yNl6V3NIa(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> QovCNnJrH6yNl6V3NIaObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("QovCNnJrH6yNl6V3NIa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The detour stays active until the ShimsContext is disposed. After that the
                // method's own body runs again.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "QovCNnJrH6yNl6V3NIa", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for R7jP7BJgtvbOpZX1FgQ(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle> R7jP7BJgtvbOpZX1FgQObject
        {
            // This static target takes an Object and returns a Rectangle. The property takes a
            // Func<Object, Rectangle>.
            [ShimMethod("R7jP7BJgtvbOpZX1FgQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => Rectangle.Empty makes every call return a rectangle whose location
                // and size are all zero.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "R7jP7BJgtvbOpZX1FgQ", typeof(System.Drawing.Rectangle), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for RssYVXTh9DJugquxUrr(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> RssYVXTh9DJugquxUrrObject
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("RssYVXTh9DJugquxUrr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Int32 is listed before Object because the return type always comes first in the
                // lookup.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "RssYVXTh9DJugquxUrr", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for St2vZYJfDE0y8Rbk4gP(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, IntPtr> St2vZYJfDE0y8Rbk4gPObject
        {
            // This static target takes an Object and returns an IntPtr.
            [ShimMethod("St2vZYJfDE0y8Rbk4gP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => IntPtr.Zero returns a zero handle-sized value to every caller.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "St2vZYJfDE0y8Rbk4gP", typeof(IntPtr), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for SwmTsLJYJWmdrTf5Xwp(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> SwmTsLJYJWmdrTf5XwpObject
        {
            // This static target takes and returns Object.
            [ShimMethod("SwmTsLJYJWmdrTf5Xwp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's result is passed back as Object, so callers receive exactly the
                // reference it returns.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "SwmTsLJYJWmdrTf5Xwp", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for UgASwrpecPwDQw3fYOT(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> UgASwrpecPwDQw3fYOTObject
        {
            // This static target takes one Object and returns void.
            [ShimMethod("UgASwrpecPwDQw3fYOT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static non-public form is used, and no instance argument is given.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "UgASwrpecPwDQw3fYOT", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for V5WJC9Jqjql5eG2VEgf(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> V5WJC9Jqjql5eG2VEgfObject
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("V5WJC9Jqjql5eG2VEgf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => 0 makes every call return zero regardless of its argument.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "V5WJC9Jqjql5eG2VEgf", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for WkgpPSJDDIRUb9v5b32(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> WkgpPSJDDIRUb9v5b32Object
        {
            // This static target also maps Object to Int32. It is distinct from
            // V5WJC9Jqjql5eG2VEgf only by name.
            [ShimMethod("WkgpPSJDDIRUb9v5b32", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Setting this shim leaves the other Object-to-Int32 static methods on their own
                // implementations.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "WkgpPSJDDIRUb9v5b32", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for WyyNxEprBmdYaRw4k16(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> WyyNxEprBmdYaRw4k16Object
        {
            // This static target takes one Object and returns void.
            [ShimMethod("WyyNxEprBmdYaRw4k16", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A no-op delegate o => { } lets each call complete without running the method's
                // body.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "WyyNxEprBmdYaRw4k16", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for XXoRvRJFhn9aLWZSDqB(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> XXoRvRJFhn9aLWZSDqBObject
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("XXoRvRJFhn9aLWZSDqB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's Int32 result is returned as-is, so overflow or range limits are
                // the delegate's own responsibility.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "XXoRvRJFhn9aLWZSDqB", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for aGtdgUTnJhGO6nw88bP(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Windows.Forms.Padding> aGtdgUTnJhGO6nw88bPObject
        {
            // This static target takes an Object and returns a Padding from System.Windows.Forms.
            [ShimMethod("aGtdgUTnJhGO6nw88bP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => new Padding(4) returns four pixels on every side for each call.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "aGtdgUTnJhGO6nw88bP", typeof(System.Windows.Forms.Padding), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for aLZ55PJt6SGWUgrsqW5(Object, Rectangle, ImageLockMode, PixelFormat) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle, ImageLockMode, PixelFormat, Object> aLZ55PJt6SGWUgrsqW5ObjectRectangleImageLockModePixelFormat
        {
            // This static target takes an Object, a Rectangle, an ImageLockMode and a PixelFormat
            // and returns an Object, in that order.
            [ShimMethod("aLZ55PJt6SGWUgrsqW5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The types ImageLockMode and PixelFormat come from System.Drawing.Imaging and
                // must match exactly. The delegate gets all four arguments as the caller passed
                // them.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "aLZ55PJt6SGWUgrsqW5", typeof(Object), typeof(Object), typeof(System.Drawing.Rectangle), typeof(ImageLockMode), typeof(PixelFormat));
            }
        }
        
        /// <summary>Gets or sets the shim for b8FEoHJyQb4WRGPtBlN(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> b8FEoHJyQb4WRGPtBlNObject
        {
            // This static target takes one Object and returns void.
            [ShimMethod("b8FEoHJyQb4WRGPtBlN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The detour is installed for the type as a whole, so it applies however many
                // Controllers exist.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "b8FEoHJyQb4WRGPtBlN", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for blGQF3JhV5qeKyg5s8s(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> blGQF3JhV5qeKyg5s8sObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("blGQF3JhV5qeKyg5s8s", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the first and second arguments in the order the call supplies
                // them.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "blGQF3JhV5qeKyg5s8s", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for cJdCc9TxCQ4um4JLva6(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> cJdCc9TxCQ4um4JLva6Object
        {
            // This static target takes and returns Object.
            [ShimMethod("cJdCc9TxCQ4um4JLva6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => null makes every call return null, whatever the argument.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "cJdCc9TxCQ4um4JLva6", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for d46J0RJRNX917FqbrGd(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle> d46J0RJRNX917FqbrGdObject
        {
            // This static target takes an Object and returns a Rectangle.
            [ShimMethod("d46J0RJRNX917FqbrGd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle result is a value type, so the delegate must return a Rectangle
                // value; null is not a possible result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "d46J0RJRNX917FqbrGd", typeof(System.Drawing.Rectangle), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for e7TB5KJetrGiteyipmV(Rectangle, Rectangle) using Shims.</summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, Boolean> e7TB5KJetrGiteyipmVRectangleRectangle
        {
            // This static target takes two Rectangles and returns a Boolean. It has no Object
            // parameter.
            [ShimMethod("e7TB5KJetrGiteyipmV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: (a, b) => a.IntersectsWith(b) returns true for (0, 0, 10, 10) and (5,
                // 5, 10, 10), and false for (0, 0, 10, 10) and (20, 20, 5, 5).
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "e7TB5KJetrGiteyipmV", typeof(Boolean), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for e8RGodJc0lrbYDsGJDp(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> e8RGodJc0lrbYDsGJDpObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("e8RGodJc0lrbYDsGJDp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both parameters are typed Object in the lookup. The delegate must declare them
                // as Object, not as narrower types.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "e8RGodJc0lrbYDsGJDp", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for fgKE1yJjbSiA6fMeEUk(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> fgKE1yJjbSiA6fMeEUkObject
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("fgKE1yJjbSiA6fMeEUk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => -1 returns minus one to each caller, which lets a test reach code
                // that depends on a negative result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "fgKE1yJjbSiA6fMeEUk", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for gtHs1fJiv8LtpwGvgWc(Object, Single) using Shims.</summary>
        public static FakesDelegates.Action<Object, Single> gtHs1fJiv8LtpwGvgWcObjectSingle
        {
            // This static target takes an Object and a Single and returns void.
            [ShimMethod("gtHs1fJiv8LtpwGvgWc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Single follows Object in the type list, matching the delegate's parameter order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "gtHs1fJiv8LtpwGvgWc", typeof(void), typeof(Object), typeof(Single));
            }
        }
        
        /// <summary>Gets or sets the shim for hkxRF3J0h1uy07GpO1o(Object, Int32) using Shims.</summary>
        public static FakesDelegates.Action<Object, Int32> hkxRF3J0h1uy07GpO1oObjectInt32
        {
            // This static target takes an Object and an Int32 and returns void.
            [ShimMethod("hkxRF3J0h1uy07GpO1o", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: (o, n) => calls.Add(n) records each Int32 passed, such as 3 and then 7,
                // in call order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "hkxRF3J0h1uy07GpO1o", typeof(void), typeof(Object), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for iie9jhJkZAP6ZwUqX0k(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> iie9jhJkZAP6ZwUqX0kObject
        {
            // This static target takes and returns Object.
            [ShimMethod("iie9jhJkZAP6ZwUqX0k", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The shim replaces only iie9jhJkZAP6ZwUqX0k. Other Object-to-Object static
                // methods here are untouched.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "iie9jhJkZAP6ZwUqX0k", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for jGI6uKJv0F6FIp7yqeY(IntPtr, Object, Int32, Int32) using Shims.</summary>
        public static FakesDelegates.Action<IntPtr, Object, Int32, Int32> jGI6uKJv0F6FIp7yqeYIntPtrObjectInt32Int32
        {
            // This static target takes IntPtr first, then an Object and two Int32 values, and
            // returns void.
            [ShimMethod("jGI6uKJv0F6FIp7yqeY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's parameters follow that order, with IntPtr first, unlike the
                // static methods that start with Object.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "jGI6uKJv0F6FIp7yqeY", typeof(void), typeof(IntPtr), typeof(Object), typeof(Int32), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for jZUIFeJGJuW78j2OIfR(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Boolean> jZUIFeJGJuW78j2OIfRObject
        {
            // This static target takes an Object and returns a Boolean.
            [ShimMethod("jZUIFeJGJuW78j2OIfR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's answer is returned to every static caller for as long as the
                // context is open.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "jZUIFeJGJuW78j2OIfR", typeof(Boolean), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for ja3wGDT8CSYQyFNvu4s() using Shims.</summary>
        public static FakesDelegates.Func<Boolean> ja3wGDT8CSYQyFNvu4s
        {
            // This static target is parameterless and returns a Boolean.
            [ShimMethod("ja3wGDT8CSYQyFNvu4s", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: () => true makes every call report true while the shim is set.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "ja3wGDT8CSYQyFNvu4s", typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for k2gpfJJmCEIYKtbDWbZ(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle> k2gpfJJmCEIYKtbDWbZObject
        {
            // This static target takes an Object and returns a Rectangle.
            [ShimMethod("k2gpfJJmCEIYKtbDWbZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => new Rectangle(1, 2, 3, 4) makes every call return that rectangle,
                // with X 1, Y 2, width 3 and height 4.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "k2gpfJJmCEIYKtbDWbZ", typeof(System.Drawing.Rectangle), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for k72yTUJQs2JhEJmx7y3(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> k72yTUJQs2JhEJmx7y3Object
        {
            // This static target takes and returns Object.
            [ShimMethod("k72yTUJQs2JhEJmx7y3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type Object comes first, then the single Object parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "k72yTUJQs2JhEJmx7y3", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for kGdcv1Jbp4cvHyGr1Wt() using Shims.</summary>
        public static FakesDelegates.Action kGdcv1Jbp4cvHyGr1Wt
        {
            // This static target is parameterless and returns void.
            [ShimMethod("kGdcv1Jbp4cvHyGr1Wt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Setting this means every static call runs only the delegate while the context is
                // open.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "kGdcv1Jbp4cvHyGr1Wt", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim for lBNg3DpypxdPEqNc4w9(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> lBNg3DpypxdPEqNc4w9ObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("lBNg3DpypxdPEqNc4w9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the two arguments in the caller's order, with no Controller
                // prepended.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "lBNg3DpypxdPEqNc4w9", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for lD6uuEJAeeRaiub9tnx(Object, Rectangle) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle, System.Drawing.Rectangle> lD6uuEJAeeRaiub9tnxObjectRectangle
        {
            // This static target takes an Object and a Rectangle and returns a Rectangle.
            [ShimMethod("lD6uuEJAeeRaiub9tnx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: (o, r) => r returns the passed rectangle unchanged, so (5, 5, 20, 20)
                // comes back as (5, 5, 20, 20).
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "lD6uuEJAeeRaiub9tnx", typeof(System.Drawing.Rectangle), typeof(Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for m0uujNJTiX1LFoNK3GP(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> m0uujNJTiX1LFoNK3GPObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("m0uujNJTiX1LFoNK3GP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This detour is independent of the other void (Object, Object) static shims,
                // because each is keyed by its own name.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "m0uujNJTiX1LFoNK3GP", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for m84YVqJJLOZHPaf92Ha(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> m84YVqJJLOZHPaf92HaObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("m84YVqJJLOZHPaf92Ha", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A delegate (a, b) => { } lets every call pass through without side effects.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "m84YVqJJLOZHPaf92Ha", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for nIcPOoJw0cIybpJCJ7m(Object, Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object, Object> nIcPOoJw0cIybpJCJ7mObjectObject
        {
            // This static target takes two Objects and returns an Object.
            [ShimMethod("nIcPOoJw0cIybpJCJ7m", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: (a, b) => b makes each call return its second argument.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "nIcPOoJw0cIybpJCJ7m", typeof(Object), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for oG3B7WJV7pF8HGUZ6gk(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Single> oG3B7WJV7pF8HGUZ6gkObject
        {
            // This static target takes an Object and returns a Single.
            [ShimMethod("oG3B7WJV7pF8HGUZ6gk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => 0f returns zero for every argument.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "oG3B7WJV7pF8HGUZ6gk", typeof(Single), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for pip4YLJKq70I3JYHZCT(Object, Rectangle) using Shims.</summary>
        public static FakesDelegates.Action<Object, System.Drawing.Rectangle> pip4YLJKq70I3JYHZCTObjectRectangle
        {
            // This static target takes an Object and a Rectangle and returns void.
            [ShimMethod("pip4YLJKq70I3JYHZCT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle arrives by value, so changes the delegate makes to it do not reach
                // the caller.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "pip4YLJKq70I3JYHZCT", typeof(void), typeof(Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for poBr0wJlStc0QUaxyfS(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Boolean> poBr0wJlStc0QUaxyfSObject
        {
            // This static target takes an Object and returns a Boolean.
            [ShimMethod("poBr0wJlStc0QUaxyfS", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate decides the Boolean for every caller, regardless of which
                // Controller, if any, is involved.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "poBr0wJlStc0QUaxyfS", typeof(Boolean), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for qFCMwlJsly43stMRG5u(Object, Object, Int32, Int32, Int32, Int32) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object, Int32, Int32, Int32, Int32> qFCMwlJsly43stMRG5uObjectObjectInt32Int32Int32Int32
        {
            // This static target takes two Objects and four Int32 values and returns void.
            [ShimMethod("qFCMwlJsly43stMRG5u", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The four Int32 types follow the two Objects, so a delegate (a, b, w, x, y, z)
                // receives them in that exact order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "qFCMwlJsly43stMRG5u", typeof(void), typeof(Object), typeof(Object), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for qmQPNAT0UoLUlSaGh5u(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> qmQPNAT0UoLUlSaGh5uObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("qmQPNAT0UoLUlSaGh5u", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered type-wide, with the static non-public form matching the method's
                // visibility.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "qmQPNAT0UoLUlSaGh5u", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for qoXRxLJMOL0LuriEsly(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> qoXRxLJMOL0LuriEslyObject
        {
            // This static target takes and returns Object.
            [ShimMethod("qoXRxLJMOL0LuriEsly", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => "stub" returns that string for every call. Callers see it as an
                // Object.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "qoXRxLJMOL0LuriEsly", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for qqPTDBJ4JlUMhN6ERor(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> qqPTDBJ4JlUMhN6ERorObject
        {
            // This static target takes one Object and returns void.
            [ShimMethod("qqPTDBJ4JlUMhN6ERor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single argument arrives as Object, whatever its runtime type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "qqPTDBJ4JlUMhN6ERor", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for qvMOwsJUMNSd3hGlQ3l(Object) using Shims.</summary>
        public static FakesDelegates.Action<Object> qvMOwsJUMNSd3hGlQ3lObject
        {
            // This static target takes one Object and returns void.
            [ShimMethod("qvMOwsJUMNSd3hGlQ3l", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Separate from qqPTDBJ4JlUMhN6ERor despite the same signature, since registration
                // is by name.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "qvMOwsJUMNSd3hGlQ3l", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for rPQ8QoJN3LOnuwExXaY(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, System.Drawing.Rectangle> rPQ8QoJN3LOnuwExXaYObject
        {
            // This static target takes an Object and returns a Rectangle.
            [ShimMethod("rPQ8QoJN3LOnuwExXaY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => new Rectangle(0, 0, 640, 480) returns a 640 by 480 area at the
                // origin to every caller.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "rPQ8QoJN3LOnuwExXaY", typeof(System.Drawing.Rectangle), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for ra1vwEJOHVufNwUSqTh(Object, Boolean) using Shims.</summary>
        public static FakesDelegates.Action<Object, Boolean> ra1vwEJOHVufNwUSqThObjectBoolean
        {
            // This static target takes an Object and a Boolean and returns void.
            [ShimMethod("ra1vwEJOHVufNwUSqTh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate sees the Boolean exactly as passed. Both true and false calls go
                // through it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "ra1vwEJOHVufNwUSqTh", typeof(void), typeof(Object), typeof(Boolean));
            }
        }
        
        /// <summary>Gets or sets the shim for t7dCbCJ9tYjMmmjjKkT(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> t7dCbCJ9tYjMmmjjKkTObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("t7dCbCJ9tYjMmmjjKkT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is applied, because static targets already match the caller's
                // delegate shape.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "t7dCbCJ9tYjMmmjjKkT", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for t8iVPBTpboX8jOKNe7d(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> t8iVPBTpboX8jOKNe7dObject
        {
            // This static target takes an Object and returns an Int32.
            [ShimMethod("t8iVPBTpboX8jOKNe7d", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => 1 returns one from every call while the context is open.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "t8iVPBTpboX8jOKNe7d", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for t8tcT2JIqlWQi4Imn4Q(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32> t8tcT2JIqlWQi4Imn4QObject
        {
            // This static target takes an Object and returns an Int32. Only its name distinguishes
            // it from t8iVPBTpboX8jOKNe7d.
            [ShimMethod("t8tcT2JIqlWQi4Imn4Q", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Assigning one of the two similarly named shims does not affect the other.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "t8tcT2JIqlWQi4Imn4Q", typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for tjJ1onJ7nIiOTlZd8E7(Object, Object, Padding) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object, System.Windows.Forms.Padding> tjJ1onJ7nIiOTlZd8E7ObjectObjectPadding
        {
            // This static target takes two Objects and a Padding and returns void.
            [ShimMethod("tjJ1onJ7nIiOTlZd8E7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Padding is a value type from System.Windows.Forms. It is listed last, after the
                // two Object parameter types.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "tjJ1onJ7nIiOTlZd8E7", typeof(void), typeof(Object), typeof(Object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>Gets or sets the shim for umAo3cJWVFusQH6ht6i(Object, Int32) using Shims.</summary>
        public static FakesDelegates.Func<Object, Int32, Object> umAo3cJWVFusQH6ht6iObjectInt32
        {
            // This static target takes an Object and an Int32 and returns an Object.
            [ShimMethod("umAo3cJWVFusQH6ht6i", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: (o, i) => i returns the Int32 argument boxed as Object, so 5 comes back
                // as a boxed 5.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "umAo3cJWVFusQH6ht6i", typeof(Object), typeof(Object), typeof(Int32));
            }
        }
        
        /// <summary>Gets or sets the shim for wQ1qPspNAMElHRPsrxI(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> wQ1qPspNAMElHRPsrxIObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("wQ1qPspNAMElHRPsrxI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The detour replaces the method for every caller in the process while the
                // ShimsContext lasts.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "wQ1qPspNAMElHRPsrxI", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for xoOM97J2Iyb4r0TGW30() using Shims.</summary>
        public static FakesDelegates.Func<Object> xoOM97J2Iyb4r0TGW30
        {
            // This static target is parameterless and returns an Object.
            [ShimMethod("xoOM97J2Iyb4r0TGW30", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With no parameters, the lookup list has only the Object return type after the
                // name.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "xoOM97J2Iyb4r0TGW30", typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for yYPsrNJXeAEn1W80Gfh(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Boolean> yYPsrNJXeAEn1W80GfhObject
        {
            // This static target takes an Object and returns a Boolean.
            [ShimMethod("yYPsrNJXeAEn1W80Gfh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Example: o => o is string returns true for "a" and false for 1 or null.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "yYPsrNJXeAEn1W80Gfh", typeof(Boolean), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for yeNWgwJCp0EuOTWr0EW(Object) using Shims.</summary>
        public static FakesDelegates.Func<Object, Object> yeNWgwJCp0EuOTWr0EWObject
        {
            // This static target takes and returns Object.
            [ShimMethod("yeNWgwJCp0EuOTWr0EW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The first typeof is the return type and the second the parameter, as in the
                // other Object-to-Object shims here.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "yeNWgwJCp0EuOTWr0EW", typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for zS3Ti5JSQ8CWvXkLRGu(Object, Rectangle) using Shims.</summary>
        public static FakesDelegates.Action<Object, System.Drawing.Rectangle> zS3Ti5JSQ8CWvXkLRGuObjectRectangle
        {
            // This static target takes an Object and a Rectangle and returns void.
            [ShimMethod("zS3Ti5JSQ8CWvXkLRGu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the Rectangle by value, in second position after the
                // Object.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "zS3Ti5JSQ8CWvXkLRGu", typeof(void), typeof(Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the shim for znOxsSTGfoQE2Js5J0s(Object, Object) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object> znOxsSTGfoQE2Js5J0sObjectObject
        {
            // This static target takes two Objects and returns void.
            [ShimMethod("znOxsSTGfoQE2Js5J0s", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered by name, so it does not disturb the other void (Object, Object)
                // static methods.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "znOxsSTGfoQE2Js5J0s", typeof(void), typeof(Object), typeof(Object));
            }
        }
        
        /// <summary>Gets or sets the shim for zw74W3JoVPa1QLs325Z(Object, Object, Rectangle) using Shims.</summary>
        public static FakesDelegates.Action<Object, Object, System.Drawing.Rectangle> zw74W3JoVPa1QLs325ZObjectObjectRectangle
        {
            // This static target takes two Objects and a Rectangle and returns void.
            [ShimMethod("zw74W3JoVPa1QLs325Z", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Rectangle is the third parameter, after both Objects, in the delegate as in
                // the lookup list.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Controller), "zw74W3JoVPa1QLs325Z", typeof(void), typeof(Object), typeof(Object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Defines shims for all instances of Controller.</summary>
        public static class AllInstances
        {
        
            /// <summary>Gets or sets the shim for BgBmp using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Drawing.Bitmap> BgBmpGet
            {
                // In AllInstances each delegate declares the Controller as its first parameter. No
                // Uncurrify step is needed, and the test can see which object was called.
                [ShimMethod("get_BgBmp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance registers the detour for every Controller rather than one.
                    // Example: c => null makes get_BgBmp return null on all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_BgBmp", typeof(System.Drawing.Bitmap));
                }
            }
        
            /// <summary>Gets or sets the shim for set_BgBmp(Bitmap) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, System.Drawing.Bitmap> BgBmpSetBitmap
            {
                // This covers the non-public BgBmp setter on every instance.
                [ShimMethod("set_BgBmp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the Controller and the Bitmap being assigned, so a
                    // test can tell calls on different instances apart.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "set_BgBmp", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>Gets or sets the shim for ControlRectToMyRect(Rectangle) using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Drawing.Rectangle, System.Drawing.Rectangle> ControlRectToMyRectRectangle
            {
                // This covers ControlRectToMyRect on every instance. The delegate gets the
                // Controller before the Rectangle.
                [ShimMethod("ControlRectToMyRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (c, r) => r makes every Controller return the rectangle it was
                    // given.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "ControlRectToMyRect", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Gets or sets the shim for CurrentTime using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, Single> CurrentTimeGet
            {
                // This covers the public CurrentTime getter for every Controller.
                [ShimMethod("get_CurrentTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => 1f makes all Controllers report a CurrentTime of 1.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_CurrentTime", typeof(Single));
                }
            }
            
            /// <summary>Gets or sets the shim for Dispose() using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller> Dispose
            {
                // This covers Dispose on every Controller, not only one wrapped by a
                // ShimController.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once set, each instance's Dispose runs the delegate with that instance as
                    // its argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim for DoubleBitmap using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Windows.Forms.Control> DoubleBitmapGet
            {
                // This covers the public DoubleBitmap getter for every instance.
                [ShimMethod("get_DoubleBitmap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Controller argument lets the delegate return a different Control for
                    // each object, for example from a dictionary keyed by instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_DoubleBitmap", typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>Gets or sets the shim for EndUpdate() using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller> EndUpdate
            {
                // This covers EndUpdate on every Controller.
                [ShimMethod("EndUpdate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => ended.Add(c) records which Controllers called EndUpdate and in
                    // what order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "EndUpdate", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim for Frame using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Drawing.Bitmap> FrameGet
            {
                // This covers the public Frame getter for every Controller.
                [ShimMethod("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => blank makes all instances return the same blank Bitmap.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_Frame", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>Gets or sets the shim for FramePainted using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<PaintEventArgs>> FramePaintedAddEventHandlerOfPaintEventArgs
            {
                // This covers subscribing to FramePainted on every instance.
                [ShimMethod("add_FramePainted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Controller and the handler, so it can keep
                    // handlers per object if a test needs to raise them later.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "add_FramePainted", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for FramePainted using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<PaintEventArgs>> FramePaintedRemoveEventHandlerOfPaintEventArgs
            {
                // This covers removing FramePainted handlers on every instance.
                [ShimMethod("remove_FramePainted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registers separately from the add side. Leaving it unset keeps removal
                    // on the accessor's own code.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "remove_FramePainted", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for FramePainting using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<PaintEventArgs>> FramePaintingAddEventHandlerOfPaintEventArgs
            {
                // This covers subscribing to FramePainting on every instance.
                [ShimMethod("add_FramePainting", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once set, all Controllers route new FramePainting subscriptions to the
                    // delegate instead of the event.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "add_FramePainting", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for FramePainting using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<PaintEventArgs>> FramePaintingRemoveEventHandlerOfPaintEventArgs
            {
                // This covers removing FramePainting handlers on every instance.
                [ShimMethod("remove_FramePainting", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is void with one EventHandler<PaintEventArgs>, the same as the
                    // add side.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "remove_FramePainting", typeof(void), typeof(EventHandler<PaintEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for set_Frame(Bitmap) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, System.Drawing.Bitmap> FrameSetBitmap
            {
                // This covers the public Frame setter for every instance.
                [ShimMethod("set_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (c, b) => frames[c] = b stores each assigned Bitmap under the
                    // Controller that received it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "set_Frame", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>Gets or sets the shim for GetBackground(Control, Boolean, Boolean) using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap> GetBackgroundControlBooleanBoolean
            {
                // This covers GetBackground on every instance, with the Controller first, then the
                // Control and the two Booleans.
                [ShimMethod("GetBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The lookup order is Bitmap return, then Control, Boolean, Boolean, matching
                    // the method's declaration.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "GetBackground", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control), typeof(Boolean), typeof(Boolean));
                }
            }
            
            /// <summary>Gets or sets the shim for GetBounds() using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Drawing.Rectangle> GetBounds
            {
                // This covers GetBounds for every Controller.
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: c => new Rectangle(0, 0, 1, 1) gives every instance a one-by-one
                    // area at the origin.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "GetBounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Gets or sets the shim for GetForeground(Control) using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Windows.Forms.Control, System.Drawing.Bitmap> GetForegroundControl
            {
                // This covers GetForeground on every instance, with the Controller before the
                // Control argument.
                [ShimMethod("GetForeground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Bitmap the delegate returns is what each instance's GetForeground
                    // produces.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "GetForeground", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>Gets or sets the shim for Hide() using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller> Hide
            {
                // This covers Hide on every Controller.
                [ShimMethod("Hide", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A no-op c => { } stops all instances from running Hide's body while the
                    // context is open.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "Hide", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim for IsCompleted using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, Boolean> IsCompletedGet
            {
                // This covers the IsCompleted getter on every Controller.
                [ShimMethod("get_IsCompleted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => true makes every instance report that it is complete.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_IsCompleted", typeof(Boolean));
                }
            }
            
            /// <summary>Gets or sets the shim for MouseDown using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<MouseEventArgs>> MouseDownAddEventHandlerOfMouseEventArgs
            {
                // This covers subscribing to MouseDown on every Controller.
                [ShimMethod("add_MouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Handlers given to any instance's MouseDown reach the delegate with that
                    // instance, not the event.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "add_MouseDown", typeof(void), typeof(EventHandler<MouseEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for MouseDown using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<MouseEventArgs>> MouseDownRemoveEventHandlerOfMouseEventArgs
            {
                // This covers removing MouseDown handlers on every Controller.
                [ShimMethod("remove_MouseDown", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter is the EventHandler<MouseEventArgs> being removed; the return
                    // type is void.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "remove_MouseDown", typeof(void), typeof(EventHandler<MouseEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the shim for NVFEFJftaf(Control) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, System.Windows.Forms.Control> NVFEFJftafControl
            {
                // This covers NVFEFJftaf on every instance, with the Controller first, then the
                // Control.
                [ShimMethod("NVFEFJftaf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance makes the detour apply type-wide for this non-public
                    // method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "NVFEFJftaf", typeof(void), typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>Gets or sets the shim for NonLinearTransfromNeeded using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededAddEventHandlerOfNonLinearTransfromNeededEventArg
            {
                // This covers subscribing to NonLinearTransfromNeeded on every Controller.
                [ShimMethod("add_NonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler type must be EventHandler<NonLinearTransfromNeededEventArg>
                    // exactly for the accessor lookup to match.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "add_NonLinearTransfromNeeded", typeof(void), typeof(EventHandler<NonLinearTransfromNeededEventArg>));
                }
            }
            
            /// <summary>Gets or sets the shim for NonLinearTransfromNeeded using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededRemoveEventHandlerOfNonLinearTransfromNeededEventArg
            {
                // This covers removing NonLinearTransfromNeeded handlers on every Controller.
                [ShimMethod("remove_NonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered independently of the add accessor above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "remove_NonLinearTransfromNeeded", typeof(void), typeof(EventHandler<NonLinearTransfromNeededEventArg>));
                }
            }
            
            /// <summary>Gets or sets the shim for OnFramePainted(Object, PaintEventArgs) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Object, PaintEventArgs> OnFramePaintedObjectPaintEventArgs
            {
                // This covers OnFramePainted on every Controller. The delegate gets the
                // Controller, the sender and the PaintEventArgs.
                [ShimMethod("OnFramePainted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Controller argument is the object whose method was called. It is
                    // distinct from the sender parameter, which comes second.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "OnFramePainted", typeof(void), typeof(Object), typeof(PaintEventArgs));
                }
            }
            
            /// <summary>Gets or sets the shim for OnFramePainting(Object, PaintEventArgs) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Object, PaintEventArgs> OnFramePaintingObjectPaintEventArgs
            {
                // This covers OnFramePainting on every Controller, with the same parameter shape
                // as OnFramePainted.
                [ShimMethod("OnFramePainting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The two methods are separated only by name in the lookup, since their
                    // parameter types match.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "OnFramePainting", typeof(void), typeof(Object), typeof(PaintEventArgs));
                }
            }
            
            /// <summary>Gets or sets the shim for OnMouseDown(Object, MouseEventArgs) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Object, MouseEventArgs> OnMouseDownObjectMouseEventArgs
            {
                // This covers OnMouseDown on every Controller.
                [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (c, s, e) => hits++ counts OnMouseDown calls across all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "OnMouseDown", typeof(void), typeof(Object), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>Gets or sets the shim for OnNonLinearTransfromNeeded using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Drawing.Bitmap> OnNonLinearTransfromNeeded
            {
                // This covers OnNonLinearTransfromNeeded on every Controller. The delegate takes
                // only the Controller and returns a Bitmap.
                [ShimMethod("OnNonLinearTransfromNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Whatever Bitmap the delegate returns for a given Controller becomes that
                    // call's result.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "OnNonLinearTransfromNeeded", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>Gets or sets the shim for OnTransfromNeeded(Object, TransfromNeededEventArg) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Object, TransfromNeededEventArg> OnTransfromNeededObjectTransfromNeededEventArg
            {
                // This covers OnTransfromNeeded on every Controller.
                [ShimMethod("OnTransfromNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameters follow the Controller: a sender as Object, then the
                    // TransfromNeededEventArg.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "OnTransfromNeeded", typeof(void), typeof(Object), typeof(TransfromNeededEventArg));
                }
            }
            
            /// <summary>Gets or sets the shim for ROYEiM4Z8m(Single) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Single> ROYEiM4Z8mSingle
            {
                // This covers ROYEiM4Z8m on every Controller, with the Controller before the
                // Single.
                [ShimMethod("ROYEiM4Z8m", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (c, t) => log.Add(t) records every Single passed on any instance,
                    // such as 0.1, 0.2, 0.3.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "ROYEiM4Z8m", typeof(void), typeof(Single));
                }
            }
            
            /// <summary>Gets or sets the shim for SPTEnevWkJ() using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller> SPTEnevWkJ
            {
                // This covers SPTEnevWkJ on every Controller.
                [ShimMethod("SPTEnevWkJ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes only the Controller, since the method itself has no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "SPTEnevWkJ", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim for TimeStep using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, Single> TimeStepGet
            {
                // This covers the non-public TimeStep getter on every Controller.
                [ShimMethod("get_TimeStep", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: c => 0.05f makes every instance use 0.05 for TimeStep.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_TimeStep", typeof(Single));
                }
            }
            
            /// <summary>Gets or sets the shim for TransfromNeeded using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<TransfromNeededEventArg>> TransfromNeededAddEventHandlerOfTransfromNeededEventArg
            {
                // This covers subscribing to TransfromNeeded on every Controller.
                [ShimMethod("add_TransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once set, all instances pass new TransfromNeeded handlers to the delegate
                    // instead of storing them.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "add_TransfromNeeded", typeof(void), typeof(EventHandler<TransfromNeededEventArg>));
                }
            }
            
            /// <summary>Gets or sets the shim for TransfromNeeded using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, EventHandler<TransfromNeededEventArg>> TransfromNeededRemoveEventHandlerOfTransfromNeededEventArg
            {
                // This covers removing TransfromNeeded handlers on every Controller.
                [ShimMethod("remove_TransfromNeeded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This needs its own assignment; the add shim above does not cover removal.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "remove_TransfromNeeded", typeof(void), typeof(EventHandler<TransfromNeededEventArg>));
                }
            }
            
            /// <summary>Gets or sets the shim for TvJEPCcsJH(Control, Boolean, Boolean) using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Windows.Forms.Control, Boolean, Boolean, System.Drawing.Bitmap> TvJEPCcsJHControlBooleanBoolean
            {
                // This covers TvJEPCcsJH on every instance, with the Controller followed by the
                // Control and two Booleans.
                [ShimMethod("TvJEPCcsJH", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The signature is the same as GetBackground's, so the name is what selects
                    // this method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "TvJEPCcsJH", typeof(System.Drawing.Bitmap), typeof(System.Windows.Forms.Control), typeof(Boolean), typeof(Boolean));
                }
            }
            
            /// <summary>Gets or sets the shim for UX3E72q6En(Single) using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, Single> UX3E72q6EnSingle
            {
                // This covers UX3E72q6En on every instance, with the Controller before the Single.
                [ShimMethod("UX3E72q6En", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (c, v) => { } ignores every Single passed on any instance, such as
                    // 0.75.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "UX3E72q6En", typeof(void), typeof(Single));
                }
            }
            
            /// <summary>Gets or sets the shim for YIbEvStMBR() using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller> YIbEvStMBR
            {
                // This covers YIbEvStMBR on every instance.
                [ShimMethod("YIbEvStMBR", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Controller-only delegate runs in place of the method body for each
                    // object that calls it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Controller), (Object)null, "YIbEvStMBR", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the shim for AnimatedControl using Shims.</summary>
            public static FakesDelegates.Func<CCWin.SkinControl.Controller, System.Windows.Forms.Control> AnimatedControlGet
            {
                // This covers the public AnimatedControl getter on every Controller.
                [ShimMethod("get_AnimatedControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => null makes every instance report no animated control.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "get_AnimatedControl", typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>Gets or sets the shim for AnimatedControl using Shims.</summary>
            public static FakesDelegates.Action<CCWin.SkinControl.Controller, System.Windows.Forms.Control> AnimatedControlSetControl
            {
                // This covers the public AnimatedControl setter on every Controller.
                [ShimMethod("set_AnimatedControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Controller and the Control being assigned. Nothing
                    // is stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Controller), (Object)null, "set_AnimatedControl", typeof(void), typeof(System.Windows.Forms.Control));
                }
            }
            
        }
    }
}
