/*
 * Lets tests that use Microsoft Fakes replace the code of SkinColorSelectPanel members while a
 * ShimsContext is active. Assigning one of the write-only delegate properties passes the delegate
 * to ShimRuntime with the member's name, return type and parameter types, and those three together
 * pick the one method to detour. Instance-level properties on the outer class register against the
 * panel held in base.Instance, so they change only that panel. The nested AllInstances class
 * registers with a null instance and so changes every panel. Static properties detour static
 * members and both constructors, Behavior decides what members without a detour do, and the Bind
 * overloads send interface calls on the panel to another object.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin;
    using CCWin.Imaging;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// ShimClass ties this type to SkinColorSelectPanel. ShimBase&lt;SkinColorSelectPanel&gt; keeps
    /// the panel that instance-level detours attach to, and DebuggerNonUserCode makes the debugger
    /// step over these setters.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("SkinColorSelectPanel 的填充码"), ShimClass(typeof(SkinColorSelectPanel))]
    public class ShimSkinColorSelectPanel : ShimBase<SkinColorSelectPanel>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the panel. Under Microsoft Fakes that panel is created
        /// without running its constructor, so fields the real constructor would set keep their
        /// default values until a detour or the test sets them.
        /// </summary>
        public ShimSkinColorSelectPanel()
        {
        }

        /// <summary>
        /// Wraps a panel that already exists, such as the one a Constructor detour receives, so
        /// that instance detours assigned through this shim apply to that panel alone.
        /// </summary>
        public ShimSkinColorSelectPanel(SkinColorSelectPanel instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the static non-public ALD4jFrBblA99Lao8Vau(object, object, RectangleF) for every
        /// caller. The typeof(void) and the Type array must match the real signature exactly,
        /// because the method is found by name, return type and parameter types together.
        /// </summary>
        public static FakesDelegates.Action<object, object, RectangleF> ALD4jFrBblA99Lao8VauObjectObjectRectangleF { [ShimMethod("ALD4jFrBblA99Lao8Vau", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "ALD4jFrBblA99Lao8Vau", typeof(void), new Type[] { typeof(object), typeof(object), typeof(RectangleF) });
        }

        /// <summary>
        /// Same pattern for AuSYdprkySVhna0rZPpY. The delegate's parameters follow the order of the
        /// Type array, so the ControlStyles value arrives second and the bool third.
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> AuSYdprkySVhna0rZPpYObjectControlStylesBoolean { [ShimMethod("AuSYdprkySVhna0rZPpY", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "AuSYdprkySVhna0rZPpY", typeof(void), new Type[] { typeof(object), typeof(ControlStyles), typeof(bool) });
        }

        /// <summary>
        /// Static, so no instance is bound: once assigned, every call to
        /// BSO0V2rBTwf9UiAPvaZQ(object, int) inside the active ShimsContext runs the delegate.
        /// </summary>
        public static FakesDelegates.Action<object, int> BSO0V2rBTwf9UiAPvaZQObjectInt32 { [ShimMethod("BSO0V2rBTwf9UiAPvaZQ", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "BSO0V2rBTwf9UiAPvaZQ", typeof(void), new Type[] { typeof(object), typeof(int) });
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, which reads
        /// ShimBehaviors.Current each time a member without a detour runs. A later change to
        /// Current therefore takes effect without calling this again.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any SkinColorSelectPanel member without its own detour throws when
        /// called, so a call the test did not plan for shows up as an exception instead of running
        /// the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to the type, not to base.Instance, so it
        /// covers every panel and not only the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Members that have their own detour keep running that detour; the attached
                // behavior only decides what the remaining members do.
                ShimBehaviors.AttachToType(typeof(SkinColorSelectPanel), value);
            }
        }

        /// <summary>
        /// Sends the panel's IComponent members to target's implementation, so calls through that
        /// interface on the shimmed panel run target's code. Returning this lets several Bind calls
        /// be chained in one expression.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(IComponent target)
        {
            // The null check runs before anything is registered, so a missing target fails at
            // setup time, naming the parameter, and leaves the shim unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected; the other Bind overloads differ only in that third
            // argument.
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but for ISynchronizeInvoke, whose members are Invoke,
        /// BeginInvoke, EndInvoke and InvokeRequired.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IBindableComponent members, BindingContext and DataBindings, to target.
        /// Null is rejected as in the other overloads.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the four IDropTarget drag handlers (OnDragDrop, OnDragEnter, OnDragLeave,
        /// OnDragOver) to target when they are called through that interface.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects IWin32Window.Handle, so code that reads the handle through the interface gets
        /// target's value.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Calls to Dispose made through IDisposable on the panel then run target's Dispose.
        /// </summary>
        public ShimSkinColorSelectPanel Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinColorSelectPanel, ShimSkinColorSelectPanel, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;bool&gt; into one that takes the panel the
        /// runtime passes and ignores it, and base.Instance limits the detour to this shim's panel.
        /// Example: shim.CanDragChangeColorGet = () =&gt; false makes that panel report false,
        /// while other panels still run the real getter.
        /// </summary>
        public FakesDelegates.Func<bool> CanDragChangeColorGet { [ShimMethod("get_CanDragChangeColor", BindingFlags.Instance | BindingFlags.Public)] set => 
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinColorSelectPanel, bool>(), typeof(SkinColorSelectPanel), base.Instance, "get_CanDragChangeColor", typeof(bool), new Type[0]);
        }

        /// <summary>
        /// Replaces the public setter. The assigned Action&lt;bool&gt; gets the value being set,
        /// and the real setter body does not run, so the panel stores nothing unless the delegate
        /// does something itself.
        /// </summary>
        public FakesDelegates.Action<bool> CanDragChangeColorSetBoolean { [ShimMethod("set_CanDragChangeColor", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            // Uncurrify adds the leading panel argument the runtime supplies, turning Action<bool>
            // into Action<SkinColorSelectPanel, bool>.
            FakesDelegates.Action<SkinColorSelectPanel, bool> action = value.Uncurrify<SkinColorSelectPanel, bool>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            // The single bool entry selects set_CanDragChangeColor(bool) as opposed to a method of
            // the same name with a different parameter list.
            Type[] parameters = new Type[] { typeof(bool) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "set_CanDragChangeColor", returnType, parameters);
        } }

        /// <summary>
        /// The getter is non-public, hence SetShimNonPublicInstance. The RectangleF the delegate
        /// returns becomes the result for this panel only.
        /// </summary>
        public FakesDelegates.Func<RectangleF> ColorSelectorRectGet { [ShimMethod("get_ColorSelectorRect", BindingFlags.Instance | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinColorSelectPanel, RectangleF>(), typeof(SkinColorSelectPanel), base.Instance, "get_ColorSelectorRect", typeof(RectangleF), new Type[0]);
        }

        /// <summary>
        /// Detours the public parameterless constructor. The null instance makes the detour apply
        /// to every panel, and the real constructor body does not run while it is set. The delegate
        /// receives the panel being built, so creating new ShimSkinColorSelectPanel(panel) inside
        /// it lets a test add per-instance detours to each panel as it is constructed.
        /// </summary>
        public static FakesDelegates.Action<SkinColorSelectPanel> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set => 
            ShimRuntime.SetShimPublicInstance(value, typeof(SkinColorSelectPanel), null, ".ctor", typeof(void), new Type[0]);
        }

        /// <summary>
        /// The int the delegate returns becomes the result of EETBZWrB5SCx7rOaFmN8(object) for
        /// every caller.
        /// </summary>
        public static FakesDelegates.Func<object, int> EETBZWrB5SCx7rOaFmN8Object { [ShimMethod("EETBZWrB5SCx7rOaFmN8", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "EETBZWrB5SCx7rOaFmN8", typeof(int), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Rectangle is a value type, so the delegate receives a copy; changes made to it inside
        /// the delegate are not seen by the caller, and only the returned RectangleF matters.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> F3UIJQrBfJBbTmPdLwosRectangle { [ShimMethod("F3UIJQrBfJBbTmPdLwos", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "F3UIJQrBfJBbTmPdLwos", typeof(RectangleF), new Type[] { typeof(Rectangle) });
        }

        /// <summary>
        /// Detours the parameterless non-public instance method GFmDaUgFKQ on this shim's panel
        /// only. Uncurrify wraps the argumentless Action so that it accepts the panel argument and
        /// ignores it.
        /// </summary>
        public FakesDelegates.Action GFmDaUgFKQ { [ShimMethod("GFmDaUgFKQ", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel> action = value.Uncurrify<SkinColorSelectPanel>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            // new Type[0] selects the overload that takes no parameters.
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "GFmDaUgFKQ", returnType, new Type[0]);
        } }

        /// <summary>
        /// Has the same (object, object, RectangleF) signature as ALD4jFrBblA99Lao8Vau. Each method
        /// is looked up by its own name, so assigning one of them never detours the others.
        /// </summary>
        public static FakesDelegates.Action<object, object, RectangleF> GPLyTjrBHj3CNZ6lPg3CObjectObjectRectangleF { [ShimMethod("GPLyTjrBHj3CNZ6lPg3C", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "GPLyTjrBHj3CNZ6lPg3C", typeof(void), new Type[] { typeof(object), typeof(object), typeof(RectangleF) });
        }

        /// <summary>
        /// A third static method with that same signature, registered separately under the name
        /// GTmflXrBnT8li9dKH1qr.
        /// </summary>
        public static FakesDelegates.Action<object, object, RectangleF> GTmflXrBnT8li9dKH1qrObjectObjectRectangleF { [ShimMethod("GTmflXrBnT8li9dKH1qr", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "GTmflXrBnT8li9dKH1qr", typeof(void), new Type[] { typeof(object), typeof(object), typeof(RectangleF) });
        }

        /// <summary>
        /// Takes one object and returns object. The delegate's result is returned to the caller as
        /// is, whatever its runtime type.
        /// </summary>
        public static FakesDelegates.Func<object, object> H0wYRJrBYWRpZFrxlroZObject { [ShimMethod("H0wYRJrBYWRpZFrxlroZ", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "H0wYRJrBYWRpZFrxlroZ", typeof(object), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Two object parameters and no result, so the detour can only record or act on its
        /// arguments.
        /// </summary>
        public static FakesDelegates.Action<object, object> HbpXm6rBpsjnUR3wNVgJObjectObject { [ShimMethod("HbpXm6rBpsjnUR3wNVgJ", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "HbpXm6rBpsjnUR3wNVgJ", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Color is a value type passed by value, so the delegate sees a copy of the caller's
        /// color.
        /// </summary>
        public static FakesDelegates.Func<Color, object> If0WrsrBms9ejgpEIPYFColor { [ShimMethod("If0WrsrBms9ejgpEIPYF", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "If0WrsrBms9ejgpEIPYF", typeof(object), new Type[] { typeof(Color) });
        }

        /// <summary>
        /// Same (object, object) shape as HbpXm6rBpsjnUR3wNVgJ; the name alone tells the two
        /// registrations apart.
        /// </summary>
        public static FakesDelegates.Action<object, object> IwlWiXrBSOSyKbcxRLGwObjectObject { [ShimMethod("IwlWiXrBSOSyKbcxRLGw", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "IwlWiXrBSOSyKbcxRLGw", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// The Point the delegate returns is copied back to the caller, because Point is a value
        /// type.
        /// </summary>
        public static FakesDelegates.Func<object, Point> JTgKP8rBuwXFBVvVkbjbObject { [ShimMethod("JTgKP8rBuwXFBVvVkbjb", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "JTgKP8rBuwXFBVvVkbjb", typeof(Point), new Type[] { typeof(object) });
        }

        /// <summary>
        /// The MouseButtons value the delegate returns becomes the result of
        /// JVRwv4rBX06Snm6E6Jdi(object) for every caller.
        /// </summary>
        public static FakesDelegates.Func<object, MouseButtons> JVRwv4rBX06Snm6E6JdiObject { [ShimMethod("JVRwv4rBX06Snm6E6Jdi", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "JVRwv4rBX06Snm6E6Jdi", typeof(MouseButtons), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Returns a Color from one object argument; like every static detour here it is not tied
        /// to a panel instance.
        /// </summary>
        public static FakesDelegates.Func<object, Color> Jk8UayrB2grCgCWDqxLlObject { [ShimMethod("Jk8UayrB2grCgCWDqxLl", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "Jk8UayrB2grCgCWDqxLl", typeof(Color), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Takes no parameters, so the empty Type array selects it, and the Color the delegate
        /// returns is the result of every call.
        /// </summary>
        public static FakesDelegates.Func<Color> KLCBfWrB6A9nsLRnDqAk { [ShimMethod("KLCBfWrB6A9nsLRnDqAk", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "KLCBfWrB6A9nsLRnDqAk", typeof(Color), new Type[0]);
        }

        /// <summary>
        /// Another (object) to object static method, kept apart from H0wYRJrBYWRpZFrxlroZ and the
        /// others only by its name.
        /// </summary>
        public static FakesDelegates.Func<object, object> KTQ9KDrBZkRKLUjfoc9pObject { [ShimMethod("KTQ9KDrBZkRKLUjfoc9p", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "KTQ9KDrBZkRKLUjfoc9p", typeof(object), new Type[] { typeof(object) });
        }

        /// <summary>
        /// One object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> L5ISGlrBdn3VSBXZPQr1Object { [ShimMethod("L5ISGlrBdn3VSBXZPQr1", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "L5ISGlrBdn3VSBXZPQr1", typeof(void), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Parameterless non-public instance method, detoured only on this shim's panel, the same
        /// way as GFmDaUgFKQ.
        /// </summary>
        public FakesDelegates.Action MDVDOeX3cF { [ShimMethod("MDVDOeX3cF", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel> action = value.Uncurrify<SkinColorSelectPanel>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "MDVDOeX3cF", returnType, new Type[0]);
        } }

        /// <summary>
        /// Three object parameters, passed to the delegate in the order of the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> O2W4WSrBlqI6nS0u3W8oObjectObjectObject { [ShimMethod("O2W4WSrBlqI6nS0u3W8o", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "O2W4WSrBlqI6nS0u3W8o", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
        }

        /// <summary>
        /// Replaces the OnMouseDown override declared on SkinColorSelectPanel, for this panel only.
        /// Calls that dispatch to that override get the delegate, which receives the MouseEventArgs
        /// argument.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs { [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> action = value.Uncurrify<SkinColorSelectPanel, MouseEventArgs>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(MouseEventArgs) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "OnMouseDown", returnType, parameters);
        } }

        /// <summary>
        /// Same as OnMouseDownMouseEventArgs, for the OnMouseMove override.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs { [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> action = value.Uncurrify<SkinColorSelectPanel, MouseEventArgs>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(MouseEventArgs) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "OnMouseMove", returnType, parameters);
        } }

        /// <summary>
        /// Replaces the panel's OnPaint override. The delegate gets the PaintEventArgs, so a test
        /// can inspect the Graphics and clip rectangle that would have been used for drawing.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs { [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, PaintEventArgs> action = value.Uncurrify<SkinColorSelectPanel, PaintEventArgs>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(PaintEventArgs) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "OnPaint", returnType, parameters);
        } }

        /// <summary>
        /// Replaces the OnResize override for this panel. The parameter is EventArgs, which is why
        /// the Type array holds typeof(EventArgs).
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs { [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, EventArgs> action = value.Uncurrify<SkinColorSelectPanel, EventArgs>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(EventArgs) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "OnResize", returnType, parameters);
        } }

        /// <summary>
        /// Detours the non-public OnSelectedColorChanged(EventArgs) on this panel; whatever its
        /// real body does is skipped while the detour is set.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSelectedColorChangedEventArgs { [ShimMethod("OnSelectedColorChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, EventArgs> action = value.Uncurrify<SkinColorSelectPanel, EventArgs>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(EventArgs) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "OnSelectedColorChanged", returnType, parameters);
        } }

        /// <summary>
        /// The only static detour here that takes a plain int; it returns the bool the delegate
        /// gives.
        /// </summary>
        public static FakesDelegates.Func<int, bool> QGGBbhrB9OmVPuZULgCHInt32 { [ShimMethod("QGGBbhrB9OmVPuZULgCH", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "QGGBbhrB9OmVPuZULgCH", typeof(bool), new Type[] { typeof(int) });
        }

        /// <summary>
        /// One object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> R8G0R6rkrHr0Ql3J3UKsObject { [ShimMethod("R8G0R6rkrHr0Ql3J3UKs", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "R8G0R6rkrHr0Ql3J3UKs", typeof(void), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Parameterless and returns bool; the empty Type array selects it.
        /// </summary>
        public static FakesDelegates.Func<bool> S5pl1CrBMBb6CHp6v7nP { [ShimMethod("S5pl1CrBMBb6CHp6v7nP", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "S5pl1CrBMBb6CHp6v7nP", typeof(bool), new Type[0]);
        }

        /// <summary>
        /// Another (object) to object static method, registered under its own name.
        /// </summary>
        public static FakesDelegates.Func<object, object> SIl0jWrBIMWoyxXIEOZ7Object { [ShimMethod("SIl0jWrBIMWoyxXIEOZ7", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "SIl0jWrBIMWoyxXIEOZ7", typeof(object), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Gives this panel's SelectMode getter the ColorSelectMode value the delegate returns.
        /// </summary>
        public FakesDelegates.Func<ColorSelectMode> SelectModeGet { [ShimMethod("get_SelectMode", BindingFlags.Instance | BindingFlags.Public)] set => 
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinColorSelectPanel, ColorSelectMode>(), typeof(SkinColorSelectPanel), base.Instance, "get_SelectMode", typeof(ColorSelectMode), new Type[0]);
        }

        /// <summary>
        /// Replaces the SelectMode setter for this panel. As with the other setters, nothing is
        /// stored unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action<ColorSelectMode> SelectModeSetColorSelectMode { [ShimMethod("set_SelectMode", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, ColorSelectMode> action = value.Uncurrify<SkinColorSelectPanel, ColorSelectMode>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(ColorSelectMode) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "set_SelectMode", returnType, parameters);
        } }

        /// <summary>
        /// Detours subscription to SelectedColorChanged on this panel. The real add body is
        /// skipped, so whatever it would record about the handler stays unchanged.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SelectedColorChangedAddEventHandler { [ShimMethod("add_SelectedColorChanged", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, EventHandler> action = value.Uncurrify<SkinColorSelectPanel, EventHandler>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(EventHandler) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "add_SelectedColorChanged", returnType, parameters);
        } }

        /// <summary>
        /// Detours unsubscription in the same way. Setting both add and remove lets a test track
        /// subscriptions itself.
        /// </summary>
        public FakesDelegates.Action<EventHandler> SelectedColorChangedRemoveEventHandler { [ShimMethod("remove_SelectedColorChanged", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, EventHandler> action = value.Uncurrify<SkinColorSelectPanel, EventHandler>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(EventHandler) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "remove_SelectedColorChanged", returnType, parameters);
        } }

        /// <summary>
        /// Makes this panel's SelectedColor getter return the delegate's Color. Example: () =&gt;
        /// Color.Red gives Red on every read.
        /// </summary>
        public FakesDelegates.Func<Color> SelectedColorGet { [ShimMethod("get_SelectedColor", BindingFlags.Instance | BindingFlags.Public)] set => 
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinColorSelectPanel, Color>(), typeof(SkinColorSelectPanel), base.Instance, "get_SelectedColor", typeof(Color), new Type[0]);
        }

        /// <summary>
        /// Replaces the SelectedColor setter for this panel; the delegate receives the Color being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<Color> SelectedColorSetColor { [ShimMethod("set_SelectedColor", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, Color> action = value.Uncurrify<SkinColorSelectPanel, Color>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(Color) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "set_SelectedColor", returnType, parameters);
        } }

        /// <summary>
        /// The HSL value the delegate returns becomes this panel's SelectedHsl.
        /// </summary>
        public FakesDelegates.Func<HSL> SelectedHslGet { [ShimMethod("get_SelectedHsl", BindingFlags.Instance | BindingFlags.Public)] set => 
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinColorSelectPanel, HSL>(), typeof(SkinColorSelectPanel), base.Instance, "get_SelectedHsl", typeof(HSL), new Type[0]);
        }

        /// <summary>
        /// Replaces the SelectedHsl setter for this panel; the delegate gets the HSL argument.
        /// </summary>
        public FakesDelegates.Action<HSL> SelectedHslSetHSL { [ShimMethod("set_SelectedHsl", BindingFlags.Instance | BindingFlags.Public)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, HSL> action = value.Uncurrify<SkinColorSelectPanel, HSL>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(HSL) };
            ShimRuntime.SetShimPublicInstance(action, targetType, instance, "set_SelectedHsl", returnType, parameters);
        } }

        /// <summary>
        /// Detours the type initializer. The runtime runs a type initializer at most once, so this
        /// matters only if it is set before SkinColorSelectPanel is first used in the test process.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), ".cctor", typeof(void), new Type[0]);
        }

        /// <summary>
        /// Two object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> UZOWE8rBGbwhI6P9vHX8ObjectObject { [ShimMethod("UZOWE8rBGbwhI6P9vHX8", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "UZOWE8rBGbwhI6P9vHX8", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Same shape as UZOWE8rBGbwhI6P9vHX8, registered under its own name.
        /// </summary>
        public static FakesDelegates.Action<object, object> VWVVh2rB0WVrkexyrZJsObjectObject { [ShimMethod("VWVVh2rB0WVrkexyrZJs", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "VWVVh2rB0WVrkexyrZJs", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Four parameters: two objects, then two ints, in that order in both the delegate and the
        /// Type array.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int> WLnUHsrBvi1jPWaAJYZyObjectObjectInt32Int32 { [ShimMethod("WLnUHsrBvi1jPWaAJYZy", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "WLnUHsrBvi1jPWaAJYZy", typeof(void), new Type[] { typeof(object), typeof(object), typeof(int), typeof(int) });
        }

        /// <summary>
        /// Two object arguments produce an object result. Only this one static (object, object)
        /// detour returns a value.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> X3gTuXrB8HJOQJvM1K4VObjectObject { [ShimMethod("X3gTuXrB8HJOQJvM1K4V", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "X3gTuXrB8HJOQJvM1K4V", typeof(object), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Returns int from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, int> bNFBnJrBR2EjIIdipPRKObject { [ShimMethod("bNFBnJrBR2EjIIdipPRK", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "bNFBnJrBR2EjIIdipPRK", typeof(int), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Same (object) to int signature as bNFBnJrBR2EjIIdipPRK and EETBZWrB5SCx7rOaFmN8; the
        /// names keep the three apart.
        /// </summary>
        public static FakesDelegates.Func<object, int> dymFBOrBEoH7FwoymL1PObject { [ShimMethod("dymFBOrBEoH7FwoymL1P", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "dymFBOrBEoH7FwoymL1P", typeof(int), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Two object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> e1jJeArBx0KexC8UUPu2ObjectObject { [ShimMethod("e1jJeArBx0KexC8UUPu2", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "e1jJeArBx0KexC8UUPu2", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Two object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> hBvDOSrBcIff2PtGqyIJObjectObject { [ShimMethod("hBvDOSrBcIff2PtGqyIJ", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "hBvDOSrBcIff2PtGqyIJ", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Passes an object and a double to the delegate.
        /// </summary>
        public static FakesDelegates.Action<object, double> ibZYDZrBouXqhvDs1WINObjectDouble { [ShimMethod("ibZYDZrBouXqhvDs1WIN", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "ibZYDZrBouXqhvDs1WIN", typeof(void), new Type[] { typeof(object), typeof(double) });
        }

        /// <summary>
        /// One object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> ipcMU6rB3XqLlb3nH03MObject { [ShimMethod("ipcMU6rB3XqLlb3nH03M", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "ipcMU6rB3XqLlb3nH03M", typeof(void), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Returns the double the delegate computes from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, double> kvk8iTrBsFZTlnjIEKNLObject { [ShimMethod("kvk8iTrBsFZTlnjIEKNL", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "kvk8iTrBsFZTlnjIEKNL", typeof(double), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Three object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> mP2LiGrBWaMYNEDdRfuwObjectObjectObject { [ShimMethod("mP2LiGrBWaMYNEDdRfuw", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "mP2LiGrBWaMYNEDdRfuw", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
        }

        /// <summary>
        /// Returns a Rectangle, copied back to the caller by value.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> mdp0jprBt7VhVusnkkeYObject { [ShimMethod("mdp0jprBt7VhVusnkkeY", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "mdp0jprBt7VhVusnkkeY", typeof(Rectangle), new Type[] { typeof(object) });
        }

        /// <summary>
        /// One object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> ngJpCirBgc0iaqOOsGVSObject { [ShimMethod("ngJpCirBgc0iaqOOsGVS", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "ngJpCirBgc0iaqOOsGVS", typeof(void), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Detours the non-public instance method poUDWDsXQP(Point) on this panel only. The Point
        /// arrives as a copy.
        /// </summary>
        public FakesDelegates.Action<Point> poUDWDsXQPPoint { [ShimMethod("poUDWDsXQP", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, Point> action = value.Uncurrify<SkinColorSelectPanel, Point>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(Point) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "poUDWDsXQP", returnType, parameters);
        } }

        /// <summary>
        /// Three object parameters and no result, with the same shape as O2W4WSrBlqI6nS0u3W8o and
        /// mP2LiGrBWaMYNEDdRfuw.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> sFiXDfrBLXbOCfZqtLM0ObjectObjectObject { [ShimMethod("sFiXDfrBLXbOCfZqtLM0", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "sFiXDfrBLXbOCfZqtLM0", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
        }

        /// <summary>
        /// Two object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> tpusALrBiDXGQu5tKdcTObjectObject { [ShimMethod("tpusALrBiDXGQu5tKdcT", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "tpusALrBiDXGQu5tKdcT", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Takes an object and a Color; neither is tied to a panel instance.
        /// </summary>
        public static FakesDelegates.Action<object, Color> uGy8IarBztfZRoLpM1QjObjectColor { [ShimMethod("uGy8IarBztfZRoLpM1Qj", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "uGy8IarBztfZRoLpM1Qj", typeof(void), new Type[] { typeof(object), typeof(Color) });
        }

        /// <summary>
        /// Detours the non-public instance method v9JDwo0vkG(Graphics) on this panel. The delegate
        /// receives the Graphics object the caller passed.
        /// </summary>
        public FakesDelegates.Action<Graphics> v9JDwo0vkGGraphics { [ShimMethod("v9JDwo0vkG", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, Graphics> action = value.Uncurrify<SkinColorSelectPanel, Graphics>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(Graphics) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "v9JDwo0vkG", returnType, parameters);
        } }

        /// <summary>
        /// Parameterless and returns Color, the same shape as KLCBfWrB6A9nsLRnDqAk.
        /// </summary>
        public static FakesDelegates.Func<Color> vL0MXQrBCaWMYPUelNBv { [ShimMethod("vL0MXQrBCaWMYPUelNBv", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "vL0MXQrBCaWMYPUelNBv", typeof(Color), new Type[0]);
        }

        /// <summary>
        /// Four ints in, a Color out; the delegate receives the ints in the order of the Type
        /// array.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, Color> vkTlKDrBhnCryIjHIyipInt32Int32Int32Int32 { [ShimMethod("vkTlKDrBhnCryIjHIyip", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "vkTlKDrBhnCryIjHIyip", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
        }

        /// <summary>
        /// Returns bool from one object argument.
        /// </summary>
        public static FakesDelegates.Func<object, bool> w3HRtTrB1vsCptMvS85EObject { [ShimMethod("w3HRtTrB1vsCptMvS85E", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "w3HRtTrB1vsCptMvS85E", typeof(bool), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Parameterless with no result, so only the fact that it was called can be observed.
        /// </summary>
        public static FakesDelegates.Action wQaNq0rBKZFc7vbQgHOa { [ShimMethod("wQaNq0rBKZFc7vbQgHOa", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "wQaNq0rBKZFc7vbQgHOa", typeof(void), new Type[0]);
        }

        /// <summary>
        /// Takes two Color values, both copies, and returns the delegate's bool.
        /// </summary>
        public static FakesDelegates.Func<Color, Color, bool> wT4e2RrBPBsY3mxDgBAcColorColor { [ShimMethod("wT4e2RrBPBsY3mxDgBAc", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "wT4e2RrBPBsY3mxDgBAc", typeof(bool), new Type[] { typeof(Color), typeof(Color) });
        }

        /// <summary>
        /// Detours the non-public instance method x53DhYJkVI(Graphics, RectangleF) on this panel;
        /// both arguments are passed to the delegate in that order.
        /// </summary>
        public FakesDelegates.Action<Graphics, RectangleF> x53DhYJkVIGraphicsRectangleF { [ShimMethod("x53DhYJkVI", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
            SkinColorSelectPanel instance = base.Instance;
            FakesDelegates.Action<SkinColorSelectPanel, Graphics, RectangleF> action = value.Uncurrify<SkinColorSelectPanel, Graphics, RectangleF>();
            Type targetType = typeof(SkinColorSelectPanel);
            Type returnType = typeof(void);
            Type[] parameters = new Type[] { typeof(Graphics), typeof(RectangleF) };
            ShimRuntime.SetShimNonPublicInstance(action, targetType, instance, "x53DhYJkVI", returnType, parameters);
        } }

        /// <summary>
        /// Another (object) to object static method, registered under its own name.
        /// </summary>
        public static FakesDelegates.Func<object, object> xHGfARrBJChMPUppnwAsObject { [ShimMethod("xHGfARrBJChMPUppnwAs", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "xHGfARrBJChMPUppnwAs", typeof(object), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Parameterless and returns bool, the same shape as S5pl1CrBMBb6CHp6v7nP.
        /// </summary>
        public static FakesDelegates.Func<bool> xNKmCPrBQYppLndBw56c { [ShimMethod("xNKmCPrBQYppLndBw56c", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "xNKmCPrBQYppLndBw56c", typeof(bool), new Type[0]);
        }

        /// <summary>
        /// Two object parameters and no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> xZJbJFrBU02DXKRmGEsuObjectObject { [ShimMethod("xZJbJFrBU02DXKRmGEsu", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "xZJbJFrBU02DXKRmGEsu", typeof(void), new Type[] { typeof(object), typeof(object) });
        }

        /// <summary>
        /// Returns double from one object argument, the same shape as kvk8iTrBsFZTlnjIEKNL.
        /// </summary>
        public static FakesDelegates.Func<object, double> zHTNRqrBDqIAQ8nt0rqFObject { [ShimMethod("zHTNRqrBDqIAQ8nt0rqF", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "zHTNRqrBDqIAQ8nt0rqF", typeof(double), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Returns bool from one object argument, the same shape as w3HRtTrB1vsCptMvS85E.
        /// </summary>
        public static FakesDelegates.Func<object, bool> zlhAkirBqkTj6iL3K6c7Object { [ShimMethod("zlhAkirBqkTj6iL3K6c7", BindingFlags.Static | BindingFlags.NonPublic)] set => 
            ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinColorSelectPanel), "zlhAkirBqkTj6iL3K6c7", typeof(bool), new Type[] { typeof(object) });
        }

        /// <summary>
        /// Registers detours with a null instance, so they apply to every SkinColorSelectPanel,
        /// including panels created after the assignment. With no bound instance to capture, each
        /// delegate here takes the panel explicitly as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every panel's CanDragChangeColor getter returns what the delegate computes from the
            /// panel it receives. Example: p =&gt; p.Width &gt; 100 gives each panel its own
            /// answer.
            /// </summary>
            public static FakesDelegates.Func<SkinColorSelectPanel, bool> CanDragChangeColorGet { [ShimMethod("get_CanDragChangeColor", BindingFlags.Instance | BindingFlags.Public)] set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinColorSelectPanel), null, "get_CanDragChangeColor", typeof(bool), new Type[0]);
            }

            /// <summary>
            /// No Uncurrify here, because the delegate already has the
            /// Action&lt;SkinColorSelectPanel, bool&gt; shape the runtime calls.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, bool> CanDragChangeColorSetBoolean { [ShimMethod("set_CanDragChangeColor", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, bool> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(bool) };
                // The null instance is what makes this detour type-wide instead of tied to one
                // panel.
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "set_CanDragChangeColor", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide version of the non-public ColorSelectorRect getter; the delegate can
            /// return a different RectangleF for each panel.
            /// </summary>
            public static FakesDelegates.Func<SkinColorSelectPanel, RectangleF> ColorSelectorRectGet { [ShimMethod("get_ColorSelectorRect", BindingFlags.Instance | BindingFlags.NonPublic)] set => 
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinColorSelectPanel), null, "get_ColorSelectorRect", typeof(RectangleF), new Type[0]);
            }

            /// <summary>
            /// Runs the delegate for GFmDaUgFKQ on every panel, passing the panel that made the
            /// call.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel> GFmDaUgFKQ { [ShimMethod("GFmDaUgFKQ", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "GFmDaUgFKQ", returnType, new Type[0]);
            } }

            /// <summary>
            /// Type-wide detour for MDVDOeX3cF, taking the calling panel as its only argument.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel> MDVDOeX3cF { [ShimMethod("MDVDOeX3cF", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "MDVDOeX3cF", returnType, new Type[0]);
            } }

            /// <summary>
            /// Replaces the OnMouseDown override on all panels; the delegate gets both the panel
            /// and the MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> OnMouseDownMouseEventArgs { [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(MouseEventArgs) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "OnMouseDown", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide OnMouseMove detour, with the same parameters as OnMouseDownMouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> OnMouseMoveMouseEventArgs { [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, MouseEventArgs> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(MouseEventArgs) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "OnMouseMove", returnType, parameters);
            } }

            /// <summary>
            /// Replaces OnPaint on all panels, so no panel runs its own painting code while this is
            /// set.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, PaintEventArgs> OnPaintPaintEventArgs { [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, PaintEventArgs> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(PaintEventArgs) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "OnPaint", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide OnResize detour; the delegate receives the panel being resized and the
            /// EventArgs.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, EventArgs> OnResizeEventArgs { [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, EventArgs> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "OnResize", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide detour for OnSelectedColorChanged(EventArgs).
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, EventArgs> OnSelectedColorChangedEventArgs { [ShimMethod("OnSelectedColorChanged", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, EventArgs> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "OnSelectedColorChanged", returnType, parameters);
            } }

            /// <summary>
            /// Every panel's SelectMode getter returns the delegate's ColorSelectMode for that
            /// panel.
            /// </summary>
            public static FakesDelegates.Func<SkinColorSelectPanel, ColorSelectMode> SelectModeGet { [ShimMethod("get_SelectMode", BindingFlags.Instance | BindingFlags.Public)] set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinColorSelectPanel), null, "get_SelectMode", typeof(ColorSelectMode), new Type[0]);
            }

            /// <summary>
            /// Type-wide SelectMode setter detour; the delegate gets the panel and the value being
            /// set.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, ColorSelectMode> SelectModeSetColorSelectMode { [ShimMethod("set_SelectMode", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, ColorSelectMode> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(ColorSelectMode) };
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "set_SelectMode", returnType, parameters);
            } }

            /// <summary>
            /// Detours SelectedColorChanged subscription on every panel; the delegate gets the
            /// panel and the handler being added.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, EventHandler> SelectedColorChangedAddEventHandler { [ShimMethod("add_SelectedColorChanged", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, EventHandler> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(EventHandler) };
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "add_SelectedColorChanged", returnType, parameters);
            } }

            /// <summary>
            /// Detours SelectedColorChanged unsubscription on every panel.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, EventHandler> SelectedColorChangedRemoveEventHandler { [ShimMethod("remove_SelectedColorChanged", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, EventHandler> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(EventHandler) };
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "remove_SelectedColorChanged", returnType, parameters);
            } }

            /// <summary>
            /// Every panel's SelectedColor getter returns the delegate's result for that panel.
            /// </summary>
            public static FakesDelegates.Func<SkinColorSelectPanel, Color> SelectedColorGet { [ShimMethod("get_SelectedColor", BindingFlags.Instance | BindingFlags.Public)] set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinColorSelectPanel), null, "get_SelectedColor", typeof(Color), new Type[0]);
            }

            /// <summary>
            /// Type-wide SelectedColor setter detour, receiving the panel and the assigned Color.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, Color> SelectedColorSetColor { [ShimMethod("set_SelectedColor", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, Color> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "set_SelectedColor", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide SelectedHsl getter detour.
            /// </summary>
            public static FakesDelegates.Func<SkinColorSelectPanel, HSL> SelectedHslGet { [ShimMethod("get_SelectedHsl", BindingFlags.Instance | BindingFlags.Public)] set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinColorSelectPanel), null, "get_SelectedHsl", typeof(HSL), new Type[0]);
            }

            /// <summary>
            /// Type-wide SelectedHsl setter detour, receiving the panel and the HSL value.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, HSL> SelectedHslSetHSL { [ShimMethod("set_SelectedHsl", BindingFlags.Instance | BindingFlags.Public)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, HSL> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(HSL) };
                ShimRuntime.SetShimPublicInstance(action, targetType, null, "set_SelectedHsl", returnType, parameters);
            } }

            /// <summary>
            /// Runs the delegate for poUDWDsXQP(Point) on every panel.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, Point> poUDWDsXQPPoint { [ShimMethod("poUDWDsXQP", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, Point> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(Point) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "poUDWDsXQP", returnType, parameters);
            } }

            /// <summary>
            /// Runs the delegate for v9JDwo0vkG(Graphics) on every panel, passing the calling panel
            /// and the Graphics.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, Graphics> v9JDwo0vkGGraphics { [ShimMethod("v9JDwo0vkG", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, Graphics> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(Graphics) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "v9JDwo0vkG", returnType, parameters);
            } }

            /// <summary>
            /// Type-wide detour for x53DhYJkVI. The Type array lists Graphics before RectangleF to
            /// match the delegate's second and third parameters.
            /// </summary>
            public static FakesDelegates.Action<SkinColorSelectPanel, Graphics, RectangleF> x53DhYJkVIGraphicsRectangleF { [ShimMethod("x53DhYJkVI", BindingFlags.Instance | BindingFlags.NonPublic)] set { 
                FakesDelegates.Action<SkinColorSelectPanel, Graphics, RectangleF> action = value;
                Type targetType = typeof(SkinColorSelectPanel);
                Type returnType = typeof(void);
                Type[] parameters = new Type[] { typeof(Graphics), typeof(RectangleF) };
                ShimRuntime.SetShimNonPublicInstance(action, targetType, null, "x53DhYJkVI", returnType, parameters);
            } }
        }
    }
}
