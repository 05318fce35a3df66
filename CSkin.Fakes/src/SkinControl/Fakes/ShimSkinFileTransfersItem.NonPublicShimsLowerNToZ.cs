/*
 * Lets tests running inside a Fakes shims context replace members of SkinFileTransfersItem with
 * delegates. It covers non-public static methods, non-public methods of one wrapped instance, and,
 * through the nested AllInstances class, public and non-public members of every instance. Each
 * member is a property with only a setter, which hands the delegate to ShimRuntime along with the
 * declaring type, the target member's name, its return type and its parameter types, so exactly
 * one method signature is matched. Static and AllInstances setters pass no receiver or a null one,
 * while per-instance setters pass this.Instance so the detour applies only to the wrapped object.
 * A test assigns these after opening the shims context and before running the code that reaches
 * the shimmed member.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using CCWin.SkinClass;
    
    
    /// <summary>
    /// SkinFileTransfersItem 的填充码
    /// </summary>
    public partial class ShimSkinFileTransfersItem : ShimBase<SkinFileTransfersItem>
    {
        
        /// <summary>
        /// The property name is the target method name followed by its parameter type names, here
        /// DateTime twice, so two overloads of one name would get distinct properties; the delegate
        /// receives both DateTime arguments and its TimeSpan result stands in for the method's
        /// return value.
        /// </summary>
        public static FakesDelegates.Func<System.DateTime, System.DateTime, System.TimeSpan> nTjDydcBBuUk7UWcYIQDateTimeDateTime {
            // The attribute records the target name and the non-public static binding, matching
            // the name string and the ShimRuntime call the setter makes.
            [ShimMethod("nTjDydcBBuUk7UWcYIQ", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The TimeSpan return type and the two-entry DateTime array together pin the exact
                // signature, so a same-named method with other parameters is left untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "nTjDydcBBuUk7UWcYIQ", typeof(System.TimeSpan), new System.Type[] {
                        typeof(System.DateTime),
                        typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// Action rather than Func because the target returns nothing, which is why the setter
        /// passes typeof(void) as the return type.
        /// </summary>
        public static FakesDelegates.Action<object, object> noEW1i9shYSOpnT7SxaObjectObject {
            [ShimMethod("noEW1i9shYSOpnT7Sxa", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "noEW1i9shYSOpnT7Sxa", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This property is not static: it lives on a shim wrapping one SkinFileTransfersItem, and
        /// the delegate takes no arguments because that receiver is fixed.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> oTCJ83SBNt {
            [ShimMethod("oTCJ83SBNt", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Uncurrify turns the parameterless delegate into the instance-taking form the
                // runtime expects, so the replacement body never sees the receiver; this.Instance
                // limits the detour to the wrapped object, and the empty Type array selects the
                // overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "oTCJ83SBNt", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as the Rectangle getter above, but bound to a different method name, so each
        /// can be replaced independently on the same instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> oggJkAQBqy {
            [ShimMethod("oggJkAQBqy", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "oggJkAQBqy", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The first argument is typed object and the second is a PointF passed by value, so
        /// changes the delegate makes to that point stay inside the delegate.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.PointF> ooxYjGcOWI5L3YC2112ObjectPointF {
            [ShimMethod("ooxYjGcOWI5L3YC2112", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "ooxYjGcOWI5L3YC2112", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        /// The Size returned by the delegate is what callers of the target method receive instead
        /// of its own result.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> peclHL9XSkdJt1ZNX0CObject {
            [ShimMethod("peclHL9XSkdJt1ZNX0C", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "peclHL9XSkdJt1ZNX0C", typeof(System.Drawing.Size), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// A static target with no parameters; the delegate's DateTime result replaces the method's
        /// result at every call site while the shim is active.
        /// </summary>
        public static FakesDelegates.Func<System.DateTime> rRwwNt97tDmA2i9X0mj {
            [ShimMethod("rRwwNt97tDmA2i9X0mj", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // new System.Type[0] means the overload with no parameters, not any method that
                // happens to share the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "rRwwNt97tDmA2i9X0mj", typeof(System.DateTime), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Both parameter and result are typed object, so the delegate must return a value the
        /// caller can use at whatever type it expects.
        /// </summary>
        public static FakesDelegates.Func<object, object> rSusCo9dIXCUCIXYwSrObject {
            [ShimMethod("rSusCo9dIXCUCIXYwSr", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "rSusCo9dIXCUCIXYwSr", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement returning a ControlState from CCWin.SkinClass; other
        /// SkinFileTransfersItem objects keep their own behaviour.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ControlState> syJJrhgsUa {
            [ShimMethod("syJJrhgsUa", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Same Uncurrify pattern as the other per-instance setters, with ControlState as
                // the generic result type and as the return type passed to the runtime.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinFileTransfersItem, CCWin.SkinClass.ControlState>(value), typeof(SkinFileTransfersItem), this.Instance, "syJJrhgsUa", typeof(CCWin.SkinClass.ControlState), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shares its delegate type with rSusCo9dIXCUCIXYwSrObject and xkS87F9Kqwo7aoAfYNuObject;
        /// only the name string tells the targets apart.
        /// </summary>
        public static FakesDelegates.Func<object, object> tRTsP599xtotqR263usObject {
            [ShimMethod("tRTsP599xtotqR263us", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "tRTsP599xtotqR263us", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Three object parameters, all listed in order in the Type array; the order must follow
        /// the target's declaration for the signature to match.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> tteT9u94SY1PRgJHYMyObjectObjectObject {
            [ShimMethod("tteT9u94SY1PRgJHYMy", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "tteT9u94SY1PRgJHYMy", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Rectangle is a struct, so the delegate receives a copy of the caller's rectangle as its
        /// second argument.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> uVfri39kKKRhpKheSQUObjectRectangle {
            [ShimMethod("uVfri39kKKRhpKheSQU", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "uVfri39kKKRhpKheSQU", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Replaces a static method mapping one object argument to a Color.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> vHFyo39cnrEE6Q1WbaZObject {
            [ShimMethod("vHFyo39cnrEE6Q1WbaZ", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "vHFyo39cnrEE6Q1WbaZ", typeof(System.Drawing.Color), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Third per-instance Rectangle getter; assigning it affects only the instance this shim
        /// wraps.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> wdXJumpIy5 {
            [ShimMethod("wdXJumpIy5", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "wdXJumpIy5", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A parameterless static predicate; the delegate's bool becomes the method's answer for
        /// every caller during the shims context.
        /// </summary>
        public static FakesDelegates.Func<bool> xHMq4F9yRnUV91tplle {
            [ShimMethod("xHMq4F9yRnUV91tplle", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "xHMq4F9yRnUV91tplle", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same object-to-object shape as two properties above, targeting yet another name.
        /// </summary>
        public static FakesDelegates.Func<object, object> xkS87F9Kqwo7aoAfYNuObject {
            [ShimMethod("xkS87F9Kqwo7aoAfYNu", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "xkS87F9Kqwo7aoAfYNu", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same delegate type and void return as noEW1i9shYSOpnT7SxaObjectObject and
        /// xxOrBk9n75OT9VExAkRObjectObject; assigning one does not replace the others.
        /// </summary>
        public static FakesDelegates.Action<object, object> xoLIWJcwYK2vtohOF7kObjectObject {
            [ShimMethod("xoLIWJcwYK2vtohOF7k", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "xoLIWJcwYK2vtohOF7k", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object> xxOrBk9n75OT9VExAkRObjectObject {
            [ShimMethod("xxOrBk9n75OT9VExAkR", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "xxOrBk9n75OT9VExAkR", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes two ints and returns an int; the suffix Int32Int32 names the CLR types of those
        /// parameters.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> yNSuUd9fk3rTFgbNblCInt32Int32 {
            [ShimMethod("yNSuUd9fk3rTFgbNblC", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "yNSuUd9fk3rTFgbNblC", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Per-instance replacement for a method taking a double and returning a string.
        /// </summary>
        public FakesDelegates.Func<double, string> yRQJgZJ3K3Double {
            [ShimMethod("yRQJgZJ3K3", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The declaring type passed to the runtime, first of the five arguments built up
                // before the call.
                System.Type t = typeof(SkinFileTransfersItem);
                // The wrapped object, so only its calls to this method are detoured.
                SkinFileTransfersItem @this = Instance;
                // The target method's name as the runtime looks it up; it matches the ShimMethod
                // attribute above.
                string name = "yRQJgZJ3K3";
                // Return type used to match the target signature.
                System.Type returnType = typeof(string);
                // The single double parameter, which together with the name and return type
                // selects the overload.
                System.Type[] t2 = new System.Type[] { typeof(double) };
                // Uncurrify with double and string adapts the one-argument delegate to a form that
                // also takes the instance, which the delegate never receives.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, double, string>(value), t, @this, name, returnType, t2);
            }
        }
        
        /// <summary>
        /// Replaces a static method mapping an object to a Point.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> yeBNYi9m83VkCRsaYIMObject {
            [ShimMethod("yeBNYi9m83VkCRsaYIM", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "yeBNYi9m83VkCRsaYIM", typeof(System.Drawing.Point), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// A single object parameter and no result; the delegate runs in place of the target at
        /// every call.
        /// </summary>
        public static FakesDelegates.Action<object> zQyXsY904KKhmbL3wdZObject {
            [ShimMethod("zQyXsY904KKhmbL3wdZ", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "zQyXsY904KKhmbL3wdZ", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        public static partial class AllInstances
        {
            
            /// <summary>
            /// AllInstances shims apply to every SkinFileTransfersItem, so each delegate takes the
            /// instance as its first argument, letting one body act differently per object.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Color> BaseColorGet {
                [ShimMethod("get_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // default(SkinFileTransfersItem) is null, and passing no particular receiver
                    // is what makes the detour apply to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_BaseColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the BaseColor property setter; the delegate gets the instance and the Color
            /// being assigned, so a test can record or ignore the assignment.
            /// </summary>
            public static FakesDelegates.Action<SkinFileTransfersItem, System.Drawing.Color> BaseColorSetColor {
                [ShimMethod("set_BaseColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_BaseColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Getter of BorderColor, bound by its accessor name get_BorderColor.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Color> BorderColorGet {
                [ShimMethod("get_BorderColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_BorderColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SkinFileTransfersItem, System.Drawing.Color> BorderColorSetColor {
                [ShimMethod("set_BorderColor", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_BorderColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Targets the event's add accessor, so subscribing a handler to CancelButtonClick on
            /// any instance runs the delegate instead.
            /// </summary>
            public static FakesDelegates.Action<SkinFileTransfersItem, System.EventHandler> CancelButtonClickAddEventHandler {
                [ShimMethod("add_CancelButtonClick", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "add_CancelButtonClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// The matching remove accessor; shimming only one of add and remove leaves the other
            /// with its own behaviour.
            /// </summary>
            public static FakesDelegates.Action<SkinFileTransfersItem, System.EventHandler> CancelButtonClickRemoveEventHandler {
                [ShimMethod("remove_CancelButtonClick", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "remove_CancelButtonClick", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// A non-public instance method taking a Color and four ints and returning a Color; all
            /// five parameter types are listed so the overload is pinned exactly.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Color, int, int, int, int, System.Drawing.Color> DI1JJpGNbaColorInt32Int32Int32Int32 {
                [ShimMethod("DI1JJpGNba", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "DI1JJpGNba", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(System.Drawing.Color),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// DefaultSize is a protected property of Control, hence the non-public binding;
            /// replacing it changes the size reported for every instance.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Size> DefaultSizeGet {
                [ShimMethod("get_DefaultSize", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_DefaultSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the protected Dispose(bool) of every instance, so disposing any
            /// SkinFileTransfersItem inside the shims context runs the delegate.
            /// </summary>
            public static FakesDelegates.Action<SkinFileTransfersItem, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter of the FileName property, returning the string the delegate produces.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, string> FileNameGet {
                [ShimMethod("get_FileName", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_FileName", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SkinFileTransfersItem, string> FileNameSetString {
                [ShimMethod("set_FileName", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_FileName", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// FileSize is a long, so the Type array for its setter lists typeof(long) and the
            /// property suffix reads Int64.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, long> FileSizeGet {
                [ShimMethod("get_FileSize", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_FileSize", typeof(long), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SkinFileTransfersItem, long> FileSizeSetInt64 {
                [ShimMethod("set_FileSize", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_FileSize", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
            
            /// <summary>
            /// The getter returns the IFileTransfersItemText interface, so any implementation of it
            /// can be handed back.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, IFileTransfersItemText> FileTransfersTextGet {
                [ShimMethod("get_FileTransfersText", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_FileTransfersText", typeof(IFileTransfersItemText), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SkinFileTransfersItem, IFileTransfersItemText> FileTransfersTextSetIFileTransfersItemText {
                [ShimMethod("set_FileTransfersText", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_FileTransfersText", typeof(void), new System.Type[] {
                            typeof(IFileTransfersItemText)});
                }
            }
            
            /// <summary>
            /// Non-public method HVEJEprJXU for all instances; unlike the per-instance Rectangle
            /// getters above, it needs no wrapped object.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Rectangle> HVEJEprJXU {
                [ShimMethod("HVEJEprJXU", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "HVEJEprJXU", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter of the Image property, returning whatever Image the delegate supplies.
            /// </summary>
            public static FakesDelegates.Func<SkinFileTransfersItem, System.Drawing.Image> ImageGet {
                [ShimMethod("get_Image", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter of Image; the delegate decides what happens to the assigned Image.
            /// </summary>
            public static FakesDelegates.Action<SkinFileTransfersItem, System.Drawing.Image> ImageSetImage {
                [ShimMethod("set_Image", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinFileTransfersItem), default(SkinFileTransfersItem), "set_Image", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
        }
    }
}
