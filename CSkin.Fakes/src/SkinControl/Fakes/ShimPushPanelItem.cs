/*
 * Lets a test replace PushPanelItem members on one particular instance, and sets what happens to
 * members that have no shim. A ShimPushPanelItem wraps the PushPanelItem it holds as Instance.
 * Each write-only property turns an instance-less delegate into the receiver-first form with
 * FakesExtensions.Uncurrify, then hands it to ShimRuntime with this.Instance so the replacement
 * applies to that object alone. The Bind overloads route an interface's calls on the wrapped
 * instance to another object. The static Behavior setters choose the fallback for unshimmed
 * members across the whole type.
 */
using System;

namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using CCWin.SkinClass;

    /// <summary>
    /// PushPanelItem 的填充码
    /// </summary>
    [ShimClass(typeof(PushPanelItem))]
    [DebuggerDisplay("PushPanelItem 的填充码")]
    [DebuggerNonUserCode]
    public partial class ShimPushPanelItem : ShimBase<PushPanelItem>
    {
        // constructors
        public ShimPushPanelItem() { }
        /// <summary>
        /// Wraps an existing item, for example one received in a constructor shim, so the
        /// per-instance properties below affect that object and no other.
        /// </summary>
        public ShimPushPanelItem(PushPanelItem instance) : base(instance) { }

        // properties
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the PushPanelItem type. It then decides what happens when a
            // member with no registered shim is called on a shimmed instance.
            set { ShimBehaviors.AttachToType(typeof(PushPanelItem), value); }
        }

        // methods

        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at each call, so a later change to the
            // current behavior is picked up without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a PushPanelItem member that has no shim throws
            // ShimNotImplementedException, which shows which members a test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Each Bind overload first rejects a null target with ArgumentNullException. It then sends
        /// calls made through that interface on the wrapped instance to the target's
        /// implementation. Returning this lets calls chain, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimPushPanelItem Bind(IComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// ISynchronizeInvoke covers Invoke, BeginInvoke, EndInvoke and InvokeRequired, so binding
        /// it redirects those calls on the wrapped item.
        /// </summary>
        public ShimPushPanelItem Bind(ISynchronizeInvoke target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// IBindableComponent brings the DataBindings and BindingContext members.
        /// </summary>
        public ShimPushPanelItem Bind(IBindableComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// IDropTarget supplies the OnDragEnter, OnDragOver, OnDragDrop and OnDragLeave members.
        /// </summary>
        public ShimPushPanelItem Bind(IDropTarget target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// IWin32Window exposes only Handle, so binding it changes the handle seen through that
        /// interface.
        /// </summary>
        public ShimPushPanelItem Bind(IWin32Window target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls made through that interface to the target.
        /// </summary>
        public ShimPushPanelItem Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<PushPanelItem, ShimPushPanelItem, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Per-instance counterpart of AllInstances.BorderGet. The delegate has no item parameter
        /// because Uncurrify adds one and ignores it, and this.Instance limits the replacement to
        /// the wrapped item. Example: with shimA wrapping item A, shimA.BorderGet = () =&gt;
        /// Color.Red makes A report red while other items keep their real border.
        /// </summary>
        public Func<Color> BorderGet
        {
            [ShimMethod("get_Border", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "get_Border", typeof(Color)); }
        }

        /// <summary>
        /// The setter form wraps an Action&lt;Color&gt; the same way. The replacement receives only
        /// the new value, and the wrapped item's real setter does not run.
        /// </summary>
        public Action<Color> BorderSetColor
        {
            [ShimMethod("set_Border", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "set_Border", typeof(void), typeof(Color)); }
        }

        public Func<Color> CaptionBackHoverGet
        {
            [ShimMethod("get_CaptionBackHover", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "get_CaptionBackHover", typeof(Color)); }
        }

        public Action<Color> CaptionBackHoverSetColor
        {
            [ShimMethod("set_CaptionBackHover", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "set_CaptionBackHover", typeof(void), typeof(Color)); }
        }

        public Func<Color> CaptionBackNormalGet
        {
            [ShimMethod("get_CaptionBackNormal", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "get_CaptionBackNormal", typeof(Color)); }
        }

        public Action<Color> CaptionBackNormalSetColor
        {
            [ShimMethod("set_CaptionBackNormal", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "set_CaptionBackNormal", typeof(void), typeof(Color)); }
        }

        public Func<Color> CaptionBackPressedGet
        {
            [ShimMethod("get_CaptionBackPressed", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "get_CaptionBackPressed", typeof(Color)); }
        }

        public Action<Color> CaptionBackPressedSetColor
        {
            [ShimMethod("set_CaptionBackPressed", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "set_CaptionBackPressed", typeof(void), typeof(Color)); }
        }

        public Func<Color> CaptionForeGet
        {
            [ShimMethod("get_CaptionFore", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "get_CaptionFore", typeof(Color)); }
        }

        public Action<Color> CaptionForeSetColor
        {
            [ShimMethod("set_CaptionFore", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Color>(value), typeof(PushPanelItem), this.Instance, "set_CaptionFore", typeof(void), typeof(Color)); }
        }

        /// <summary>
        /// Example: CaptionHeightGet = () =&gt; 24 fixes the caption height reported by just this
        /// item at 24.
        /// </summary>
        public Func<int> CaptionHeightGet
        {
            [ShimMethod("get_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, int>(value), typeof(PushPanelItem), this.Instance, "get_CaptionHeight", typeof(int)); }
        }

        public Action<int> CaptionHeightSetInt32
        {
            [ShimMethod("set_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, int>(value), typeof(PushPanelItem), this.Instance, "set_CaptionHeight", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// These accessors are non-public, so the per-instance form also switches to
        /// SetShimNonPublicInstance while still passing this.Instance.
        /// </summary>
        public Func<ControlState> CaptionStateGet
        {
            [ShimMethod("get_CaptionState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, ControlState>(value), typeof(PushPanelItem), this.Instance, "get_CaptionState", typeof(ControlState)); }
        }

        public Action<ControlState> CaptionStateSetControlState
        {
            [ShimMethod("set_CaptionState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, ControlState>(value), typeof(PushPanelItem), this.Instance, "set_CaptionState", typeof(void), typeof(ControlState)); }
        }

        public Func<CaptionStyle> CaptionStyleGet
        {
            [ShimMethod("get_CaptionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, CaptionStyle>(value), typeof(PushPanelItem), this.Instance, "get_CaptionStyle", typeof(CaptionStyle)); }
        }

        public Action<CaptionStyle> CaptionStyleSetCaptionStyle
        {
            [ShimMethod("set_CaptionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, CaptionStyle>(value), typeof(PushPanelItem), this.Instance, "set_CaptionStyle", typeof(void), typeof(CaptionStyle)); }
        }

        /// <summary>
        /// An Action with no arguments: Uncurrify&lt;PushPanelItem&gt; lifts it to
        /// Action&lt;PushPanelItem&gt;, so () =&gt; { } stops Collapse from running for this item
        /// only.
        /// </summary>
        public Action Collapse
        {
            [ShimMethod("Collapse", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem>(value), typeof(PushPanelItem), this.Instance, "Collapse", typeof(void)); }
        }

        /// <summary>
        /// Expand is registered apart from Collapse on the same instance. A test can shim both to
        /// see which one its code calls, for example by setting flags.
        /// </summary>
        public Action Expand
        {
            [ShimMethod("Expand", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem>(value), typeof(PushPanelItem), this.Instance, "Expand", typeof(void)); }
        }

        public Func<Image> ImageGet
        {
            [ShimMethod("get_Image", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Image>(value), typeof(PushPanelItem), this.Instance, "get_Image", typeof(Image)); }
        }

        public Action<Image> ImageSetImage
        {
            [ShimMethod("set_Image", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Image>(value), typeof(PushPanelItem), this.Instance, "set_Image", typeof(void), typeof(Image)); }
        }

        /// <summary>
        /// Overriding IsExpanded on one item lets a test fix what readers of the property see,
        /// without calling Expand or Collapse.
        /// </summary>
        public Func<bool> IsExpandedGet
        {
            [ShimMethod("get_IsExpanded", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, bool>(value), typeof(PushPanelItem), this.Instance, "get_IsExpanded", typeof(bool)); }
        }

        public Func<Point> LocationGet
        {
            [ShimMethod("get_Location", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Point>(value), typeof(PushPanelItem), this.Instance, "get_Location", typeof(Point)); }
        }

        public Action<Point> LocationSetPoint
        {
            [ShimMethod("set_Location", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Point>(value), typeof(PushPanelItem), this.Instance, "set_Location", typeof(void), typeof(Point)); }
        }

        /// <summary>
        /// The MouseEventArgs reaches the delegate unchanged. Replacing OnCaptionMouseClick here
        /// affects calls on this item only.
        /// </summary>
        public Action<MouseEventArgs> OnCaptionMouseClickMouseEventArgs
        {
            [ShimMethod("OnCaptionMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, MouseEventArgs>(value), typeof(PushPanelItem), this.Instance, "OnCaptionMouseClick", typeof(void), typeof(MouseEventArgs)); }
        }

        /// <summary>
        /// The PaintEventArgs carries the Graphics and clip rectangle of that call. A replacement
        /// that draws nothing makes this item's OnPaintCaption a no-op.
        /// </summary>
        public Action<PaintEventArgs> OnPaintCaptionPaintEventArgs
        {
            [ShimMethod("OnPaintCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, PaintEventArgs>(value), typeof(PushPanelItem), this.Instance, "OnPaintCaption", typeof(void), typeof(PaintEventArgs)); }
        }

        /// <summary>
        /// Uncurrify&lt;PushPanelItem, SkinPushPanel&gt; adapts a parameterless
        /// Func&lt;SkinPushPanel&gt;. A test can return its own SkinPushPanel, or null, from
        /// P8eliwqI6H on this item.
        /// </summary>
        public Func<SkinPushPanel> P8eliwqI6H
        {
            [ShimMethod("P8eliwqI6H", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, SkinPushPanel>(value), typeof(PushPanelItem), this.Instance, "P8eliwqI6H", typeof(SkinPushPanel)); }
        }

        public Func<bool> ShowBorderGet
        {
            [ShimMethod("get_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, bool>(value), typeof(PushPanelItem), this.Instance, "get_ShowBorder", typeof(bool)); }
        }

        public Action<bool> ShowBorderSetBoolean
        {
            [ShimMethod("set_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, bool>(value), typeof(PushPanelItem), this.Instance, "set_ShowBorder", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Size and Location are value types, so the getter delegate builds a new value per call,
        /// for example () =&gt; new Size(120, 40).
        /// </summary>
        public Func<Size> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Size>(value), typeof(PushPanelItem), this.Instance, "get_Size", typeof(Size)); }
        }

        public Action<Size> SizeSetSize
        {
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Size>(value), typeof(PushPanelItem), this.Instance, "set_Size", typeof(void), typeof(Size)); }
        }

        public Func<ContentAlignment> TextAlignGet
        {
            [ShimMethod("get_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, ContentAlignment>(value), typeof(PushPanelItem), this.Instance, "get_TextAlign", typeof(ContentAlignment)); }
        }

        public Action<ContentAlignment> TextAlignSetContentAlignment
        {
            [ShimMethod("set_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, ContentAlignment>(value), typeof(PushPanelItem), this.Instance, "set_TextAlign", typeof(void), typeof(ContentAlignment)); }
        }

        /// <summary>
        /// duEl7EZf3n receives a SkinPushPanel. The replacement gets only that argument, since
        /// this.Instance already fixes the receiver.
        /// </summary>
        public Action<SkinPushPanel> duEl7EZf3nSkinPushPanel
        {
            [ShimMethod("duEl7EZf3n", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, SkinPushPanel>(value), typeof(PushPanelItem), this.Instance, "duEl7EZf3n", typeof(void), typeof(SkinPushPanel)); }
        }

        /// <summary>
        /// Uncurrify takes two type arguments after PushPanelItem here. It turns
        /// Action&lt;Graphics, Rectangle&gt; into the three-parameter form that is registered with
        /// typeof(Graphics) and typeof(Rectangle).
        /// </summary>
        public Action<Graphics, Rectangle> g4jlvTw8N8GraphicsRectangle
        {
            [ShimMethod("g4jlvTw8N8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, Graphics, Rectangle>(value), typeof(PushPanelItem), this.Instance, "g4jlvTw8N8", typeof(void), typeof(Graphics), typeof(Rectangle)); }
        }

        /// <summary>
        /// s0flneIMog takes a bool. The per-instance delegate sees the same value the caller passed
        /// for this item.
        /// </summary>
        public Action<bool> s0flneIMogBoolean
        {
            [ShimMethod("s0flneIMog", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PushPanelItem, bool>(value), typeof(PushPanelItem), this.Instance, "s0flneIMog", typeof(void), typeof(bool)); }
        }
    }
}
