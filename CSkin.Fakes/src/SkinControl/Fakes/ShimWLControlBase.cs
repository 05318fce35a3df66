/*
 * Lets a test swap members of WLControlBase for its own delegates through the Microsoft Fakes shim
 * runtime, which only applies them inside a ShimsContext. A ShimWLControlBase wraps one existing
 * control, and its instance properties register delegates that apply only to that wrapped object,
 * passed on as base.Instance. Static properties cover the type's non-public static methods, its
 * constructor and its static constructor. The nested AllInstances class registers delegates for
 * every WLControlBase by passing null as the instance. Each setter gives the runtime the target
 * method's name, return type and parameter types, and that signature picks which overload is
 * detoured; Behavior and the two BehaveAs methods decide what members without a shim do.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>WLControlBase 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.WLControlBase))]
    [System.Diagnostics.DebuggerDisplay("WLControlBase 的填充码")]
    public class ShimWLControlBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.WLControlBase> {
        
        /// <summary>初始化 ShimWLControlBase 的新实例</summary>
        /// <param name="instance">ShimWLControlBase 的实际实例</param>
        public ShimWLControlBase(global::CCWin.SkinControl.WLControlBase instance) : 
                base(instance) {
        }
        
        /// <summary>脱离类型上的任何填充程序行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no registered shim run their real bodies, so a test
            // can replace one or two members and leave the rest of the control working as usual.
            global::CCWin.SkinControl.Fakes.ShimWLControlBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>执行类型上的填充程序，使其不存在</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a member without a registered shim throw. This
            // shows a test when the code under test touches a WLControlBase member the test did
            // not expect; members that do have shims still run their delegates.
            global::CCWin.SkinControl.Fakes.ShimWLControlBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取类型的填充程序行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior attaches to the type as a whole rather than to the wrapped
            // instance, so it covers all WLControlBase objects in the current shims context, and
            // there is no getter for reading back the active behavior.
            set {
                // AttachToType binds the chosen behavior to typeof(WLControlBase); both BehaveAs
                // methods go through this setter and do not call the runtime themselves.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.WLControlBase), value);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod01ObjectObject {
            // The number beside the method name matches the kind of runtime call below it: 40 goes
            // with non-public static registrations, 20 with the public instance call and 36 with
            // the non-public instance call, and that pairing holds throughout the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AQNN10rXqT9JlixpHQ1H", 40)]
            set {
                // A static target gets the delegate as is, with no Uncurrify step, because a
                // static method has no receiving instance; the two typeof(object) entries select
                // the void overload of "AQNN10rXqT9JlixpHQ1H" taking (object, object). For
                // example, assigning (a, b) => { } turns such calls into no-ops for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "AQNN10rXqT9JlixpHQ1H", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.AlwaysDrawBackground" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawBackgroundGet {
            // Replaces the public AlwaysDrawBackground getter for the wrapped control only; other
            // WLControlBase objects still run the real getter unless
            // AllInstances.AlwaysDrawBackgroundGet is set too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlwaysDrawBackground", 20)]
            set {
                // The test supplies a Func<bool> with no control argument, and Uncurrify adapts it
                // into a delegate that also takes the WLControlBase and ignores it, which is the
                // shape the runtime calls. The empty Type array marks a parameterless getter. For
                // example, AlwaysDrawBackgroundGet = () => true makes this control report true
                // whatever its real getter would return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_AlwaysDrawBackground", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.AlwaysDrawBackground" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AlwaysDrawBackgroundSetBoolean {
            // Detours set_AlwaysDrawBackground on this control; the delegate receives the value
            // being assigned, and the real setter body is skipped, so nothing it would do happens
            // while the shim is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlwaysDrawBackground", 20)]
            set {
                // A void return and a single typeof(bool) parameter tell this setter apart from
                // the get_AlwaysDrawBackground registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_AlwaysDrawBackground", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Bounds" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            // Replaces the Bounds getter for this instance, so any code that reads Bounds on this
            // control gets the delegate's rectangle, for example new Rectangle(0, 0, 100, 20).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
            set {
                // Uncurrify<WLControlBase, Rectangle> wraps the parameterless Func<Rectangle>;
                // typeof(Rectangle) as the return type and no parameters describe get_Bounds
                // exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Bounds" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle {
            // Replaces the Bounds setter for this control only; because the real setter is
            // bypassed, whatever it would do with the incoming rectangle does not happen unless
            // the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
            set {
                // The single Rectangle parameter with a void return identifies set_Bounds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_Bounds", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenMethod02Object {
            // Targets a static non-public method named "CRtuyerXWZ20gx7bypwe" that takes one
            // object. It is registered for the type rather than for one control, so the delegate
            // runs for every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CRtuyerXWZ20gx7bypwe", 40)]
            set {
                // The one-element (object) parameter array picks this signature, and the delegate
                // goes to the runtime unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "CRtuyerXWZ20gx7bypwe", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod03ObjectObject {
            // Has the same shape as HiddenMethod01ObjectObject but targets "CiU7murXohV5yfZANYBx".
            // The runtime matches the name string, not the property name, so the string alone
            // decides which method is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CiU7murXohV5yfZANYBx", 40)]
            set {
                // Registers the replacement for the void (object, object) form of that static
                // method, with no instance involved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "CiU7murXohV5yfZANYBx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenMethod04 {
            // Targets a static non-public parameterless method returning bool; for example,
            // assigning () => false forces that result for every caller while the context lasts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CliCsjrXddhSXSBQd3Eb", 40)]
            set {
                // typeof(bool) as the return type and an empty parameter array describe the
                // target's full signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "CliCsjrXddhSXSBQd3Eb", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.Control> ConstructorControl {
            // Shims the constructor that takes a Control. It applies to all instances at once,
            // because no object exists yet to scope it to. The delegate receives the object being
            // built first and the Control argument second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null where other instance setters pass base.Instance makes this a
                // type-wide detour. The real constructor body is skipped, so anything it would set
                // up is left undone unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlLeft" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CtlLeftGet {
            // Replaces the public CtlLeft getter on the wrapped control; this class offers no
            // setter shim for CtlLeft, so only reads can be redirected here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlLeft", 20)]
            set {
                // Uncurrify adapts a Func<int> into a delegate that takes the control; for
                // example, CtlLeftGet = () => 10 makes reads of CtlLeft on this control give 10
                // while other controls keep their real values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, int>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_CtlLeft", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlSize" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> CtlSizeGet {
            // Replaces the CtlSize getter for the wrapped control; the delegate supplies the
            // System.Drawing.Size returned to callers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlSize", 20)]
            set {
                // For example, CtlSizeGet = () => new Size(80, 24) makes this control report width
                // 80 and height 24 to code that reads CtlSize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Size>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_CtlSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlSize" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> CtlSizeSetSize {
            // Replaces the CtlSize setter for the wrapped control; the delegate receives the Size
            // being assigned in place of the real setter running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CtlSize", 20)]
            set {
                // A single Size parameter and a void return select set_CtlSize and not the getter
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Size>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_CtlSize", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlTop" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CtlTopGet {
            // Replaces the CtlTop getter; as with CtlLeft, only a getter is offered in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlTop", 20)]
            set {
                // An int return type with an empty parameter list targets get_CtlTop, scoped
                // through base.Instance to this control alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, int>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_CtlTop", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod05ObjectObject {
            // Targets another static (object, object) method, "CxKijyrXSvTQDM3wAI68". Several
            // static members here share that signature, and only the name strings keep their
            // registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CxKijyrXSvTQDM3wAI68", 40)]
            set {
                // Passed without Uncurrify and identified by name plus (object, object) and a void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "CxKijyrXSvTQDM3wAI68", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Enabled" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet {
            // Replaces the public Enabled getter for this control, so any check of Enabled on it
            // gets the delegate's answer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set {
                // For example, EnabledGet = () => false makes this control read as disabled
                // whatever its real state is, which lets a test drive a disabled path without
                // changing the control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Enabled", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Enabled" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean {
            // Detours set_Enabled on this instance; the real setter is bypassed, so anything it
            // would trigger is skipped as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set {
                // The bool parameter and void return select set_Enabled rather than get_Enabled.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_Enabled", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Events" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.EventHandlerList> EventsGet {
            // Events is a non-public instance getter, which is why this uses 36 and the non-public
            // instance call; it returns a System.ComponentModel.EventHandlerList.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Events", 36)]
            set {
                // SetShimNonPublicInstance is used because get_Events is not public, while
                // Uncurrify and base.Instance still limit the shim to the wrapped control. For
                // example, returning new EventHandlerList() gives this control a handler list that
                // is empty when returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.ComponentModel.EventHandlerList>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Events", typeof(System.ComponentModel.EventHandlerList), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> HiddenMethod06PointPoint {
            // Targets a static non-public method, "HqMmRWrXldcWJceNjKTj", that takes two Points
            // and returns bool; a delegate such as (a, b) => a == b decides its result for every
            // caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HqMmRWrXldcWJceNjKTj", 40)]
            set {
                // The two Point entries, in order, and bool as the return type describe the exact
                // signature matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "HqMmRWrXldcWJceNjKTj", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.Invalidate" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate {
            // Covers the parameterless Invalidate on this control. It shares the name "Invalidate"
            // with the Rectangle overload below, and only the parameter arrays tell the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set {
                // new Type[0] selects Invalidate() and not Invalidate(Rectangle); for example,
                // Invalidate = () => count++ lets a test count calls to Invalidate() on this
                // control while the Rectangle overload still runs its real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "Invalidate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.Invalidate(System.Drawing.Rectangle)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InvalidateRectangle {
            // Uses the same target name as the shim above but a different overload, so setting one
            // leaves the other untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
            set {
                // The single typeof(Rectangle) entry binds the delegate to Invalidate(Rectangle)
                // only, scoped to this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "Invalidate", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod07ObjectObject {
            // Targets the static (object, object) method "J3gKWCrXuw8MCBXXBfkv"; it is registered
            // for the type as a whole, with no instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("J3gKWCrXuw8MCBXXBfkv", 40)]
            set {
                // The delegate goes straight to SetShimNonPublicStatic with a void return and two
                // object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "J3gKWCrXuw8MCBXXBfkv", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod08ObjectObject {
            // Targets the static (object, object) method "K5YwGqrX91Y06BQuPnj1"; its signature
            // matches several others here, so the name string is what keeps them separate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K5YwGqrX91Y06BQuPnj1", 40)]
            set {
                // Registers the void (object, object) form with no instance and no Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "K5YwGqrX91Y06BQuPnj1", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> HiddenMethod09RectangleRectangle {
            // Targets a static method taking two Rectangles and returning bool.
            // HiddenMethod11RectangleRectangle has the same signature under another name, so the
            // name string decides which one a delegate replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KWduPxrXsJIUyNVXrpEb", 40)]
            set {
                // For example, assigning (a, b) => true makes "KWduPxrXsJIUyNVXrpEb" answer true
                // for any pair of rectangles while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "KWduPxrXsJIUyNVXrpEb", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.KeyOperation(System.Windows.Forms.KeyEventArgs,CCWin.SkinClass.KeyOperationType)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs, global::CCWin.SkinClass.KeyOperationType> KeyOperationKeyEventArgsKeyOperationType {
            // KeyOperation takes key event data plus a KeyOperationType from CCWin.SkinClass; the
            // delegate receives both, in that order, for this control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeyOperation", 20)]
            set {
                // Uncurrify with three type arguments adapts an Action<KeyEventArgs,
                // KeyOperationType> into one that also takes the control; the parameter array
                // lists the two types in declaration order, as matching requires.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs, global::CCWin.SkinClass.KeyOperationType>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "KeyOperation", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs),
                            typeof(global::CCWin.SkinClass.KeyOperationType)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Location" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> LocationGet {
            // Replaces the Location getter for this control; the delegate supplies the Point
            // returned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
            set {
                // For example, LocationGet = () => new Point(5, 7) makes this control report X 5
                // and Y 7 to code that reads Location.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Location", typeof(System.Drawing.Point), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Location" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> LocationSetPoint {
            // Replaces the Location setter for this control; the delegate receives the Point being
            // assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
            set {
                // A single Point parameter and a void return select set_Location.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_Location", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.MouseOperation(System.Windows.Forms.MouseEventArgs,CCWin.SkinClass.MouseOperationType)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs, global::CCWin.SkinClass.MouseOperationType> MouseOperationMouseEventArgsMouseOperationType {
            // Covers the MouseOperation overload that receives MouseEventArgs plus a
            // MouseOperationType; a second overload with the same name follows.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseOperation", 20)]
            set {
                // The MouseEventArgs and MouseOperationType parameter array keeps this
                // registration from replacing the Point-based overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs, global::CCWin.SkinClass.MouseOperationType>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "MouseOperation", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(global::CCWin.SkinClass.MouseOperationType)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.MouseOperation(System.Drawing.Point,CCWin.SkinClass.MouseOperationType)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, global::CCWin.SkinClass.MouseOperationType> MouseOperationPointMouseOperationType {
            // Covers the MouseOperation overload that takes a Point instead of event args;
            // shimming it leaves the MouseEventArgs overload running its real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseOperation", 20)]
            set {
                // Point then MouseOperationType, in that order, identify this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point, global::CCWin.SkinClass.MouseOperationType>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "MouseOperation", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(global::CCWin.SkinClass.MouseOperationType)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnEnabledChanged(System.EventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs {
            // OnEnabledChanged is a non-public instance method, hence 36 and the non-public call;
            // the delegate receives the EventArgs in place of the real handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnEnabledChanged", 36)]
            set {
                // Scoped to base.Instance, so only the wrapped control's OnEnabledChanged is
                // replaced and the real body is skipped for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.EventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnEnabledChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnKeyDown(System.Windows.Forms.KeyEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs {
            // Replaces the non-public OnKeyDown on this control; the delegate gets the
            // KeyEventArgs that would have gone to the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
            set {
                // A single KeyEventArgs parameter with a void return identifies OnKeyDown.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnKeyDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnKeyUp(System.Windows.Forms.KeyEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs {
            // Replaces the non-public OnKeyUp on this control; its parameter type matches
            // OnKeyDown, so the method name is what separates them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyUp", 36)]
            set {
                // Registered through the non-public instance call and scoped to the wrapped
                // control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnKeyUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnLocationChanged(System.EventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs {
            // Replaces the non-public OnLocationChanged for this control; the delegate receives
            // the EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLocationChanged", 36)]
            set {
                // An EventArgs parameter and a void return match OnLocationChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.EventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnLocationChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseDown(System.Windows.Forms.MouseEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // Replaces the non-public OnMouseDown for the wrapped control; for example, a delegate
            // that records e.Button lets a test check which button reached the control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set {
                // A single MouseEventArgs parameter selects OnMouseDown on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseLeave(System.Windows.Forms.MouseEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseLeaveMouseEventArgs {
            // Replaces the non-public OnMouseLeave, whose signature here takes MouseEventArgs; the
            // delegate must accept that type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                // MouseEventArgs as the sole parameter type matches OnMouseLeave as declared on
                // WLControlBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseMove(System.Windows.Forms.MouseEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            // Replaces the non-public OnMouseMove for this control; the delegate receives each
            // MouseEventArgs sent to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set {
                // Registered as a non-public instance shim scoped to the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseUp(System.Windows.Forms.MouseEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            // Replaces the non-public OnMouseUp for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set {
                // A single MouseEventArgs parameter with a void return selects OnMouseUp.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseWheel(System.Windows.Forms.MouseEventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs {
            // Replaces the non-public OnMouseWheel for this control; the delegate sees the wheel
            // event's MouseEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
            set {
                // Scoped to base.Instance through Uncurrify; other controls keep their real
                // OnMouseWheel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnMouseWheel", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintBackground(System.Drawing.Graphics,System.Drawing.Rectangle)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBackgroundGraphicsRectangle {
            // Replaces the non-public OnPaintBackground, which takes a Graphics and a Rectangle; a
            // delegate that does nothing suppresses this control's background drawing through this
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
            set {
                // Graphics then Rectangle, in that order, identify the overload to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnPaintBackground", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintBorder(System.Drawing.Graphics,System.Drawing.Rectangle)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBorderGraphicsRectangle {
            // Replaces the non-public OnPaintBorder on this control with the same (Graphics,
            // Rectangle) shape as OnPaintBackground.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBorder", 36)]
            set {
                // Only the method name "OnPaintBorder" separates this registration from the other
                // paint methods with the same parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnPaintBorder", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintContent(System.Drawing.Graphics,System.Drawing.Rectangle)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintContentGraphicsRectangle {
            // Replaces the non-public OnPaintContent on this control; the delegate gets the
            // Graphics and the Rectangle passed to the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintContent", 36)]
            set {
                // Registered through the non-public instance call with Graphics and Rectangle
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnPaintContent", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnSizeChanged(System.EventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            // Replaces the non-public OnSizeChanged for this control; the delegate receives the
            // EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set {
                // An EventArgs parameter with a void return matches OnSizeChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.EventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnVisibleChanged(System.EventArgs)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs {
            // Replaces the non-public OnVisibleChanged for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
            set {
                // Scoped to the wrapped control; other instances run the real method unless
                // AllInstances.OnVisibleChangedEventArgs is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.EventArgs>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "OnVisibleChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Owner" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control> OwnerGet {
            // Owner is a non-public instance getter returning a System.Windows.Forms.Control; for
            // example, OwnerGet = () => someForm makes this control report that form as its Owner.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", 36)]
            set {
                // The non-public instance call is used because get_Owner is not public, and it
                // takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Owner", typeof(System.Windows.Forms.Control), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.PaintControl(System.Drawing.Graphics)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> PaintControlGraphics {
            // Covers the public PaintControl overload that takes only a Graphics; the overload
            // that also takes a Rectangle is registered separately below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintControl", 20)]
            set {
                // The single Graphics entry keeps this shim from replacing PaintControl(Graphics,
                // Rectangle).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "PaintControl", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics)});
            }
        }
        
        /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.PaintControl(System.Drawing.Graphics,System.Drawing.Rectangle)" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> PaintControlGraphicsRectangle {
            // Covers the PaintControl overload taking a Graphics and a Rectangle on this control
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintControl", 20)]
            set {
                // Graphics then Rectangle select the two-argument overload; the one-argument
                // overload keeps its real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "PaintControl", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod10ObjectObject {
            // Targets the static (object, object) method "RCuN4vrXPXxfJnkiyrmg"; it is registered
            // for the type, so it applies to every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RCuN4vrXPXxfJnkiyrmg", 40)]
            set {
                // Passed unchanged with a void return and two object parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "RCuN4vrXPXxfJnkiyrmg", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> HiddenMethod11RectangleRectangle {
            // Targets the second static (Rectangle, Rectangle) to bool method,
            // "SgE5IIrXUdm3n6ShcdiX"; setting it does not affect HiddenMethod09RectangleRectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SgE5IIrXUdm3n6ShcdiX", 40)]
            set {
                // Two Rectangle entries and a bool return give the full signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "SgE5IIrXUdm3n6ShcdiX", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces the type's static constructor. A static constructor runs at most once per
            // application domain, so the shim only matters if it is in place before WLControlBase
            // is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // ".cctor" with no parameters and a void return names the type initializer; when
                // shimmed, whatever static state it would set up is left undone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Tag" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet {
            // Replaces the public Tag getter for this control; the delegate supplies the object
            // returned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set {
                // For example, TagGet = () => "row1" makes reads of Tag on this control return
                // that string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, object>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Tag", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Tag" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject {
            // Replaces the public Tag setter for this control; the delegate receives the assigned
            // object, which can be null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
            set {
                // A single object parameter and a void return select set_Tag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, object>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_Tag", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Visible" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet {
            // Replaces the public Visible getter for this control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set {
                // For example, VisibleGet = () => false makes this control read as hidden whatever
                // its real state is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "get_Visible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Visible" />，在单个实例上充当副本。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean {
            // Replaces the public Visible setter for this control; the real setter is bypassed, so
            // anything it would trigger is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set {
                // A bool parameter with a void return selects set_Visible.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.WLControlBase, bool>(value), typeof(global::CCWin.SkinControl.WLControlBase), base.Instance, "set_Visible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> HiddenMethod12ObjectObjectRectangle {
            // Targets the static method "W6KGiKrXRJ5Fr8l5J5Jx", which takes two objects and a
            // Rectangle; the same signature appears under two other names further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W6KGiKrXRJ5Fr8l5J5Jx", 40)]
            set {
                // Parameter order object, object, Rectangle must match the target's declaration
                // for the runtime to bind it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "W6KGiKrXRJ5Fr8l5J5Jx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenMethod13 {
            // Targets the static parameterless void method "XFibeOrXIukwVTKD6YDa"; assigning () =>
            // { } turns it into a no-op for every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XFibeOrXIukwVTKD6YDa", 40)]
            set {
                // An empty Type array and a void return describe the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "XFibeOrXIukwVTKD6YDa", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod14ObjectObject {
            // Targets the static (object, object) method "YdTNvmrXiAd9hUeQ4OAQ", registered for
            // the whole type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YdTNvmrXiAd9hUeQ4OAQ", 40)]
            set {
                // Passed straight to SetShimNonPublicStatic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "YdTNvmrXiAd9hUeQ4OAQ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> HiddenMethod15ObjectObjectRectangle {
            // Targets "YqBAOLrXEG9sEJlkqmJr", another static (object, object, Rectangle) void
            // method, kept apart from the others of that shape only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YqBAOLrXEG9sEJlkqmJr", 40)]
            set {
                // Registered with three parameter types in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "YqBAOLrXEG9sEJlkqmJr", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenMethod16 {
            // Targets the static parameterless method "b0FVsprXCXcmGpqDXEJJ", which returns bool;
            // it has the same signature as HiddenMethod04 but a different name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b0FVsprXCXcmGpqDXEJJ", 40)]
            set {
                // A bool return and no parameters describe the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "b0FVsprXCXcmGpqDXEJJ", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod17ObjectObject {
            // Targets the static (object, object) method "bl3OH3rX5bk8kkDX1Lf5".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bl3OH3rX5bk8kkDX1Lf5", 40)]
            set {
                // Registered per type with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "bl3OH3rX5bk8kkDX1Lf5", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod18ObjectObject {
            // Targets the static (object, object) method "crx9CKrXXyOHTUTFlCn7".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("crx9CKrXXyOHTUTFlCn7", 40)]
            set {
                // Passed without Uncurrify because there is no instance to drop.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "crx9CKrXXyOHTUTFlCn7", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> HiddenMethod19ObjectRectangle {
            // Targets the static method "dAi7NZrX3ILZMj856l7P", which takes an object and a
            // Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dAi7NZrX3ILZMj856l7P", 40)]
            set {
                // object then Rectangle identify the target's parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "dAi7NZrX3ILZMj856l7P", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod20ObjectObject {
            // Targets the static (object, object) method "hWwgjbrXD5hbnPqi4krJ".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hWwgjbrXD5hbnPqi4krJ", 40)]
            set {
                // Registered with a void return and two object parameters for the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "hWwgjbrXD5hbnPqi4krJ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size, bool> HiddenMethod21SizeSize {
            // Targets a static method taking two Sizes and returning bool, "i6EhXArXmGjFitVyp8MQ";
            // for example, (a, b) => a == b makes it report equality.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i6EhXArXmGjFitVyp8MQ", 40)]
            set {
                // Two Size entries and a bool return give the full signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "i6EhXArXmGjFitVyp8MQ", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Size),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenMethod22ObjectObject {
            // Targets the static (object, object) method "lWJ4byrX1p5a0p7gXB3t".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lWJ4byrX1p5a0p7gXB3t", 40)]
            set {
                // Registered per type, with no instance and no Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "lWJ4byrX1p5a0p7gXB3t", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 的填充程序实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> HiddenMethod23ObjectObjectRectangle {
            // Targets "rl76NUrX2gF2WmYtkA5X", the third static (object, object, Rectangle) void
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rl76NUrX2gF2WmYtkA5X", 40)]
            set {
                // Parameter order object, object, Rectangle identifies this method's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.WLControlBase), "rl76NUrX2gF2WmYtkA5X", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>为 CCWin.SkinControl.WLControlBase 类型的所有实例提供填充程序。</summary>
        public static class AllInstances {
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.AlwaysDrawBackground" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, bool> AlwaysDrawBackgroundGet {
                // Inside AllInstances each delegate takes the WLControlBase as its first argument,
                // so one delegate serves every control and can tell them apart, for example (c) =>
                // c.Tag != null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlwaysDrawBackground", 20)]
                set {
                    // null in place of an instance makes the detour type-wide, and no Uncurrify is
                    // needed because the delegate already takes the control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_AlwaysDrawBackground", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.AlwaysDrawBackground" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, bool> AlwaysDrawBackgroundSetBoolean {
                // Replaces set_AlwaysDrawBackground on every control; the delegate receives the
                // control and then the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlwaysDrawBackground", 20)]
                set {
                    // bool as the only declared parameter type; the control argument is implicit
                    // and is not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_AlwaysDrawBackground", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Bounds" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle> BoundsGet {
                // Replaces the Bounds getter for every control; the delegate decides the rectangle
                // for each one it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
                set {
                    // A Rectangle return with no declared parameters matches get_Bounds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Bounds" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle> BoundsSetRectangle {
                // Replaces the Bounds setter for all controls; the delegate gets the control and
                // the assigned Rectangle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
                set {
                    // Registered with a null instance and one Rectangle parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_Bounds", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlLeft" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, int> CtlLeftGet {
                // Replaces get_CtlLeft for all controls, for example (c) => 0 to put every one at
                // the left edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlLeft", 20)]
                set {
                    // int return, no declared parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_CtlLeft", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlSize" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, System.Drawing.Size> CtlSizeGet {
                // Replaces get_CtlSize for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlSize", 20)]
                set {
                    // The Size return type must match the real getter for the registration to
                    // bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_CtlSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlSize" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Size> CtlSizeSetSize {
                // Replaces set_CtlSize for every control; the delegate gets the control and the
                // Size.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CtlSize", 20)]
                set {
                    // One declared Size parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_CtlSize", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.CtlTop" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, int> CtlTopGet {
                // Replaces get_CtlTop for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CtlTop", 20)]
                set {
                    // int return with no declared parameters, registered type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_CtlTop", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Enabled" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, bool> EnabledGet {
                // Replaces get_Enabled for every control; for example, (c) => true makes all of
                // them read as enabled.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set {
                    // bool return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Enabled", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Enabled" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, bool> EnabledSetBoolean {
                // Replaces set_Enabled for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set {
                    // One bool parameter and a void return select the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_Enabled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Events" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, System.ComponentModel.EventHandlerList> EventsGet {
                // Replaces the non-public Events getter for every control, which is why this uses
                // 36 and the non-public instance call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Events", 36)]
                set {
                    // EventHandlerList return type, no declared parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Events", typeof(System.ComponentModel.EventHandlerList), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.Invalidate" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase> Invalidate {
                // Replaces the parameterless Invalidate for every control; Invalidate(Rectangle)
                // is registered separately.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
                set {
                    // An empty parameter array keeps this from binding to the Rectangle overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "Invalidate", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.Invalidate(System.Drawing.Rectangle)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Rectangle> InvalidateRectangle {
                // Replaces Invalidate(Rectangle) for every control; the delegate gets the control
                // and the rectangle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", 20)]
                set {
                    // The single Rectangle entry selects this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "Invalidate", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.KeyOperation(System.Windows.Forms.KeyEventArgs,CCWin.SkinClass.KeyOperationType)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs, global::CCWin.SkinClass.KeyOperationType> KeyOperationKeyEventArgsKeyOperationType {
                // Replaces KeyOperation for every control; the delegate receives the control, the
                // KeyEventArgs and the KeyOperationType, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeyOperation", 20)]
                set {
                    // Only the two declared parameters are listed; the control comes first in the
                    // delegate but not in the array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "KeyOperation", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.KeyEventArgs),
                                typeof(global::CCWin.SkinClass.KeyOperationType)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Location" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point> LocationGet {
                // Replaces get_Location for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set {
                    // A Point return with no declared parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Location", typeof(System.Drawing.Point), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Location" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point> LocationSetPoint {
                // Replaces set_Location for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
                set {
                    // One Point parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_Location", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.MouseOperation(System.Windows.Forms.MouseEventArgs,CCWin.SkinClass.MouseOperationType)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs, global::CCWin.SkinClass.MouseOperationType> MouseOperationMouseEventArgsMouseOperationType {
                // Replaces the MouseEventArgs overload of MouseOperation for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseOperation", 20)]
                set {
                    // MouseEventArgs then MouseOperationType keep this apart from the Point
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "MouseOperation", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs),
                                typeof(global::CCWin.SkinClass.MouseOperationType)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.MouseOperation(System.Drawing.Point,CCWin.SkinClass.MouseOperationType)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Point, global::CCWin.SkinClass.MouseOperationType> MouseOperationPointMouseOperationType {
                // Replaces the Point overload of MouseOperation for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseOperation", 20)]
                set {
                    // Point then MouseOperationType select this overload only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "MouseOperation", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point),
                                typeof(global::CCWin.SkinClass.MouseOperationType)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnEnabledChanged(System.EventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.EventArgs> OnEnabledChangedEventArgs {
                // Replaces the non-public OnEnabledChanged for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnEnabledChanged", 36)]
                set {
                    // Registered through the non-public instance call with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnEnabledChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnKeyDown(System.Windows.Forms.KeyEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs {
                // Replaces the non-public OnKeyDown for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set {
                    // One KeyEventArgs parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnKeyDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnKeyUp(System.Windows.Forms.KeyEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs {
                // Replaces the non-public OnKeyUp for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyUp", 36)]
                set {
                    // The same parameter shape as OnKeyDown; the name separates them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnKeyUp", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnLocationChanged(System.EventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.EventArgs> OnLocationChangedEventArgs {
                // Replaces the non-public OnLocationChanged for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLocationChanged", 36)]
                set {
                    // One EventArgs parameter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnLocationChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseDown(System.Windows.Forms.MouseEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // Replaces the non-public OnMouseDown for every control; for example, (c, e) =>
                // hits.Add(c) records which controls got a press.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    // One MouseEventArgs parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnMouseDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseLeave(System.Windows.Forms.MouseEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs> OnMouseLeaveMouseEventArgs {
                // Replaces the non-public OnMouseLeave for every control; it takes MouseEventArgs
                // as declared on the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    // Registered type-wide through the non-public instance call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnMouseLeave", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseMove(System.Windows.Forms.MouseEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                // Replaces the non-public OnMouseMove for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    // One MouseEventArgs parameter with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnMouseMove", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseUp(System.Windows.Forms.MouseEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                // Replaces the non-public OnMouseUp for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    // Null instance, one MouseEventArgs parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnMouseUp", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnMouseWheel(System.Windows.Forms.MouseEventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs {
                // Replaces the non-public OnMouseWheel for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
                set {
                    // Registered type-wide with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnMouseWheel", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintBackground(System.Drawing.Graphics,System.Drawing.Rectangle)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBackgroundGraphicsRectangle {
                // Replaces the non-public OnPaintBackground for every control; a no-op delegate
                // skips this step for all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBackground", 36)]
                set {
                    // Graphics then Rectangle as declared parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnPaintBackground", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintBorder(System.Drawing.Graphics,System.Drawing.Rectangle)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBorderGraphicsRectangle {
                // Replaces the non-public OnPaintBorder for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintBorder", 36)]
                set {
                    // The same (Graphics, Rectangle) shape as the other paint hooks; the name
                    // selects the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnPaintBorder", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnPaintContent(System.Drawing.Graphics,System.Drawing.Rectangle)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintContentGraphicsRectangle {
                // Replaces the non-public OnPaintContent for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaintContent", 36)]
                set {
                    // Graphics and Rectangle, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnPaintContent", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnSizeChanged(System.EventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.EventArgs> OnSizeChangedEventArgs {
                // Replaces the non-public OnSizeChanged for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set {
                    // One EventArgs parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnSizeChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.OnVisibleChanged(System.EventArgs)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.EventArgs> OnVisibleChangedEventArgs {
                // Replaces the non-public OnVisibleChanged for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
                set {
                    // Registered through the non-public instance call with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "OnVisibleChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Owner" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, System.Windows.Forms.Control> OwnerGet {
                // Replaces the non-public Owner getter for every control; the delegate can return
                // a different Control for each instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Owner", 36)]
                set {
                    // A Control return with no declared parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Owner", typeof(System.Windows.Forms.Control), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.PaintControl(System.Drawing.Graphics)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics> PaintControlGraphics {
                // Replaces PaintControl(Graphics) for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintControl", 20)]
                set {
                    // The single Graphics entry keeps the two-argument overload unaffected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "PaintControl", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics)});
                }
            }
            
            /// <summary>填充 <see cref="M:CCWin.SkinControl.WLControlBase.PaintControl(System.Drawing.Graphics,System.Drawing.Rectangle)" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, System.Drawing.Graphics, System.Drawing.Rectangle> PaintControlGraphicsRectangle {
                // Replaces PaintControl(Graphics, Rectangle) for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintControl", 20)]
                set {
                    // Graphics then Rectangle select this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "PaintControl", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Tag" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, object> TagGet {
                // Replaces get_Tag for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set {
                    // An object return with no declared parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Tag", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Tag" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, object> TagSetObject {
                // Replaces set_Tag for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
                set {
                    // One object parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_Tag", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Visible" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.WLControlBase, bool> VisibleGet {
                // Replaces get_Visible for every control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set {
                    // A bool return, registered type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "get_Visible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="P:CCWin.SkinControl.WLControlBase.Visible" />。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.WLControlBase, bool> VisibleSetBoolean {
                // Replaces set_Visible for every control; the delegate gets the control and the
                // new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set {
                    // One bool parameter and a void return select set_Visible with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.WLControlBase), null, "set_Visible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
