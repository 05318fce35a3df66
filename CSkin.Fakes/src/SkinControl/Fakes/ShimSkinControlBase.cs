/*
 * Lets tests replace members of SkinControlBase with their own delegates while a Microsoft Fakes
 * shims context is active. Properties on a ShimSkinControlBase object detour a public getter or
 * setter only for the one control given to its constructor. The nested AllInstances class and the
 * static properties detour for every instance, and the static properties also reach non-public
 * static methods by exact name. Each property is write-only and passes to ShimRuntime the target
 * type, the instance or null, the method name, the return type and then the parameter types, so
 * the runtime can find the one matching method. Behavior and the Bind overloads decide what
 * happens to members that have no delegate and attach interface implementations to the shimmed
 * control.
 */
using CCWin.SkinControl;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    #pragma warning restore

    /// <summary>
    /// Wraps one SkinControlBase so detours set through its instance properties apply to that
    /// object alone; base.Instance, set by the constructor, is the object handed to every
    /// SetShimPublicInstance call below. DebuggerNonUserCode lets the debugger step over these
    /// setters when only user code is shown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinControlBase))]
    [System.Diagnostics.DebuggerDisplay("SkinControlBase 的填充码")]
    public class ShimSkinControlBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinControlBase>
    {
        /// <summary>
        /// ShimBase stores the control and exposes it as base.Instance. Detours registered through
        /// this object then match only calls whose receiver is that same control. Other
        /// SkinControlBase objects keep their real behaviour unless an AllInstances or static
        /// member is also set.
        /// </summary>
        public ShimSkinControlBase(global::CCWin.SkinControl.SkinControlBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Write-only: assigning a Func&lt;Color&gt; makes this control's BackColor getter return
        /// the delegate's result instead of running the real getter; the delegate runs again on
        /// every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet
        {
            // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), marking a public
            // instance member; the non-public static members further down use 40, which is Static
            // (8) plus NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Color> into one that takes the
                // SkinControlBase receiver first, the shape the runtime calls; the receiver can be
                // dropped because base.Instance already ties the detour to one object. The
                // trailing typeof(Color) is the return type, and no parameter types follow, which
                // matches a parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", 20)]
            set
            {
                // For a setter the list reads return type typeof(void) and then one parameter
                // typeof(Color). For example, assigning c => seen.Add(c) makes control.BackColor =
                // Color.Red record Red for this control, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours BackgroundImage reads on this control; whatever Image the delegate returns, null
        /// included, is what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_BackgroundImage", typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// Pairs with BackgroundImageLayoutSetImageLayout. If only one side is shimmed, the other
        /// still runs the real member, so a test that sets the layout and reads it back needs both
        /// detours to see its own write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundImageLayout", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.ImageLayout>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout));
            }
        }

        /// <summary>
        /// Receives each ImageLayout assigned to this control in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackgroundImageLayout", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.ImageLayout>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_BackgroundImageLayout", typeof(void), typeof(global::System.Windows.Forms.ImageLayout));
            }
        }

        /// <summary>
        /// The runtime finds the method by the string and type list passed on the line below, not
        /// by this property's name. Changing the string, or the typeof(Image) after it, points the
        /// detour at a different member or at none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackgroundImage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_BackgroundImage", typeof(void), typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// Goes through the Behavior setter below with ShimBehaviors.CurrentProxy. Members of this
        /// type that lack their own delegate then follow whatever ShimBehaviors.Current is when the
        /// call happens, not a behaviour fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented, under which members of this type that have no delegate throw
        /// instead of running, so calls a test did not plan for show up as failures.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the behaviour is attached to the SkinControlBase type as a whole,
        /// not to the control held by any one shim, so setting it affects every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinControlBase), value);
            }
        }

        /// <summary>
        /// Each Bind overload follows the same steps: it rejects null with ArgumentNullException
        /// before touching the runtime, asks ShimRuntime.Bind to attach target's implementation of
        /// the one interface named in the type arguments to this shim's control, and returns this
        /// for chaining, e.g. shim.Bind(component).Bind(disposable). An argument whose static type
        /// implements more than one of these interfaces makes the call ambiguous at compile time,
        /// so it must be cast to the interface wanted.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check comes first, so a null target leaves nothing registered with the
            // runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members are bound; the two before
            // it fix the shimmed type and this shim type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same steps for ISynchronizeInvoke, the interface that carries Invoke, BeginInvoke,
        /// EndInvoke and InvokeRequired.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Same steps for IBindableComponent, which carries DataBindings and BindingContext.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same steps for IDropTarget, whose members receive the drag-enter, drag-over, drag-leave
        /// and drop notifications.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Same steps for IWin32Window, whose one member is Handle.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Same steps for IDisposable, so Dispose on this control can be routed to target.
        /// </summary>
        public ShimSkinControlBase Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinControlBase, ShimSkinControlBase, global::System.IDisposable>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here: the Action already takes the SkinControlBase receiver, and
                // typeof(void) with no parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours a non-public static method of SkinControlBase, found by the exact string below,
        /// that takes one object and returns object. Because the method is static, the delegate
        /// replaces it for every caller, not for one control.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ObjectGetter1Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cp6RV9RhwGLa3M9Tmbi", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument; after the name come the
                // return type and then the parameter types, here object returning object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "Cp6RV9RhwGLa3M9Tmbi", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Two object parameters and no return value. The name string, matched exactly and with its
        /// case, decides which method is replaced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ObjectSetter1ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EIX018E4qjyvcLJVVLt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "EIX018E4qjyvcLJVVLt", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Detours Font reads on this control. The delegate runs on each read, so a lambda such as
        /// () =&gt; new Font("Arial", 9f) creates a new Font object every time the property is
        /// read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Font>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// Receives each Font assigned to this control; the real setter is skipped while the detour
        /// is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Font>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// Detours ForeColor reads on this control only; other controls still return their real
        /// colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Receives each ForeColor assigned to this control; the type list typeof(void),
        /// typeof(Color) selects the one-argument setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A static method taking (object, Color) with no return. Its first parameter is declared
        /// object, so the delegate receives whatever the caller passes there and must cast it
        /// before use.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> ColorSetter1ObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GyVSM6EwfgXZSeOtJRY", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "GyVSM6EwfgXZSeOtJRY", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A static method taking one object and returning Color; the delegate's result replaces
        /// the method's result for all callers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> ColorGetter1Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IODYBiE7NB9eQZqPA76", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "IODYBiE7NB9eQZqPA76", typeof(global::System.Drawing.Color), typeof(object));
            }
        }

        /// <summary>
        /// Same signature as ColorSetter1ObjectColor; only the name string tells the two apart, so
        /// swapping their strings would swap which method each property replaces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> ColorSetter2ObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ibe42cEVsdEeLgfkC5G", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "Ibe42cEVsdEeLgfkC5G", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A static method taking (object, ImageLayout) with no return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> ImageLayoutSetterObjectImageLayout
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QJLcDkENm2yWEafuU69", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "QJLcDkENm2yWEafuU69", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ImageLayout));
            }
        }

        /// <summary>
        /// RightToLeft has three values, No, Yes and Inherit; e.g. () =&gt; RightToLeft.Yes makes
        /// this control report right-to-left layout while the real setting stays unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightToLeft", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.RightToLeft>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_RightToLeft", typeof(global::System.Windows.Forms.RightToLeft));
            }
        }

        /// <summary>
        /// Receives each RightToLeft value assigned to this control in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RightToLeft", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.RightToLeft>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_RightToLeft", typeof(void), typeof(global::System.Windows.Forms.RightToLeft));
            }
        }

        /// <summary>
        /// The second of three (object, object) no-return static detours, next to
        /// ObjectSetter1ObjectObject and ObjectSetter3ObjectObject; each one is tied to a different
        /// name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ObjectSetter2ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SXvrW0ErcRfAbLl6KBj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "SXvrW0ErcRfAbLl6KBj", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Detours the type initializer. A type initializer runs at most once per application
        /// domain, so a detour assigned after SkinControlBase has already been initialized has no
        /// effect on that run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// For example, () =&gt; "abc" makes this control's Text read "abc" while other controls
        /// return their real text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, string>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>
        /// Receives each string assigned to Text on this control, null included, and the real
        /// setter is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinControlBase, string>(), typeof(global::CCWin.SkinControl.SkinControlBase), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// A static method taking (object, RightToLeft) with no return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RightToLeft> RightToLeftSetterObjectRightToLeft
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VQQ4OcRzRhbtt3AtSYH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "VQQ4OcRzRhbtt3AtSYH", typeof(void), typeof(object), typeof(global::System.Windows.Forms.RightToLeft));
            }
        }

        /// <summary>
        /// Same signature as ColorGetter1Object, one object in and Color out; the name string
        /// decides which method is replaced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> ColorGetter2Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a49WhHEAMuoJakRdCss", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "a49WhHEAMuoJakRdCss", typeof(global::System.Drawing.Color), typeof(object));
            }
        }

        /// <summary>
        /// Same (object) to object shape as ObjectGetter1Object and ObjectGetter3Object, each tied
        /// to a different name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ObjectGetter2Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("apIpSNEOlunvAeE1jT2", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "apIpSNEOlunvAeE1jT2", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// A static method taking one object and returning nothing; assigning o =&gt; { } makes
        /// every call to it do nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InstanceActionObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cVbCubRJ6COHIc4Hh6x", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "cVbCubRJ6COHIc4Hh6x", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// A static method taking one object and returning ImageLayout.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.ImageLayout> ImageLayoutGetterObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dbnbekEeQruNXlocobX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "dbnbekEeQruNXlocobX", typeof(global::System.Windows.Forms.ImageLayout), typeof(object));
            }
        }

        /// <summary>
        /// The third (object) to object detour; a test that needs a predictable result from all
        /// three must set each of them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ObjectGetter3Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("fALmh4EyA1u90bTMkBP", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "fALmh4EyA1u90bTMkBP", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// A static method taking (object, ControlStyles, bool) with no return. ControlStyles is a
        /// flags enum, so one call may pass several styles OR-ed together, e.g. UserPaint |
        /// AllPaintingInWmPaint, and the delegate should test bits with HasFlag or a mask, not with
        /// equality.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> StyleSetterObjectControlStylesBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("gDdlm9Rp4AA3oFJ8rXJ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "gDdlm9Rp4AA3oFJ8rXJ", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }

        /// <summary>
        /// Parameterless, returning bool, so the type list holds only typeof(bool); e.g. () =&gt;
        /// false makes every call return false.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheck1
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("i3f9CJRxp7WUoKZeeqn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "i3f9CJRxp7WUoKZeeqn", typeof(bool));
            }
        }

        /// <summary>
        /// No parameters and no return value, so only typeof(void) follows the name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iZA3mRRTsaO0mgq1rfb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "iZA3mRRTsaO0mgq1rfb", typeof(void));
            }
        }

        /// <summary>
        /// Same signature as StaticCheck1; only the name string tells them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheck2
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jvxAoVRGuF3vrX7CSSe", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "jvxAoVRGuF3vrX7CSSe", typeof(bool));
            }
        }

        /// <summary>
        /// The third (object, object) no-return static detour; its name string is the only thing
        /// that separates it from the other two.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ObjectSetter3ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("luACZXRb0DKakpIBo5M", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "luACZXRb0DKakpIBo5M", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// A static method taking (object, bool) with no return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> InstanceFlagActionObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oJXAVXRnmDvOkEYyhuN", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "oJXAVXRnmDvOkEYyhuN", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// A static method taking one object and returning RightToLeft.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> RightToLeftGetterObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wxmmCBRH1I5jNV5FIMx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinControlBase), "wxmmCBRH1I5jNV5FIMx", typeof(global::System.Windows.Forms.RightToLeft), typeof(object));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties: each one passes null as the instance
        /// and registers the delegate unchanged, and the delegate takes the receiver as its first
        /// argument, so one delegate can treat different controls differently.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, c =&gt; c == first ? Color.Red : Color.Empty gives one chosen control a
            /// red BackColor and every other control an empty one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color> BackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", 20)]
                set
                {
                    // A null instance registers the detour for all controls; no Uncurrify is
                    // needed because the delegate already takes the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Receives the receiving control and the assigned Color for every BackColor assignment
            /// on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color> BackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Detours BackgroundImage reads on every control; the receiver argument says which
            /// control is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Image> BackgroundImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundImage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_BackgroundImage", typeof(global::System.Drawing.Image));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundImageLayout", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout));
                }
            }

            /// <summary>
            /// Type-wide setter for the background layout; like the instance pair, shim the getter
            /// as well if reads must see the values assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackgroundImageLayout", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_BackgroundImageLayout", typeof(void), typeof(global::System.Windows.Forms.ImageLayout));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Image> BackgroundImageSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackgroundImage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_BackgroundImage", typeof(void), typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// Detours Font reads on every control; the delegate runs once per read for whichever
            /// control is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Font> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Receives the control and the Font for each assignment on any instance; the real
            /// setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Font> FontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Type-wide ForeColor getter; the receiver lets one delegate return a different colour
            /// for each control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color> ForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Receives the control and the new colour for every ForeColor assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Drawing.Color> ForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide RightToLeft getter, with the same No, Yes and Inherit values as the
            /// instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.RightToLeft> RightToLeftGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightToLeft", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_RightToLeft", typeof(global::System.Windows.Forms.RightToLeft));
                }
            }

            /// <summary>
            /// Receives the control and the RightToLeft value for every assignment on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RightToLeft", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_RightToLeft", typeof(void), typeof(global::System.Windows.Forms.RightToLeft));
                }
            }

            /// <summary>
            /// Type-wide Text getter; e.g. c =&gt; c == first ? "a" : "b" returns "a" for one
            /// control and "b" for every other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinControlBase, string> TextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "get_Text", typeof(string));
                }
            }

            /// <summary>
            /// Receives the control and the assigned string, null included, for every Text
            /// assignment on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinControlBase, string> TextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinControlBase), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
