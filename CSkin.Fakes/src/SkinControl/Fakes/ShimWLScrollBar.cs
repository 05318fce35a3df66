/*
 * Lets tests running under Microsoft Fakes replace WLScrollBar's methods, property accessors,
 * event accessors and constructors with delegates, through write-only properties that each name
 * one target member. Each setter hands its delegate to ShimRuntime together with the target's
 * name, return type and parameter types, and these together select the exact member to detour.
 * Instance properties bind to the WLScrollBar held in the ShimBase base and wrap their
 * receiver-less delegates with FakesExtensions.Uncurrify. Static properties and the nested
 * AllInstances class bind no single object, so their detours cover the whole type. The Behavior
 * setter and its two helpers decide what unshimmed members do, and every detour is live only while
 * a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// WLScrollBar 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.SkinControl.WLScrollBar))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("WLScrollBar 的填充码")]
    public class ShimWLScrollBar : ShimBase<CCWin.SkinControl.WLScrollBar>
    {
        
        /// <summary>
        /// Leaves base.Instance to the ShimBase default constructor, so per-instance properties set
        /// through this shim detour calls on whatever object the base supplies rather than on one
        /// the test created.
        /// </summary>
        public ShimWLScrollBar()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing WLScrollBar, so each instance property set afterwards
        /// detours calls on that one object only; other WLScrollBar objects keep their own behavior
        /// unless a static or AllInstances detour covers them. A common place to call it is inside
        /// a ConstructorControl delegate, passing the object under construction.
        /// </summary>
        public ShimWLScrollBar(CCWin.SkinControl.WLScrollBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the static non-public A8sBmdr9NVfJyWWrI4Bo that takes one object and returns
        /// int. The delegate receives the argument as the caller passed it, and the int it returns
        /// becomes the call's result; because the target is static, the detour is type-wide and not
        /// tied to base.Instance.
        /// </summary>
        public static FakesDelegates.Func<object, int> A8sBmdr9NVfJyWWrI4BoObject
        {
            [ShimMethod("A8sBmdr9NVfJyWWrI4Bo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify here: a static target has no receiver, so the delegate already has
                // the target's shape and no instance argument is passed. The name, typeof(int) and
                // the single typeof(object) entry must all match, so a same-named member with
                // another parameter list is not affected.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "A8sBmdr9NVfJyWWrI4Bo"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public B299Z4r9klBKnhOQ4gpi, a void method taking an object and a
        /// System.Drawing.Size. Size is a struct passed by value, so changes the delegate makes to
        /// its copy never reach the caller; only side effects on the object argument or elsewhere
        /// are visible.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Size> B299Z4r9klBKnhOQ4gpiObjectSize
        {
            [ShimMethod("B299Z4r9klBKnhOQ4gpi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "B299Z4r9klBKnhOQ4gpi"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Replaces the public BarOrientation getter for the bound instance only. The delegate runs
        /// on every read, so a closure over a test variable lets the reported Orientation change in
        /// mid-test without reassigning the shim.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Orientation> BarOrientationGet
        {
            [ShimMethod("get_BarOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the Func<Orientation> in one whose first parameter is the
                // WLScrollBar receiver, the shape the runtime calls instance detours with; the
                // receiver is not needed by the test delegate because base.Instance already fixes
                // which object is affected. The empty Type array picks the parameterless accessor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.Orientation>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_BarOrientation"
                            , typeof(Orientation)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the WLScrollBar type, so members without a detour
        /// of their own follow whatever ShimBehaviors.Current holds at the moment of each call
        /// instead of a behavior chosen here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented, so members of WLScrollBar that have no detour of
        /// their own throw NotImplementedException when called, which exposes any call the test did
        /// not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to the WLScrollBar type through
        /// ShimBehaviors.AttachToType, not to base.Instance, so it reaches instances this shim does
        /// not wrap as well.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(WLScrollBar), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method bBOtT9f5KK on the bound object; the
        /// int the delegate returns is handed back in place of whatever the original body would
        /// compute.
        /// </summary>
        public FakesDelegates.Func<int> bBOtT9f5KK
        {
            [ShimMethod("bBOtT9f5KK", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The receiver-less Func<int> becomes a Func<WLScrollBar, int> through Uncurrify,
                // and the non-public flavour of the runtime call is used because the target is not
                // public.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "bBOtT9f5KK"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public void instance method blSYzcEsYq on the bound object. Assigning an
        /// empty delegate suppresses the original body for that object, so any state it would
        /// change stays as it was.
        /// </summary>
        public FakesDelegates.Action blSYzcEsYq
        {
            [ShimMethod("blSYzcEsYq", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "blSYzcEsYq"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public DFfkbFr9VicTQALxeBpn, a void method taking an object and a
        /// bool. Both values reach the delegate in declaration order; with no return value, only
        /// the delegate's own side effects remain.
        /// </summary>
        public static FakesDelegates.Action<object, bool> DFfkbFr9VicTQALxeBpnObjectBoolean
        {
            [ShimMethod("DFfkbFr9VicTQALxeBpn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "DFfkbFr9VicTQALxeBpn"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public ChwFFpr91qUPAe66xyXr taking two objects and returning
        /// nothing. The pair of typeof(object) entries in the array is part of the match, so a
        /// member of that name with another parameter list is left alone.
        /// </summary>
        public static FakesDelegates.Action<object, object> ChwFFpr91qUPAe66xyXrObjectObject
        {
            [ShimMethod("ChwFFpr91qUPAe66xyXr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "ChwFFpr91qUPAe66xyXr"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the public WLScrollBar(Control) constructor for every instance created while the
        /// detour is active, which is why null is passed as the instance. The delegate's first
        /// argument is the object under construction and its second is the Control given to the
        /// constructor; the original constructor body does not run, so fields it would set keep
        /// their default values unless the delegate sets them.
        /// </summary>
        public static FakesDelegates.Action<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.Control> ConstructorControl
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructors are looked up under the name .ctor with a void return type; the
                // single Control entry in the array keeps this detour apart from the
                // Control-plus-Orientation constructor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , null
                            , ".ctor"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// Detours the public two-argument constructor taking a Control and an Orientation. It is
        /// independent of ConstructorControl: shimming only one leaves the other constructor
        /// running its original body.
        /// </summary>
        public static FakesDelegates.Action<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.Control, System.Windows.Forms.Orientation> ConstructorControlOrientation
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , null
                            , ".ctor"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Windows.Forms.Control),
                                    typeof(System.Windows.Forms.Orientation)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public LSUogHr9UE5glBEbiXAQ, taking two objects then four ints.
        /// Arguments arrive in declaration order, so a call passing 1, 2, 3 and 4 for the ints
        /// gives the delegate those values as its third through sixth parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> LSUogHr9UE5glBEbiXAQObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("LSUogHr9UE5glBEbiXAQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "LSUogHr9UE5glBEbiXAQ"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object),
                                    typeof(int),
                                    typeof(int),
                                    typeof(int),
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public LWZ1iyr99t8bx88X15eL, which maps an int to an object.
        /// Whatever the delegate returns, null included, goes back to the caller typed as object,
        /// and the caller's own casts decide whether it is usable.
        /// </summary>
        public static FakesDelegates.Func<int, object> LWZ1iyr99t8bx88X15eLInt32
        {
            [ShimMethod("LWZ1iyr99t8bx88X15eL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "LWZ1iyr99t8bx88X15eL"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void OgoK7Er9uQVfmni6uAY7 with three object parameters.
        /// The next two properties use the same delegate type, so the name passed to the runtime is
        /// the only thing telling these three targets apart.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> OgoK7Er9uQVfmni6uAY7ObjectObjectObject
        {
            [ShimMethod("OgoK7Er9uQVfmni6uAY7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "OgoK7Er9uQVfmni6uAY7"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Same three-object, void shape as OgoK7Er9uQVfmni6uAY7 but bound to S4QSearunNvAhQO0o4xT;
        /// setting one of these properties leaves the others' targets untouched.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> S4QSearunNvAhQO0o4xTObjectObjectObject
        {
            [ShimMethod("S4QSearunNvAhQO0o4xT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "S4QSearunNvAhQO0o4xT"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Third static void target with three object parameters, here UJFrs4r9Xec1Nd7JAc1c; as
        /// with the two before it, the detour is type-wide because no instance is involved.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> UJFrs4r9Xec1Nd7JAc1cObjectObjectObject
        {
            [ShimMethod("UJFrs4r9Xec1Nd7JAc1c", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "UJFrs4r9Xec1Nd7JAc1c"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void UhDm1nr9ada8jKvQHWj8 taking two objects; the delegate
        /// receives both arguments in order and its result, having none, cannot change what the
        /// caller sees except through side effects.
        /// </summary>
        public static FakesDelegates.Action<object, object> UhDm1nr9ada8jKvQHWj8ObjectObject
        {
            [ShimMethod("UhDm1nr9ada8jKvQHWj8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "UhDm1nr9ada8jKvQHWj8"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public VJFJrer9FiRqTKue1UPe, which returns a ForePathRenderMode
        /// for an object argument. The enum value the delegate returns is used as is, and C# lets
        /// any underlying integer be cast to the enum, so an undefined value can reach the caller.
        /// </summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.ForePathRenderMode> VJFJrer9FiRqTKue1UPeObject
        {
            [ShimMethod("VJFJrer9FiRqTKue1UPe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "VJFJrer9FiRqTKue1UPe"
                            , typeof(CCWin.SkinClass.ForePathRenderMode)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public VWd1MPr9SbLlDNm3qpiN taking two objects and returning int;
        /// the int from the delegate is the caller's result for every call while the detour is
        /// active.
        /// </summary>
        public static FakesDelegates.Func<object, object, int> VWd1MPr9SbLlDNm3qpiNObjectObject
        {
            [ShimMethod("VWd1MPr9SbLlDNm3qpiN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "VWd1MPr9SbLlDNm3qpiN"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public YlxGI0r97ac6PaIhXfky mapping one object to another;
        /// b6KDaWr94tTF0f1FWF5B, OPIqRCr93Vsd5jR3ccCu and TetICbr9OUnlLlEJX7hM share this delegate
        /// shape, so each detour is chosen only by its name.
        /// </summary>
        public static FakesDelegates.Func<object, object> YlxGI0r97ac6PaIhXfkyObject
        {
            [ShimMethod("YlxGI0r97ac6PaIhXfky", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "YlxGI0r97ac6PaIhXfky"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public b6KDaWr94tTF0f1FWF5B, an object-to-object function; the
        /// value the delegate returns is passed straight back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, object> b6KDaWr94tTF0f1FWF5BObject
        {
            [ShimMethod("b6KDaWr94tTF0f1FWF5B", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "b6KDaWr94tTF0f1FWF5B"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public bjIt7lr9PNe6GOwsrRng, which returns a bool for one object;
        /// a constant-returning delegate forces the same answer for every argument.
        /// </summary>
        public static FakesDelegates.Func<object, bool> bjIt7lr9PNe6GOwsrRngObject
        {
            [ShimMethod("bjIt7lr9PNe6GOwsrRng", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "bjIt7lr9PNe6GOwsrRng"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method C11Y7KOGDK taking a Graphics, for the bound
        /// object. The delegate receives the same Graphics object the caller passed, so anything it
        /// draws goes to that object, while the original drawing is skipped.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics> C11Y7KOGDKGraphics
        {
            [ShimMethod("C11Y7KOGDK", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Graphics>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "C11Y7KOGDK"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void DtOfXnr9lou4qlt3fIm5 with six parameters: an object,
        /// a Rectangle, a Color, a ButtonBorderType, an int and a RoundStyle. GBPSJnr9Ix0AkXniFKnF
        /// has the identical parameter list, so the two detours differ only in the name they pass
        /// to the runtime.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, CCWin.SkinClass.ButtonBorderType, int, CCWin.SkinClass.RoundStyle> DtOfXnr9lou4qlt3fIm5ObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("DtOfXnr9lou4qlt3fIm5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "DtOfXnr9lou4qlt3fIm5"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.Drawing.Rectangle),
                                    typeof(System.Drawing.Color),
                                    typeof(CCWin.SkinClass.ButtonBorderType),
                                    typeof(int),
                                    typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless void instance method E21YP3tBf6 on the bound
        /// object; other WLScrollBar instances keep the original unless AllInstances.E21YP3tBf6 is
        /// also set.
        /// </summary>
        public FakesDelegates.Action E21YP3tBf6
        {
            [ShimMethod("E21YP3tBf6", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "E21YP3tBf6"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method EfOtJEY4Qv returning a Rectangle on the bound
        /// object. Rectangle is a struct, so the caller gets a copy of the returned value and
        /// cannot alter the delegate's own copy.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> EfOtJEY4Qv
        {
            [ShimMethod("EfOtJEY4Qv", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "EfOtJEY4Qv"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method F0WtuWWQDu returning a ForePathRatoteDirection on
        /// the bound object; WeVtEKpa10 has the same signature and is detoured separately.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ForePathRatoteDirection> F0WtuWWQDu
        {
            [ShimMethod("F0WtuWWQDu", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, CCWin.SkinClass.ForePathRatoteDirection>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "F0WtuWWQDu"
                            , typeof(CCWin.SkinClass.ForePathRatoteDirection)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public FIFH5tru0AlX4RQGPgxG taking an object and returning int;
        /// the detour applies to every caller for as long as the ShimsContext stays open.
        /// </summary>
        public static FakesDelegates.Func<object, int> FIFH5tru0AlX4RQGPgxGObject
        {
            [ShimMethod("FIFH5tru0AlX4RQGPgxG", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "FIFH5tru0AlX4RQGPgxG"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void G5OX7XruJHkQnUwIKQx9 taking an object and a
        /// Rectangle; the Rectangle arrives by value, so the delegate's changes to it stay local.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> G5OX7XruJHkQnUwIKQx9ObjectRectangle
        {
            [ShimMethod("G5OX7XruJHkQnUwIKQx9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "G5OX7XruJHkQnUwIKQx9"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void GBPSJnr9Ix0AkXniFKnF, whose six parameters match
        /// DtOfXnr9lou4qlt3fIm5 exactly; assigning one of the two has no effect on the other.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, CCWin.SkinClass.ButtonBorderType, int, CCWin.SkinClass.RoundStyle> GBPSJnr9Ix0AkXniFKnFObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("GBPSJnr9Ix0AkXniFKnF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "GBPSJnr9Ix0AkXniFKnF"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.Drawing.Rectangle),
                                    typeof(System.Drawing.Color),
                                    typeof(CCWin.SkinClass.ButtonBorderType),
                                    typeof(int),
                                    typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public GjDJJHr9fie40weHMREf returning a Color for an object; a
        /// delegate returning a fixed Color makes every call yield that colour.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> GjDJJHr9fie40weHMREfObject
        {
            [ShimMethod("GjDJJHr9fie40weHMREf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "GjDJJHr9fie40weHMREf"
                            , typeof(System.Drawing.Color)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void HrHHT5ruzC5pvUEhJYB8 taking an object and a bool, one
        /// of several static targets with this parameter list that are told apart by name.
        /// </summary>
        public static FakesDelegates.Action<object, bool> HrHHT5ruzC5pvUEhJYB8ObjectBoolean
        {
            [ShimMethod("HrHHT5ruzC5pvUEhJYB8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "HrHHT5ruzC5pvUEhJYB8"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void J0WmnFr9cA6ugEp54t9Y taking two objects; the delegate
        /// sees both arguments in their declared order.
        /// </summary>
        public static FakesDelegates.Action<object, object> J0WmnFr9cA6ugEp54t9YObjectObject
        {
            [ShimMethod("J0WmnFr9cA6ugEp54t9Y", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "J0WmnFr9cA6ugEp54t9Y"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void JYrYeNr9Q3Pdt7FR7UId taking an object and a
        /// ButtonBorderType; the enum value is passed through unchanged, including values with no
        /// named member.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.ButtonBorderType> JYrYeNr9Q3Pdt7FR7UIdObjectButtonBorderType
        {
            [ShimMethod("JYrYeNr9Q3Pdt7FR7UId", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "JYrYeNr9Q3Pdt7FR7UId"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(CCWin.SkinClass.ButtonBorderType)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void K6a9fvr95SQUpPdFMkkq taking an object and a bool; it
        /// shares this shape with DFfkbFr9VicTQALxeBpn, HrHHT5ruzC5pvUEhJYB8 and
        /// MqS8BWr964wKuyfxFv5p.
        /// </summary>
        public static FakesDelegates.Action<object, bool> K6a9fvr95SQUpPdFMkkqObjectBoolean
        {
            [ShimMethod("K6a9fvr95SQUpPdFMkkq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "K6a9fvr95SQUpPdFMkkq"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method LE6tlK5Dak returning a Rectangle on the bound
        /// object; the delegate runs on every call, so its result can differ between calls if it
        /// reads changing state.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> LE6tlK5Dak
        {
            [ShimMethod("LE6tlK5Dak", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "LE6tlK5Dak"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless void instance method LWPYcvGn76 on the bound
        /// object; the original body is skipped entirely while the detour is active.
        /// </summary>
        public FakesDelegates.Action LWPYcvGn76
        {
            [ShimMethod("LWPYcvGn76", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "LWPYcvGn76"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless LargeAdd on the bound object. Whatever the original
        /// body changes on the scroll bar stays unchanged unless the delegate makes that change
        /// itself, which lets a test count calls without side effects.
        /// </summary>
        public FakesDelegates.Action LargeAdd
        {
            [ShimMethod("LargeAdd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "LargeAdd"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the LargeChange getter on the bound object. With LargeChangeGet = () =&gt; 10
        /// set on a shim wrapping bar A, A.LargeChange reads 10 while a second bar B still reads
        /// through the original getter.
        /// </summary>
        public FakesDelegates.Func<int> LargeChangeGet
        {
            [ShimMethod("get_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_LargeChange"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the LargeChange setter on the bound object; the assigned int goes to the
        /// delegate. Getter and setter are separate detours, so a shimmed setter that stores
        /// nothing leaves an unshimmed getter returning the old value.
        /// </summary>
        public FakesDelegates.Action<int> LargeChangeSetInt32
        {
            [ShimMethod("set_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_LargeChange"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless LargeSub on the bound object; paired with LargeAdd, it
        /// lets a test observe both directions of large steps independently.
        /// </summary>
        public FakesDelegates.Action LargeSub
        {
            [ShimMethod("LargeSub", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "LargeSub"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public void LuDepKr9KNiyKEw1iLJZ taking an object and a
        /// SkinButtonState; the state value reaches the delegate unchanged.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.SkinButtonState> LuDepKr9KNiyKEw1iLJZObjectSkinButtonState
        {
            [ShimMethod("LuDepKr9KNiyKEw1iLJZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "LuDepKr9KNiyKEw1iLJZ"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(CCWin.SkinClass.SkinButtonState)});
            }
        }
        
        /// <summary>
        /// Detours the Maximum getter on the bound object. Setting MinimumGet = () =&gt; 0 and
        /// MaximumGet = () =&gt; 100 on the same shim makes that scroll bar report a 0 to 100 range
        /// regardless of what its setters stored.
        /// </summary>
        public FakesDelegates.Func<int> MaximumGet
        {
            [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_Maximum"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Maximum setter on the bound object; since get_Maximum is separate, a test
        /// that shims only this setter sees the original getter's value unchanged after
        /// assignments.
        /// </summary>
        public FakesDelegates.Action<int> MaximumSetInt32
        {
            [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_Maximum"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours a non-public getter, so the runtime searches non-public instance members for
        /// get_MiddleButtonCurrentPositionDot; the matching setter below is non-public as well.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonCurrentPositionDotGet
        {
            [ShimMethod("get_MiddleButtonCurrentPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_MiddleButtonCurrentPositionDot"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public MiddleButtonCurrentPositionDot setter on the bound object; the
        /// int written by the caller is handed to the delegate instead of being stored by the
        /// original accessor.
        /// </summary>
        public FakesDelegates.Action<int> MiddleButtonCurrentPositionDotSetInt32
        {
            [ShimMethod("set_MiddleButtonCurrentPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_MiddleButtonCurrentPositionDot"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public MiddleButtonLength getter on the bound object; this class offers
        /// only a getter detour for that property.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonLengthGet
        {
            [ShimMethod("get_MiddleButtonLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_MiddleButtonLength"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public MiddleButtonLengthPercentage getter on the bound object, with public
        /// binding flags unlike the neighbouring MiddleButton accessors.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonLengthPercentageGet
        {
            [ShimMethod("get_MiddleButtonLengthPercentage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_MiddleButtonLengthPercentage"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public MiddleButtonLengthPercentage setter; the assigned int reaches the
        /// delegate, and the getter above stays independent of it.
        /// </summary>
        public FakesDelegates.Action<int> MiddleButtonLengthPercentageSetInt32
        {
            [ShimMethod("set_MiddleButtonLengthPercentage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_MiddleButtonLengthPercentage"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public MiddleButtonMaxPositionDot getter on the bound object; only the
        /// getter is exposed here.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonMaxPositionDotGet
        {
            [ShimMethod("get_MiddleButtonMaxPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_MiddleButtonMaxPositionDot"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Minimum getter on the bound object; combined with MaximumGet it fixes the
        /// range a single scroll bar reports, while other instances keep theirs.
        /// </summary>
        public FakesDelegates.Func<int> MinimumGet
        {
            [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_Minimum"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Minimum setter on the bound object; an assigned int goes only to the
        /// delegate, so nothing reaches the original setter's storage unless the delegate forwards
        /// it.
        /// </summary>
        public FakesDelegates.Action<int> MinimumSetInt32
        {
            [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_Minimum"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public MoAvNEr98F6AF4hqcPOB returning MouseButtons for an object.
        /// The unqualified typeof(MouseButtons) resolves through the System.Windows.Forms using and
        /// names the same type as the delegate's return type.
        /// </summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> MoAvNEr98F6AF4hqcPOBObject
        {
            [ShimMethod("MoAvNEr98F6AF4hqcPOB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "MoAvNEr98F6AF4hqcPOB"
                            , typeof(MouseButtons)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void MqS8BWr964wKuyfxFv5p taking an object and a bool; its
        /// detour is independent of the other targets with the same parameter list.
        /// </summary>
        public static FakesDelegates.Action<object, bool> MqS8BWr964wKuyfxFv5pObjectBoolean
        {
            [ShimMethod("MqS8BWr964wKuyfxFv5p", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "MqS8BWr964wKuyfxFv5p"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public N1ay1Kr9LeiEw6PTYAGo returning a Point for an object; the
        /// Point is a struct, so the caller receives a copy.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> N1ay1Kr9LeiEw6PTYAGoObject
        {
            [ShimMethod("N1ay1Kr9LeiEw6PTYAGo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "N1ay1Kr9LeiEw6PTYAGo"
                            , typeof(System.Drawing.Point)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless void instance method NpRYvTTUl5 on the bound object
        /// only.
        /// </summary>
        public FakesDelegates.Action NpRYvTTUl5
        {
            [ShimMethod("NpRYvTTUl5", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "NpRYvTTUl5"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public NtNRB1r9R8mlTiOptkfL that takes nothing and returns
        /// nothing; with an empty Type array and no instance, this is the plainest form of detour
        /// in the class.
        /// </summary>
        public static FakesDelegates.Action NtNRB1r9R8mlTiOptkfL
        {
            [ShimMethod("NtNRB1r9R8mlTiOptkfL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array makes the match require a target with no parameters at all.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "NtNRB1r9R8mlTiOptkfL"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public parameterless OLvgrXruLyVAYjDBtJTb returning bool;
        /// fnCkr6ru8OwcwF2IXGNd has the same shape and is set separately.
        /// </summary>
        public static FakesDelegates.Func<bool> OLvgrXruLyVAYjDBtJTb
        {
            [ShimMethod("OLvgrXruLyVAYjDBtJTb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "OLvgrXruLyVAYjDBtJTb"
                            , typeof(bool)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public ONNlgNr9CAwcfwIXp1mJ returning a Color for an object; the
        /// Color value from the delegate is passed back as is.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> ONNlgNr9CAwcfwIXp1mJObject
        {
            [ShimMethod("ONNlgNr9CAwcfwIXp1mJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "ONNlgNr9CAwcfwIXp1mJ"
                            , typeof(System.Drawing.Color)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public OPIqRCr93Vsd5jR3ccCu mapping one object to another; its
        /// result, including null, goes back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, object> OPIqRCr93Vsd5jR3ccCuObject
        {
            [ShimMethod("OPIqRCr93Vsd5jR3ccCu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "OPIqRCr93Vsd5jR3ccCu"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public ORRcP2ruHfRNKEhEnK8S returning int for an object; the
        /// detour covers all callers, not just the bound instance.
        /// </summary>
        public static FakesDelegates.Func<object, int> ORRcP2ruHfRNKEhEnK8SObject
        {
            [ShimMethod("ORRcP2ruHfRNKEhEnK8S", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "ORRcP2ruHfRNKEhEnK8S"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method ORZtsui7fc returning a Rectangle on the bound
        /// object; several instance methods here share this parameterless Rectangle shape and are
        /// matched by name.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> ORZtsui7fc
        {
            [ShimMethod("ORZtsui7fc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "ORZtsui7fc"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method OalYFGCDew taking a Graphics on the bound object;
        /// it has the same shape as C11Y7KOGDK, and each is detoured separately.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics> OalYFGCDewGraphics
        {
            [ShimMethod("OalYFGCDew", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Graphics>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OalYFGCDew"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnEnabledChanged(EventArgs) on the bound object. The delegate
        /// runs in place of the original body, so whatever the original does in response is skipped
        /// unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs
        {
            [ShimMethod("OnEnabledChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with two type arguments yields an Action<WLScrollBar, EventArgs>,
                // putting the receiver ahead of the original EventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnEnabledChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnLocationChanged(EventArgs) on the bound object; the EventArgs
        /// the caller passed reaches the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs
        {
            [ShimMethod("OnLocationChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnLocationChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseDown(MouseEventArgs) on the bound object; the delegate
        /// sees the button, click count, location and wheel delta carried by the MouseEventArgs it
        /// is given.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.MouseEventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnMouseDown"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseMove(MouseEventArgs) on the bound object; the delegate
        /// runs for every move notification routed through this method while the detour is active.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.MouseEventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnMouseMove"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnMouseUp(MouseEventArgs) on the bound object; together with the
        /// two detours above it covers press, move and release for that instance.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.MouseEventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnMouseUp"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaintBackground taking a Graphics and a Rectangle on the bound
        /// object. OnPaintBorder and OnPaintContent share this parameter list, and each of the
        /// three has its own detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBackgroundGraphicsRectangle
        {
            [ShimMethod("OnPaintBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments produces an Action<WLScrollBar, Graphics,
                // Rectangle>, keeping the two original parameters in order after the receiver.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnPaintBackground"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Graphics),
                                    typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaintBorder(Graphics, Rectangle) on the bound object; the
        /// Rectangle is passed by value, the Graphics by reference.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBorderGraphicsRectangle
        {
            [ShimMethod("OnPaintBorder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnPaintBorder"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Graphics),
                                    typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnPaintContent(Graphics, Rectangle) on the bound object; drawing
        /// done by the delegate goes to the Graphics object the caller supplied.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintContentGraphicsRectangle
        {
            [ShimMethod("OnPaintContent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnPaintContent"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Graphics),
                                    typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnSizeChanged(EventArgs) on the bound object; the original body
        /// is skipped for that object only.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs
        {
            [ShimMethod("OnSizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnSizeChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnValueChanged(EventArgs) on the bound object. Anything the
        /// original body does in response, such as notifying subscribers, does not happen unless
        /// the delegate does it.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnValueChangedEventArgs
        {
            [ShimMethod("OnValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "OnValueChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method P2YYnyr8ED taking a Point and a SkinButtonState
        /// on the bound object; both values arrive in declaration order after the receiver that
        /// Uncurrify adds.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point, CCWin.SkinClass.SkinButtonState> P2YYnyr8EDPointSkinButtonState
        {
            [ShimMethod("P2YYnyr8ED", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Point, CCWin.SkinClass.SkinButtonState>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "P2YYnyr8ED"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Point),
                                    typeof(CCWin.SkinClass.SkinButtonState)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public PJipMSrubo1RNXoESQDc returning int for an object; it is
        /// one of many static object-to-int targets, each matched by its name.
        /// </summary>
        public static FakesDelegates.Func<object, int> PJipMSrubo1RNXoESQDcObject
        {
            [ShimMethod("PJipMSrubo1RNXoESQDc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "PJipMSrubo1RNXoESQDc"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method PfdYjNH3WP taking an object and an EventArgs on
        /// the bound object. The object parameter is an ordinary argument and is distinct from the
        /// receiver, which base.Instance fixes.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> PfdYjNH3WPObjectEventArgs
        {
            [ShimMethod("PfdYjNH3WP", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, object, System.EventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "PfdYjNH3WP"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method QEVt2wxrNd returning a Rectangle on the bound
        /// object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> QEVt2wxrNd
        {
            [ShimMethod("QEVt2wxrNd", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "QEVt2wxrNd"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public R48f1rruhOvYGbRI7Hqj mapping an int to a bool; a delegate
        /// such as n =&gt; n &gt; 0 returns true for 5 and false for 0.
        /// </summary>
        public static FakesDelegates.Func<int, bool> R48f1rruhOvYGbRI7HqjInt32
        {
            [ShimMethod("R48f1rruhOvYGbRI7Hqj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "R48f1rruhOvYGbRI7Hqj"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Refresh found on WLScrollBar for the bound object; the
        /// original repaint work is skipped for that object while the detour is set.
        /// </summary>
        public FakesDelegates.Action Refresh
        {
            [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "Refresh"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public SdIAuYr9dQeiWQe8A09d returning int for an object; the
        /// delegate's int is used on each call.
        /// </summary>
        public static FakesDelegates.Func<object, int> SdIAuYr9dQeiWQe8A09dObject
        {
            [ShimMethod("SdIAuYr9dQeiWQe8A09d", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "SdIAuYr9dQeiWQe8A09d"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the public SetNewTheme on the bound object, handing the theme argument to the
        /// delegate. XThemeGet is a separate detour, so shimming only this method leaves get_XTheme
        /// returning whatever the original stores.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinControl.SkinScrollBarThemeBase> SetNewThemeSkinScrollBarThemeBase
        {
            [ShimMethod("SetNewTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, CCWin.SkinControl.SkinScrollBarThemeBase>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "SetNewTheme"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(CCWin.SkinControl.SkinScrollBarThemeBase)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless SmallAdd on the bound object; the original step is not
        /// applied unless the delegate applies it.
        /// </summary>
        public FakesDelegates.Action SmallAdd
        {
            [ShimMethod("SmallAdd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "SmallAdd"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SmallChange getter on the bound object. With SmallChangeGet = () =&gt; 1 and
        /// LargeChangeGet = () =&gt; 10, that scroll bar reports small and large steps of 1 and 10
        /// whatever values its setters received.
        /// </summary>
        public FakesDelegates.Func<int> SmallChangeGet
        {
            [ShimMethod("get_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_SmallChange"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SmallChange setter on the bound object; the getter above remains independent
        /// of it.
        /// </summary>
        public FakesDelegates.Action<int> SmallChangeSetInt32
        {
            [ShimMethod("set_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_SmallChange"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless SmallSub on the bound object; it is the counterpart of
        /// SmallAdd and is detoured separately.
        /// </summary>
        public FakesDelegates.Action SmallSub
        {
            [ShimMethod("SmallSub", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "SmallSub"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static constructor of WLScrollBar. A type initializer runs at most once per
        /// application domain, so this must be set before anything triggers WLScrollBar's static
        /// initialization; set afterwards it has no call left to intercept.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer is matched under the name .cctor with a void return type
                // and no parameters.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , ".cctor"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public void T9kYG6r9jdqFdIlHreTm taking an object and a
        /// ForePathRenderMode; the enum value reaches the delegate unchanged.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.ForePathRenderMode> T9kYG6r9jdqFdIlHreTmObjectForePathRenderMode
        {
            [ShimMethod("T9kYG6r9jdqFdIlHreTm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "T9kYG6r9jdqFdIlHreTm"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(CCWin.SkinClass.ForePathRenderMode)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public TetICbr9OUnlLlEJX7hM mapping an object to an object; it
        /// shares this delegate type with three other static targets.
        /// </summary>
        public static FakesDelegates.Func<object, object> TetICbr9OUnlLlEJX7hMObject
        {
            [ShimMethod("TetICbr9OUnlLlEJX7hM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "TetICbr9OUnlLlEJX7hM"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method U3GYQIPUtT taking a Point on the bound object;
        /// XTgYCxGnrm and zK3Y0QQvgV share this shape and are detoured separately.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> U3GYQIPUtTPoint
        {
            [ShimMethod("U3GYQIPUtT", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Point>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "U3GYQIPUtT"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Detours the public ValueAdd(int) on the bound object; the int step goes to the delegate
        /// and, unless the delegate forwards it, the scroll bar's value is left as it was.
        /// </summary>
        public FakesDelegates.Action<int> ValueAddInt32
        {
            [ShimMethod("ValueAdd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "ValueAdd"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the public ValueChanged event on the bound object. A handler
        /// attached with += then goes only to the delegate, so the original accessor never
        /// registers it unless the delegate does.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedAddEventHandler
        {
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventHandler>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "add_ValueChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of ValueChanged on the bound object; with only the add
        /// accessor shimmed, -= still runs the original remove and cannot find a handler that add
        /// never registered.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> ValueChangedRemoveEventHandler
        {
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.EventHandler>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "remove_ValueChanged"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the Value getter on the bound object. A delegate over a captured counter, for
        /// example () =&gt; current, lets a test drive the reported value step by step by changing
        /// current.
        /// </summary>
        public FakesDelegates.Func<int> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_Value"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Value setter on the bound object; the assigned int goes to the delegate, and
        /// any range checking or change notification in the original setter is skipped.
        /// </summary>
        public FakesDelegates.Action<int> ValueSetInt32
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "set_Value"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method WeVtEKpa10 returning a ForePathRatoteDirection on
        /// the bound object; F0WtuWWQDu has the same signature and is set separately.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ForePathRatoteDirection> WeVtEKpa10
        {
            [ShimMethod("WeVtEKpa10", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, CCWin.SkinClass.ForePathRatoteDirection>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "WeVtEKpa10"
                            , typeof(CCWin.SkinClass.ForePathRatoteDirection)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method XTgYCxGnrm taking a Point on the bound object;
        /// the Point arrives by value.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> XTgYCxGnrmPoint
        {
            [ShimMethod("XTgYCxGnrm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Point>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "XTgYCxGnrm"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Detours the public XTheme getter on the bound object; the delegate may return any
        /// SkinScrollBarThemeBase, including null, and callers receive it as is.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinControl.SkinScrollBarThemeBase> XThemeGet
        {
            [ShimMethod("get_XTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, CCWin.SkinControl.SkinScrollBarThemeBase>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "get_XTheme"
                            , typeof(CCWin.SkinControl.SkinScrollBarThemeBase)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method XfgtNw8XGU returning a Rectangle on the bound
        /// object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> XfgtNw8XGU
        {
            [ShimMethod("XfgtNw8XGU", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "XfgtNw8XGU"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method cb2YeJJ7dg taking an object and a PaintEventArgs
        /// on the bound object; the PaintEventArgs carries the Graphics and clip rectangle the
        /// delegate can draw with.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.PaintEventArgs> cb2YeJJ7dgObjectPaintEventArgs
        {
            [ShimMethod("cb2YeJJ7dg", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, object, System.Windows.Forms.PaintEventArgs>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "cb2YeJJ7dg"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public chbeywr9mNVrsHl0590H returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> chbeywr9mNVrsHl0590HObject
        {
            [ShimMethod("chbeywr9mNVrsHl0590H", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "chbeywr9mNVrsHl0590H"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public dCwdG6ruTevSbIa709KZ taking two ints and returning one.
        /// Arguments keep their order: with the delegate (a, b) =&gt; a - b, a call passing 7 and 3
        /// returns 4, not -4.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> dCwdG6ruTevSbIa709KZInt32Int32
        {
            [ShimMethod("dCwdG6ruTevSbIa709KZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "dCwdG6ruTevSbIa709KZ"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(int),
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method eS5YiNy2he taking an int on the bound object; the
        /// int reaches the delegate after the receiver Uncurrify supplies.
        /// </summary>
        public FakesDelegates.Action<int> eS5YiNy2heInt32
        {
            [ShimMethod("eS5YiNy2he", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "eS5YiNy2he"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public parameterless fnCkr6ru8OwcwF2IXGNd returning bool; the
        /// delegate is called with no arguments on each call.
        /// </summary>
        public static FakesDelegates.Func<bool> fnCkr6ru8OwcwF2IXGNd
        {
            [ShimMethod("fnCkr6ru8OwcwF2IXGNd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "fnCkr6ru8OwcwF2IXGNd"
                            , typeof(bool)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public gF9kolr9WCyFEUKG2bgG returning a Color for an object.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> gF9kolr9WCyFEUKG2bgGObject
        {
            [ShimMethod("gF9kolr9WCyFEUKG2bgG", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "gF9kolr9WCyFEUKG2bgG"
                            , typeof(System.Drawing.Color)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public gkT0RJruGZ7nIYbYVIMn returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> gkT0RJruGZ7nIYbYVIMnObject
        {
            [ShimMethod("gkT0RJruGZ7nIYbYVIMn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "gkT0RJruGZ7nIYbYVIMn"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method k0ftOylXib returning int on the
        /// bound object; lJEtGqGL54 and qnOthwNDN1 have the same shape.
        /// </summary>
        public FakesDelegates.Func<int> k0ftOylXib
        {
            [ShimMethod("k0ftOylXib", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "k0ftOylXib"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public k3rJH0r9ggB2mY7obJJK returning bool for an object.
        /// </summary>
        public static FakesDelegates.Func<object, bool> k3rJH0r9ggB2mY7obJJKObject
        {
            [ShimMethod("k3rJH0r9ggB2mY7obJJK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "k3rJH0r9ggB2mY7obJJK"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void kDHEl8r9ZLLh0KcLokiQ taking one object;
        /// pRH690r92WpuZYb5fYvY has the same shape and is matched by its own name.
        /// </summary>
        public static FakesDelegates.Action<object> kDHEl8r9ZLLh0KcLokiQObject
        {
            [ShimMethod("kDHEl8r9ZLLh0KcLokiQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "kDHEl8r9ZLLh0KcLokiQ"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method lJEtGqGL54 returning int on the
        /// bound object.
        /// </summary>
        public FakesDelegates.Func<int> lJEtGqGL54
        {
            [ShimMethod("lJEtGqGL54", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "lJEtGqGL54"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public lU0jZlr9s2Bv039vSFsW returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> lU0jZlr9s2Bv039vSFsWObject
        {
            [ShimMethod("lU0jZlr9s2Bv039vSFsW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "lU0jZlr9s2Bv039vSFsW"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public mvgn9lr9MsCOLOr2VZvi returning a ButtonBorderType for an
        /// object; the enum value the delegate returns is used unchecked.
        /// </summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.ButtonBorderType> mvgn9lr9MsCOLOr2VZviObject
        {
            [ShimMethod("mvgn9lr9MsCOLOr2VZvi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "mvgn9lr9MsCOLOr2VZvi"
                            , typeof(CCWin.SkinClass.ButtonBorderType)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method niUtadXNfW returning a Rectangle on
        /// the bound object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> niUtadXNfW
        {
            [ShimMethod("niUtadXNfW", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Rectangle>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "niUtadXNfW"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public oTH0Hwr9erDH5Q2tkXVv returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> oTH0Hwr9erDH5Q2tkXVvObject
        {
            [ShimMethod("oTH0Hwr9erDH5Q2tkXVv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "oTH0Hwr9erDH5Q2tkXVv"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void pD8qSJr9v9Uih4lQxmyo taking two objects and a
        /// Rectangle; the Rectangle is the third delegate parameter and arrives by value.
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> pD8qSJr9v9Uih4lQxmyoObjectObjectRectangle
        {
            [ShimMethod("pD8qSJr9v9Uih4lQxmyo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "pD8qSJr9v9Uih4lQxmyo"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object),
                                    typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void pRH690r92WpuZYb5fYvY taking one object; the delegate
        /// receives that object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> pRH690r92WpuZYb5fYvYObject
        {
            [ShimMethod("pRH690r92WpuZYb5fYvY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "pRH690r92WpuZYb5fYvY"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public pSxu39ru6UHPypIW4XtA returning bool for an object.
        /// </summary>
        public static FakesDelegates.Func<object, bool> pSxu39ru6UHPypIW4XtAObject
        {
            [ShimMethod("pSxu39ru6UHPypIW4XtA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "pSxu39ru6UHPypIW4XtA"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public pZKU7pr9BQZVpr3i5WRI returning a Size for an object;
        /// B299Z4r9klBKnhOQ4gpi takes a Size as input, and the two are detoured independently.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Size> pZKU7pr9BQZVpr3i5WRIObject
        {
            [ShimMethod("pZKU7pr9BQZVpr3i5WRI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "pZKU7pr9BQZVpr3i5WRI"
                            , typeof(System.Drawing.Size)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public q20WNEruxeE5kiZTJfaC returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> q20WNEruxeE5kiZTJfaCObject
        {
            [ShimMethod("q20WNEruxeE5kiZTJfaC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "q20WNEruxeE5kiZTJfaC"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method qnOthwNDN1 returning int on the
        /// bound object.
        /// </summary>
        public FakesDelegates.Func<int> qnOthwNDN1
        {
            [ShimMethod("qnOthwNDN1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, int>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "qnOthwNDN1"
                            , typeof(int)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public qwGMWvr9oyc1hJNRmSna returning a Rectangle for an object.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> qwGMWvr9oyc1hJNRmSnaObject
        {
            [ShimMethod("qwGMWvr9oyc1hJNRmSna", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "qwGMWvr9oyc1hJNRmSna"
                            , typeof(System.Drawing.Rectangle)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void r9S6xCr9E95AXHOuvAAL taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> r9S6xCr9E95AXHOuvAALObjectObject
        {
            [ShimMethod("r9S6xCr9E95AXHOuvAAL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "r9S6xCr9E95AXHOuvAAL"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public rFA26qr9YOC6XLOxQjSN returning bool for an object.
        /// </summary>
        public static FakesDelegates.Func<object, bool> rFA26qr9YOC6XLOxQjSNObject
        {
            [ShimMethod("rFA26qr9YOC6XLOxQjSN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "rFA26qr9YOC6XLOxQjSN"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public rydwlcruprPrE9mFB3Rn taking two objects and returning an
        /// object; the result, null included, goes straight back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> rydwlcruprPrE9mFB3RnObjectObject
        {
            [ShimMethod("rydwlcruprPrE9mFB3Rn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "rydwlcruprPrE9mFB3Rn"
                            , typeof(object)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public s7ipamr9qKbpDOHPpr0x returning a Color for an object.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> s7ipamr9qKbpDOHPpr0xObject
        {
            [ShimMethod("s7ipamr9qKbpDOHPpr0x", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "s7ipamr9qKbpDOHPpr0x"
                            , typeof(System.Drawing.Color)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless instance method toGYBWlL5R returning bool on the
        /// bound object; a delegate returning a constant fixes that answer for this object only.
        /// </summary>
        public FakesDelegates.Func<bool> toGYBWlL5R
        {
            [ShimMethod("toGYBWlL5R", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, bool>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "toGYBWlL5R"
                            , typeof(bool)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public void wOSHHjr9Ax8Bvqrx14ea taking an object and two ints,
        /// which reach the delegate in declared order.
        /// </summary>
        public static FakesDelegates.Action<object, int, int> wOSHHjr9Ax8Bvqrx14eaObjectInt32Int32
        {
            [ShimMethod("wOSHHjr9Ax8Bvqrx14ea", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "wOSHHjr9Ax8Bvqrx14ea"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(int),
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless void instance method xLvYoDAd4d on the bound
        /// object.
        /// </summary>
        public FakesDelegates.Action xLvYoDAd4d
        {
            [ShimMethod("xLvYoDAd4d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "xLvYoDAd4d"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static non-public void xTUqxvr9rm3i5ARqIVmF taking an object and an int.
        /// </summary>
        public static FakesDelegates.Action<object, int> xTUqxvr9rm3i5ARqIVmFObjectInt32
        {
            [ShimMethod("xTUqxvr9rm3i5ARqIVmF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "xTUqxvr9rm3i5ARqIVmF"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void xgMDcXr9wolEAXZf3XNj taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> xgMDcXr9wolEAXZf3XNjObjectObject
        {
            [ShimMethod("xgMDcXr9wolEAXZf3XNj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "xgMDcXr9wolEAXZf3XNj"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public y2lpMUr9yRIFvxLyYPmW returning int for an object.
        /// </summary>
        public static FakesDelegates.Func<object, int> y2lpMUr9yRIFvxLyYPmWObject
        {
            [ShimMethod("y2lpMUr9yRIFvxLyYPmW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "y2lpMUr9yRIFvxLyYPmW"
                            , typeof(int)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless void instance method z3xYpm6WhG on the bound
        /// object.
        /// </summary>
        public FakesDelegates.Action z3xYpm6WhG
        {
            [ShimMethod("z3xYpm6WhG", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "z3xYpm6WhG"
                            , typeof(void)
                            , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method zK3Y0QQvgV taking a Point on the bound object.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> zK3Y0QQvgVPoint
        {
            [ShimMethod("zK3Y0QQvgV", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<CCWin.SkinControl.WLScrollBar, System.Drawing.Point>(value)))
                            , typeof(WLScrollBar)
                            , base.Instance
                            , "zK3Y0QQvgV"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public zS1J4Mr9DZv2Njm4Z7Qv returning a Color for an object.
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> zS1J4Mr9DZv2Njm4Z7QvObject
        {
            [ShimMethod("zS1J4Mr9DZv2Njm4Z7Qv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "zS1J4Mr9DZv2Njm4Z7Qv"
                            , typeof(System.Drawing.Color)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public void ziP13ir9iOeQAd14ywkv taking an object and a
        /// ForePathRatoteDirection; the enum value is passed through unchanged.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.ForePathRatoteDirection> ziP13ir9iOeQAd14ywkvObjectForePathRatoteDirection
        {
            [ShimMethod("ziP13ir9iOeQAd14ywkv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "ziP13ir9iOeQAd14ywkv"
                            , typeof(void)
                            , new System.Type[] {
                                    typeof(object),
                                    typeof(CCWin.SkinClass.ForePathRatoteDirection)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public zyhhLdr9tNrPPhuj3uTW returning bool for an object, the
        /// last of the static targets in this class.
        /// </summary>
        public static FakesDelegates.Func<object, bool> zyhhLdr9tNrPPhuj3uTWObject
        {
            [ShimMethod("zyhhLdr9tNrPPhuj3uTW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value))
                            , typeof(WLScrollBar)
                            , "zyhhLdr9tNrPPhuj3uTW"
                            , typeof(bool)
                            , new System.Type[] {
                                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Shim propertys, events, methods... for all instances of 'WLScrollBar'
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide version of BarOrientationGet: the delegate's first parameter is the
            /// WLScrollBar being read, so one delegate can answer differently per object, for
            /// example returning Vertical for one bar and Horizontal for the rest.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.WLScrollBar, System.Windows.Forms.Orientation> BarOrientationGet
            {
                [ShimMethod("get_BarOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed, and the
                    // null instance makes the detour apply to every WLScrollBar, including objects
                    // created after it is set.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_BarOrientation"
                                , typeof(Orientation)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of bBOtT9f5KK; the delegate gets the receiver and returns the int
            /// for that object.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> bBOtT9f5KK
            {
                [ShimMethod("bBOtT9f5KK", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same target as the per-instance bBOtT9f5KK, but registered with a null
                    // instance so that no single object is singled out.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "bBOtT9f5KK"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method blSYzcEsYq; the delegate receives whichever
            /// WLScrollBar the call was made on.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> blSYzcEsYq
            {
                [ShimMethod("blSYzcEsYq", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "blSYzcEsYq"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of C11Y7KOGDK; the delegate gets the receiver followed by the
            /// Graphics the caller passed.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Graphics> C11Y7KOGDKGraphics
            {
                [ShimMethod("C11Y7KOGDK", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "C11Y7KOGDK"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method E21YP3tBf6 for every WLScrollBar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> E21YP3tBf6
            {
                [ShimMethod("E21YP3tBf6", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "E21YP3tBf6"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of EfOtJEY4Qv; the Rectangle returned for each receiver becomes
            /// that object's result.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> EfOtJEY4Qv
            {
                [ShimMethod("EfOtJEY4Qv", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "EfOtJEY4Qv"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of F0WtuWWQDu; the receiver lets the delegate pick a
            /// ForePathRatoteDirection per object.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, CCWin.SkinClass.ForePathRatoteDirection> F0WtuWWQDu
            {
                [ShimMethod("F0WtuWWQDu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "F0WtuWWQDu"
                                , typeof(CCWin.SkinClass.ForePathRatoteDirection)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of LE6tlK5Dak, returning a Rectangle for each receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> LE6tlK5Dak
            {
                [ShimMethod("LE6tlK5Dak", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "LE6tlK5Dak"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method LWPYcvGn76.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> LWPYcvGn76
            {
                [ShimMethod("LWPYcvGn76", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "LWPYcvGn76"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of LargeAdd; counting calls per receiver, for example in a
            /// dictionary keyed by the WLScrollBar argument, shows which bars took large steps.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> LargeAdd
            {
                [ShimMethod("LargeAdd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "LargeAdd"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide LargeChange getter: the delegate receives the bar being read and returns
            /// its LargeChange, for example 10 for every bar with bar =&gt; 10.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> LargeChangeGet
            {
                [ShimMethod("get_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_LargeChange"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide LargeChange setter: the delegate receives the bar and the assigned int,
            /// and the original setter is bypassed for all instances.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> LargeChangeSetInt32
            {
                [ShimMethod("set_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_LargeChange"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of LargeSub, the counterpart of AllInstances.LargeAdd.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> LargeSub
            {
                [ShimMethod("LargeSub", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "LargeSub"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Maximum getter; with MinimumGet returning 0 and this returning 100, every
            /// WLScrollBar reports the range 0 to 100.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MaximumGet
            {
                [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_Maximum"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Maximum setter, receiving the bar and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> MaximumSetInt32
            {
                [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_Maximum"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public MiddleButtonCurrentPositionDot getter.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MiddleButtonCurrentPositionDotGet
            {
                [ShimMethod("get_MiddleButtonCurrentPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_MiddleButtonCurrentPositionDot"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public MiddleButtonCurrentPositionDot setter; it does
            /// not affect the getter.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> MiddleButtonCurrentPositionDotSetInt32
            {
                [ShimMethod("set_MiddleButtonCurrentPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_MiddleButtonCurrentPositionDot"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public MiddleButtonLength getter.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MiddleButtonLengthGet
            {
                [ShimMethod("get_MiddleButtonLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_MiddleButtonLength"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public MiddleButtonLengthPercentage getter.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MiddleButtonLengthPercentageGet
            {
                [ShimMethod("get_MiddleButtonLengthPercentage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_MiddleButtonLengthPercentage"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public MiddleButtonLengthPercentage setter.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> MiddleButtonLengthPercentageSetInt32
            {
                [ShimMethod("set_MiddleButtonLengthPercentage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_MiddleButtonLengthPercentage"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public MiddleButtonMaxPositionDot getter.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MiddleButtonMaxPositionDotGet
            {
                [ShimMethod("get_MiddleButtonMaxPositionDot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_MiddleButtonMaxPositionDot"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Minimum getter, answering per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> MinimumGet
            {
                [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_Minimum"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Minimum setter, receiving the bar and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> MinimumSetInt32
            {
                [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_Minimum"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method NpRYvTTUl5.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> NpRYvTTUl5
            {
                [ShimMethod("NpRYvTTUl5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "NpRYvTTUl5"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ORZtsui7fc, returning a Rectangle per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> ORZtsui7fc
            {
                [ShimMethod("ORZtsui7fc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "ORZtsui7fc"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of OalYFGCDew; the delegate gets the receiver and the Graphics.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Graphics> OalYFGCDewGraphics
            {
                [ShimMethod("OalYFGCDew", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OalYFGCDew"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnEnabledChanged; the original body is skipped on every
            /// WLScrollBar while it is set.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventArgs> OnEnabledChangedEventArgs
            {
                [ShimMethod("OnEnabledChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnEnabledChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnLocationChanged, receiving the bar and its EventArgs.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventArgs> OnLocationChangedEventArgs
            {
                [ShimMethod("OnLocationChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnLocationChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnMouseDown; the receiver tells the delegate which bar the
            /// MouseEventArgs belong to.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnMouseDown"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnMouseMove for every WLScrollBar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [ShimMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnMouseMove"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnMouseUp for every WLScrollBar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnMouseUp"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnPaintBackground; the delegate gets the receiver, the Graphics
            /// and the Rectangle in that order.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBackgroundGraphicsRectangle
            {
                [ShimMethod("OnPaintBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnPaintBackground"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Graphics),
                                        typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnPaintBorder, with the same parameter order as
            /// OnPaintBackground.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBorderGraphicsRectangle
            {
                [ShimMethod("OnPaintBorder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnPaintBorder"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Graphics),
                                        typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnPaintContent; drawing done by the delegate goes to the
            /// Graphics passed for that receiver.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintContentGraphicsRectangle
            {
                [ShimMethod("OnPaintContent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnPaintContent"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Graphics),
                                        typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnSizeChanged for every WLScrollBar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventArgs> OnSizeChangedEventArgs
            {
                [ShimMethod("OnSizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnSizeChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnValueChanged; what the original body does in response is
            /// skipped on every bar unless the delegate does it.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventArgs> OnValueChangedEventArgs
            {
                [ShimMethod("OnValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "OnValueChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of P2YYnyr8ED; the delegate receives the bar, the Point and the
            /// SkinButtonState.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Point, CCWin.SkinClass.SkinButtonState> P2YYnyr8EDPointSkinButtonState
            {
                [ShimMethod("P2YYnyr8ED", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "P2YYnyr8ED"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Point),
                                        typeof(CCWin.SkinClass.SkinButtonState)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of PfdYjNH3WP; the first delegate parameter is the receiver and the
            /// second is the separate object argument.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, object, System.EventArgs> PfdYjNH3WPObjectEventArgs
            {
                [ShimMethod("PfdYjNH3WP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "PfdYjNH3WP"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(object),
                                        typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of QEVt2wxrNd, returning a Rectangle per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> QEVt2wxrNd
            {
                [ShimMethod("QEVt2wxrNd", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "QEVt2wxrNd"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of Refresh; repaint work in the original body is skipped on every
            /// bar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> Refresh
            {
                [ShimMethod("Refresh", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "Refresh"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetNewTheme, receiving the bar and the new theme; get_XTheme
            /// stays independent.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, CCWin.SkinControl.SkinScrollBarThemeBase> SetNewThemeSkinScrollBarThemeBase
            {
                [ShimMethod("SetNewTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "SetNewTheme"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(CCWin.SkinControl.SkinScrollBarThemeBase)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SmallAdd for every WLScrollBar.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> SmallAdd
            {
                [ShimMethod("SmallAdd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "SmallAdd"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SmallChange getter, answering per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> SmallChangeGet
            {
                [ShimMethod("get_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_SmallChange"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SmallChange setter, receiving the bar and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> SmallChangeSetInt32
            {
                [ShimMethod("set_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_SmallChange"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SmallSub, the counterpart of AllInstances.SmallAdd.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> SmallSub
            {
                [ShimMethod("SmallSub", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "SmallSub"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of U3GYQIPUtT, receiving the bar and a Point.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Point> U3GYQIPUtTPoint
            {
                [ShimMethod("U3GYQIPUtT", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "U3GYQIPUtT"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ValueAdd; the delegate gets the bar and the int step.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> ValueAddInt32
            {
                [ShimMethod("ValueAdd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "ValueAdd"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ValueChanged add accessor; handlers attached to any bar go
            /// to the delegate instead of the original event storage.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventHandler> ValueChangedAddEventHandler
            {
                [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "add_ValueChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ValueChanged remove accessor; it is independent of the add
            /// accessor above.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.EventHandler> ValueChangedRemoveEventHandler
            {
                [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "remove_ValueChanged"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide Value getter; the receiver lets one delegate return a different value per
            /// bar.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_Value"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Value setter; assignments on every bar go to the delegate and the original
            /// setter does not run.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> ValueSetInt32
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "set_Value"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of WeVtEKpa10, returning a ForePathRatoteDirection per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, CCWin.SkinClass.ForePathRatoteDirection> WeVtEKpa10
            {
                [ShimMethod("WeVtEKpa10", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "WeVtEKpa10"
                                , typeof(CCWin.SkinClass.ForePathRatoteDirection)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of XTgYCxGnrm, receiving the bar and a Point.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Point> XTgYCxGnrmPoint
            {
                [ShimMethod("XTgYCxGnrm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "XTgYCxGnrm"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// Type-wide XTheme getter, returning a theme, or null, per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, CCWin.SkinControl.SkinScrollBarThemeBase> XThemeGet
            {
                [ShimMethod("get_XTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "get_XTheme"
                                , typeof(CCWin.SkinControl.SkinScrollBarThemeBase)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of XfgtNw8XGU, returning a Rectangle per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> XfgtNw8XGU
            {
                [ShimMethod("XfgtNw8XGU", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "XfgtNw8XGU"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of cb2YeJJ7dg, receiving the bar, an object and a PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, object, System.Windows.Forms.PaintEventArgs> cb2YeJJ7dgObjectPaintEventArgs
            {
                [ShimMethod("cb2YeJJ7dg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "cb2YeJJ7dg"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(object),
                                        typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of eS5YiNy2he, receiving the bar and an int.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, int> eS5YiNy2heInt32
            {
                [ShimMethod("eS5YiNy2he", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "eS5YiNy2he"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of k0ftOylXib, returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> k0ftOylXib
            {
                [ShimMethod("k0ftOylXib", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "k0ftOylXib"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of lJEtGqGL54, returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> lJEtGqGL54
            {
                [ShimMethod("lJEtGqGL54", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "lJEtGqGL54"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of niUtadXNfW, returning a Rectangle per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, System.Drawing.Rectangle> niUtadXNfW
            {
                [ShimMethod("niUtadXNfW", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "niUtadXNfW"
                                , typeof(System.Drawing.Rectangle)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of qnOthwNDN1, returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, int> qnOthwNDN1
            {
                [ShimMethod("qnOthwNDN1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "qnOthwNDN1"
                                , typeof(int)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of toGYBWlL5R; a delegate such as bar =&gt; bar == target returns
            /// true for one chosen object and false for all others.
            /// </summary>
            public static FakesDelegates.Func<WLScrollBar, bool> toGYBWlL5R
            {
                [ShimMethod("toGYBWlL5R", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "toGYBWlL5R"
                                , typeof(bool)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method xLvYoDAd4d.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> xLvYoDAd4d
            {
                [ShimMethod("xLvYoDAd4d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "xLvYoDAd4d"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the void method z3xYpm6WhG.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar> z3xYpm6WhG
            {
                [ShimMethod("z3xYpm6WhG", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "z3xYpm6WhG"
                                , typeof(void)
                                , new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of zK3Y0QQvgV, receiving the bar and a Point; like every member
            /// here, it is active only until the enclosing ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Action<WLScrollBar, System.Drawing.Point> zK3Y0QQvgVPoint
            {
                [ShimMethod("zK3Y0QQvgV", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value))
                                , typeof(WLScrollBar)
                                , null
                                , "zK3Y0QQvgV"
                                , typeof(void)
                                , new System.Type[] {
                                        typeof(System.Drawing.Point)});
                }
            }
        }
    }
}
