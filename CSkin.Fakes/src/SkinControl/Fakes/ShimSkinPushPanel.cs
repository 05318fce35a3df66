/*
 * Lets Microsoft Fakes tests replace the methods, property accessors, event accessors and
 * constructors of SkinPushPanel and of its nested PushPanelItemCollection with delegates supplied
 * by the test. Each set-only property hands the assigned delegate to ShimRuntime together with the
 * target type, the member name, the return type and the ordered parameter types, and that
 * name-plus-signature pair is what picks one overload. Instance-level properties pass the wrapped
 * object held in base.Instance and first run the delegate through FakesExtensions.Uncurrify, so
 * the test writes it without the receiver. The nested AllInstances classes and the static members
 * pass null instead, and take the receiver, if any, as the delegate's first argument. The Bind
 * methods reroute one interface of a shimmed object to another implementation, and Behavior
 * decides what members without a detour do; as with any Fakes shim, nothing here takes effect
 * outside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.ComponentModel;

    
    /// <summary>SkinPushPanel 的填充条目。</summary>
    [
    DebuggerNonUserCode]
    [
    ShimClass(typeof (SkinPushPanel))]
    [
    DebuggerDisplay("SkinPushPanel 的填充码")]
    public class ShimSkinPushPanel : ShimBase<SkinPushPanel>
    {
        /// <summary>
        /// 创建新填充条目以填充 CCWin.SkinControl.SkinPushPanel 类的实例。
        /// </summary>
        public ShimSkinPushPanel()
        {
        }
        
        /// <summary>
        /// 创建新填充条目以填充 CCWin.SkinControl.SkinPushPanel 类的实例。
        /// </summary>
        public ShimSkinPushPanel(SkinPushPanel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.ExpandItem(System.Int32)"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<int> ExpandItemInt32
        {
            // The attribute names ExpandItem for the Fakes runtime, and ExpandItemString below
            // carries the very same name, so which overload gets detoured is settled by the
            // parameter array in the setter, not by this attribute.
            [ShimMethod("ExpandItem", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Action<int> into a delegate that also takes
                // the SkinPushPanel, and base.Instance restricts the detour to the one object this
                // shim wraps, so ExpandItem(int) on any other panel still runs the real method.
                // The single typeof(int) entry and the void return type select ExpandItem(int)
                // over the string overload.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, int>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "ExpandItem",
                    typeof(void),
                    new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.ExpandItem(System.String)"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<string> ExpandItemString
        {
            // Same method name as ExpandItemInt32; only the string entry in the parameter array
            // below tells the two detours apart, so both can be set on one instance at the same
            // time without clashing.
            [ShimMethod("ExpandItem", 20)]
            set
            {
                // Registers only the string overload for this instance; a test that shims
                // ExpandItemString alone still reaches the real ExpandItem(int), and a test that
                // shims ExpandItemInt32 alone still reaches the real ExpandItem(string).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, string>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "ExpandItem",
                    typeof(void),
                    new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public SkinPushPanel method that takes one object and returns
        /// object. A static method has no receiver to curry, so the delegate goes to the runtime
        /// exactly as the test wrote it.
        /// </summary>
        public static FakesDelegates.Func<object, object> AW9BXp8M5kKa8Z639H3Object
        {
            [ShimMethod("AW9BXp8M5kKa8Z639H3", 40)]
            set
            {
                // No instance argument is passed, so this detour applies to every call of the
                // method while shims are active. The name, the object return type and the
                // one-element parameter array together must match the method's signature for the
                // runtime to locate it.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "AW9BXp8M5kKa8Z639H3",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking two objects and returning object; the
        /// delegate's first parameter is the method's first argument, not a SkinPushPanel receiver.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> B3dowU8WHwxnxNrsIp6ObjectObject
        {
            [ShimMethod("B3dowU8WHwxnxNrsIp6", 40)]
            set
            {
                // Overload matching is by exact parameter list, so the two typeof(object) entries
                // must keep their count and order in step with the Func's two input types.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "B3dowU8WHwxnxNrsIp6",
                    typeof(object),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method with three object parameters; Action rather
        /// than Func because the runtime is told below that nothing is returned.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> B1Ahk782ajUeyLVZ5QoObjectObjectObject
        {
            [ShimMethod("B1Ahk782ajUeyLVZ5Qo", 40)]
            set
            {
                // Registered with typeof(void) and three object parameters; the property's
                // delegate type already fixes that arity at compile time, so a mismatched delegate
                // cannot be assigned here.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "B1Ahk782ajUeyLVZ5Qo",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for a non-public instance method that takes one PushPanelItem and
        /// returns nothing; the delegate omits the panel, which Uncurrify supplies.
        /// </summary>
        public FakesDelegates.Action<PushPanelItem> WObl6DKBJnPushPanelItem
        {
            [ShimMethod("WObl6DKBJn", 36)]
            set
            {
                // Goes through the non-public instance registration because the target is not
                // public; apart from that it mirrors the public setters, passing base.Instance so
                // only the wrapped panel is affected.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItem>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "WObl6DKBJn",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItem)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.BeginInit"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action BeginInit
        {
            // BeginInit takes no arguments, so the delegate is a plain parameterless Action and
            // the type array passed below is empty.
            [ShimMethod("BeginInit", 20)]
            set
            {
                // The empty Type array picks the parameterless BeginInit. Together with the
                // EndInit property further down, a test can detour both halves of the
                // ISupportInitialize pair on this one panel while other panels keep the real code.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "BeginInit",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Makes every SkinPushPanel member that has no explicit detour follow whatever
        /// ShimBehaviors.Current is at the moment of the call, rather than a behavior fixed when
        /// this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter below, so the choice is attached to the
            // SkinPushPanel type as a whole and not to any single instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to SkinPushPanel members without a detour throw a
        /// ShimNotImplementedException instead of running the real code, which surfaces any call
        /// the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this only members with an explicit detour keep working; every other
            // SkinPushPanel member, instance or static, fails when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior currently attached cannot be read back through this property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the SkinPushPanel type, so it governs all instances; it
                // is consulted only for members that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(SkinPushPanel), value);
            }
        }
        
        /// <summary>
        /// Reroutes the IComponent members of the wrapped SkinPushPanel to target, so a test can
        /// stand in a simpler IComponent implementation for that one interface while the rest of
        /// the panel stays as it is.
        /// </summary>
        public ShimSkinPushPanel Bind(IComponent target)
        {
            // Checked before anything is registered, so a missing target leaves the shim unchanged
            // and fails with the parameter name instead of failing later inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface;
            // only members declared by IComponent are rerouted.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, IComponent>(this, target);
            // Returns the same shim so several Bind calls can be chained in one expression.
            return this;
        }
        
        /// <summary>
        /// Same rerouting for ISupportInitialize; note that BeginInit and EndInit can also be
        /// detoured one by one through the properties above.
        /// </summary>
        public ShimSkinPushPanel Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // From here on ISupportInitialize calls on the wrapped panel reach target.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the ISynchronizeInvoke members, Invoke, BeginInvoke, EndInvoke and
        /// InvokeRequired, so a test can control cross-thread dispatch for this panel.
        /// </summary>
        public ShimSkinPushPanel Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Registration uses the ISynchronizeInvoke interface type, so only that interface's
            // members move to target.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes IBindableComponent, the interface through which data-binding code reaches the
        /// panel's bindings and binding context.
        /// </summary>
        public ShimSkinPushPanel Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only members declared on IBindableComponent are bound to target; the panel's other
            // members are untouched.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes IDropTarget, the drag-and-drop entry points, to target for this panel.
        /// </summary>
        public ShimSkinPushPanel Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After binding, drag-and-drop calls made through an IDropTarget reference reach
            // target.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes IWin32Window, whose single member is Handle, letting a test supply a window
        /// handle without a real one being created.
        /// </summary>
        public ShimSkinPushPanel Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding is per shim instance, so other SkinPushPanel objects keep their real Handle.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes IDisposable, so Dispose called through that interface on this panel reaches
        /// target.
        /// </summary>
        public ShimSkinPushPanel Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The same null check and chaining as the other Bind overloads apply here.
            ShimRuntime.Bind<SkinPushPanel, ShimSkinPushPanel, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning int.
        /// </summary>
        public static FakesDelegates.Func<object, int> Bl8SEv89yqlEvgv8tqQObject
        {
            [ShimMethod("Bl8SEv89yqlEvgv8tqQ", 40)]
            set
            {
                // The int return type and single object parameter here are what the runtime
                // matches against the method's signature.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "Bl8SEv89yqlEvgv8tqQ",
                    typeof(int),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CaptionTextAlign"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<ContentAlignment> CaptionTextAlignGet
        {
            // Detours the CaptionTextAlign getter on this instance; the runtime names property
            // accessors get_ or set_ followed by the property name, which is the string used
            // below.
            [ShimMethod("get_CaptionTextAlign", 20)]
            set
            {
                // No parameters and a ContentAlignment result, so reads of CaptionTextAlign on
                // this panel return whatever the delegate yields.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, ContentAlignment>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_CaptionTextAlign",
                    typeof(ContentAlignment),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CaptionTextAlign"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<ContentAlignment> CaptionTextAlignSetContentAlignment
        {
            // Setter detour for CaptionTextAlign; the delegate receives the value being assigned.
            [ShimMethod("set_CaptionTextAlign", 20)]
            set
            {
                // The single ContentAlignment entry is the setter's value parameter and the return
                // type is void. Detouring the setter alone leaves the getter real, so a value
                // written here is not seen by later reads unless the delegate stores it somewhere
                // the getter looks.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, ContentAlignment>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "set_CaptionTextAlign",
                    typeof(void),
                    new Type[] {
                            typeof(ContentAlignment)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for a parameterless non-public void instance method; the Action has
        /// no parameters because Uncurrify supplies the panel.
        /// </summary>
        public FakesDelegates.Action ClAlfojfnM
        {
            [ShimMethod("ClAlfojfnM", 36)]
            set
            {
                // Empty parameter array and void return describe the target; only base.Instance is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "ClAlfojfnM",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CollapseImage"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<Image> CollapseImageGet
        {
            // CollapseImage getter detour; a test can hand a known Image to whatever reads
            // CollapseImage on this panel.
            [ShimMethod("get_CollapseImage", 20)]
            set
            {
                // Returns typeof(Image) with no parameters, the shape of the get_CollapseImage
                // accessor.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, Image>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_CollapseImage",
                    typeof(Image),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CollapseImage"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<Image> CollapseImageSetImage
        {
            // CollapseImage setter detour; the delegate receives the Image being assigned.
            [ShimMethod("set_CollapseImage", 20)]
            set
            {
                // As with the other setters, detouring only this accessor leaves get_CollapseImage
                // real.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, Image>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "set_CollapseImage",
                    typeof(void),
                    new Type[] {
                            typeof(Image)});
            }
        }
        
        /// <summary>
        /// 创建新填充条目以填充 CCWin.SkinControl.SkinPushPanel 类的实例。
        /// </summary>
        public static FakesDelegates.Action<SkinPushPanel> Constructor
        {
            // Detours the public parameterless constructor; the delegate receives the object under
            // construction as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null because a constructor detour has to catch objects that do not
                // exist yet, so it applies to every new SkinPushPanel() while shims are active. No
                // Uncurrify is needed since the delegate already takes the SkinPushPanel; a common
                // use is to wrap that object in a new ShimSkinPushPanel inside the delegate.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(SkinPushPanel),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.Controls"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<Control.ControlCollection> ControlsGet
        {
            // Controls getter detour; the delegate must return a Control.ControlCollection, the
            // type the getter declares.
            [ShimMethod("get_Controls", 20)]
            set
            {
                // Registered as get_Controls with no parameters; code in this panel that reads its
                // own Controls is also redirected for this instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, Control.ControlCollection>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_Controls",
                    typeof(Control.ControlCollection),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and a ContentAlignment.
        /// </summary>
        public static FakesDelegates.Action<object, ContentAlignment> DLj5ks8QLnU6iPmSvFpObjectContentAlignment
        {
            [ShimMethod("DLj5ks8QLnU6iPmSvFp", 40)]
            set
            {
                // Parameter order matters: object first, ContentAlignment second, matching the
                // delegate's two inputs.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "DLj5ks8QLnU6iPmSvFp",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(ContentAlignment)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.EndInit"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action EndInit
        {
            // EndInit detour for this instance; parameterless, like BeginInit.
            [ShimMethod("EndInit", 20)]
            set
            {
                // Empty array and void return; pairs with the BeginInit detour above.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "EndInit",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for a non-public method with the (object, MouseEventArgs) shape of a
        /// mouse event handler; the delegate's first argument is that method's object parameter,
        /// not the panel.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> Es1lQMMgJEObjectMouseEventArgs
        {
            [ShimMethod("Es1lQMMgJE", 36)]
            set
            {
                // Uncurrify gets three type arguments here, the panel plus both parameters, so the
                // registered delegate takes panel, object and MouseEventArgs in that order.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, object, MouseEventArgs>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "Es1lQMMgJE",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for another non-public instance method taking one PushPanelItem; its
        /// signature matches WObl6DKBJn and dMNlMatPYK, so only the name below tells them apart.
        /// </summary>
        public FakesDelegates.Action<PushPanelItem> EtKlI7rBqEPushPanelItem
        {
            [ShimMethod("EtKlI7rBqE", 36)]
            set
            {
                // The method name string is the sole distinguishing key among the three
                // same-shaped PushPanelItem detours.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItem>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "EtKlI7rBqE",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItem)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ExpandImage"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<Image> ExpandImageGet
        {
            // ExpandImage getter detour; the delegate returns the Image that reads of ExpandImage
            // on this panel will see.
            [ShimMethod("get_ExpandImage", 20)]
            set
            {
                // No parameters and an Image result, the shape of get_ExpandImage.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, Image>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_ExpandImage",
                    typeof(Image),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ExpandImage"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<Image> ExpandImageSetImage
        {
            // ExpandImage setter detour; the delegate receives the Image being assigned.
            [ShimMethod("set_ExpandImage", 20)]
            set
            {
                // Leaves get_ExpandImage real unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, Image>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "set_ExpandImage",
                    typeof(void),
                    new Type[] {
                            typeof(Image)});
            }
        }
        
        /// <summary>
        /// Static detour for a parameterless non-public method returning bool; Func&lt;bool&gt;
        /// carries only the result type.
        /// </summary>
        public static FakesDelegates.Func<bool> GIapQs8OowJ4pdGvosE
        {
            [ShimMethod("GIapQs8OowJ4pdGvosE", 40)]
            set
            {
                // An empty parameter array and typeof(bool); neither a receiver nor any argument
                // reaches the delegate.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "GIapQs8OowJ4pdGvosE",
                    typeof(bool),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an int and returning object.
        /// </summary>
        public static FakesDelegates.Func<int, object> HsuIjs8YBUu7rw692u4Int32
        {
            [ShimMethod("HsuIjs8YBUu7rw692u4", 40)]
            set
            {
                // The single typeof(int) entry must stay int; an object-typed entry would describe
                // a different signature.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "HsuIjs8YBUu7rw692u4",
                    typeof(object),
                    new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ImageStyle"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<CaptionImageStyle> ImageStyleGet
        {
            // ImageStyle getter detour returning CaptionImageStyle for this panel.
            [ShimMethod("get_ImageStyle", 20)]
            set
            {
                // Registered as get_ImageStyle with no parameters.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, CaptionImageStyle>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_ImageStyle",
                    typeof(CaptionImageStyle),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ImageStyle"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<CaptionImageStyle> ImageStyleSetCaptionImageStyle
        {
            // ImageStyle setter detour; the delegate receives the CaptionImageStyle being
            // assigned.
            [ShimMethod("set_ImageStyle", 20)]
            set
            {
                // Void return and a single CaptionImageStyle parameter, the shape of
                // set_ImageStyle.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, CaptionImageStyle>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "set_ImageStyle",
                    typeof(void),
                    new Type[] {
                            typeof(CaptionImageStyle)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="E:CCWin.SkinControl.SkinPushPanel.ItemCaptionClick"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<PushPanelItemCaptionClickEventHandler> ItemCaptionClickAddPushPanelItemCaptionClickEventHandler
        {
            // Detours the add accessor of the ItemCaptionClick event, so += on this panel calls
            // the delegate instead of the real add accessor.
            [ShimMethod("add_ItemCaptionClick", 20)]
            set
            {
                // The delegate receives the handler being attached; a test can keep it and invoke
                // it directly to simulate the event.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItemCaptionClickEventHandler>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "add_ItemCaptionClick",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItemCaptionClickEventHandler)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="E:CCWin.SkinControl.SkinPushPanel.ItemCaptionClick"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<PushPanelItemCaptionClickEventHandler> ItemCaptionClickRemovePushPanelItemCaptionClickEventHandler
        {
            // Detours the remove accessor of ItemCaptionClick; shimming add without remove, or the
            // reverse, leaves the other accessor real.
            [ShimMethod("remove_ItemCaptionClick", 20)]
            set
            {
                // Registered as remove_ItemCaptionClick with the handler type as its only
                // parameter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItemCaptionClickEventHandler>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "remove_ItemCaptionClick",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItemCaptionClickEventHandler)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.Items"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection> ItemsGet
        {
            // Items getter detour; the delegate returns a PushPanelItemCollection, whose own
            // members can in turn be detoured through ShimPushPanelItemCollection below.
            [ShimMethod("get_Items", 20)]
            set
            {
                // The nested collection type is both the return type here and the generic result
                // type passed to Uncurrify.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, SkinPushPanel.PushPanelItemCollection>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "get_Items",
                    typeof(SkinPushPanel.PushPanelItemCollection),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object> JRU1Kq8s876CLv1pSeaObject
        {
            [ShimMethod("JRU1Kq8s876CLv1pSea", 40)]
            set
            {
                // Same object-to-object shape as several other statics here; the name string alone
                // separates them.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "JRU1Kq8s876CLv1pSea",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a parameterless void non-public method; the plain Action reflects that
        /// nothing goes in or out.
        /// </summary>
        public static FakesDelegates.Action L6kTjC84A38V49HTcEP
        {
            [ShimMethod("L6kTjC84A38V49HTcEP", 40)]
            set
            {
                // Empty parameter array and void return.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "L6kTjC84A38V49HTcEP",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning int.
        /// </summary>
        public static FakesDelegates.Func<object, int> LcwIeo8lPqMh876yMtOObject
        {
            [ShimMethod("LcwIeo8lPqMh876yMtO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "LcwIeo8lPqMh876yMtO",
                    typeof(int),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking two objects and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> MjtE938UoyDjt7mPajpObjectObject
        {
            [ShimMethod("MjtE938UoyDjt7mPajp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "MjtE938UoyDjt7mPajp",
                    typeof(object),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and a bool.
        /// </summary>
        public static FakesDelegates.Action<object, bool> Nfo50i8Ra8q9JYF7TgTObjectBoolean
        {
            [ShimMethod("Nfo50i8Ra8q9JYF7TgT", 40)]
            set
            {
                // Object then bool, in the same order as the Action's type arguments.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "Nfo50i8Ra8q9JYF7TgT",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnControlRemoved(System.Windows.Forms.ControlEventArgs)"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<ControlEventArgs> OnControlRemovedControlEventArgs
        {
            // Detours SkinPushPanel's own non-public OnControlRemoved for this panel; because the
            // target is not public, registration goes through SetShimNonPublicInstance.
            [ShimMethod("OnControlRemoved", 36)]
            set
            {
                // The ControlEventArgs entry selects the method; when it is detoured, whatever the
                // real method would do when a child control is removed is skipped for this panel.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, ControlEventArgs>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "OnControlRemoved",
                    typeof(void),
                    new Type[] {
                            typeof(ControlEventArgs)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnItemCaptionClick(CCWin.SkinControl.PushPanelItemCaptionClickEventArgs)"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<PushPanelItemCaptionClickEventArgs> OnItemCaptionClickPushPanelItemCaptionClickEventArgs
        {
            // Detours the non-public OnItemCaptionClick for this panel; the delegate receives the
            // PushPanelItemCaptionClickEventArgs.
            [ShimMethod("OnItemCaptionClick", 36)]
            set
            {
                // Replacing this method can stop ItemCaptionClick from being raised through it for
                // this panel, since the real body no longer runs.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItemCaptionClickEventArgs>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "OnItemCaptionClick",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItemCaptionClickEventArgs)});
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnResize(System.EventArgs)"/> 设置填充条目。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs
        {
            // Detours SkinPushPanel's non-public OnResize for this panel.
            [ShimMethod("OnResize", 36)]
            set
            {
                // With this set, the real resize handling of SkinPushPanel is skipped for this
                // instance unless the delegate reproduces it.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, EventArgs>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "OnResize",
                    typeof(void),
                    new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> P4PEJM8fhM5EAFS1SnfObjectObject
        {
            [ShimMethod("P4PEJM8fhM5EAFS1Snf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "P4PEJM8fhM5EAFS1Snf",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking one object.
        /// </summary>
        public static FakesDelegates.Action<object> PfmN7485SBr1U15PA04Object
        {
            [ShimMethod("PfmN7485SBr1U15PA04", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "PfmN7485SBr1U15PA04",
                    typeof(void),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the type initializer of SkinPushPanel; since a type initializer runs at most
        /// once per process, the detour matters only if set before that first run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is non-public, static and parameterless, hence the empty array and void
                // return.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    ".cctor",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> V7HyKv8tN5oINh89mU3ObjectObject
        {
            [ShimMethod("V7HyKv8tN5oINh89mU3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "V7HyKv8tN5oINh89mU3",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a parameterless non-public method returning bool.
        /// </summary>
        public static FakesDelegates.Func<bool> WQMrlX8wxBxlNVXKnOn
        {
            [ShimMethod("WQMrlX8wxBxlNVXKnOn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "WQMrlX8wxBxlNVXKnOn",
                    typeof(bool),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> Y0vAb783dAT1kh1WxNCObject
        {
            [ShimMethod("Y0vAb783dAT1kh1WxNC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "Y0vAb783dAT1kh1WxNC",
                    typeof(bool),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an object and an int and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, int, object> Y7QbRA8I9Qo4taZxg1dObjectInt32
        {
            [ShimMethod("Y7QbRA8I9Qo4taZxg1d", 40)]
            set
            {
                // Object then int, matching the Func's first two type arguments.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "Y7QbRA8I9Qo4taZxg1d",
                    typeof(object),
                    new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> cNhGlL8qtq4VYuToSb4ObjectObject
        {
            [ShimMethod("cNhGlL8qtq4VYuToSb4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "cNhGlL8qtq4VYuToSb4",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and an int.
        /// </summary>
        public static FakesDelegates.Action<object, int> d0PKyZ81pnAgiDUHNKwObjectInt32
        {
            [ShimMethod("d0PKyZ81pnAgiDUHNKw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "d0PKyZ81pnAgiDUHNKw",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same (object, int) void shape as d0PKyZ81pnAgiDUHNKw; the name alone tells them apart.
        /// </summary>
        public static FakesDelegates.Action<object, int> d2CO7q8cU1seT6S9LnHObjectInt32
        {
            [ShimMethod("d2CO7q8cU1seT6S9LnH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "d2CO7q8cU1seT6S9LnH",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for a non-public method taking one PushPanelItem and returning
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<PushPanelItem> dMNlMatPYKPushPanelItem
        {
            [ShimMethod("dMNlMatPYK", 36)]
            set
            {
                // Uncurrify adds the panel, so the test's delegate receives just the item.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItem>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "dMNlMatPYK",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItem)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for a parameterless non-public instance method returning int; with
        /// no parameters the property has no type suffix.
        /// </summary>
        public FakesDelegates.Func<int> f8dl3yIpx0
        {
            [ShimMethod("f8dl3yIpx0", 36)]
            set
            {
                // Uncurrify takes the panel and the int result type, and the empty array marks the
                // method as parameterless.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, int>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "f8dl3yIpx0",
                    typeof(int),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking three objects.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> fWvoUi8koTqkRIYWmFmObjectObjectObject
        {
            [ShimMethod("fWvoUi8koTqkRIYWmFm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "fWvoUi8koTqkRIYWmFm",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object> feiMrD8deOimvEMM9lZObject
        {
            [ShimMethod("feiMrD8deOimvEMM9lZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "feiMrD8deOimvEMM9lZ",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and a bool.
        /// </summary>
        public static FakesDelegates.Action<object, bool> gdrpp48FaFYjKUZp2ZFObjectBoolean
        {
            [ShimMethod("gdrpp48FaFYjKUZp2ZF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "gdrpp48FaFYjKUZp2ZF",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> hEeFPR8DGQGCnxpKN9SObjectObject
        {
            [ShimMethod("hEeFPR8DGQGCnxpKN9S", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "hEeFPR8DGQGCnxpKN9S",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object> hoyse78jaota8eR18D2Object
        {
            [ShimMethod("hoyse78jaota8eR18D2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "hoyse78jaota8eR18D2",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking three objects.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> imTrcV8BCKDuIV75ugqObjectObjectObject
        {
            [ShimMethod("imTrcV8BCKDuIV75ugq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "imTrcV8BCKDuIV75ugq",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and a bool.
        /// </summary>
        public static FakesDelegates.Action<object, bool> jdQogD8uomEB2JGC9UZObjectBoolean
        {
            [ShimMethod("jdQogD8uomEB2JGC9UZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "jdQogD8uomEB2JGC9UZ",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for a non-public method taking a PushPanelItem and a bool.
        /// </summary>
        public FakesDelegates.Action<PushPanelItem, bool> kkGlqhxovAPushPanelItemBoolean
        {
            [ShimMethod("kkGlqhxovA", 36)]
            set
            {
                // Uncurrify receives panel, PushPanelItem and bool, so the delegate the test
                // writes takes just the item and the flag.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SkinPushPanel, PushPanelItem, bool>(value),
                    typeof(SkinPushPanel),
                    base.Instance,
                    "kkGlqhxovA",
                    typeof(void),
                    new Type[] {
                            typeof(PushPanelItem),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking an int and returning bool.
        /// </summary>
        public static FakesDelegates.Func<int, bool> lB553I8EfWP8gbc7QfUInt32
        {
            [ShimMethod("lB553I8EfWP8gbc7QfU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "lB553I8EfWP8gbc7QfU",
                    typeof(bool),
                    new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> nrX4vM8mo5D4ByQasn8ObjectObject
        {
            [ShimMethod("nrX4vM8mo5D4ByQasn8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "nrX4vM8mo5D4ByQasn8",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking one object.
        /// </summary>
        public static FakesDelegates.Action<object> r6EuBh8CiKwnMf45wwyObject
        {
            [ShimMethod("r6EuBh8CiKwnMf45wwy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "r6EuBh8CiKwnMf45wwy",
                    typeof(void),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> rV1GIM8ZgCoOStv031lObjectObject
        {
            [ShimMethod("rV1GIM8ZgCoOStv031l", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "rV1GIM8ZgCoOStv031l",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning a Padding.
        /// </summary>
        public static FakesDelegates.Func<object, Padding> s9XknQ8SvxZjjpmEWobObject
        {
            [ShimMethod("s9XknQ8SvxZjjpmEWob", 40)]
            set
            {
                // Padding is a value type; the delegate must return one, so there is no null
                // result to fall back on.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "s9XknQ8SvxZjjpmEWob",
                    typeof(Padding),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> sxoO5s8KtQYf1J8vIQ8Object
        {
            [ShimMethod("sxoO5s8KtQYf1J8vIQ8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "sxoO5s8KtQYf1J8vIQ8",
                    typeof(bool),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning MouseButtons.
        /// </summary>
        public static FakesDelegates.Func<object, MouseButtons> ted9YU8v1YH92nHO9idObject
        {
            [ShimMethod("ted9YU8v1YH92nHO9id", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "ted9YU8v1YH92nHO9id",
                    typeof(MouseButtons),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking an object and a Point.
        /// </summary>
        public static FakesDelegates.Action<object, Point> uVkmdx8iOsH29XyRglOObjectPoint
        {
            [ShimMethod("uVkmdx8iOsH29XyRglO", 40)]
            set
            {
                // Object then Point, matching the Action's type arguments.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "uVkmdx8iOsH29XyRglO",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object> vfwmQM8aO90aPyj9mVIObject
        {
            [ShimMethod("vfwmQM8aO90aPyj9mVI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "vfwmQM8aO90aPyj9mVI",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning object.
        /// </summary>
        public static FakesDelegates.Func<object, object> ws9UAc8Pf1S6JSgcSR0Object
        {
            [ShimMethod("ws9UAc8Pf1S6JSgcSR0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "ws9UAc8Pf1S6JSgcSR0",
                    typeof(object),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public void method taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> xBy8C08oo6XmAmUrj2CObjectObject
        {
            [ShimMethod("xBy8C08oo6XmAmUrj2C", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "xBy8C08oo6XmAmUrj2C",
                    typeof(void),
                    new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static detour for a non-public method taking one object and returning int.
        /// </summary>
        public static FakesDelegates.Func<object, int> ygMiOK8XkQshyv8svRdObject
        {
            [ShimMethod("ygMiOK8XkQshyv8svRd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(SkinPushPanel),
                    "ygMiOK8XkQshyv8svRd",
                    typeof(int),
                    new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 为 CCWin.SkinControl.SkinPushPanel 的所有实例设置填充条目。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.ExpandItem(System.Int32)"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, int>
                                                                                ExpandItemInt32 {
                // Unlike the instance property of the same name, this one takes the SkinPushPanel
                // as the delegate's first argument and applies to every panel, existing or created
                // later.
                [ShimMethod("ExpandItem", 20)]
                set {
                    // Passing null as the instance and skipping Uncurrify makes the detour
                    // type-wide; the delegate must therefore accept the receiver explicitly before
                    // the int.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "ExpandItem",
                        typeof(void),
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.ExpandItem(System.String)"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, string>
                                                                                ExpandItemString {
                // Type-wide detour of ExpandItem(string); the panel comes first, the string
                // second.
                [ShimMethod("ExpandItem", 20)]
                set {
                    // As with the instance form, the parameter array is what separates this from
                    // the int overload.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "ExpandItem",
                        typeof(void),
                        new Type[] {
                                typeof(string)});
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CaptionTextAlign"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel, ContentAlignment>
                                        CaptionTextAlignGet {
                // Type-wide CaptionTextAlign getter; the delegate receives the panel being read
                // and returns its alignment.
                [ShimMethod("get_CaptionTextAlign", 20)]
                set {
                    // A delegate here can return different values per panel, since the receiver is
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_CaptionTextAlign",
                        typeof(ContentAlignment),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CaptionTextAlign"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, ContentAlignment>
                        CaptionTextAlignSetContentAlignment {
                // Type-wide CaptionTextAlign setter; the delegate receives the panel and the value
                // being assigned.
                [ShimMethod("set_CaptionTextAlign", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "set_CaptionTextAlign",
                        typeof(void),
                        new Type[] {
                                typeof(ContentAlignment)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CollapseImage"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel, Image>
                                                        CollapseImageGet {
                // Type-wide CollapseImage getter; every panel's reads go to the delegate.
                [ShimMethod("get_CollapseImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_CollapseImage",
                        typeof(Image),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.CollapseImage"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, Image>
                                                        CollapseImageSetImage {
                // Type-wide CollapseImage setter taking the panel and the assigned Image.
                [ShimMethod("set_CollapseImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "set_CollapseImage",
                        typeof(void),
                        new Type[] {
                                typeof(Image)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.Controls"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel,
                                    Control.ControlCollection>
                                                        ControlsGet {
                // Type-wide Controls getter; the delegate must return a Control.ControlCollection
                // for whichever panel it is handed.
                [ShimMethod("get_Controls", 20)]
                set {
                    // Null instance, so the getter is replaced on every SkinPushPanel while shims
                    // are active.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_Controls",
                        typeof(Control.ControlCollection),
                        new Type[0]);
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ExpandImage"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel, Image> ExpandImageGet {
                // Type-wide ExpandImage getter.
                [ShimMethod("get_ExpandImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_ExpandImage",
                        typeof(Image),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ExpandImage"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, Image>
                                                        ExpandImageSetImage {
                // Type-wide ExpandImage setter taking the panel and the assigned Image.
                [ShimMethod("set_ExpandImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "set_ExpandImage",
                        typeof(void),
                        new Type[] {
                                typeof(Image)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ImageStyle"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel, CaptionImageStyle>
                                        ImageStyleGet {
                // Type-wide ImageStyle getter returning CaptionImageStyle.
                [ShimMethod("get_ImageStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_ImageStyle",
                        typeof(CaptionImageStyle),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.ImageStyle"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, CaptionImageStyle>
                        ImageStyleSetCaptionImageStyle {
                // Type-wide ImageStyle setter taking the panel and the assigned CaptionImageStyle.
                [ShimMethod("set_ImageStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "set_ImageStyle",
                        typeof(void),
                        new Type[] {
                                typeof(CaptionImageStyle)});
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="E:CCWin.SkinControl.SkinPushPanel.ItemCaptionClick"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel,
                          PushPanelItemCaptionClickEventHandler>
                        ItemCaptionClickAddPushPanelItemCaptionClickEventHandler {
                // Type-wide detour of the ItemCaptionClick add accessor; the delegate sees which
                // panel a handler is being attached to.
                [ShimMethod("add_ItemCaptionClick", 20)]
                set {
                    // Handlers added on any panel go to the delegate, so the real add accessor
                    // runs for none of them while this is set.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "add_ItemCaptionClick",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItemCaptionClickEventHandler)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="E:CCWin.SkinControl.SkinPushPanel.ItemCaptionClick"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel,
                          PushPanelItemCaptionClickEventHandler>
                    ItemCaptionClickRemovePushPanelItemCaptionClickEventHandler {
                // Type-wide detour of the ItemCaptionClick remove accessor.
                [ShimMethod("remove_ItemCaptionClick", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "remove_ItemCaptionClick",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItemCaptionClickEventHandler)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.Items"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel,
                SkinPushPanel.PushPanelItemCollection>
                                                        ItemsGet {
                // Type-wide Items getter; the delegate receives the panel and returns its
                // PushPanelItemCollection.
                [ShimMethod("get_Items", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "get_Items",
                        typeof(SkinPushPanel.PushPanelItemCollection),
                        new Type[0]);
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnControlRemoved(System.Windows.Forms.ControlEventArgs)"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, ControlEventArgs>
                                        OnControlRemovedControlEventArgs {
                // Type-wide detour of the non-public OnControlRemoved, registered through the
                // non-public instance path with a null instance.
                [ShimMethod("OnControlRemoved", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "OnControlRemoved",
                        typeof(void),
                        new Type[] {
                                typeof(ControlEventArgs)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnItemCaptionClick(CCWin.SkinControl.PushPanelItemCaptionClickEventArgs)"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel,
                  PushPanelItemCaptionClickEventArgs>
                OnItemCaptionClickPushPanelItemCaptionClickEventArgs {
                // Type-wide detour of the non-public OnItemCaptionClick.
                [ShimMethod("OnItemCaptionClick", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "OnItemCaptionClick",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItemCaptionClickEventArgs)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.OnResize(System.EventArgs)"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, EventArgs>
                                                        OnResizeEventArgs {
                // Type-wide detour of the non-public OnResize; resize handling of SkinPushPanel is
                // skipped on every panel while this is set.
                [ShimMethod("OnResize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "OnResize",
                        typeof(void),
                        new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            
            /// <summary>
            /// Type-wide form of the WObl6DKBJn detour; the panel comes first, then the
            /// PushPanelItem.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, PushPanelItem>
                                                        WObl6DKBJnPushPanelItem {
                [ShimMethod("WObl6DKBJn", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "WObl6DKBJn",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItem)});
                }
            }
            
            
            /// <summary>
            /// Type-wide form of the f8dl3yIpx0 detour; the delegate maps a panel to the int
            /// result.
            /// </summary>
            public static FakesDelegates.Func<SkinPushPanel, int> f8dl3yIpx0 {
                [ShimMethod("f8dl3yIpx0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "f8dl3yIpx0",
                        typeof(int),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of the kkGlqhxovA detour taking the panel, the item and the flag.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, PushPanelItem, bool>
                                                        kkGlqhxovAPushPanelItemBoolean {
                [ShimMethod("kkGlqhxovA", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "kkGlqhxovA",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItem),
                                typeof(bool)});
                }
            }
            
            
            /// <summary>
            /// Type-wide form of the ClAlfojfnM detour; the delegate's only argument is the panel.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel> ClAlfojfnM {
                [ShimMethod("ClAlfojfnM", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "ClAlfojfnM",
                        typeof(void),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of the Es1lQMMgJE detour; the panel precedes the method's own object
            /// and MouseEventArgs arguments.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, object, MouseEventArgs>
                                                Es1lQMMgJEObjectMouseEventArgs {
                // Keep the panel argument separate from the method's object argument: they are
                // distinct parameters of the delegate.
                [ShimMethod("Es1lQMMgJE", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "Es1lQMMgJE",
                        typeof(void),
                        new Type[] {
                                typeof(object),
                                typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide form of the EtKlI7rBqE detour taking the panel and a PushPanelItem.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, PushPanelItem>
                                                        EtKlI7rBqEPushPanelItem {
                [ShimMethod("EtKlI7rBqE", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "EtKlI7rBqE",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItem)});
                }
            }
            
            /// <summary>
            /// Type-wide form of the dMNlMatPYK detour taking the panel and a PushPanelItem.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel, PushPanelItem>
                                                        dMNlMatPYKPushPanelItem {
                [ShimMethod("dMNlMatPYK", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "dMNlMatPYK",
                        typeof(void),
                        new Type[] {
                                typeof(PushPanelItem)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.BeginInit"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel> BeginInit {
                // Type-wide BeginInit detour; the delegate receives the panel entering
                // initialization.
                [ShimMethod("BeginInit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "BeginInit",
                        typeof(void),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.EndInit"/> 设置填充条目。
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel> EndInit {
                // Type-wide EndInit detour; pair it with BeginInit above to cover both halves on
                // every panel.
                [ShimMethod("EndInit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(SkinPushPanel),
                        null,
                        "EndInit",
                        typeof(void),
                        new Type[0]);
                }
            }
        }
        
        /// <summary>PushPanelItemCollection 的填充条目。</summary>
        [
        ShimClass(typeof (SkinPushPanel.PushPanelItemCollection))]
        [
        DebuggerDisplay("PushPanelItemCollection 的填充码")]
        public class ShimPushPanelItemCollection : ShimBase<SkinPushPanel.PushPanelItemCollection>
        {
            /// <summary>
            /// 创建新填充条目以填充 CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection 类的实例。
            /// </summary>
            public ShimPushPanelItemCollection()
            {
            }
            
            /// <summary>
            /// 创建新填充条目以填充 CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection 类的实例。
            /// </summary>
            public ShimPushPanelItemCollection(SkinPushPanel.PushPanelItemCollection instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Reroutes the ICollection members of the wrapped item collection to target, such as
            /// Count, CopyTo and SyncRoot reached through that interface.
            /// </summary>
            public ShimSkinPushPanel.ShimPushPanelItemCollection Bind(ICollection target)
            {
                // Fails fast with the parameter name before any rerouting is registered.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Generic arguments name the nested collection type, this nested shim type and
                // ICollection.
                ShimRuntime.Bind<SkinPushPanel.PushPanelItemCollection, ShimSkinPushPanel.ShimPushPanelItemCollection, ICollection>(this, target);
                // Returns this nested shim so Bind calls can be chained.
                return this;
            }

            /// <summary>
            /// Reroutes IEnumerable to target, for example a List of PushPanelItem, so enumeration
            /// through an IEnumerable reference yields the test's items.
            /// </summary>
            public ShimSkinPushPanel.ShimPushPanelItemCollection Bind(IEnumerable target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Only code enumerating through IEnumerable is affected; a foreach over a
                // PushPanelItemCollection-typed variable uses the public GetEnumerator instead.
                ShimRuntime.Bind<SkinPushPanel.PushPanelItemCollection, ShimSkinPushPanel.ShimPushPanelItemCollection, IEnumerable>(this, target);
                return this;
            }

            /// <summary>
            /// Reroutes IList to target, covering the explicit IList members listed further down.
            /// </summary>
            public ShimSkinPushPanel.ShimPushPanelItemCollection Bind(IList target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // After this, calls through an IList reference on the wrapped collection reach
                // target.
                ShimRuntime.Bind<SkinPushPanel.PushPanelItemCollection, ShimSkinPushPanel.ShimPushPanelItemCollection, IList>(this, target);
                return this;
            }

            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.AddRange(CCWin.SkinControl.PushPanelItem[])"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<PushPanelItem[]> AddRangePushPanelItemArray {
                // Per-instance detour of AddRange, which takes a PushPanelItem array.
                [ShimMethod("AddRange", 20)]
                set {
                    // The array type itself, PushPanelItem[], is the single parameter type used
                    // for matching.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, PushPanelItem[]>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "AddRange",
              typeof (void),
              new Type[] {
                                typeof (PushPanelItem[])});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Add(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<PushPanelItem> AddPushPanelItem {
                // Per-instance detour of Add taking one PushPanelItem; AddRange is a separate
                // method and is not covered by this detour.
                [ShimMethod("Add", 20)]
                set {
                    // Registered as the public Add with a PushPanelItem parameter, distinct from
                    // the explicit IList.Add that takes an object.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, PushPanelItem>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "Add",
              typeof (void),
              new Type[] {
                                typeof (PushPanelItem)});
                }
            }
            
            /// <summary>
            /// 唯一匹配项：
            /// Void Clear()
            /// </summary>
            public FakesDelegates.Action Clear {
                // Per-instance detour of the public Clear; calls through an IList reference reach
                // the separate explicit IList.Clear below instead.
                [ShimMethod("Clear", 20)]
                set {
                    // Parameterless and void, so Uncurrify gets only the collection type.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "Clear",
              typeof (void),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the collection constructor that takes a SkinPushPanel; the delegate receives
            /// the collection being built and that panel.
            /// </summary>
            public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection, SkinPushPanel> ConstructorSkinPushPanel {
                [ShimMethod(".ctor", 20)]
                set {
                    // Null instance because the object does not exist yet, so every such
                    // construction is detoured while shims are active.
                    ShimRuntime.SetShimPublicInstance(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              null,
              ".ctor",
              typeof (void),
              new Type[] {
                                typeof (SkinPushPanel)});
                }
            }
            
            /// <summary>
            /// 唯一匹配项：
            /// Boolean ContainsKey(System.String)
            /// </summary>
            public FakesDelegates.Func<string, bool> ContainsKeyString {
                // Per-instance detour of ContainsKey(string).
                [ShimMethod("ContainsKey", 20)]
                set {
                    // String in, bool out; the Uncurrify type arguments list the collection, the
                    // parameter and the result.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, string, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "ContainsKey",
              typeof (bool),
              new Type[] {
                                typeof (string)});
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Contains(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<PushPanelItem, bool> ContainsPushPanelItem {
                // Per-instance detour of Contains taking a PushPanelItem; the object-typed
                // IList.Contains is a separate method.
                [ShimMethod("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, PushPanelItem, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "Contains",
              typeof (bool),
              new Type[] {
                                typeof (PushPanelItem)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Count"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<int> CountGet {
                // Per-instance detour of the public Count getter; the explicit ICollection.Count
                // below is a separate accessor, so shim both if code reads the count through both
                // paths.
                [ShimMethod("get_Count", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "get_Count",
              typeof (int),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.Count"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<int> CountSystemCollectionsICollectionget {
                // The name is the explicit implementation's full name, interface prefix included,
                // which is how the runtime identifies explicitly implemented members.
                [ShimMethod("System.Collections.ICollection.get_Count", 36)]
                set {
                    // Registered as non-public because explicit interface implementations are
                    // private to the class.
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.ICollection.get_Count",
              typeof (int),
              new Type[0]);
                }
            }

            /// <summary>
            /// Static detour on the collection type for a non-public void method taking an object,
            /// an int and an object.
            /// </summary>
            public static FakesDelegates.Action<object, int, object> EZkGtWLAvXE0B7ysWxvObjectInt32Object {
                [ShimMethod("EZkGtWLAvXE0B7ysWxv", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "EZkGtWLAvXE0B7ysWxv",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (int),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.GetEnumerator"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<IEnumerator> GetEnumerator {
                // A C# foreach over a PushPanelItemCollection-typed variable binds to this public
                // GetEnumerator, while code holding an IEnumerable reference reaches the explicit
                // one shimmed further down.
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // The delegate must return a non-generic IEnumerator, the type declared here.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, IEnumerator>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "GetEnumerator",
              typeof (IEnumerator),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning object.
            /// </summary>
            public static FakesDelegates.Func<object, object> HwcrlPLO7rXkZZiBgapObject {
                [ShimMethod("HwcrlPLO7rXkZZiBgap", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "HwcrlPLO7rXkZZiBgap",
              typeof (object),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.IndexOf(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<PushPanelItem, int> IndexOfPushPanelItem {
                // Per-instance detour of IndexOf taking a PushPanelItem and returning its int
                // position.
                [ShimMethod("IndexOf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, PushPanelItem, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "IndexOf",
              typeof (int),
              new Type[] {
                                typeof (PushPanelItem)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.IndexOfKey(System.String)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<string, int> IndexOfKeyString {
                // Per-instance detour of IndexOfKey taking a string and returning an int.
                [ShimMethod("IndexOfKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, string, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "IndexOfKey",
              typeof (int),
              new Type[] {
                                typeof (string)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IsFixedSize"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
                // Detours the explicit IList.IsFixedSize getter for this collection.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.get_IsFixedSize",
              typeof (bool),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IsReadOnly"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
                // Detours the explicit IList.IsReadOnly getter; code that checks this before
                // writing through IList sees the delegate's answer.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.get_IsReadOnly",
              typeof (bool),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.IsSynchronized"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
                // Detours the explicit ICollection.IsSynchronized getter.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.ICollection.get_IsSynchronized",
              typeof (bool),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Item(System.Int32)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<int, PushPanelItem> ItemGetInt32 {
                // Detours the int indexer getter; the indexer's accessor is named get_Item, shared
                // with the string overload below.
                [ShimMethod("get_Item", 20)]
                set {
                    // The typeof(int) entry is what keeps this apart from the string-keyed
                    // get_Item.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int, PushPanelItem>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "get_Item",
              typeof (PushPanelItem),
              new Type[] {
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Item(System.String)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<string, PushPanelItem> ItemGetString {
                // Detours the string-keyed indexer getter, also named get_Item.
                [ShimMethod("get_Item", 20)]
                set {
                    // Selected by its single string parameter; the int overload stays real unless
                    // shimmed too.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, string, PushPanelItem>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "get_Item",
              typeof (PushPanelItem),
              new Type[] {
                                typeof (string)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Item(System.Int32)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
                // Detours the explicit IList indexer getter, which returns object rather than
                // PushPanelItem.
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set {
                    // A third get_Item variant, told apart by its fully qualified explicit name
                    // and object return type.
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int, object>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.get_Item",
              typeof (object),
              new Type[] {
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Item(System.Int32)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
                // Detours the explicit IList indexer setter; the delegate receives the index and
                // the object being stored.
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set {
                    // Int then object, the order of the setter's index and value parameters.
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int, object>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.set_Item",
              typeof (void),
              new Type[] {
                                typeof (int),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking two objects and
            /// returning object.
            /// </summary>
            public static FakesDelegates.Func<object, object, object> Joyp3c8TrEdvHSAaTCUObjectObject {
                [ShimMethod("Joyp3c8TrEdvHSAaTCU", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "Joyp3c8TrEdvHSAaTCU",
              typeof (object),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning object.
            /// </summary>
            public static FakesDelegates.Func<object, object> KiFoqg8HZZW5VduMuH4Object {
                [ShimMethod("KiFoqg8HZZW5VduMuH4", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "KiFoqg8HZZW5VduMuH4",
              typeof (object),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking one object.
            /// </summary>
            public static FakesDelegates.Action<object> MO5DD28n8VkEwS82b3EObject {
                [ShimMethod("MO5DD28n8VkEwS82b3E", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "MO5DD28n8VkEwS82b3E",
              typeof (void),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking two objects
            /// and an int.
            /// </summary>
            public static FakesDelegates.Action<object, object, int> Ok5tZRL746MwUiCGR1RObjectObjectInt32 {
                [ShimMethod("Ok5tZRL746MwUiCGR1R", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "Ok5tZRL746MwUiCGR1R",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (object),
                                typeof (int)});
                }
            }
            
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Owner"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<SkinPushPanel> OwnerGet {
                // Detours the Owner getter, which returns the SkinPushPanel that the collection
                // reports as its owner.
                [ShimMethod("get_Owner", 20)]
                set {
                    // A test can make this collection report a different panel without changing
                    // how it was constructed.
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, SkinPushPanel>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "get_Owner",
              typeof (SkinPushPanel),
              new Type[0]);
                }
            }

            /// <summary>
            /// Static detour on the collection type for a non-public void method taking one object.
            /// </summary>
            public static FakesDelegates.Action<object> RR7GAb86AUvZBkitYeHObject {
                [ShimMethod("RR7GAb86AUvZBkitYeH", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "RR7GAb86AUvZBkitYeH",
              typeof (void),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 唯一匹配项：
            /// Void RemoveAt(Int32)
            /// </summary>
            public FakesDelegates.Action<int> RemoveAtInt32 {
                // Per-instance detour of the public RemoveAt; the explicit IList.RemoveAt below is
                // a separate method.
                [ShimMethod("RemoveAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "RemoveAt",
              typeof (void),
              new Type[] {
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.RemoveByKey(System.String)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<string> RemoveByKeyString {
                // Per-instance detour of RemoveByKey taking a string.
                [ShimMethod("RemoveByKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, string>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "RemoveByKey",
              typeof (void),
              new Type[] {
                                typeof (string)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Remove(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<PushPanelItem> RemovePushPanelItem {
                // Per-instance detour of Remove taking a PushPanelItem; the object-typed
                // IList.Remove is separate.
                [ShimMethod("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, PushPanelItem>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "Remove",
              typeof (void),
              new Type[] {
                                typeof (PushPanelItem)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking an object
            /// and an int.
            /// </summary>
            public static FakesDelegates.Action<object, int> SNJlumLeCn6CZN3M5VoObjectInt32 {
                [ShimMethod("SNJlumLeCn6CZN3M5Vo", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "SNJlumLeCn6CZN3M5Vo",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// Detours the collection type's initializer; like any type initializer it runs at most
            /// once, so this matters only if set before that run.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor {
                [ShimMethod(".cctor", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              ".cctor",
              typeof (void),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning int.
            /// </summary>
            public static FakesDelegates.Func<object, int> SuVHAJ8xxRvmZJ0ZsBBObject {
                [ShimMethod("SuVHAJ8xxRvmZJ0ZsBB", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "SuVHAJ8xxRvmZJ0ZsBB",
              typeof (int),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.SyncRoot"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
                // Detours the explicit ICollection.SyncRoot getter; the delegate supplies the lock
                // object callers would synchronize on.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, object>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.ICollection.get_SyncRoot",
              typeof (object),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.CopyTo(System.Array,System.Int32)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<Array, int>
            SystemCollectionsICollectionCopyToArrayInt32 {
                // Detours the explicit ICollection.CopyTo; the delegate receives the destination
                // Array and the starting index.
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set {
                    // Array then int, the order of CopyTo's parameters.
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, Array, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.ICollection.CopyTo",
              typeof (void),
              new Type[] {
                                typeof (Array),
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IEnumerable.GetEnumerator"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // Detours the explicit IEnumerable.GetEnumerator, reached only through an
                // IEnumerable reference, not through a foreach on the concrete type.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, IEnumerator>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IEnumerable.GetEnumerator",
              typeof (IEnumerator),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Add(System.Object)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
                // Detours the explicit IList.Add, which takes an object and returns the int index;
                // the public Add(PushPanelItem) is not affected.
                [ShimMethod("System.Collections.IList.Add", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, object, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.Add",
              typeof (int),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Detours the explicit IList.Clear, separate from the public Clear above.
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIListClear {
                [ShimMethod("System.Collections.IList.Clear", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.Clear",
              typeof (void),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Contains(System.Object)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
                // Detours the explicit IList.Contains taking an object.
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, object, bool>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.Contains",
              typeof (bool),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IndexOf(System.Object)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
                // Detours the explicit IList.IndexOf taking an object.
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, object, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.IndexOf",
              typeof (int),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Insert(System.Int32,System.Object)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
                // Detours the explicit IList.Insert; the delegate receives the index and the
                // object to insert.
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int, object>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.Insert",
              typeof (void),
              new Type[] {
                                typeof (int),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.RemoveAt(System.Int32)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32 {
                // Detours the explicit IList.RemoveAt taking an int index.
                [ShimMethod("System.Collections.IList.RemoveAt", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, int>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.RemoveAt",
              typeof (void),
              new Type[] {
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Remove(System.Object)"/> 设置填充条目。
            /// </summary>
            public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
                // Detours the explicit IList.Remove taking an object.
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
              FakesExtensions.Uncurrify<SkinPushPanel.PushPanelItemCollection, object>(value),
              typeof (SkinPushPanel.PushPanelItemCollection),
              base.Instance,
              "System.Collections.IList.Remove",
              typeof (void),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a parameterless non-public method returning
            /// bool.
            /// </summary>
            public static FakesDelegates.Func<bool> ULWoOy8g2AYtrkNUNVA {
                [ShimMethod("ULWoOy8g2AYtrkNUNVA", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "ULWoOy8g2AYtrkNUNVA",
              typeof (bool),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking two
            /// objects.
            /// </summary>
            public static FakesDelegates.Action<object, object> USJlr5LrQcyDFP4MwP8ObjectObject {
                [ShimMethod("USJlr5LrQcyDFP4MwP8", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "USJlr5LrQcyDFP4MwP8",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning bool.
            /// </summary>
            public static FakesDelegates.Func<object, bool> Wti2P5Lw8mjlFFRbVRAObject {
                [ShimMethod("Wti2P5Lw8mjlFFRbVRA", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "Wti2P5Lw8mjlFFRbVRA",
              typeof (bool),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a parameterless void non-public method.
            /// </summary>
            public static FakesDelegates.Action aVaQnL8LrjxxOY2hUbl {
                [ShimMethod("aVaQnL8LrjxxOY2hUbl", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "aVaQnL8LrjxxOY2hUbl",
              typeof (void),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning bool.
            /// </summary>
            public static FakesDelegates.Func<object, bool> aYdXsnLVDcrlj6C3eWkObject {
                [ShimMethod("aYdXsnLVDcrlj6C3eWk", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "aYdXsnLVDcrlj6C3eWk",
              typeof (bool),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking two
            /// objects.
            /// </summary>
            public static FakesDelegates.Action<object, object> bIAUnh8pIwv9HtcBDvxObjectObject {
                [ShimMethod("bIAUnh8pIwv9HtcBDvx", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "bIAUnh8pIwv9HtcBDvx",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking one object and
            /// returning object.
            /// </summary>
            public static FakesDelegates.Func<object, object> eKWYlX80J9y5GrI5SVmObject {
                [ShimMethod("eKWYlX80J9y5GrI5SVm", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "eKWYlX80J9y5GrI5SVm",
              typeof (object),
              new Type[] {
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking an int and
            /// returning object.
            /// </summary>
            public static FakesDelegates.Func<int, object> hYc42L8JiLfQgMJETkiInt32 {
                [ShimMethod("hYc42L8JiLfQgMJETki", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "hYc42L8JiLfQgMJETki",
              typeof (object),
              new Type[] {
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public void method taking two
            /// objects.
            /// </summary>
            public static FakesDelegates.Action<object, object> i7gg0cLNARACIwKcqbQObjectObject {
                [ShimMethod("i7gg0cLNARACIwKcqbQ", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "i7gg0cLNARACIwKcqbQ",
              typeof (void),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking two objects and
            /// returning int.
            /// </summary>
            public static FakesDelegates.Func<object, object, int> jnVZKgLy396ZQ0x5qflObjectObject {
                [ShimMethod("jnVZKgLy396ZQ0x5qfl", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "jnVZKgLy396ZQ0x5qfl",
              typeof (int),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a non-public method taking two objects and
            /// returning bool.
            /// </summary>
            public static FakesDelegates.Func<object, object, bool> l6UjY88bgoUA3UEEo2iObjectObject {
                [ShimMethod("l6UjY88bgoUA3UEEo2i", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "l6UjY88bgoUA3UEEo2i",
              typeof (bool),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Same two-object, int-returning shape as jnVZKgLy396ZQ0x5qfl; only the name separates
            /// them.
            /// </summary>
            public static FakesDelegates.Func<object, object, int> mv6sqC8zr7JhyLSV1xNObjectObject {
                [ShimMethod("mv6sqC8zr7JhyLSV1xN", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "mv6sqC8zr7JhyLSV1xN",
              typeof (int),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }
            
            /// <summary>
            /// Static detour on the collection type for a parameterless non-public method returning
            /// bool.
            /// </summary>
            public static FakesDelegates.Func<bool> nBanDn88kU264ltuLnX {
                [ShimMethod("nBanDn88kU264ltuLnX", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "nBanDn88kU264ltuLnX",
              typeof (bool),
              new Type[0]);
                }
            }
            
            /// <summary>
            /// Same two-object, bool-returning shape as l6UjY88bgoUA3UEEo2i; only the name
            /// separates them.
            /// </summary>
            public static FakesDelegates.Func<object, object, bool> ne31yQ8hYBPLOJyPkIRObjectObject {
                [ShimMethod("ne31yQ8hYBPLOJyPkIR", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "ne31yQ8hYBPLOJyPkIR",
              typeof (bool),
              new Type[] {
                                typeof (object),
                                typeof (object)});
                }
            }

            /// <summary>
            /// Static detour on the collection type for a non-public method taking an object and an
            /// int and returning object.
            /// </summary>
            public static FakesDelegates.Func<object, int, object> uHufdF8GHBjHy1HMfArObjectInt32 {
                [ShimMethod("uHufdF8GHBjHy1HMfAr", 40)]
                set {
                    ShimRuntime.SetShimNonPublicStatic(
              value,
              typeof (SkinPushPanel.PushPanelItemCollection),
              "uHufdF8GHBjHy1HMfAr",
              typeof (object),
              new Type[] {
                                typeof (object),
                                typeof (int)});
                }
            }
            
            /// <summary>
            /// Makes un-shimmed PushPanelItemCollection members follow ShimBehaviors.Current at
            /// call time; this is independent of the behavior set on SkinPushPanel itself.
            /// </summary>
            public static void BehaveAsCurrent() {
                // Goes through the Behavior setter, so it is attached to the collection type as a
                // whole.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Makes un-shimmed PushPanelItemCollection members throw a
            /// ShimNotImplementedException; SkinPushPanel's own members are not affected.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Only members of the collection with an explicit detour keep working after this.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Write-only; the attached behavior cannot be read back.
            /// </summary>
            public static IShimBehavior Behavior {
                set {
                    // Attached to the nested collection type, not to SkinPushPanel, so each type
                    // needs its own behavior call.
                    ShimBehaviors.AttachToType(typeof (SkinPushPanel.PushPanelItemCollection), value);
                }
            }
            
            /// <summary>
            /// 为 CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection 的所有实例设置填充条目。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.AddRange(CCWin.SkinControl.PushPanelItem[])"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection, PushPanelItem[]>
                                            AddRangePushPanelItemArray {
                    // Type-wide AddRange detour; the delegate receives the collection and the
                    // PushPanelItem array.
                    [ShimMethod("AddRange", 20)]
                    set {
                        // Null instance and no Uncurrify make this apply to every collection, with
                        // the receiver passed first.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "AddRange",
                            typeof(void),
                            new Type[] {
                                    typeof(PushPanelItem[])});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Add(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                                        PushPanelItem>
                                            AddPushPanelItem {
                    // Type-wide detour of the public Add taking a PushPanelItem.
                    [ShimMethod("Add", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "Add",
                            typeof(void),
                            new Type[] {
                                    typeof(PushPanelItem)});
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Void Clear()
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection>
                                                                                    Clear {
                    // Type-wide detour of the public Clear; the delegate's only argument is the
                    // collection.
                    [ShimMethod("Clear", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "Clear",
                            typeof(void),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Boolean ContainsKey(System.String)
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                string, bool> ContainsKeyString {
                    // Type-wide ContainsKey detour taking the collection and the string.
                    [ShimMethod("ContainsKey", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "ContainsKey",
                            typeof(bool),
                            new Type[] {
                                    typeof(string)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Contains(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                            PushPanelItem, bool> ContainsPushPanelItem {
                    // Type-wide Contains detour taking the collection and a PushPanelItem.
                    [ShimMethod("Contains", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "Contains",
                            typeof(bool),
                            new Type[] {
                                    typeof(PushPanelItem)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Count"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                    int> CountGet {
                    // Type-wide public Count getter; the delegate can return a count per
                    // collection.
                    [ShimMethod("get_Count", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "get_Count",
                            typeof(int),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.Count"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                    int>
                                            CountSystemCollectionsICollectionget {
                    // Type-wide explicit ICollection.Count getter, registered through the
                    // non-public path.
                    [ShimMethod("System.Collections.ICollection.get_Count", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.ICollection.get_Count",
                            typeof(int),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.GetEnumerator"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                            IEnumerator> GetEnumerator {
                    // Type-wide public GetEnumerator, the one a foreach on the concrete type uses.
                    [ShimMethod("GetEnumerator", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "GetEnumerator",
                            typeof(IEnumerator),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Int32 IndexOfKey(System.String)
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                string, int> IndexOfKeyString {
                    // Type-wide IndexOfKey detour taking the collection and the string.
                    [ShimMethod("IndexOfKey", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "IndexOfKey",
                            typeof(int),
                            new Type[] {
                                    typeof(string)});
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Int32 IndexOf(CCWin.SkinControl.PushPanelItem)
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                    PushPanelItem, int> IndexOfPushPanelItem {
                    // Type-wide IndexOf detour taking the collection and a PushPanelItem.
                    [ShimMethod("IndexOf", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "IndexOf",
                            typeof(int),
                            new Type[] {
                                    typeof(PushPanelItem)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IsFixedSize"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                            bool> IsFixedSizeSystemCollectionsIListget {
                    // Type-wide explicit IList.IsFixedSize getter.
                    [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.get_IsFixedSize",
                            typeof(bool),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IsReadOnly"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                            bool> IsReadOnlySystemCollectionsIListget {
                    // Type-wide explicit IList.IsReadOnly getter.
                    [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.get_IsReadOnly",
                            typeof(bool),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.IsSynchronized"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                    bool>
                                    IsSynchronizedSystemCollectionsICollectionget {
                    // Type-wide explicit ICollection.IsSynchronized getter.
                    [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.ICollection.get_IsSynchronized",
                            typeof(bool),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Item(System.Int32)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                    int, PushPanelItem> ItemGetInt32 {
                    // Type-wide int indexer getter; the typeof(int) entry separates it from the
                    // string indexer.
                    [ShimMethod("get_Item", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "get_Item",
                            typeof(PushPanelItem),
                            new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Item(System.String)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                            string, PushPanelItem> ItemGetString {
                    // Type-wide string indexer getter, also named get_Item.
                    [ShimMethod("get_Item", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "get_Item",
                            typeof(PushPanelItem),
                            new Type[] {
                                    typeof(string)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Item(System.Int32)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                    int, object>
                                        ItemSystemCollectionsIListgetInt32 {
                    // Type-wide explicit IList indexer getter returning object.
                    [ShimMethod("System.Collections.IList.get_Item", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.get_Item",
                            typeof(object),
                            new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Item(System.Int32)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                                int, object> ItemSystemCollectionsIListsetInt32Object {
                    // Type-wide explicit IList indexer setter taking the collection, the index and
                    // the value.
                    [ShimMethod("System.Collections.IList.set_Item", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.set_Item",
                            typeof(void),
                            new Type[] {
                                    typeof(int),
                                    typeof(object)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Owner"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection, SkinPushPanel>
                                                                OwnerGet {
                    // Type-wide Owner getter; the delegate receives a collection and returns the
                    // SkinPushPanel it should report.
                    [ShimMethod("get_Owner", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "get_Owner",
                            typeof(SkinPushPanel),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Void RemoveAt(Int32)
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                                                                    int> RemoveAtInt32 {
                    // Type-wide public RemoveAt detour.
                    [ShimMethod("RemoveAt", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "RemoveAt",
                            typeof(void),
                            new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// 唯一匹配项：
                /// Void RemoveByKey(System.String)
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                                                string> RemoveByKeyString {
                    // Type-wide RemoveByKey detour taking the collection and the string.
                    [ShimMethod("RemoveByKey", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "RemoveByKey",
                            typeof(void),
                            new Type[] {
                                    typeof(string)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.Remove(CCWin.SkinControl.PushPanelItem)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection, PushPanelItem>
                                                    RemovePushPanelItem {
                    // Type-wide Remove detour taking the collection and a PushPanelItem.
                    [ShimMethod("Remove", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "Remove",
                            typeof(void),
                            new Type[] {
                                    typeof(PushPanelItem)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="P:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.SyncRoot"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                    object>
                                SyncRootSystemCollectionsICollectionget {
                    // Type-wide explicit ICollection.SyncRoot getter.
                    [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.ICollection.get_SyncRoot",
                            typeof(object),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.ICollection.CopyTo(System.Array,System.Int32)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection, Array,
                                int> SystemCollectionsICollectionCopyToArrayInt32 {
                    // Type-wide explicit ICollection.CopyTo taking the collection, the destination
                    // Array and the start index.
                    [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.ICollection.CopyTo",
                            typeof(void),
                            new Type[] {
                                    typeof(Array),
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IEnumerable.GetEnumerator"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                            IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                    // Type-wide explicit IEnumerable.GetEnumerator, separate from the public one
                    // above.
                    [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IEnumerable.GetEnumerator",
                            typeof(IEnumerator),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Add(System.Object)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                    object, int>
                                            SystemCollectionsIListAddObject {
                    // Type-wide explicit IList.Add taking the collection and an object and
                    // returning an int.
                    [ShimMethod("System.Collections.IList.Add", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.Add",
                            typeof(int),
                            new Type[] {
                                    typeof(object)});
                    }
                }

                /// <summary>
                /// Type-wide explicit IList.Clear, separate from the public Clear above.
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection> SystemCollectionsIListClear {
                    [ShimMethod("System.Collections.IList.Clear", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.Clear",
                            typeof(void),
                            new Type[0]);
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Contains(System.Object)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection, object, bool>
                                            SystemCollectionsIListContainsObject {
                    // Type-wide explicit IList.Contains taking the collection and an object.
                    [ShimMethod("System.Collections.IList.Contains", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.Contains",
                            typeof(bool),
                            new Type[] {
                                    typeof(object)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.IndexOf(System.Object)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Func<SkinPushPanel.PushPanelItemCollection,
                                                                object, int>
                                            SystemCollectionsIListIndexOfObject {
                    // Type-wide explicit IList.IndexOf taking the collection and an object.
                    [ShimMethod("System.Collections.IList.IndexOf", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.IndexOf",
                            typeof(int),
                            new Type[] {
                                    typeof(object)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Insert(System.Int32,System.Object)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                            int, object> SystemCollectionsIListInsertInt32Object {
                    // Type-wide explicit IList.Insert taking the collection, the index and the
                    // object.
                    [ShimMethod("System.Collections.IList.Insert", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.Insert",
                            typeof(void),
                            new Type[] {
                                    typeof(int),
                                    typeof(object)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.RemoveAt(System.Int32)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection, int>
                                    SystemCollectionsIListRemoveAtInt32 {
                    // Type-wide explicit IList.RemoveAt taking the collection and the index.
                    [ShimMethod("System.Collections.IList.RemoveAt", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.RemoveAt",
                            typeof(void),
                            new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// 为 <see cref="M:CCWin.SkinControl.SkinPushPanel.PushPanelItemCollection.System.Collections.IList.Remove(System.Object)"/> 设置填充条目。
                /// </summary>
                public static FakesDelegates.Action<SkinPushPanel.PushPanelItemCollection,
                                                                object> SystemCollectionsIListRemoveObject {
                    // Type-wide explicit IList.Remove taking the collection and an object; with
                    // it, every IList-side removal path of the collection has a type-wide detour
                    // here.
                    [ShimMethod("System.Collections.IList.Remove", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(SkinPushPanel.PushPanelItemCollection),
                            null,
                            "System.Collections.IList.Remove",
                            typeof(void),
                            new Type[] {
                                    typeof(object)});
                    }
                }
            }
        }
    }
}
