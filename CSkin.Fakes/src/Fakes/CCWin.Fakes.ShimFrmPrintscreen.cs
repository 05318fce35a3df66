/*
 * Lets tests swap members of CCWin.FrmPrintscreen for delegates. Each write-only property hands
 * its delegate to ShimRuntime along with the declaring type, the target method's name, its return
 * type and its exact parameter types, and ShimRuntime sends calls to that method into the
 * delegate. Static entries go through SetShimNonPublicStatic and need no object. The Index and
 * ListImg entries first reshape the delegate with Uncurrify and then pass this.Instance, so they
 * affect only the form this shim wraps. No fields are declared here, and each setter builds its
 * arguments afresh on every assignment.
 */
namespace CCWin.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class ShimFrmPrintscreen : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.FrmPrintscreen> {
        
        /// <summary>Sets the shim method for IWYm2aFtW7wI6102eVr(Object, ToolStripItemDisplayStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripItemDisplayStyle> IWYm2aFtW7wI6102eVrObjectToolStripItemDisplayStyle {
            // The attribute names the target method for the Fakes runtime. Its second argument is
            // 40 on each static, non-public entry in this class and 20 on each public instance
            // accessor entry, so a new static entry would carry 40 like its neighbours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IWYm2aFtW7wI6102eVr", 40)]
            set {
    				// d is the replacement. Its parameter list, object then
    				// ToolStripItemDisplayStyle, has to equal p below in count, order and type,
    				// because the runtime finds the target by those types and not by the delegate
    				// itself.
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripItemDisplayStyle> d = value;
    				// t names the type that declares the target. Together with n, r and p it picks
    				// out one method.
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				// The name is compared as written, so it has to be copied exactly as the
    				// target declares it.
    				string n = "IWYm2aFtW7wI6102eVr";
    				// r is part of the signature match. typeof(void) pairs with an Action
    				// delegate, while Func entries such as Ia0UtqB86eA2jW7s8sN pass their result
    				// type here instead.
    				global::System.Type r = typeof(void);
    				// The array length equals the target's parameter count, two here. A Type[2]
    				// would never match a one-parameter method of the same name.
    				global::System.Type[] p = new global::System.Type[2];
    				// p[0] is object, not FrmPrintscreen or a control type, so the delegate gets
    				// its first argument untyped and has to cast it before using any member on it.
    				p[0] = typeof(object);
    				// ToolStripItemDisplayStyle is an enum, so the delegate receives the value
    				// itself. p[1] must name this exact type, not int, even though the enum
    				// converts to int.
    				p[1] = typeof(global::System.Windows.Forms.ToolStripItemDisplayStyle);
    				// This call is the only step with an effect. The property has no getter, so a
    				// test cannot read back which delegate is active.
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Ia0UtqB86eA2jW7s8sN(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Ia0UtqB86eA2jW7s8sNObject {
            // The target here returns a value, so the delegate is a Func whose last type argument,
            // int, must agree with r below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ia0UtqB86eA2jW7s8sN", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "Ia0UtqB86eA2jW7s8sN";
    				// Worked case: the target is matched as int Ia0UtqB86eA2jW7s8sN(object). A
    				// detour such as o => 0 makes each call to it yield 0 while the shim is in
    				// force.
    				global::System.Type r = typeof(int);
    				// One element, because the target takes only the object argument. The int
    				// appears in r, not in p.
    				global::System.Type[] p = new global::System.Type[1];
    				p[0] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Int32 get_Index()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet {
            // get_Index is the accessor method behind the public Index property. This entry
            // therefore replaces reading Index, and setting Index is left to IndexSetInt32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set {
                    // Uncurrify turns the parameterless Func<int> into a delegate that also takes
                    // the form as its first argument, which is the shape instance registration
                    // expects. this.Instance ties the detour to the one form this shim wraps, so
                    // other FrmPrintscreen objects keep their real Index. The empty Type array
                    // matches the getter's lack of parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.FrmPrintscreen), this.Instance, "get_Index", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for Void set_Index(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndexSetInt32 {
            // set_Index is the setter behind Index. Shimming only the setter leaves get_Index
            // untouched, so reads still go through the real getter unless IndexGet is also
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set {
    				// The declared type of d shows what Uncurrify yields: Action<FrmPrintscreen,
    				// int>, with the form first and the assigned int second.
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, int> d = value.Uncurrify();
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				// i is the wrapped form read from this.Instance. The detour applies to calls
    				// made on that object only.
    				global::CCWin.FrmPrintscreen i = this.Instance;
    				string n = "set_Index";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[1];
    				// p lists only the int being assigned. The form is not part of p because it
    				// travels separately as i.
    				p[0] = typeof(int);
    				// Instance registration takes six arguments, the extra one being the target
    				// object i, where the static registrations take five.
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for IoUWBLBgFsU0H1qvImw(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> IoUWBLBgFsU0H1qvImwObjectObject {
            // With both parameters typed object, only the name separates this target from the
            // other (Object, Object) entries, such as IxDPySB6x77u7ibGFQk and KK6gbYjUohgosZgkDUW.
            // Assigning to the wrong property routes calls to the wrong detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IoUWBLBgFsU0H1qvImw", 40)]
            set {
    				// Action<object, object> is the delegate type of seven entries in this class,
    				// so type checking cannot tell a detour meant for one of them from one meant
    				// for another.
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "IoUWBLBgFsU0H1qvImw";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// Both array slots hold object. This matches only the overload whose two
    				// parameters are declared as object, not one with more specific types.
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Iw7G9hFhWN0VS5rIBF1(Object, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> Iw7G9hFhWN0VS5rIBF1ObjectInt32 {
            // The second parameter is Int32, so a lambda written as (o, n) => { } gets n as int.
            // p[1] below has to stay in step with that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Iw7G9hFhWN0VS5rIBF1", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "Iw7G9hFhWN0VS5rIBF1";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// typeof(int) is the same Type as typeof(System.Int32), so either spelling
    				// finds the same target.
    				p[1] = typeof(int);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for IxDPySB6x77u7ibGFQk(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> IxDPySB6x77u7ibGFQkObjectObject {
            // Same (Object, Object) shape as IoUWBLBgFsU0H1qvImw above. The string in the
            // attribute and in n is the only thing that tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IxDPySB6x77u7ibGFQk", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "IxDPySB6x77u7ibGFQk";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// If this slot said typeof(int) or another type, the lookup would describe a
    				// different signature and would not reach IxDPySB6x77u7ibGFQk(Object, Object).
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for JYEMWAFv0oiFYKTteel(Object, ToolStripItemImageScaling)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripItemImageScaling> JYEMWAFv0oiFYKTteelObjectToolStripItemImageScaling {
            // ToolStripItemImageScaling is an enum. Naming it exactly in p[1] makes this entry
            // match only the overload that takes that enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JYEMWAFv0oiFYKTteel", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripItemImageScaling> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "JYEMWAFv0oiFYKTteel";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// The enum type, not its underlying int, is what the signature match compares.
    				p[1] = typeof(global::System.Windows.Forms.ToolStripItemImageScaling);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for JmwmlVkg6xej1glYV4H(Object, Rectangle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> JmwmlVkg6xej1glYV4HObjectRectangle {
            // Rectangle is a struct, so the detour receives a copy. Changes it makes to that
            // rectangle do not flow back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JmwmlVkg6xej1glYV4H", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "JmwmlVkg6xej1glYV4H";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// The System.Drawing Rectangle is named in full here. A rectangle type from
    				// another namespace would be a different Type and would not match.
    				p[1] = typeof(global::System.Drawing.Rectangle);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Object KA0VQrkMPFWZuUtpOJs()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> KA0VQrkMPFWZuUtpOJs {
            // A parameterless static that returns object. The whole registration fits in one call
            // because there are no parameter types to fill in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KA0VQrkMPFWZuUtpOJs", 40)]
            set {
                    // new Type[0] matches only a zero-argument method of this name. The delegate's
                    // result reaches callers typed as object, so they cast it just as they would
                    // the real result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.FrmPrintscreen), "KA0VQrkMPFWZuUtpOJs", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for KA1MQQF8nFY21IxmMbK(Object, Padding)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> KA1MQQF8nFY21IxmMbKObjectPadding {
            // Padding is a Windows Forms struct, so like Rectangle above it reaches the delegate
            // by value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KA1MQQF8nFY21IxmMbK", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "KA1MQQF8nFY21IxmMbK";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// p[1] names System.Windows.Forms.Padding, the same type the delegate's second
    				// argument uses.
    				p[1] = typeof(global::System.Windows.Forms.Padding);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for KGOQLaFd6nCgHDuC26c(Object, Color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> KGOQLaFd6nCgHDuC26cObjectColor {
            // Color is also a struct and is passed by value. Three entries here take (Object,
            // Color): KGOQLaFd6nCgHDuC26c, LCUjEZFUOO7YsuP9nCp and LkVJi7FFHSN5ixN5Ytq, which only
            // their names separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KGOQLaFd6nCgHDuC26c", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "KGOQLaFd6nCgHDuC26c";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Drawing.Color);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for KK6gbYjUohgosZgkDUW(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KK6gbYjUohgosZgkDUWObjectObject {
            // Another (Object, Object) target. Assigning this property has no effect on the other
            // six entries with the same parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KK6gbYjUohgosZgkDUW", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "KK6gbYjUohgosZgkDUW";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Color Kb5srXkqQJjGmloNGdt()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Kb5srXkqQJjGmloNGdt {
            // This target takes nothing and returns a Color. While the detour is active, the
            // delegate's result replaces whatever the real method computes, on every call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kb5srXkqQJjGmloNGdt", 40)]
            set {
                    // r is typeof(Color), which matches the Func<Color> type argument. A Func
                    // returning another type would not fit this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.FrmPrintscreen), "Kb5srXkqQJjGmloNGdt", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for Ko6D5TjKkg0X03jE9yE(Object, AutoScaleMode)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> Ko6D5TjKkg0X03jE9yEObjectAutoScaleMode {
            // AutoScaleMode is a Windows Forms enum, passed to the delegate as the enum value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ko6D5TjKkg0X03jE9yE", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "Ko6D5TjKkg0X03jE9yE";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// p[1] has to be AutoScaleMode itself for the lookup to land on
    				// Ko6D5TjKkg0X03jE9yE(Object, AutoScaleMode).
    				p[1] = typeof(global::System.Windows.Forms.AutoScaleMode);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for L2V1iDk2I3ZSQM2T3w6(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> L2V1iDk2I3ZSQM2T3w6ObjectObject {
            // This property and L2V1iDk2I3ZSQM2T3w6 share a delegate type with LeNVyxk0rgcsy3WgaOf
            // below, so the property name alone decides which method is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L2V1iDk2I3ZSQM2T3w6", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "L2V1iDk2I3ZSQM2T3w6";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for LCUjEZFUOO7YsuP9nCp(Object, Color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> LCUjEZFUOO7YsuP9nCpObjectColor {
            // Second of the three (Object, Color) entries. Its registration differs from
            // KGOQLaFd6nCgHDuC26c only in n.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LCUjEZFUOO7YsuP9nCp", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "LCUjEZFUOO7YsuP9nCp";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Drawing.Color);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for LeNVyxk0rgcsy3WgaOf(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LeNVyxk0rgcsy3WgaOfObjectObject {
            // An (Object, Object) target again. The delegate gets both arguments untyped and has
            // to know their real types from the method being replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeNVyxk0rgcsy3WgaOf", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "LeNVyxk0rgcsy3WgaOf";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for List`1 get_ListImg()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Drawing.Image>> ListImgGet {
            // List`1 in the summary is the runtime name for the one-argument generic List. The
            // registration below uses the closed type List<Image>, so a getter declared with
            // another element type would not match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListImg", 20)]
            set {
                    // The detour's list is returned as a reference. If the code under test adds or
                    // removes images, it changes the same list object the test supplied, and the
                    // test can inspect that list afterwards.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.FrmPrintscreen), this.Instance, "get_ListImg", typeof(global::System.Collections.Generic.List<global::System.Drawing.Image>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for Void set_ListImg(List`1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Drawing.Image>> ListImgSetListOfImage {
            // set_ListImg is the setter behind ListImg. Like set_Index, shimming it does not
            // change what get_ListImg returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListImg", 20)]
            set {
    				// After Uncurrify, d takes the form first and the assigned list second, which
    				// mirrors IndexSetInt32 with List<Image> in place of int.
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, global::System.Collections.Generic.List<global::System.Drawing.Image>> d = value.Uncurrify();
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				// i is the one form whose ListImg assignments are redirected. Other instances
    				// still run the real setter.
    				global::CCWin.FrmPrintscreen i = this.Instance;
    				string n = "set_ListImg";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[1];
    				// The single entry is the closed List<Image> type. A List<Bitmap> parameter
    				// would be a different Type even though Bitmap derives from Image.
    				p[0] = typeof(global::System.Collections.Generic.List<global::System.Drawing.Image>);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, t, i, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for LkVJi7FFHSN5ixN5Ytq(Object, Color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> LkVJi7FFHSN5ixN5YtqObjectColor {
            // Last of the (Object, Color) trio.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LkVJi7FFHSN5ixN5Ytq", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "LkVJi7FFHSN5ixN5Ytq";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Drawing.Color);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for LyIyL4ja4rpHyPbXogI(Object, RoundStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> LyIyL4ja4rpHyPbXogIObjectRoundStyle {
            // RoundStyle comes from CCWin.SkinClass. Two entries take (Object, RoundStyle): this
            // one and MK8UjAFEsVWqLVA9YIR.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LyIyL4ja4rpHyPbXogI", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "LyIyL4ja4rpHyPbXogI";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				// The parameter type lives in the CCWin.SkinClass namespace, so it is written
    				// in full to avoid clashing with any other type of that name.
    				p[1] = typeof(global::CCWin.SkinClass.RoundStyle);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for MJg1VbFWqpBnoYKqgJ9(Object, DockStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DockStyle> MJg1VbFWqpBnoYKqgJ9ObjectDockStyle {
            // DockStyle is a Windows Forms enum and arrives as the value being passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MJg1VbFWqpBnoYKqgJ9", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DockStyle> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "MJg1VbFWqpBnoYKqgJ9";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Windows.Forms.DockStyle);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for MK8UjAFEsVWqLVA9YIR(Object, RoundStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> MK8UjAFEsVWqLVA9YIRObjectRoundStyle {
            // Shares its parameter list with LyIyL4ja4rpHyPbXogI above, so only n tells the
            // runtime which method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MK8UjAFEsVWqLVA9YIR", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "MK8UjAFEsVWqLVA9YIR";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::CCWin.SkinClass.RoundStyle);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for N66SDQjkyKhrch8LtoE(Object, Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> N66SDQjkyKhrch8LtoEObjectBoolean {
            // Four entries take (Object, Boolean): N66SDQjkyKhrch8LtoE, NB55vRFGg0pr3UTAkE5,
            // NsyLpjF15ZNE9Ag1l9L and OF4PAZFOI4rrYvOyu2c. Each is registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N66SDQjkyKhrch8LtoE", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "N66SDQjkyKhrch8LtoE";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(bool);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NB55vRFGg0pr3UTAkE5(Object, Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> NB55vRFGg0pr3UTAkE5ObjectBoolean {
            // Assigning this entry leaves the other three (Object, Boolean) targets running their
            // real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NB55vRFGg0pr3UTAkE5", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NB55vRFGg0pr3UTAkE5";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(bool);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Object NOL1ubkKJaAKFiRZsWK(Object, Rectangle, PixelFormat)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.PixelFormat, object> NOL1ubkKJaAKFiRZsWKObjectRectanglePixelFormat {
            // Three inputs and an object result. A Func's type arguments list the inputs first and
            // the result last, so r is object and p holds object, Rectangle and PixelFormat in
            // that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NOL1ubkKJaAKFiRZsWK", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.PixelFormat, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NOL1ubkKJaAKFiRZsWK";
    				global::System.Type r = typeof(object);
    				// Type[3] because the target takes three arguments. Swapping p[1] and p[2]
    				// would describe a different signature.
    				global::System.Type[] p = new global::System.Type[3];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Drawing.Rectangle);
    				// PixelFormat is the System.Drawing.Imaging enum. The Rectangle before it
    				// arrives as a copy.
    				p[2] = typeof(global::System.Drawing.Imaging.PixelFormat);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NONDVOBPej2PS6bxE2v(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NONDVOBPej2PS6bxE2vObject {
            // One object parameter and no result, so the delegate is Action<object> and p has one
            // element.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NONDVOBPej2PS6bxE2v", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NONDVOBPej2PS6bxE2v";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[1];
    				p[0] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NPYc1YkE69C5JU7KUjE(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NPYc1YkE69C5JU7KUjEObjectObject {
            // NPYc1YkE69C5JU7KUjE is another of the seven (Object, Object) targets and is
            // registered the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NPYc1YkE69C5JU7KUjE", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NPYc1YkE69C5JU7KUjE";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NRuKYskeJFUPDkKfx1Y(Object, FormWindowState)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormWindowState> NRuKYskeJFUPDkKfx1YObjectFormWindowState {
            // FormWindowState is a Windows Forms enum. p[1] names it so this entry matches only
            // that overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NRuKYskeJFUPDkKfx1Y", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormWindowState> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NRuKYskeJFUPDkKfx1Y";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Windows.Forms.FormWindowState);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Ndt1AIjs6ZFYZfVP14B(Object, FormStartPosition)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormStartPosition> Ndt1AIjs6ZFYZfVP14BObjectFormStartPosition {
            // FormStartPosition, another Windows Forms enum, is the second parameter type here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ndt1AIjs6ZFYZfVP14B", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormStartPosition> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "Ndt1AIjs6ZFYZfVP14B";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(global::System.Windows.Forms.FormStartPosition);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NsyLpjF15ZNE9Ag1l9L(Object, Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> NsyLpjF15ZNE9Ag1l9LObjectBoolean {
            // Third of the four (Object, Boolean) entries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NsyLpjF15ZNE9Ag1l9L", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NsyLpjF15ZNE9Ag1l9L";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(bool);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for NxrwqGk4ygwKeJlDsW8(Object, Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NxrwqGk4ygwKeJlDsW8ObjectObject {
            // The last (Object, Object) entry in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NxrwqGk4ygwKeJlDsW8", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "NxrwqGk4ygwKeJlDsW8";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Int32 OC24LTBoWu2bMAsDhDV(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> OC24LTBoWu2bMAsDhDVObject {
            // This target has the same signature as Ia0UtqB86eA2jW7s8sN, (Object) returning Int32,
            // and only its name makes it a distinct target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OC24LTBoWu2bMAsDhDV", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "OC24LTBoWu2bMAsDhDV";
    				global::System.Type r = typeof(int);
    				global::System.Type[] p = new global::System.Type[1];
    				p[0] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for OF4PAZFOI4rrYvOyu2c(Object, Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> OF4PAZFOI4rrYvOyu2cObjectBoolean {
            // Last of the (Object, Boolean) entries, registered just like N66SDQjkyKhrch8LtoE.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OF4PAZFOI4rrYvOyu2c", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "OF4PAZFOI4rrYvOyu2c";
    				global::System.Type r = typeof(void);
    				global::System.Type[] p = new global::System.Type[2];
    				p[0] = typeof(object);
    				p[1] = typeof(bool);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
        
        /// <summary>Sets the shim method for Object OKL6yRjl9T4eG5Y0imq(Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> OKL6yRjl9T4eG5Y0imqObject {
            // Object in and object out. Like NOL1ubkKJaAKFiRZsWK, its r is typeof(object), so
            // whatever the delegate returns is handed back without a type check beyond object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OKL6yRjl9T4eG5Y0imq", 40)]
            set {
    				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = value;
    				global::System.Type t = typeof(global::CCWin.FrmPrintscreen);
    				string n = "OKL6yRjl9T4eG5Y0imq";
    				global::System.Type r = typeof(object);
    				// One element, matching the single object parameter. The object result is
    				// covered by r above, not by p.
    				global::System.Type[] p = new global::System.Type[1];
    				p[0] = typeof(object);
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, n, r, p);
    			}
        }
    }
}
