/*
 * Lets tests redirect members of WLButtonBase through the Microsoft Fakes shim runtime while the
 * code under test runs, including protected mouse and click handlers and several private static
 * methods. Each write-only property forwards the delegate it is given to a ShimRuntime.SetShim
 * call, together with the target member's name, return type and parameter types. Instance
 * properties are bound to the single object passed to the constructor. Static properties and those
 * in AllInstances pass a null instance, so they act on every WLButtonBase. The Behavior setter
 * chooses what members without a shim do.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///   WLButtonBase 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(WLButtonBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("WLButtonBase 的填充码")]
    public class ShimWLButtonBase : ShimBase<WLButtonBase> {
        
        /// <summary>
        /// The button passed here becomes Instance, which every non-static setter below hands to
        /// ShimRuntime so its detour affects only that object. For example, new
        /// ShimWLButtonBase(button) { TextGet = () =&gt; "OK" } makes button.Text return "OK" while
        /// other buttons keep their own Text.
        /// </summary>
        public ShimWLButtonBase(WLButtonBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///   设置此类型中所有填充方法的默认行为；对尚未覆盖的方法调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Both helpers go through the Behavior setter, so the choice covers the whole type and
            // not only Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   设置此类型中所有填充方法的默认行为；指定对尚未覆盖的方法抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Attached per type, so a later assignment replaces the earlier behavior for every
                // WLButtonBase member that has no shim of its own.
                ShimBehaviors.AttachToType(typeof(WLButtonBase), value);
            }
        }
        
        public FakesDelegates.Func<bool> CaptureGet {
            [ShimMethodAttribute("get_Capture", 20)]
            set {
                // Uncurrify turns the delegate, which has no receiver parameter, into one that
                // also takes the WLButtonBase. That is the instance-first form
                // SetShimPublicInstance expects, and passing Instance limits the detour to that
                // one button.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, bool>(value), typeof(WLButtonBase), Instance, "get_Capture", typeof(System.Boolean));
            }
        }
        
        public static FakesDelegates.Action<WLButtonBase, Control> ConstructorControl {
            // The attribute's second argument follows the registration call in this file: 20 with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance, 40 with
            // SetShimNonPublicStatic. Keep the two in step when editing an entry.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The property is static, yet the constructor is registered as an instance method
                // with a null instance. The delegate gets the object being built as its first
                // argument and the Control as its second, for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, ".ctor", typeof(void), typeof(System.Windows.Forms.Control));
            }
        }
        
        public FakesDelegates.Action<EventArgs> OnClickEventArgs {
            [ShimMethodAttribute("OnClick", 36)]
            set {
                // OnClick is registered as non-public, so this shim replaces the protected handler
                // itself. It does not replace the Click event raised from it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, EventArgs>(value), typeof(WLButtonBase), Instance, "OnClick", typeof(void), typeof(System.EventArgs));
            }
        }
        
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethodAttribute("OnMouseDown", 36)]
            set {
                // The four mouse handler shims below share this form and differ only in the method
                // name passed to the runtime.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, MouseEventArgs>(value), typeof(WLButtonBase), Instance, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs {
            [ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, MouseEventArgs>(value), typeof(WLButtonBase), Instance, "OnMouseLeave", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs {
            [ShimMethodAttribute("OnMouseMove", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, MouseEventArgs>(value), typeof(WLButtonBase), Instance, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs {
            [ShimMethodAttribute("OnMouseUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, MouseEventArgs>(value), typeof(WLButtonBase), Instance, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        public static FakesDelegates.Func<bool> CheckReady {
            [ShimMethodAttribute("P3j8SxrXYrcdhAoGsTWZ", 40)]
            set {
                // A non-public static method has no receiver, so the delegate is passed straight
                // through without Uncurrify. The string must match the method name exactly, and
                // typeof(System.Boolean) must match its return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "P3j8SxrXYrcdhAoGsTWZ", typeof(System.Boolean));
            }
        }
        
        public FakesDelegates.Func<SkinButtonState> StateGet {
            [ShimMethodAttribute("get_State", 20)]
            set {
                // Only the State getter is shimmed here. Setting State still runs the real setter
                // unless StateSetSkinButtonState is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, SkinButtonState>(value), typeof(WLButtonBase), Instance, "get_State", typeof(CCWin.SkinClass.SkinButtonState));
            }
        }
        
        public FakesDelegates.Action<SkinButtonState> StateSetSkinButtonState {
            [ShimMethodAttribute("set_State", 20)]
            set {
                // The shim takes the place of the real set_State, so assignments to State on
                // Instance go only to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, SkinButtonState>(value), typeof(WLButtonBase), Instance, "set_State", typeof(void), typeof(CCWin.SkinClass.SkinButtonState));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // This registers a replacement for the type initializer of WLButtonBase. It can
                // only take effect if the shim is in place before the runtime first initializes
                // the type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), ".cctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
                // The getter and setter are separate shims. Shimming get_Text alone leaves
                // set_Text running the real code, so values written may not be what the getter
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, string>(value), typeof(WLButtonBase), Instance, "get_Text", typeof(System.String));
            }
        }
        
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WLButtonBase, string>(value), typeof(WLButtonBase), Instance, "set_Text", typeof(void), typeof(System.String));
            }
        }

        public static FakesDelegates.Action Initialize {
            [ShimMethodAttribute("YP9B1orXtLTW8UAasDyb", 40)]
            set {
                // Registered with typeof(void) and no parameter types, so the real method must be
                // static, non-public, without parameters and without a return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "YP9B1orXtLTW8UAasDyb", typeof(void));
            }
        }

        public static FakesDelegates.Action<object, object> InvokeObjectObject {
            [ShimMethodAttribute("ekI9vorXglDKeyWZgwe3", 40)]
            set {
                // The two typeof(System.Object) arguments pick the overload of this name that has
                // exactly two object parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "ekI9vorXglDKeyWZgwe3", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        public static FakesDelegates.Func<object, bool> TestObject {
            [ShimMethodAttribute("iHYcbbrXZFtJkn1y1xnW", 40)]
            set {
                // The return type comes first and then the parameter types, so this targets a
                // method that takes one object and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "iHYcbbrXZFtJkn1y1xnW", typeof(System.Boolean), typeof(System.Object));
            }
        }

        public static FakesDelegates.Func<bool> CheckAvailable {
            [ShimMethodAttribute("iRRbkZrXcWgBUAVolCWO", 40)]
            set {
                // Same signature as the static entry for P3j8SxrXYrcdhAoGsTWZ above, a
                // parameterless bool method, but with a different name, so each needs its own
                // shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "iRRbkZrXcWgBUAVolCWO", typeof(System.Boolean));
            }
        }

        public static FakesDelegates.Func<object, Point> GetPointObject {
            [ShimMethodAttribute("pAEB2brXv02VtpeUcXCC", 40)]
            set {
                // Matches a method that takes one object and returns a System.Drawing.Point.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "pAEB2brXv02VtpeUcXCC", typeof(System.Drawing.Point), typeof(System.Object));
            }
        }

        public static FakesDelegates.Func<object, object, bool> CompareObjectObject {
            [ShimMethodAttribute("xb3yQJrXfDxl4gyKTYIu", 40)]
            set {
                // Matches a method that takes two objects and returns bool. Both parameter types
                // are needed for the runtime to resolve it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButtonBase), "xb3yQJrXfDxl4gyKTYIu", typeof(System.Boolean), typeof(System.Object), typeof(System.Object));
            }
        }
        
        /// <summary>
        ///   WLButtonBase 的所有实例的填充程序类型
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance properties above, these delegates take the WLButtonBase
            /// explicitly as their first parameter, because a single detour serves every button and
            /// needs to know which one was called.
            /// </summary>
            public static FakesDelegates.Func<WLButtonBase, bool> CaptureGet {
                [ShimMethodAttribute("get_Capture", 20)]
                set {
                    // A null instance tells the runtime the detour applies to all WLButtonBase
                    // objects, so no Uncurrify is needed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, "get_Capture", typeof(System.Boolean));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, EventArgs> OnClickEventArgs {
                [ShimMethodAttribute("OnClick", 36)]
                set {
                    // Registered for the same method name as OnClickEventArgs on an instance shim.
                    // Which of the two wins for a given button is decided by ShimRuntime, not by
                    // code in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WLButtonBase), null, "OnClick", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, MouseEventArgs> OnMouseDownMouseEventArgs {
                [ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WLButtonBase), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, MouseEventArgs> OnMouseLeaveMouseEventArgs {
                [ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WLButtonBase), null, "OnMouseLeave", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, MouseEventArgs> OnMouseMoveMouseEventArgs {
                [ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WLButtonBase), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, MouseEventArgs> OnMouseUpMouseEventArgs {
                [ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WLButtonBase), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static FakesDelegates.Func<WLButtonBase, SkinButtonState> StateGet {
                [ShimMethodAttribute("get_State", 20)]
                set {
                    // Each button's State read goes to this delegate, which receives that button
                    // and can return a different value for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, "get_State", typeof(CCWin.SkinClass.SkinButtonState));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, SkinButtonState> StateSetSkinButtonState {
                [ShimMethodAttribute("set_State", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, "set_State", typeof(void), typeof(CCWin.SkinClass.SkinButtonState));
                }
            }
            
            public static FakesDelegates.Func<WLButtonBase, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, "get_Text", typeof(System.String));
                }
            }
            
            public static FakesDelegates.Action<WLButtonBase, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    // The last AllInstances entry. Its delegate receives the button and the new
                    // text in place of the real set_Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButtonBase), null, "set_Text", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
