/*
 * Lets tests replace members of CCWin.SkinControl.MdiClientController with delegates through the
 * Microsoft Fakes shim runtime. Every member here is a write-only property. Assigning a delegate
 * calls ShimRuntime with the target type, the member name, its return type and, when the member
 * has parameters, their types, so the runtime can find that exact overload. Instance-level
 * properties pass the wrapped Instance, so their detour covers only that object. The static
 * properties and those in the nested AllInstances class either target static members or pass null
 * as the instance, so they cover every call on the type. Bind links the shim to an interface-typed
 * target, while Behavior and the two BehaveAs methods attach a shim behavior to the whole
 * MdiClientController type.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// MdiClientController 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.SkinControl.MdiClientController))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MdiClientController 的填充码")]
    public class ShimMdiClientController : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MdiClientController> {
        /// <summary>
        /// 创建新的外壳
        /// </summary>
        public ShimMdiClientController() {
        }
        
        /// <summary>
        /// 创建新的外壳
        /// </summary>
        /// <param name="instance">
        /// 要为其创建外壳的实例
        /// </param>
        public ShimMdiClientController(MdiClientController instance) : 
                base(instance) {
        }

        /// <summary>
        /// Replaces the non-public static ARg3x5ikaQsdAYF821m, which takes one object and returns
        /// IntPtr. The Object suffix on the property name records that parameter list, a naming
        /// convention used throughout this class. Because the target is static, no instance is
        /// passed, and the detour applies to callers from any instance or from none.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> ARg3x5ikaQsdAYF821mObject {
            // The attribute names the target member and carries a number. Across this class, 20
            // appears on public instance targets, 36 on non-public instance targets and 40 on
            // non-public static ones, matching which ShimRuntime.SetShim method the setter calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ARg3x5ikaQsdAYF821m", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> shimMethodHandler = value;
                // The Type array holds the single parameter type, and typeof(IntPtr) gives the
                // return type. Together with the name they identify the target, so if the static
                // method's signature changes, these arguments and the delegate's type arguments
                // must change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "ARg3x5ikaQsdAYF821m", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the AutoScroll getter for the wrapped Instance only. The handler is a
        /// Func&lt;bool&gt; with no instance parameter, so it cannot tell which object it serves.
        /// The AutoScroll setter keeps running normally unless AutoScrollSetBoolean is also
        /// assigned, because getter and setter are registered as separate members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<bool> into the form the runtime uses
                // for instance members, which takes the MdiClientController first. No Type array
                // is passed because get_AutoScroll has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_AutoScroll", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the AutoScroll setter on the wrapped Instance. The handler receives the bool
        /// being assigned, so a test can record it or drop it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
            set {
                // After Uncurrify, the handler takes the controller first and then the bool. The
                // Type array on the next call describes only the original bool parameter, not the
                // added instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_AutoScroll", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public static void B1Y14MiIsbRKAvBrtIn, which takes three object
        /// parameters. Ne09GZi2lOpVD9LeqrJ has the identical shape, so only the name string tells
        /// the runtime which of the two is meant.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> B1Y14MiIsbRKAvBrtInObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B1Y14MiIsbRKAvBrtIn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> shimMethodHandler = value;
                // All three object parameters are listed in order. The array length and the Action
                // arity must stay equal, because both describe the same signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "B1Y14MiIsbRKAvBrtIn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the BackColor getter for the wrapped Instance only. The Color the handler
        /// returns is what callers read from BackColor on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_BackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the BackColor setter on the wrapped Instance, and the handler receives the Color
        /// being assigned. If a test needs reads to reflect writes, it should assign BackColorGet
        /// as well, since the two detours are registered independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Color> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // typeof(void) is the setter's return type, and the single Color entry is its
                // value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_BackColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 将外壳设置为当前外壳的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so ShimBehaviors.CurrentProxy is attached
            // to the MdiClientController type as a whole rather than to this shim's Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将外壳设置为未实现外壳的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same route as BehaveAsCurrent but passes ShimBehaviors.NotImplemented. The
            // two methods differ only in the behavior object handed to Behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置外壳的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static. It attaches the behavior for the whole type and does not read
            // any shim's Instance.
            set {
                // AttachToType is keyed on typeof(MdiClientController), so the behavior is tied to
                // the type, not to any object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.MdiClientController), value);
            }
        }
        
        /// <summary>
        /// 将外壳绑定到目标参数
        /// </summary>
        public ShimMdiClientController Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before the runtime sees it, with an ArgumentNullException
            // naming the target parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind links this shim with the target. Returning this lets a test chain
            // further setup on the same shim object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将外壳绑定到目标参数
        /// </summary>
        public ShimMdiClientController Bind(System.Windows.Forms.IWin32Window target) {
            // The three Bind overloads have identical bodies and differ only in the parameter's
            // static type, which decides the overload the compiler picks. An argument whose class
            // implements both IComponent and IWin32Window needs a cast to one interface, or the
            // call is ambiguous.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same runtime call as the IComponent overload. Only the target's static type differs.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将外壳绑定到目标参数
        /// </summary>
        public ShimMdiClientController Bind(System.IDisposable target) {
            // Same null check as the other overloads. An argument typed as IComponent still
            // resolves to the IComponent overload, because IComponent derives from IDisposable and
            // is the more specific match.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same runtime call and fluent return as the other two overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// Detours the BorderStyle getter for the wrapped Instance. The
        /// System.Windows.Forms.BorderStyle the handler returns is what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BorderStyle> BorderStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyle", 20)]
            set {
                // Passes the return type typeof(BorderStyle) with no Type array, because a
                // property getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_BorderStyle", typeof(System.Windows.Forms.BorderStyle));
            }
        }

        /// <summary>
        /// Detours the BorderStyle setter on the wrapped Instance. The handler receives the
        /// BorderStyle value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.BorderStyle> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_BorderStyle", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.BorderStyle)});
            }
        }

        /// <summary>
        /// Static because it targets construction. It passes null as the instance, so the handler
        /// runs for every parameterless construction of MdiClientController and receives the new
        /// object as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed here, since the Action already takes the instance as its
                // first parameter. The missing Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Targets the constructor overload that takes a Form. Both constructors are registered
        /// under the name .ctor, so only the Type array containing typeof(Form) separates this one
        /// from the parameterless constructor. The handler receives the object under construction,
        /// then the Form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> ConstructorForm {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Form)});
            }
        }

        /// <summary>
        /// Detours the public parameterless Dispose on the wrapped Instance. It is a different
        /// member from the non-public Dispose(bool) behind DisposeBoolean, so assigning one leaves
        /// the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "Dispose", typeof(void));
            }
        }

        /// <summary>
        /// Targets the non-public Dispose overload that takes a bool, on the wrapped Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // SetShimNonPublicInstance is used because Dispose(bool) is not public. The bool
                // Type array separates it from the parameterless Dispose that shares the same
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours subscribing to the Disposed event on the wrapped Instance. The handler receives
        /// the EventHandler being added, so a test can capture it and invoke it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DisposedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Disposed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "add_Disposed", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// Detours unsubscribing from Disposed on the wrapped Instance. Shimming add_Disposed does
        /// not affect remove_Disposed, and the reverse holds too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DisposedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Disposed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "remove_Disposed", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// Detours the non-public static void ECoyliSn9ApqtI9Ohof, which takes one object. Several
        /// other statics here take a single object and return void, so the exact name string is
        /// what distinguishes them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ECoyliSn9ApqtI9OhofObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ECoyliSn9ApqtI9Ohof", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "ECoyliSn9ApqtI9Ohof", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static ELCpk4iqGvIhfqFEv7C, which takes an object and returns
        /// IntPtr. This is the same signature as ARg3x5ikaQsdAYF821m and vKELt9ij65lZXwqPSKQ, so
        /// only the name tells the runtime which member to detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> ELCpk4iqGvIhfqFEv7CObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ELCpk4iqGvIhfqFEv7C", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "ELCpk4iqGvIhfqFEv7C", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static Fvu7ObSb1oelWV2i047, which takes two objects and returns
        /// object. pNitLkSHdJjHMgnuZnW has the same shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> Fvu7ObSb1oelWV2i047ObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fvu7ObSb1oelWV2i047", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> shimMethodHandler = value;
                // typeof(object) as the return type, together with two object parameters, must
                // match the Func<object, object, object> declared above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "Fvu7ObSb1oelWV2i047", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static GHwN7AiAtnrNiCsl31o, which maps one object to bool. It has
        /// the same signature as tRdo78iB5hWjXrRctUq.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> GHwN7AiAtnrNiCsl31oObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GHwN7AiAtnrNiCsl31o", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "GHwN7AiAtnrNiCsl31o", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static HKxICASpCRKBxjqIOH1, which takes no parameters and returns
        /// nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HKxICASpCRKBxjqIOH1 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HKxICASpCRKBxjqIOH1", 40)]
            set {
                // The plain Action is passed unchanged with no Type array, because there is
                // neither an instance nor any parameter to describe.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.MdiClientController), "HKxICASpCRKBxjqIOH1", typeof(void));
            }
        }

        /// <summary>
        /// Detours subscribing to the HandleAssigned event on the wrapped Instance, and the handler
        /// gets the EventHandler being added. OnHandleAssignedEventArgs is a separate detour for
        /// the non-public OnHandleAssigned method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> HandleAssignedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleAssigned", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "add_HandleAssigned", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// Detours unsubscribing from HandleAssigned on the wrapped Instance. It is registered
        /// independently of the add accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> HandleAssignedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleAssigned", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "remove_HandleAssigned", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// Detours the Handle getter on the wrapped Instance, letting a test choose the IntPtr that
        /// callers read for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr> HandleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_Handle", typeof(System.IntPtr));
            }
        }

        /// <summary>
        /// Detours the non-public static HflkfNileFGeIwFGTmQ, which takes an IntPtr and returns
        /// object. The IntPtr suffix on the property name comes from that single parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> HflkfNileFGeIwFGTmQIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HflkfNileFGeIwFGTmQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "HflkfNileFGeIwFGTmQ", typeof(object), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Detours the non-public static void IGPuOfiWCbrLC0DO96x, which takes one object. Its
        /// signature matches the other single-object void statics in this class, so the name alone
        /// selects it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IGPuOfiWCbrLC0DO96xObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IGPuOfiWCbrLC0DO96x", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "IGPuOfiWCbrLC0DO96x", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the ImageAlign getter on the wrapped Instance. The handler supplies the
        /// System.Drawing.ContentAlignment that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.ContentAlignment> ImageAlignGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_ImageAlign", typeof(System.Drawing.ContentAlignment));
            }
        }

        /// <summary>
        /// Detours the ImageAlign setter on the wrapped Instance. The handler receives the
        /// ContentAlignment being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.ContentAlignment> ImageAlignSetContentAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.ContentAlignment> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_ImageAlign", typeof(void), new System.Type[] {
                            typeof(System.Drawing.ContentAlignment)});
            }
        }

        /// <summary>
        /// Detours the Image getter for the wrapped Instance. The handler's System.Drawing.Image
        /// becomes the value callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ImageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_Image", typeof(System.Drawing.Image));
            }
        }

        /// <summary>
        /// Detours the Image setter on the wrapped Instance. The handler receives the Image being
        /// assigned, and the real setter does not run while this detour applies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> ImageSetImage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Image> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_Image", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Detours the non-public static JkalKFSJwW5Tm2lYZGq, which takes no parameters and returns
        /// bool. rAubjhSTbuy9SHxqURy has the same shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> JkalKFSJwW5Tm2lYZGq {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JkalKFSJwW5Tm2lYZGq", 40)]
            set {
                // The Func<bool> is passed as is, with typeof(bool) as the return type and no Type
                // array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.MdiClientController), "JkalKFSJwW5Tm2lYZGq", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the non-public instance method LOOaKi0TV4 on the wrapped Instance. Its
        /// parameters are an object and an EventArgs, and XaoaxBySEB shares that shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> LOOaKi0TV4ObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LOOaKi0TV4", 36)]
            set {
                // Uncurrify puts the controller in front of the object and EventArgs arguments,
                // giving a three-argument Action.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "LOOaKi0TV4", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Detours the MdiClient getter for the wrapped Instance. The class offers no setter detour
        /// for MdiClient, so the handler's return value is the only thing a test controls here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MdiClient> MdiClientGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiClient", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_MdiClient", typeof(System.Windows.Forms.MdiClient));
            }
        }

        /// <summary>
        /// Detours the non-public static void NARpE8iMRpDmX3y7DCL, which takes an object and a
        /// bool, listed in that order in the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> NARpE8iMRpDmX3y7DCLObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NARpE8iMRpDmX3y7DCL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "NARpE8iMRpDmX3y7DCL", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public static NHJnYaiOhfOkfhhoUwY, which maps an int to bool. The Int32
        /// suffix reflects the int parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NHJnYaiOhfOkfhhoUwYInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NHJnYaiOhfOkfhhoUwY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "NHJnYaiOhfOkfhhoUwY", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public static void Ne09GZi2lOpVD9LeqrJ, which takes three objects. It
        /// shares its signature with B1Y14MiIsbRKAvBrtIn, so the name string must stay exact.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> Ne09GZi2lOpVD9LeqrJObjectObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ne09GZi2lOpVD9LeqrJ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "Ne09GZi2lOpVD9LeqrJ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public parameterless void instance method Nhra1Mr0Q4 on the wrapped
        /// Instance. RvFakfUd6O and n0jamka0dS have the same shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Nhra1Mr0Q4 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nhra1Mr0Q4", 36)]
            set {
                // Uncurrify turns the plain Action into one that takes the controller. With no
                // parameters, only the name and typeof(void) identify the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "Nhra1Mr0Q4", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public static void NpBleRi1K521AyVqEdL, which takes two objects. Seven
        /// statics in this class share that two-object void signature, so the name is the only
        /// distinguishing key.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NpBleRi1K521AyVqEdLObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NpBleRi1K521AyVqEdL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "NpBleRi1K521AyVqEdL", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public OnHandleAssigned on the wrapped Instance. The handler receives
        /// the EventArgs passed to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleAssignedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleAssigned", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventArgs> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "OnHandleAssigned", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Detours the non-public OnPaint on the wrapped Instance. The handler gets the
        /// PaintEventArgs, so a test can inspect its Graphics and ClipRectangle or replace the
        /// painting entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventArgs> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "OnPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>
        /// Detours the non-public static void OuY8fSiVv7tMJZirimR, which takes two objects, one of
        /// the several two-object void statics identified only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OuY8fSiVv7tMJZirimRObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OuY8fSiVv7tMJZirimR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "OuY8fSiVv7tMJZirimR", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours subscribing to the Paint event on the wrapped Instance. The handler receives the
        /// PaintEventHandler being added.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventHandler> PaintAddPaintEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Paint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "add_Paint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventHandler)});
            }
        }

        /// <summary>
        /// Detours unsubscribing from Paint on the wrapped Instance. It is registered independently
        /// of add_Paint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventHandler> PaintRemovePaintEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Paint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "remove_Paint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventHandler)});
            }
        }

        /// <summary>
        /// Detours the ParentForm getter for the wrapped Instance. The handler chooses the Form
        /// that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> ParentFormGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentForm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_ParentForm", typeof(System.Windows.Forms.Form));
            }
        }

        /// <summary>
        /// Detours the ParentForm setter on the wrapped Instance. The handler receives the Form
        /// being assigned, and the real setter is bypassed for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Form> ParentFormSetForm {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentForm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_ParentForm", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Form)});
            }
        }

        /// <summary>
        /// Detours the non-public static QFsxxmiDDltrOeWgTOF, which takes an IntPtr, an int and two
        /// IntPtrs and returns a System.Windows.Forms.Message.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int, System.IntPtr, System.IntPtr, System.Windows.Forms.Message> QFsxxmiDDltrOeWgTOFIntPtrInt32IntPtrIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QFsxxmiDDltrOeWgTOF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int, System.IntPtr, System.IntPtr, System.Windows.Forms.Message> shimMethodHandler = value;
                // The four entries must follow the delegate's argument order exactly, and
                // typeof(Message) must match the Func's last type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "QFsxxmiDDltrOeWgTOF", typeof(System.Windows.Forms.Message), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Detours the non-public static QG2CpwiYN2jcRF5NUyb, which takes one object and returns a
        /// System.Drawing.Size.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> QG2CpwiYN2jcRF5NUybObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QG2CpwiYN2jcRF5NUyb", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "QG2CpwiYN2jcRF5NUyb", typeof(System.Drawing.Size), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void QqRbdoiXnExL025qH5H, which takes two objects, one of
        /// the name-distinguished two-object void statics.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> QqRbdoiXnExL025qH5HObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QqRbdoiXnExL025qH5H", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "QqRbdoiXnExL025qH5H", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void RWE3pPioC6qlWsWJGC4, which takes an object and then
        /// an IntPtr. vlqmuHii2TBRv3J4tIF has the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> RWE3pPioC6qlWsWJGC4ObjectIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RWE3pPioC6qlWsWJGC4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "RWE3pPioC6qlWsWJGC4", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Detours the public parameterless RenewMdiClient on the wrapped Instance. The handler
        /// replaces the whole call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RenewMdiClient {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenewMdiClient", 20)]
            set {
                // Uses SetShimPublicInstance, matching the public target, and passes typeof(void)
                // with no Type array because the method takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "RenewMdiClient", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public parameterless void instance method RvFakfUd6O on the wrapped
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RvFakfUd6O {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RvFakfUd6O", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "RvFakfUd6O", typeof(void));
            }
        }

        /// <summary>
        /// Detours the Site getter for the wrapped Instance. The handler returns the
        /// System.ComponentModel.ISite that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Site", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_Site", typeof(System.ComponentModel.ISite));
            }
        }

        /// <summary>
        /// Detours the Site setter on the wrapped Instance. The handler receives the ISite being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Site", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.ComponentModel.ISite> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_Site", typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.ISite)});
            }
        }

        /// <summary>
        /// Stands in for the type's static initializer, registered under the name .cctor, with a
        /// plain Action since it has neither an instance nor parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.MdiClientController), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the StretchImage getter for the wrapped Instance. The handler's bool is what
        /// callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StretchImageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StretchImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "get_StretchImage", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the StretchImage setter on the wrapped Instance. The handler receives the bool
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StretchImageSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StretchImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "set_StretchImage", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public static VdyZ7li7UY5sNqK81ZR, which takes one object and returns a
        /// System.Drawing.Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> VdyZ7li7UY5sNqK81ZRObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VdyZ7li7UY5sNqK81ZR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "VdyZ7li7UY5sNqK81ZR", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void WEFUm7iSUDpTfOOwB7B, which takes one object, one of
        /// the single-object void statics told apart only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WEFUm7iSUDpTfOOwB7BObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WEFUm7iSUDpTfOOwB7B", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "WEFUm7iSUDpTfOOwB7B", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public WndProc on the wrapped Instance. WndProc takes its Message by
        /// reference, so the handler is a RefAction, and any change it makes to the Message is seen
        /// by the caller that passed it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // Uncurrify keeps the by-reference parameter, yielding a RefAction that takes the
                // controller and then the Message by ref.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Message> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // MakeByRefType is required because the parameter is ref Message. Listing plain
                // typeof(Message) would describe a different signature from WndProc's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "WndProc", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours the non-public instance method XaoaxBySEB on the wrapped Instance, which takes
        /// an object and an EventArgs, the same shape as LOOaKi0TV4.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> XaoaxBySEBObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XaoaxBySEB", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "XaoaxBySEB", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Detours the non-public static YXnNB0iEBDpd1QY2L44, which maps one object to object.
        /// qPAupDiCP1dWMlOmEIi, utgRyuimvB6uZELFk1b and vGWTe7ieE1rvdTAFyf5 share this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> YXnNB0iEBDpd1QY2L44Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YXnNB0iEBDpd1QY2L44", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "YXnNB0iEBDpd1QY2L44", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void aTB4pMi3eqdpWoACbjT, which takes one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aTB4pMi3eqdpWoACbjTObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aTB4pMi3eqdpWoACbjT", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "aTB4pMi3eqdpWoACbjT", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static aTn0kyi463jYJ6bH9DZ, which takes a System.Type and an
        /// object and returns bool. The Type array lists them in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object, bool> aTn0kyi463jYJ6bH9DZTypeObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aTn0kyi463jYJ6bH9DZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object, bool> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "aTn0kyi463jYJ6bH9DZ", typeof(bool), new System.Type[] {
                            typeof(System.Type),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static bAyPHWiy0uC17obMkxg, which takes a
        /// System.RuntimeTypeHandle and returns a System.Type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> bAyPHWiy0uC17obMkxgRuntimeTypeHandle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bAyPHWiy0uC17obMkxg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "bAyPHWiy0uC17obMkxg", typeof(System.Type), new System.Type[] {
                            typeof(System.RuntimeTypeHandle)});
            }
        }

        /// <summary>
        /// Detours the non-public static bY9wUCi9Sk13bbZRxRG, which maps one object to int.
        /// fmcXvmiuDh5FthNCvF2 and pRSp43icpPQMGbldJGf have the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> bY9wUCi9Sk13bbZRxRGObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bY9wUCi9Sk13bbZRxRG", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "bY9wUCi9Sk13bbZRxRG", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static parameterless efO5bHSh69PWCvkmj2o, which returns a Color.
        /// The Func is passed as is, with no Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> efO5bHSh69PWCvkmj2o {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("efO5bHSh69PWCvkmj2o", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.MdiClientController), "efO5bHSh69PWCvkmj2o", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the non-public static fmcXvmiuDh5FthNCvF2, which maps one object to int, one of
        /// three statics with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fmcXvmiuDh5FthNCvF2Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fmcXvmiuDh5FthNCvF2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "fmcXvmiuDh5FthNCvF2", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static frAlesi5hjpxoKc17UZ, which takes an object and an int and
        /// returns object. The ObjectInt32 suffix follows that parameter order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> frAlesi5hjpxoKc17UZObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("frAlesi5hjpxoKc17UZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "frAlesi5hjpxoKc17UZ", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public static gUPSfaiPJmo0iPukngv, which takes one object and returns a
        /// System.Drawing.Rectangle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> gUPSfaiPJmo0iPukngvObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gUPSfaiPJmo0iPukngv", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "gUPSfaiPJmo0iPukngv", typeof(System.Drawing.Rectangle), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void gwZh8SisagcbT0dAVYf, which takes two objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gwZh8SisagcbT0dAVYfObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gwZh8SisagcbT0dAVYf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "gwZh8SisagcbT0dAVYf", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void haT2joiRLKLl1oytgXf, which takes two objects. It has
        /// the same signature as gwZh8SisagcbT0dAVYf, so the name decides.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> haT2joiRLKLl1oytgXfObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("haT2joiRLKLl1oytgXf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "haT2joiRLKLl1oytgXf", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static jNgjTViaOcsL3G49qUQ, which takes an int and returns
        /// object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> jNgjTViaOcsL3G49qUQInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jNgjTViaOcsL3G49qUQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "jNgjTViaOcsL3G49qUQ", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public parameterless void instance method n0jamka0dS on the wrapped
        /// Instance. Uncurrify adds the controller parameter the runtime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action n0jamka0dS {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n0jamka0dS", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(CCWin.SkinControl.MdiClientController), ((object)(this.Instance)), "n0jamka0dS", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public static void oUT2FmiFHPP3Wyl4NOm, which takes one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> oUT2FmiFHPP3Wyl4NOmObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oUT2FmiFHPP3Wyl4NOm", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "oUT2FmiFHPP3Wyl4NOm", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static p9dcjMSzte6L4c2KDya, which takes an int and returns a
        /// System.RuntimeTypeHandle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> p9dcjMSzte6L4c2KDyaInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("p9dcjMSzte6L4c2KDya", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "p9dcjMSzte6L4c2KDya", typeof(System.RuntimeTypeHandle), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public static void pABrSRiN8p3wrL5Fp2p, which takes two objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pABrSRiN8p3wrL5Fp2pObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pABrSRiN8p3wrL5Fp2p", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "pABrSRiN8p3wrL5Fp2p", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static pNitLkSHdJjHMgnuZnW, which takes two objects and returns
        /// object, the same shape as Fvu7ObSb1oelWV2i047.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> pNitLkSHdJjHMgnuZnWObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pNitLkSHdJjHMgnuZnW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "pNitLkSHdJjHMgnuZnW", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void pOxodHiQNWgxGWHw4kG, which takes one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> pOxodHiQNWgxGWHw4kGObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pOxodHiQNWgxGWHw4kG", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "pOxodHiQNWgxGWHw4kG", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static pRSp43icpPQMGbldJGf, which maps one object to int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> pRSp43icpPQMGbldJGfObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pRSp43icpPQMGbldJGf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "pRSp43icpPQMGbldJGf", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static qPAupDiCP1dWMlOmEIi, which maps one object to object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> qPAupDiCP1dWMlOmEIiObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qPAupDiCP1dWMlOmEIi", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "qPAupDiCP1dWMlOmEIi", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static qnmRoeirL2WjOBgLSdn, which takes an object and a
        /// System.Type and returns object. This is the reverse parameter order of
        /// aTn0kyi463jYJ6bH9DZ, so the Type array order matters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Type, object> qnmRoeirL2WjOBgLSdnObjectType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qnmRoeirL2WjOBgLSdn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Type, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "qnmRoeirL2WjOBgLSdn", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Detours the non-public static void r9HBSTiUA7CHQIEwhwS, which takes two objects and then
        /// a System.Drawing.Rectangle, listed in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> r9HBSTiUA7CHQIEwhwSObjectObjectRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r9HBSTiUA7CHQIEwhwS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "r9HBSTiUA7CHQIEwhwS", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Detours the non-public static parameterless rAubjhSTbuy9SHxqURy, which returns bool, the
        /// same shape as JkalKFSJwW5Tm2lYZGq.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rAubjhSTbuy9SHxqURy {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rAubjhSTbuy9SHxqURy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.MdiClientController), "rAubjhSTbuy9SHxqURy", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the non-public static void s3eWJ0idEi6LZZiV9yt, which takes two objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> s3eWJ0idEi6LZZiV9ytObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("s3eWJ0idEi6LZZiV9yt", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "s3eWJ0idEi6LZZiV9yt", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static tRdo78iB5hWjXrRctUq, which maps one object to bool, the
        /// same shape as GHwN7AiAtnrNiCsl31o.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> tRdo78iB5hWjXrRctUqObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tRdo78iB5hWjXrRctUq", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "tRdo78iB5hWjXrRctUq", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public instance method tSeaDlyLGQ on the wrapped Instance, which takes a
        /// System.Drawing.Graphics and a Rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> tSeaDlyLGQGraphicsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tSeaDlyLGQ", 36)]
            set {
                // After Uncurrify the handler takes the controller, then the Graphics, then the
                // Rectangle. The Type array lists only the last two.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Graphics, System.Drawing.Rectangle> shimMethodHandler = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), ((CCWin.SkinControl.MdiClientController)(this.Instance)), "tSeaDlyLGQ", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Detours the non-public static utgRyuimvB6uZELFk1b, which maps one object to object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> utgRyuimvB6uZELFk1bObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("utgRyuimvB6uZELFk1b", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "utgRyuimvB6uZELFk1b", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static vGWTe7ieE1rvdTAFyf5, which maps one object to object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> vGWTe7ieE1rvdTAFyf5Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vGWTe7ieE1rvdTAFyf5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "vGWTe7ieE1rvdTAFyf5", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static vKELt9ij65lZXwqPSKQ, which maps one object to IntPtr. It
        /// is one of three statics with this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> vKELt9ij65lZXwqPSKQObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vKELt9ij65lZXwqPSKQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "vKELt9ij65lZXwqPSKQ", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void vlqmuHii2TBRv3J4tIF, which takes an object and an
        /// IntPtr, the same shape as RWE3pPioC6qlWsWJGC4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> vlqmuHii2TBRv3J4tIFObjectIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vlqmuHii2TBRv3J4tIF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "vlqmuHii2TBRv3J4tIF", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Detours the non-public static void wK1VkGiKA2wM6m39pYV, which takes one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> wK1VkGiKA2wM6m39pYVObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wK1VkGiKA2wM6m39pYV", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "wK1VkGiKA2wM6m39pYV", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public static void zrqxkWiw61YqbdbdPwP, which takes an object and a
        /// System.Drawing.Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> zrqxkWiw61YqbdbdPwPObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zrqxkWiw61YqbdbdPwP", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> shimMethodHandler = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), "zrqxkWiw61YqbdbdPwP", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances mirrors each instance-level property of the outer class but passes null
            /// as the instance, so a detour covers every MdiClientController. Its handlers already
            /// take the controller as their first argument, which is why none of them call
            /// Uncurrify. This property detours the AutoScroll getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, bool> AutoScrollGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
                set {
                    // A null instance is what makes this registration apply to all objects rather
                    // than to one wrapped Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_AutoScroll", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the AutoScroll setter for every instance. The handler receives the object
            /// and the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> AutoScrollSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_AutoScroll", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the BackColor getter for every instance. The handler can use its controller
            /// argument to return a different Color per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Drawing.Color> BackColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Detours the BackColor setter for every instance. The handler receives the object and
            /// the new Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Color> BackColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Color> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_BackColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the BorderStyle getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Windows.Forms.BorderStyle> BorderStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_BorderStyle", typeof(System.Windows.Forms.BorderStyle));
                }
            }

            /// <summary>
            /// Detours the BorderStyle setter for every instance. The handler receives the object
            /// and the BorderStyle value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.BorderStyle> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_BorderStyle", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.BorderStyle)});
                }
            }

            /// <summary>
            /// Detours the public parameterless Dispose for every instance. The handler's only
            /// argument is the object being disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public Dispose(bool) for every instance. The bool Type array keeps
            /// it apart from the parameterless Dispose above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours Disposed event subscription for every instance. The handler receives the
            /// object and the EventHandler being added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> DisposedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Disposed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "add_Disposed", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// Detours Disposed event unsubscription for every instance, registered separately from
            /// the add accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> DisposedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Disposed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "remove_Disposed", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// Detours HandleAssigned subscription for every instance. The handler receives the
            /// object and the EventHandler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> HandleAssignedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleAssigned", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "add_HandleAssigned", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// Detours HandleAssigned unsubscription for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> HandleAssignedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleAssigned", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "remove_HandleAssigned", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// Detours the Handle getter for every instance. The handler can key the returned
            /// IntPtr on its controller argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.IntPtr> HandleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_Handle", typeof(System.IntPtr));
                }
            }

            /// <summary>
            /// Detours the ImageAlign getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Drawing.ContentAlignment> ImageAlignGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_ImageAlign", typeof(System.Drawing.ContentAlignment));
                }
            }

            /// <summary>
            /// Detours the ImageAlign setter for every instance. The handler receives the object
            /// and the ContentAlignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.ContentAlignment> ImageAlignSetContentAlignment {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.ContentAlignment> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_ImageAlign", typeof(void), new System.Type[] {
                                typeof(System.Drawing.ContentAlignment)});
                }
            }

            /// <summary>
            /// Detours the Image getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Drawing.Image> ImageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_Image", typeof(System.Drawing.Image));
                }
            }

            /// <summary>
            /// Detours the Image setter for every instance. The handler receives the object and the
            /// Image being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Image> ImageSetImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Image> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_Image", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }

            /// <summary>
            /// Detours the non-public LOOaKi0TV4 for every instance. The handler receives the
            /// controller, then the object and EventArgs arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> LOOaKi0TV4ObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LOOaKi0TV4", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "LOOaKi0TV4", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours the MdiClient getter for every instance. As in the outer class, no setter
            /// detour exists for MdiClient.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Windows.Forms.MdiClient> MdiClientGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiClient", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_MdiClient", typeof(System.Windows.Forms.MdiClient));
                }
            }

            /// <summary>
            /// Detours the non-public parameterless Nhra1Mr0Q4 for every instance. The Action's
            /// single argument is the controller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> Nhra1Mr0Q4 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nhra1Mr0Q4", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "Nhra1Mr0Q4", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public OnHandleAssigned for every instance, with the controller and
            /// the EventArgs as arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventArgs> OnHandleAssignedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleAssigned", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.EventArgs> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "OnHandleAssigned", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours the non-public OnPaint for every instance. The handler gets the controller
            /// and the PaintEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventArgs> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }

            /// <summary>
            /// Detours Paint event subscription for every instance. The handler receives the object
            /// and the PaintEventHandler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> PaintAddPaintEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Paint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "add_Paint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventHandler)});
                }
            }

            /// <summary>
            /// Detours Paint event unsubscription for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> PaintRemovePaintEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Paint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.PaintEventHandler> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "remove_Paint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventHandler)});
                }
            }

            /// <summary>
            /// Detours the ParentForm getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> ParentFormGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentForm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_ParentForm", typeof(System.Windows.Forms.Form));
                }
            }

            /// <summary>
            /// Detours the ParentForm setter for every instance. The handler receives the object
            /// and the Form being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> ParentFormSetForm {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentForm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Form> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_ParentForm", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.Form)});
                }
            }

            /// <summary>
            /// Detours the public RenewMdiClient for every instance. The handler receives only the
            /// controller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> RenewMdiClient {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenewMdiClient", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "RenewMdiClient", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public parameterless RvFakfUd6O for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> RvFakfUd6O {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RvFakfUd6O", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "RvFakfUd6O", typeof(void));
                }
            }

            /// <summary>
            /// Detours the Site getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, System.ComponentModel.ISite> SiteGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Site", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_Site", typeof(System.ComponentModel.ISite));
                }
            }

            /// <summary>
            /// Detours the Site setter for every instance. The handler receives the object and the
            /// ISite.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.ComponentModel.ISite> SiteSetISite {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Site", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.ComponentModel.ISite> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_Site", typeof(void), new System.Type[] {
                                typeof(System.ComponentModel.ISite)});
                }
            }

            /// <summary>
            /// Detours the StretchImage getter for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.MdiClientController, bool> StretchImageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StretchImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "get_StretchImage", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the StretchImage setter for every instance. The handler receives the object
            /// and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> StretchImageSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StretchImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, bool> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "set_StretchImage", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the non-public WndProc for every instance. The RefAction takes the
            /// controller and the Message by reference, so changes the handler makes to the Message
            /// reach the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Message> WndProcMessageRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<CCWin.SkinControl.MdiClientController, System.Windows.Forms.Message> shimMethodHandler = value;
                    // MakeByRefType marks the ref parameter so the runtime matches WndProc(ref
                    // Message) rather than a by-value signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "WndProc", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours the non-public XaoaxBySEB for every instance. The handler receives the
            /// controller, then the object and EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> XaoaxBySEBObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XaoaxBySEB", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, object, System.EventArgs> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "XaoaxBySEB", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours the non-public parameterless n0jamka0dS for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController> n0jamka0dS {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n0jamka0dS", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.MdiClientController), null, "n0jamka0dS", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public tSeaDlyLGQ for every instance. The handler receives the
            /// controller, then the Graphics and the Rectangle, in the order the Type array lists
            /// them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Graphics, System.Drawing.Rectangle> tSeaDlyLGQGraphicsRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tSeaDlyLGQ", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.MdiClientController, System.Drawing.Graphics, System.Drawing.Rectangle> shimMethodHandler = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimMethodHandler, typeof(CCWin.SkinControl.MdiClientController), null, "tSeaDlyLGQ", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
        }
    }
}
