/*
 * Test-time detours for SkinWaterTextBox, built on the Microsoft Fakes shim runtime. Each
 * write-only property passes a delegate to ShimRuntime, which then sends calls to one named member
 * of SkinWaterTextBox to that delegate. Static properties, and those in the nested AllInstances
 * class, act on every instance. Instance properties registered with base.Instance act only on the
 * object this shim wraps. Behavior and the BehaveAs methods decide what members without a delegate
 * do, and the Bind overloads redirect one interface of the wrapped object to another
 * implementation. Detours apply only inside an active ShimsContext, which tests must create first.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>
    /// CCWin.SkinControl.SkinWaterTextBox 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.SkinWaterTextBox))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("SkinWaterTextBox 的填充码")]
    public class ShimSkinWaterTextBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinWaterTextBox>
    {
        
        
        /// <summary>
        /// Passes no instance, so ShimBase supplies the wrapped SkinWaterTextBox itself; the
        /// instance-level properties below then register against that object.
        /// </summary>
        public ShimSkinWaterTextBox() {
        }
        
        /// <summary>
        /// Wraps an existing control, so the instance-level properties below, which pass
        /// base.Instance to ShimRuntime, detour calls on exactly this object and leave other
        /// SkinWaterTextBox objects alone.
        /// </summary>
        public ShimSkinWaterTextBox(global::CCWin.SkinControl.SkinWaterTextBox instance) : 
                base(instance) {
        }

        /// <summary>
        /// Static detour for the non-public static member A61SiOrJRWmL0wcaK6u3, which takes one
        /// object and returns a Rectangle, so the delegate must have that shape. The property name
        /// is the member name plus its parameter type names, here Object, so overloads get distinct
        /// properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> A61SiOrJRWmL0wcaK6u3Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("A61SiOrJRWmL0wcaK6u3", 40)]
            set {
                // The member is found by its name together with the return type and the exact
                // parameter type array; if any of these disagree with the real signature, the
                // target cannot be resolved. No instance is passed because the member is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "A61SiOrJRWmL0wcaK6u3", typeof(global::System.Drawing.Rectangle), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so a member with no delegate
        /// follows whatever default shim behavior is current when that member is hit, not one fixed
        /// at this call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every SkinWaterTextBox member that has no delegate throw NotImplementedException
        /// while shims are active, which exposes calls a test did not expect to reach the control.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the behavior is attached to the SkinWaterTextBox type as a whole,
        /// so it covers every instance in the context, and the two BehaveAs methods are shortcuts
        /// that set it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinWaterTextBox), value);
            }
        }

        /// <summary>
        /// Redirects the IComponent members of the wrapped SkinWaterTextBox to target, so calls
        /// through that interface on this object reach target instead. It returns this so Bind
        /// calls can be chained, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected up front with ArgumentNullException naming the parameter,
            // so ShimRuntime.Bind is never handed null.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are rebound; only that interface's members change.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISynchronizeInvoke: null is rejected, the interface is rebound on the
        /// wrapped object and this is returned for chaining.
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// IBindableComponent overload; each Bind overload rebinds one interface only, so
        /// redirecting several interfaces takes one call per interface.
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// IDropTarget overload, with the same null check and chaining.
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// IWin32Window overload; only the members of this interface on the wrapped object are
        /// redirected.
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable overload; after binding, Dispose calls made through IDisposable on the
        /// wrapped object go to target.
        /// </summary>
        public ShimSkinWaterTextBox Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinWaterTextBox, ShimSkinWaterTextBox, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static detour for CT0ZInrJlSUoXrTUvbeu, which takes one object and returns IntPtr; it is
        /// registered like the others, by name, return type and parameter list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> CT0ZInrJlSUoXrTUvbeuObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CT0ZInrJlSUoXrTUvbeu", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "CT0ZInrJlSUoXrTUvbeu", typeof(global::System.IntPtr), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the public parameterless constructor of every SkinWaterTextBox. The delegate
        /// receives the object being built and runs in place of the real constructor body, so
        /// fields that body would set stay at their defaults unless the delegate sets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinWaterTextBox> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument means the detour is not tied to one object; the empty
                // Type array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, ".ctor", typeof(void), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for D9IwRXrJ5cqOUwlSWrUK, which takes one object and returns nothing.
        /// P2REoCrJXf55gbxkA9Am and PrR8i1rJc5AKgAomBcbm below have the same shape, so only the
        /// name tells the three apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> D9IwRXrJ5cqOUwlSWrUKObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D9IwRXrJ5cqOUwlSWrUK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "D9IwRXrJ5cqOUwlSWrUK", typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for F7r1pJrJDlWHMBbH9Kwu, which maps one object to an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> F7r1pJrJDlWHMBbH9KwuObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F7r1pJrJDlWHMBbH9Kwu", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "F7r1pJrJDlWHMBbH9Kwu", typeof(int), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// This member takes no arguments, so the property name has no parameter-type suffix and
        /// the delegate is a plain Action; the empty Type array matches that empty parameter list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GDxACyrJuhgqqTeHn8UO {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GDxACyrJuhgqqTeHn8UO", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "GDxACyrJuhgqqTeHn8UO", typeof(void), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// The Int32 suffix marks the single int parameter; the delegate returns object, matching
        /// the typeof(object) return type given below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GW6ooBrJ2TPCYLGH0NowInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GW6ooBrJ2TPCYLGH0Now", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "GW6ooBrJ2TPCYLGH0Now", typeof(object), 
                    new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public OnHandleCreated(EventArgs). Only calls on the
        /// wrapped object are routed to the delegate, which receives the EventArgs but not the
        /// control itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
            set {
                // Uncurrify adapts the instance-less delegate to the form ShimRuntime expects, and
                // base.Instance limits the detour to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "OnHandleCreated", typeof(void), 
                    new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Same per-instance pattern for OnHandleDestroyed(EventArgs); setting both this and
        /// OnHandleCreatedEventArgs lets a test replace both ends of the window handle's life on
        /// this one control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "OnHandleDestroyed", typeof(void), 
                    new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Static detour for P2REoCrJXf55gbxkA9Am, with one object in and nothing out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> P2REoCrJXf55gbxkA9AmObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P2REoCrJXf55gbxkA9Am", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "P2REoCrJXf55gbxkA9Am", typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for PrR8i1rJc5AKgAomBcbm, with the same one-object, void shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrR8i1rJc5AKgAomBcbmObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrR8i1rJc5AKgAomBcbm", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "PrR8i1rJc5AKgAomBcbm", typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Q716yRla7q, whose Message parameter is passed by
        /// reference; RefAction lets the delegate change the Message the caller sees after the call
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> Q716yRla7qMessageRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q716yRla7q", 36)]
            set {
                // MakeByRefType is needed because the real parameter is ref Message; a plain
                // typeof(Message) would describe a different signature and would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "Q716yRla7q", typeof(void), 
                    new System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }

        /// <summary>
        /// Replaces the type's static constructor, which runs at most once per type. This setting
        /// therefore only has an effect if it is made before anything first touches
        /// SkinWaterTextBox.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), ".cctor", typeof(void), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for Tm2XaLrJPqeIDg8HVQVq, which takes an IntPtr and returns object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> Tm2XaLrJPqeIDg8HVQVqIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tm2XaLrJPqeIDg8HVQVq", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "Tm2XaLrJPqeIDg8HVQVq", typeof(object), 
                    new System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// Static detour whose parameter list is three objects, then a Rectangle, a Color and
        /// TextFormatFlags, in that order. The property name spells out the same order, and the
        /// delegate's type arguments must follow it exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.TextFormatFlags> VXAuO4rJEiOEePK8nNl2ObjectObjectObjectRectangleColorTextFormatFlags {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VXAuO4rJEiOEePK8nNl2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "VXAuO4rJEiOEePK8nNl2", typeof(void), 
                    new System.Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(global::System.Drawing.Color), 
                            typeof(global::System.Windows.Forms.TextFormatFlags)});
            }
        }

        /// <summary>
        /// Parameterless static detour returning bool; WXqWTSrJdALI9JrfdkmK below has the identical
        /// signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WCYgk2rJCcQXRt6yjygE {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WCYgk2rJCcQXRt6yjygE", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "WCYgk2rJCcQXRt6yjygE", typeof(bool), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Registered exactly like the property above except for the member name passed to
        /// ShimRuntime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WXqWTSrJdALI9JrfdkmK {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WXqWTSrJdALI9JrfdkmK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "WXqWTSrJdALI9JrfdkmK", typeof(bool), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the public WaterColor getter, addressed by its accessor name
        /// get_WaterColor; the Color the delegate returns is what code reading WaterColor on this
        /// object receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> WaterColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "get_WaterColor", typeof(global::System.Drawing.Color), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for set_WaterColor on this object only. The real setter body does not run, so any
        /// state it would update stays as it was unless the delegate updates it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> WaterColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "set_WaterColor", typeof(void), 
                    new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Per-instance detour for get_WaterText; the delegate's string, null included if it
        /// returns null, is what readers of WaterText on this object get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WaterTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "get_WaterText", typeof(string), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_WaterText, which receives the assigned string in place of
        /// the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WaterTextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "set_WaterText", typeof(void), 
                    new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Per-instance detour for WndProc(ref Message): every window message this control
        /// processes reaches the delegate instead of the real procedure. Changes the delegate makes
        /// to the ref Message, such as its Result, reach the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), typeof(global::CCWin.SkinControl.SkinWaterTextBox), base.Instance, "WndProc", typeof(void), 
                    new System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }

        /// <summary>
        /// Static detour for biVdWUrJUTc3ZdFEJpoJ, from one object to a RightToLeft value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> biVdWUrJUTc3ZdFEJpoJObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("biVdWUrJUTc3ZdFEJpoJ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "biVdWUrJUTc3ZdFEJpoJ", typeof(global::System.Windows.Forms.RightToLeft), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for dkxeFvrJWPpQFVeBfwge, from one int to bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> dkxeFvrJWPpQFVeBfwgeInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dkxeFvrJWPpQFVeBfwge", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "dkxeFvrJWPpQFVeBfwge", typeof(bool), 
                    new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Static detour taking an object and a TextRenderingHint, in that order, and returning
        /// nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> fWpwyErJmfP7AIRnmYgeObjectTextRenderingHint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fWpwyErJmfP7AIRnmYge", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "fWpwyErJmfP7AIRnmYge", typeof(void), 
                    new System.Type[] {
                            typeof(object), 
                            typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }

        /// <summary>
        /// Static detour for ji7eYkrJicgX8dEF3Bbr. ldUE83rJ3HKuH6ieqprF, nE1Rd5rJsR9MPTxMflCT and
        /// upAaWirJohM0TyE1sM7k share this object-to-bool signature, so each needs its own
        /// delegate, and setting one leaves the others untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ji7eYkrJicgX8dEF3BbrObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ji7eYkrJicgX8dEF3Bbr", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "ji7eYkrJicgX8dEF3Bbr", typeof(bool), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for ldUE83rJ3HKuH6ieqprF, object to bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ldUE83rJ3HKuH6ieqprFObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ldUE83rJ3HKuH6ieqprF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "ldUE83rJ3HKuH6ieqprF", typeof(bool), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for nE1Rd5rJsR9MPTxMflCT, object to bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> nE1Rd5rJsR9MPTxMflCTObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nE1Rd5rJsR9MPTxMflCT", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "nE1Rd5rJsR9MPTxMflCT", typeof(bool), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for tnKZTprJSp65HfFPN5tc taking two objects; uINGhsrJ1ZHfW4YGJsDS below
        /// has the same two-object, void signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> tnKZTprJSp65HfFPN5tcObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tnKZTprJSp65HfFPN5tc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "tnKZTprJSp65HfFPN5tc", typeof(void), 
                    new System.Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uINGhsrJ1ZHfW4YGJsDSObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uINGhsrJ1ZHfW4YGJsDS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "uINGhsrJ1ZHfW4YGJsDS", typeof(void), 
                    new System.Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for upAaWirJohM0TyE1sM7k, object to bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> upAaWirJohM0TyE1sM7kObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("upAaWirJohM0TyE1sM7k", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "upAaWirJohM0TyE1sM7k", typeof(bool), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for v66WEerJIIm60qp0LYtF, with one object in and nothing out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> v66WEerJIIm60qp0LYtFObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("v66WEerJIIm60qp0LYtF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "v66WEerJIIm60qp0LYtF", typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Static detour for xZxQkJrJ9vcoETcAC8Dy, which takes three ints in order and returns a
        /// Color; the Type array lists typeof(int) three times to match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> xZxQkJrJ9vcoETcAC8DyInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xZxQkJrJ9vcoETcAC8Dy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "xZxQkJrJ9vcoETcAC8Dy", typeof(global::System.Drawing.Color), 
                    new System.Type[] {
                            typeof(int), 
                            typeof(int), 
                            typeof(int)});
            }
        }

        /// <summary>
        /// Static detour for y2RQpYrJqLjwKaBbJbFC, object to object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> y2RQpYrJqLjwKaBbJbFCObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y2RQpYrJqLjwKaBbJbFC", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), "y2RQpYrJqLjwKaBbJbFC", typeof(object), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.SkinWaterTextBox 实例方法的填充代码
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplay("SkinWaterTextBox 实例方法的填充码")]
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances counterpart of the instance property. The delegate takes the
            /// SkinWaterTextBox as its first argument and null is passed as the instance, so calls
            /// on every object of the type are detoured, and the delegate can tell the objects
            /// apart by that argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinWaterTextBox, global::System.EventArgs> OnHandleCreatedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "OnHandleCreated", typeof(void), 
                        new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Type-wide OnHandleDestroyed detour; no Uncurrify is used here because the delegate
            /// already declares the instance as its first parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinWaterTextBox, global::System.EventArgs> OnHandleDestroyedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "OnHandleDestroyed", typeof(void), 
                        new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Type-wide detour for Q716yRla7q; the instance comes first and the Message stays by
            /// reference, matching MakeByRefType below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinWaterTextBox, global::System.Windows.Forms.Message> Q716yRla7qMessageRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q716yRla7q", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "Q716yRla7q", typeof(void), 
                        new System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Type-wide getter detour: whatever the delegate returns for a given control becomes
            /// that control's WaterColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinWaterTextBox, global::System.Drawing.Color> WaterColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "get_WaterColor", typeof(global::System.Drawing.Color), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour, receiving the control and the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinWaterTextBox, global::System.Drawing.Color> WaterColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "set_WaterColor", typeof(void), 
                        new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Type-wide getter detour for WaterText, called with the control being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinWaterTextBox, string> WaterTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaterText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "get_WaterText", typeof(string), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for WaterText, receiving the control and the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinWaterTextBox, string> WaterTextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WaterText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "set_WaterText", typeof(void), 
                        new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide WndProc detour: the window messages of every SkinWaterTextBox go to the
            /// delegate, which gets the control and a ref Message it may change.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinWaterTextBox, global::System.Windows.Forms.Message> WndProcMessageRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::CCWin.SkinControl.SkinWaterTextBox), null, "WndProc", typeof(void), 
                        new System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }
        }
    }
}
