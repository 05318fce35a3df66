/*
 * Lets tests that use Microsoft Fakes swap out members of CCWin.SkinFormProfessionalRenderer while
 * they run, with one write-only property per target member. Each setter hands its delegate to
 * ShimRuntime along with the target type, the member's metadata name, its return type and its
 * exact parameter types, and that name-plus-signature set selects the detour. Instance setters
 * bind to the renderer in base.Instance through Uncurrify. The nested AllInstances class binds the
 * same members for every renderer and passes the receiver explicitly, and the static setters cover
 * the constructors and non-public static helpers. Detours act only while a ShimsContext is open,
 * and the Behavior members decide what unshimmed members do.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
namespace CCWin.Fakes {
    /// <summary>Shims type <see cref="T:CCWin.SkinFormProfessionalRenderer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinFormProfessionalRenderer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("SkinFormProfessionalRenderer 的填充码")]
    public class ShimSkinFormProfessionalRenderer: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinFormProfessionalRenderer> {
        /// <summary>Initializes a new instance of the <see cref="ShimSkinFormProfessionalRenderer"/> class</summary>
        public ShimSkinFormProfessionalRenderer() { }
        /// <summary>Initializes a new instance of the <see cref="ShimSkinFormProfessionalRenderer"/> class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimSkinFormProfessionalRenderer(global::CCWin.SkinFormProfessionalRenderer instance): base(instance) { }
        /// <summary>Sets the static constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the CLR metadata name of the type initializer, which takes no
            // parameters, hence the empty type array below. The runtime runs a type initializer at
            // most once per AppDomain, so this detour can only stand in for it if it is assigned
            // before anything first touches SkinFormProfessionalRenderer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The initializer is registered as a non-public static member with no receiver,
                // and the Action runs in place of its body. Any static state that body would set
                // keeps its default value unless the delegate assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    ".cctor",
                    typeof(void),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormBorder(CCWin.SkinFormBorderRenderEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormBorderRenderEventArgs> OnRenderSkinFormBorderSkinFormBorderRenderEventArgs {
            // In this class the attribute number moves in step with the kind of setter: 20 goes
            // with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep the two paired when adding or editing a setter, as this
            // one pairs 36 with the non-public instance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormBorder", 36)]
            set {
                // Uncurrify wraps the one-argument delegate so that it also takes the renderer
                // first and then ignores it, which is the shape SetShimNonPublicInstance needs.
                // Passing base.Instance limits the detour to that one renderer. To see the
                // renderer inside the delegate, capture it in a closure, e.g. var r =
                // shim.Instance; then e => seen.Add(r).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormBorderRenderEventArgs>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormBorderRenderEventArgs>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "OnRenderSkinFormBorder",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::CCWin.SkinFormBorderRenderEventArgs)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormCaption(CCWin.SkinFormCaptionRenderEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormCaptionRenderEventArgs> OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs {
            // The event-args object is the whole parameter list, so the type array has a single
            // entry. The detour matches OnRenderSkinFormCaption only when that parameter is
            // declared exactly as SkinFormCaptionRenderEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormCaption", 36)]
            set {
                // Once this is set, calls to OnRenderSkinFormCaption on base.Instance run the
                // delegate with the incoming args and skip the method's own body. Other renderers
                // keep their normal behaviour unless the AllInstances form is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormCaptionRenderEventArgs>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormCaptionRenderEventArgs>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "OnRenderSkinFormCaption",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::CCWin.SkinFormCaptionRenderEventArgs)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormControlBox(CCWin.SkinFormControlBoxRenderEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormControlBoxRenderEventArgs> OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs {
            // OnRenderSkinFormControlBox is the third single-argument OnRender member. Each takes
            // its own event-args type, and that type is what the one-entry array below must name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormControlBox", 36)]
            set {
                // A delegate such as e => hits++ with a captured counter lets a test count how
                // often OnRenderSkinFormControlBox is called on this renderer, without running its
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormControlBoxRenderEventArgs>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormControlBoxRenderEventArgs>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "OnRenderSkinFormControlBox",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::CCWin.SkinFormControlBoxRenderEventArgs)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.#ctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer> Constructor {
            // ".ctor" with an empty type array selects only the parameterless constructor. The
            // overload that takes a SkinFormColorTable is registered separately below, so shimming
            // one leaves the other running normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because the object does not exist when the detour
                // is set. The Action receives each newly allocated renderer in place of the
                // constructor body, and fields the constructor would set stay at their defaults. A
                // common use is r => new ShimSkinFormProfessionalRenderer(r), which attaches
                // per-instance shims as each renderer is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.#ctor(CCWin.SkinFormColorTable)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormColorTable> ConstructorSkinFormColorTable {
            // This carries the same ".ctor" name as the parameterless constructor. Only the
            // one-entry type array naming SkinFormColorTable tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Action gets the renderer under construction first and then the
                // SkinFormColorTable the caller passed. It replaces this overload's body for every
                // renderer built through it while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::CCWin.SkinFormColorTable)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="P:CCWin.SkinFormProfessionalRenderer.ColorTable" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormColorTable> ColorTableGet {
            // "get_ColorTable" is the CLR accessor name of the ColorTable property's getter, so
            // this detours reads of ColorTable only. No accessor for writing ColorTable is
            // registered anywhere in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
            set {
                // The return type passed here must match the getter's SkinFormColorTable exactly.
                // The delegate takes no arguments, so () => table makes every read of ColorTable
                // on base.Instance return table, whatever the renderer holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormColorTable>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormColorTable>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "get_ColorTable",
                    typeof(global::CCWin.SkinFormColorTable),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.CreateRegion(CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain,global::System.Drawing.Region> CreateRegionTalteNiaMain {
            // CreateRegion is public, so it goes through SetShimPublicInstance, and its attribute
            // carries 20 to match the other public instance setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRegion", 20)]
            set {
                // The delegate receives the TalteNiaMain argument, and the Region it returns goes
                // straight back to the caller on base.Instance. Region is disposable, so returning
                // a fresh Region per call keeps several callers from sharing one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain, global::System.Drawing.Region>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain, global::System.Drawing.Region>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "CreateRegion",
                    typeof(global::System.Drawing.Region),
                    new global::System.Type[]{
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.InitSkinForm(CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> InitSkinFormTalteNiaMain {
            // InitSkinForm takes one TalteNiaMain and returns nothing. The name string has to
            // match the method name exactly, since ShimRuntime finds the method by that string
            // together with the type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitSkinForm", 20)]
            set {
                // The delegate receives the TalteNiaMain passed in. The real InitSkinForm body no
                // longer runs for this instance, so none of its effects on that form occur unless
                // the delegate reproduces them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "InitSkinForm",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Trank(System.Drawing.Bitmap,System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap,int,global::System.Drawing.Imaging.ImageAttributes> TrankBitmapInt32 {
            // Trank takes a Bitmap and then an int and returns ImageAttributes. The two-entry type
            // array below records that order, and swapping the entries would no longer match the
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trank", 20)]
            set {
                // Only calls made on base.Instance reach the delegate. It receives the bitmap and
                // the int and must return the ImageAttributes handed to the caller; returning null
                // passes null through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Bitmap, int, global::System.Drawing.Imaging.ImageAttributes>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Bitmap, int, global::System.Drawing.Imaging.ImageAttributes>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "Trank",
                    typeof(global::System.Drawing.Imaging.ImageAttributes),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Bitmap),
                        typeof(int)
                    }
                    );
            }
        }
        /// <summary>Sets the current behavior of the type <see cref="T:CCWin.SkinFormProfessionalRenderer" />.</summary>
        public static void BehaveAsCurrent() {
            // AttachToType applies a behavior to every member of the type that has no explicit
            // detour. CurrentProxy defers to whatever ShimBehaviors.Current is at the time of each
            // call, so changing the global behavior later also changes what unshimmed renderer
            // members do.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinFormProfessionalRenderer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Sets the not implemented behavior of the type <see cref="T:CCWin.SkinFormProfessionalRenderer" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any renderer member that has no delegate set
            // throws ShimNotImplementedException. This makes every member a test reaches without
            // shimming it show up at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinFormProfessionalRenderer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of the type <see cref="T:CCWin.SkinFormProfessionalRenderer" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the behavior attached to the type cannot be read
            // back through this class.
            set {
                // This is the general form of the two methods above: BehaveAsCurrent and
                // BehaveAsNotImplemented make this same AttachToType call with a fixed behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinFormProfessionalRenderer), value);
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ASXhhwFeN2(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,System.Boolean,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain> ASXhhwFeN2GraphicsRectangleControlBoxStateBooleanBooleanBooleanTalteNiaMain {
            // ASXhhwFeN2 and kexhbUbQWZ have the same parameter list (Graphics, Rectangle,
            // ControlBoxState, three bools and TalteNiaMain) and both return void. Only the name
            // string decides which of the two this detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASXhhwFeN2", 36)]
            set {
                // The three bools sit between ControlBoxState and TalteNiaMain and reach the
                // delegate by position, so a lambda such as (g, r, s, a, b, c, f) => { } must keep
                // that order. The Graphics belongs to the caller, and nothing is drawn on it
                // unless the delegate draws.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "ASXhhwFeN2",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::CCWin.ControlBoxState),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.AgS1ZwCOU11Dp0mJeK0(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Size> AgS1ZwCOU11Dp0mJeK0Object {
            // This non-public static helper takes one object and returns a Size. Because the
            // declared parameter type is object, the delegate sees only object and must cast
            // before use. A cast to the wrong type throws InvalidCastException from inside the
            // detour, at the caller's call site.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AgS1ZwCOU11Dp0mJeK0", 40)]
            set {
                // No instance is passed, since a static method has no receiver. Once this is set,
                // every call made in the open ShimsContext gets the delegate's Size, whichever
                // renderer the call comes from; returning default(Size) gives 0 by 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "AgS1ZwCOU11Dp0mJeK0",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.AsdFkACXPLeLEpS9N18(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> AsdFkACXPLeLEpS9N18Object {
            // This has the same single-object shape as AgS1ZwCOU11Dp0mJeK0 except for the return
            // type, which is a Color here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsdFkACXPLeLEpS9N18", 40)]
            set {
                // A delegate that returns default(Color) yields Color.Empty, whose IsEmpty is true
                // and whose components are all 0. That is not the same as an opaque colour such as
                // Color.Black, which has alpha 255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "AsdFkACXPLeLEpS9N18",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Avo0Y5KvwBUdVy2TeW6(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Size> Avo0Y5KvwBUdVy2TeW6Object {
            // AgS1ZwCOU11Dp0mJeK0, edPyxdKHO8PF4FvZVUW, kt1Q8tCy90YOZSiM4fo and
            // lAlye4CeEPOLyBDoUgC share this exact signature, one object in and a Size out. Only
            // the name string decides which static helper this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Avo0Y5KvwBUdVy2TeW6", 40)]
            set {
                // ShimRuntime resolves the method from this string, not from the property name. If
                // a block like this is copied and only the property name is changed, the detour
                // still lands on the old method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "Avo0Y5KvwBUdVy2TeW6",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.B6ATFnCpCknHjeC57nT(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> B6ATFnCpCknHjeC57nTObject {
            // Like AsdFkACXPLeLEpS9N18, this returns a Color from one object argument, and the two
            // setters differ only in the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B6ATFnCpCknHjeC57nT", 40)]
            set {
                // A constant delegate such as o => Color.Red makes every call return red for the
                // rest of the ShimsContext, whatever object arrives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "B6ATFnCpCknHjeC57nT",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.CBm9indVeweqmGwEiQs(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> CBm9indVeweqmGwEiQsObject {
            // Both the argument and the result are typed object, so neither side of the detour is
            // checked against a concrete type until some code casts it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBm9indVeweqmGwEiQs", 40)]
            set {
                // Whatever the delegate returns is handed back as object, and the runtime type it
                // picks is the one later casts see. A mismatch therefore throws where the value is
                // cast, not at this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "CBm9indVeweqmGwEiQs",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.CaiRGgdOGS2C22dsqXY(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> CaiRGgdOGS2C22dsqXYObject {
            // CaiRGgdOGS2C22dsqXY has the same object-to-object type array and return type as
            // CBm9indVeweqmGwEiQs, so this string alone identifies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CaiRGgdOGS2C22dsqXY", 40)]
            set {
                // The delegate type allows returning null, and that null reaches the caller
                // unchanged, since the detour does no checking.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "CaiRGgdOGS2C22dsqXY",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.CllUe8CnlEOWk0ZkNVP(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> CllUe8CnlEOWk0ZkNVPObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CllUe8CnlEOWk0ZkNVP", 40)]
            set {
                // The pass-through delegate o => o returns its argument unchanged, which skips
                // CllUe8CnlEOWk0ZkNVP's own work while the same reference keeps flowing on to the
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "CllUe8CnlEOWk0ZkNVP",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.D2gJjFCMuMscxd232iq(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> D2gJjFCMuMscxd232iqObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D2gJjFCMuMscxd232iq", 40)]
            set {
                // A static detour ignores which renderer is running: the delegate replaces
                // D2gJjFCMuMscxd232iq for every caller in the context, so any state captured in
                // the lambda is shared by all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "D2gJjFCMuMscxd232iq",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.DKLmqtdN2GKF2qZKjUc(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::CCWin.ControlBoxState> DKLmqtdN2GKF2qZKjUcObject {
            // This returns a ControlBoxState from one object argument. zfUv3eCEBvxYsM9OSUq has the
            // same signature, so only the name string separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DKLmqtdN2GKF2qZKjUc", 40)]
            set {
                // The delegate's return value replaces the helper's result for every caller; e.g.
                // o => pinned, with a captured ControlBoxState, fixes the result to that one
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "DKLmqtdN2GKF2qZKjUc",
                    typeof(global::CCWin.ControlBoxState),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ENrQXkdAAgouBwgOXAV(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> ENrQXkdAAgouBwgOXAVObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ENrQXkdAAgouBwgOXAV", 40)]
            set {
                // A delegate that throws here makes the exception reach the caller as though
                // ENrQXkdAAgouBwgOXAV itself had thrown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "ENrQXkdAAgouBwgOXAV",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.FT4gXGC3pPBebhpLT9H(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Point> FT4gXGC3pPBebhpLT9HObject {
            // FT4gXGC3pPBebhpLT9H returns a Point from one object. UjPSE8KzcbsjOEg6xl9 is the
            // other setter here with this exact signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FT4gXGC3pPBebhpLT9H", 40)]
            set {
                // default(Point) is Point.Empty, so a delegate returning it hands callers (0, 0).
                // o => new Point(10, 20) returns that fixed point to every caller in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "FT4gXGC3pPBebhpLT9H",
                    typeof(global::System.Drawing.Point),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.FwjN4cCNiNS1cKkwfox(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> FwjN4cCNiNS1cKkwfoxObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FwjN4cCNiNS1cKkwfox", 40)]
            set {
                // Assigning this property a second time replaces the earlier delegate for
                // FwjN4cCNiNS1cKkwfox rather than chaining the two, so only the last assignment
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "FwjN4cCNiNS1cKkwfox",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.GCU4KYC0LsOjm2LrMWL(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> GCU4KYC0LsOjm2LrMWLObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GCU4KYC0LsOjm2LrMWL", 40)]
            set {
                // A closure counter such as int n = 0; then o => { n++; return o; } shows how
                // often GCU4KYC0LsOjm2LrMWL is reached. Because the detour is static, n counts
                // calls from every caller together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "GCU4KYC0LsOjm2LrMWL",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.HoTM2YCS5oVRSRGUX6k(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> HoTM2YCS5oVRSRGUX6kObject {
            // HoTM2YCS5oVRSRGUX6k is one of eleven object-to-bool static helpers here. The others
            // are JvabhhCUgR5YauCNVbr, LbfnZYCFqLx8JQWB26t, ODCW15CKxT99meRxyJD,
            // VyXFmCCIleMhAaeiWm5, W2meQPKbE8a7kYS3KAw, WOUwgkCjG5eZNKh9481, aokLWkCwpwtAXWU8rTV,
            // dNphPFKnyqAM2GaxML2, icuTZLC4lKC1O6Hujxl and ps9DUXKhaD2q91Oisj0, and each is told
            // apart only by its name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HoTM2YCS5oVRSRGUX6k", 40)]
            set {
                // o => true or o => false fixes the branch any caller takes on this result for the
                // whole context. A test can force one path that way without preparing an argument
                // that yields the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "HoTM2YCS5oVRSRGUX6k",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.I47YPiCc0U5lDp2lvIw(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> I47YPiCc0U5lDp2lvIwObject {
            // I47YPiCc0U5lDp2lvIw is one of the fifteen setters here that map one object to a
            // Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I47YPiCc0U5lDp2lvIw", 40)]
            set {
                // The delegate receives the argument only as object. A pattern match such as o is
                // Control c ? c.BackColor : Color.Empty avoids an InvalidCastException when an
                // unexpected type arrives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "I47YPiCc0U5lDp2lvIw",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Iduds8dMwa3XgCLV8Ud(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> Iduds8dMwa3XgCLV8UdObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Iduds8dMwa3XgCLV8Ud", 40)]
            set {
                // Color is a struct, so each returned value is copied to the caller. A captured
                // Color variable changed later affects only calls that read it again inside the
                // lambda, not results callers already hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "Iduds8dMwa3XgCLV8Ud",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Is4t2NC16an3GHvweaQ(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Windows.Forms.FormWindowState> Is4t2NC16an3GHvweaQObject {
            // Is4t2NC16an3GHvweaQ returns a System.Windows.Forms.FormWindowState from one object
            // argument. It is the only setter in this class with that return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Is4t2NC16an3GHvweaQ", 40)]
            set {
                // default(FormWindowState) is Normal, the member with value 0. o =>
                // FormWindowState.Maximized makes every caller see a maximized state, whatever the
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "Is4t2NC16an3GHvweaQ",
                    typeof(global::System.Windows.Forms.FormWindowState),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.JuQf90CD3KhpxbxR4Dn(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> JuQf90CD3KhpxbxR4DnObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JuQf90CD3KhpxbxR4Dn", 40)]
            set {
                // Since the argument and the result are both object, the delegate can return the
                // argument, a substitute or null, and the detour checks nothing between them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "JuQf90CD3KhpxbxR4Dn",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.JvabhhCUgR5YauCNVbr(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> JvabhhCUgR5YauCNVbrObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JvabhhCUgR5YauCNVbr", 40)]
            set {
                // Exactly one bool comes back per call, and the signature has no out or ref
                // parameter, so the delegate's return value is the helper's only output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "JvabhhCUgR5YauCNVbr",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.LJyn6ECoH42BK3g5ef7(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::CCWin.TitleType> LJyn6ECoH42BK3g5ef7Object {
            // LJyn6ECoH42BK3g5ef7 returns a CCWin.TitleType, the same type that VIIbzAfrJC takes
            // as its fifth parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LJyn6ECoH42BK3g5ef7", 40)]
            set {
                // A fixed return value from the delegate, e.g. o => chosenType, replaces the
                // helper's result for every caller, whatever object is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "LJyn6ECoH42BK3g5ef7",
                    typeof(global::CCWin.TitleType),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.LQlSXwK8LL0DRMYLWx4(System.Drawing.Rectangle,System.Int32,CCWin.SkinClass.RoundStyle,System.Boolean)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle,int,CCWin.SkinClass.RoundStyle,bool,object> LQlSXwK8LL0DRMYLWx4RectangleInt32RoundStyleBoolean {
            // This is the only static setter here whose first parameter is a Rectangle rather than
            // object. The order is Rectangle, int, RoundStyle and bool, and the result comes back
            // as object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LQlSXwK8LL0DRMYLWx4", 40)]
            set {
                // The four-entry type array must list the types in the same order as the
                // delegate's parameters. A lambda like (r, n, s, b) => result receives the
                // Rectangle, the int, the RoundStyle and the bool in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "LQlSXwK8LL0DRMYLWx4",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Rectangle),
                        typeof(int),
                        typeof(CCWin.SkinClass.RoundStyle),
                        typeof(bool)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.LTA5XOCiR3K26RfjMTH(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::CCWin.ControlBoxStyle> LTA5XOCiR3K26RfjMTHObject {
            // LTA5XOCiR3K26RfjMTH returns a CCWin.ControlBoxStyle, and no other setter in this
            // class returns that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LTA5XOCiR3K26RfjMTH", 40)]
            set {
                // Since the delegate type fixes the result to ControlBoxStyle, a test picks one
                // style for every caller in the context, e.g. o => style.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "LTA5XOCiR3K26RfjMTH",
                    typeof(global::CCWin.ControlBoxStyle),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.LbfnZYCFqLx8JQWB26t(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> LbfnZYCFqLx8JQWB26tObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LbfnZYCFqLx8JQWB26t", 40)]
            set {
                // The delegate can look at the object before deciding; o => o != null, for
                // example, returns false for a null argument and true for anything else.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "LbfnZYCFqLx8JQWB26t",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.MisZ3qCWsujcPIaMPwi(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> MisZ3qCWsujcPIaMPwiObject {
            // MisZ3qCWsujcPIaMPwi shares the object-to-Color shape with fourteen other setters
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MisZ3qCWsujcPIaMPwi", 40)]
            set {
                // When several colour helpers are shimmed at once, giving each a different
                // constant colour shows in the output which helper supplied which value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "MisZ3qCWsujcPIaMPwi",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.MrldNkdydJyTM9ZgJ9o(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> MrldNkdydJyTM9ZgJ9oObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MrldNkdydJyTM9ZgJ9o", 40)]
            set {
                // Returning Color.FromArgb(128, 255, 0, 0) gives red at alpha 128 out of 255. A
                // test can use such a value to check that the alpha channel reaches whatever
                // consumes the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "MrldNkdydJyTM9ZgJ9o",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.NDvRuKCTwRuj5Z9aOgQ(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> NDvRuKCTwRuj5Z9aOgQObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NDvRuKCTwRuj5Z9aOgQ", 40)]
            set {
                // Returning Color.Transparent from the delegate gives every caller a colour with
                // alpha 0, which differs from default(Color) because Transparent is a named colour
                // and IsEmpty is false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "NDvRuKCTwRuj5Z9aOgQ",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.NIjDW7CY8Rg8n2bKiq9(System.Object,System.Drawing.Rectangle,System.Drawing.Color,System.Drawing.Color,System.Drawing.Color,CCWin.SkinClass.RoundStyle,System.Int32,System.Single,System.Boolean,System.Boolean,System.Drawing.Drawing2D.LinearGradientMode)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> NIjDW7CY8Rg8n2bKiq9ObjectRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
            // NIjDW7CY8Rg8n2bKiq9 has the longest static signature in this class: object,
            // Rectangle, three Colors, RoundStyle, int, float, two bools and LinearGradientMode,
            // which is eleven parameters, and it returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NIjDW7CY8Rg8n2bKiq9", 40)]
            set {
                // The three Color arguments share a type and reach the delegate by position, so a
                // lambda can tell them apart only as the first, second and third.
                // LinearGradientMode is the System.Drawing.Drawing2D enum, with values such as
                // LinearGradientMode.Vertical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "NIjDW7CY8Rg8n2bKiq9",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(CCWin.SkinClass.RoundStyle),
                        typeof(int),
                        typeof(float),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::System.Drawing.Drawing2D.LinearGradientMode)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.NwDxKeCfoQllqF73fHh(System.Object,System.Object,System.Drawing.Rectangle)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,global::System.Drawing.Rectangle> NwDxKeCfoQllqF73fHhObjectObjectRectangle {
            // NwDxKeCfoQllqF73fHh takes two objects and a Rectangle and returns nothing.
            // olEdLvCzPBGp8eyhHIL has exactly the same parameter list, so the string here is what
            // selects this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NwDxKeCfoQllqF73fHh", 40)]
            set {
                // Because the method returns void, the delegate's only effect is whatever it does
                // itself. An empty lambda (a, b, r) => { } turns every call into a no-op for as
                // long as the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "NwDxKeCfoQllqF73fHh",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.O0QgxXddMsWLPUgqb98(System.Object,System.Single,System.Single,System.Single,System.Single)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,float,float,float,float> O0QgxXddMsWLPUgqb98ObjectSingleSingleSingleSingle {
            // O0QgxXddMsWLPUgqb98 takes one object and then four floats, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O0QgxXddMsWLPUgqb98", 40)]
            set {
                // The four floats arrive in declaration order. (o, a, b, c, d) => calls.Add(new[]
                // { a, b, c, d }), with calls a captured list, records each call's values for
                // later asserts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "O0QgxXddMsWLPUgqb98",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OCe10KdjoEYtIeTXMKy(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> OCe10KdjoEYtIeTXMKyObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OCe10KdjoEYtIeTXMKy", 40)]
            set {
                // The detour never inspects the value the delegate returns. Any reference, the
                // argument itself included, goes back to the caller as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "OCe10KdjoEYtIeTXMKy",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ODCW15CKxT99meRxyJD(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> ODCW15CKxT99meRxyJDObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ODCW15CKxT99meRxyJD", 40)]
            set {
                // Every renderer reaches a static helper like this one. A delegate whose answer
                // changes per call, for instance alternating through a captured counter, gives
                // each caller whichever answer comes up in the order the calls happen to run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "ODCW15CKxT99meRxyJD",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.P2A1hudF5VC1958Tqlf(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> P2A1hudF5VC1958TqlfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P2A1hudF5VC1958Tqlf", 40)]
            set {
                // Disposing the ShimsContext removes this detour along with every other one. After
                // that, calls to P2A1hudF5VC1958Tqlf run the method's own code again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "P2A1hudF5VC1958Tqlf",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.P8Q9JyC8QIR6lJJl0UM(System.Object,System.Object,System.Int32,System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,int,int> P8Q9JyC8QIR6lJJl0UMObjectObjectInt32Int32 {
            // P8Q9JyC8QIR6lJJl0UM takes two objects and then two ints and returns void.
            // X27NPCdw7kFtQ5Dt33g starts the same way but takes four ints, so the number of int
            // entries in the type array also separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P8Q9JyC8QIR6lJJl0UM", 40)]
            set {
                // The two ints come after the two objects by position, so (a, b, x, y) => { }
                // receives them as x and y, in the order the caller wrote them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "P8Q9JyC8QIR6lJJl0UM",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.PDivwCKpUvrXbwY4X8q(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Rectangle> PDivwCKpUvrXbwY4X8qObject {
            // PDivwCKpUvrXbwY4X8q returns a Rectangle from one object. VkC6lQKTV3ISwyJCqlW has the
            // same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PDivwCKpUvrXbwY4X8q", 40)]
            set {
                // default(Rectangle) is Rectangle.Empty, with X, Y, Width and Height all 0. o =>
                // new Rectangle(0, 0, 100, 30) returns a 100 by 30 rectangle at the origin
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "PDivwCKpUvrXbwY4X8q",
                    typeof(global::System.Drawing.Rectangle),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.PLqhTN36Y8(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.SkinClass.RoundStyle,System.Int32,CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.RoundStyle, int, global::CCWin.TalteNiaMain> PLqhTN36Y8GraphicsRectangleRoundStyleInt32TalteNiaMain {
            // PLqhTN36Y8 is a non-public instance method, so its attribute carries 36 to match the
            // SetShimNonPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PLqhTN36Y8", 36)]
            set {
                // PLqhTN36Y8 is the only instance shim here that takes a RoundStyle. The int comes
                // after it and the TalteNiaMain last. The renderer never reaches the delegate
                // because Uncurrify supplies the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.RoundStyle, int, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.RoundStyle, int, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "PLqhTN36Y8",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::CCWin.SkinClass.RoundStyle),
                        typeof(int),
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.PQFoNYCZibbOXTPnrIc(System.Object,System.Object,System.Drawing.Color,System.Drawing.Color,System.Int32,System.Drawing.Rectangle,System.Boolean)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object,global::System.Drawing.Color,global::System.Drawing.Color,int,global::System.Drawing.Rectangle,bool,object> PQFoNYCZibbOXTPnrIcObjectObjectColorColorInt32RectangleBoolean {
            // PQFoNYCZibbOXTPnrIc takes seven parameters (two objects, two Colors, an int, a
            // Rectangle and a bool) and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PQFoNYCZibbOXTPnrIc", 40)]
            set {
                // The returned object reaches the caller untyped. The two Colors arrive third and
                // fourth in declared order, the int fifth, the Rectangle sixth and the bool last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "PQFoNYCZibbOXTPnrIc",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(int),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(bool)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.RFpN79CRZgQd5v7mwRU(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> RFpN79CRZgQd5v7mwRUObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RFpN79CRZgQd5v7mwRU", 40)]
            set {
                // A delegate that throws, e.g. o => throw new InvalidOperationException(), lets a
                // test check how callers cope when RFpN79CRZgQd5v7mwRU fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "RFpN79CRZgQd5v7mwRU",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Rqiu2lCGOx3TQ9QcSHw(System.Object,System.Object,System.Drawing.Imaging.ColorMatrixFlag,System.Drawing.Imaging.ColorAdjustType)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,global::System.Drawing.Imaging.ColorMatrixFlag,global::System.Drawing.Imaging.ColorAdjustType> Rqiu2lCGOx3TQ9QcSHwObjectObjectColorMatrixFlagColorAdjustType {
            // Rqiu2lCGOx3TQ9QcSHw takes two objects, then a ColorMatrixFlag and a ColorAdjustType,
            // both from System.Drawing.Imaging, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rqiu2lCGOx3TQ9QcSHw", 40)]
            set {
                // The delegate receives whichever enum values the caller passed, such as
                // ColorMatrixFlag.Default and ColorAdjustType.Bitmap. Since nothing else runs for
                // the call, any effect has to come from the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "Rqiu2lCGOx3TQ9QcSHw",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Imaging.ColorMatrixFlag),
                        typeof(global::System.Drawing.Imaging.ColorAdjustType)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.SAbsduCaReTmhwSYN81(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Windows.Forms.Padding> SAbsduCaReTmhwSYN81Object {
            // SAbsduCaReTmhwSYN81 returns a System.Windows.Forms.Padding, and it is the only
            // setter in this class with that return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SAbsduCaReTmhwSYN81", 40)]
            set {
                // default(Padding) has all four sides at 0. new Padding(5) sets Left, Top, Right
                // and Bottom each to 5, so o => new Padding(5) gives every caller the same padding
                // on all sides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "SAbsduCaReTmhwSYN81",
                    typeof(global::System.Windows.Forms.Padding),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.SUAHTHCrVvJ0FEsS2Eh(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,int> SUAHTHCrVvJ0FEsS2EhObject {
            // SUAHTHCrVvJ0FEsS2Eh, e2cYvfKZkCRRKGXvb2b, kvB4jFCs78YqTUpYo2X, lOOTeYCBDmlVNiRC6Ua
            // and o0jWc5CghRFbkJRSRMv all take one object and return an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SUAHTHCrVvJ0FEsS2Eh", 40)]
            set {
                // default(int) is 0. A negative value returned by the delegate, say -1, reaches
                // the caller unchanged, since the detour checks no range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "SUAHTHCrVvJ0FEsS2Eh",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.SuSLqVK0He42OXqKrUP(System.Object,System.Drawing.Color)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Drawing.Color> SuSLqVK0He42OXqKrUPObjectColor {
            // SuSLqVK0He42OXqKrUP takes an object and a Color and returns nothing.
            // rICPCsCm9w7ZtqgvmJR has the same parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SuSLqVK0He42OXqKrUP", 40)]
            set {
                // The Color arrives by value, so (o, c) => last = c, with last a captured
                // variable, keeps the most recent colour passed by any caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "SuSLqVK0He42OXqKrUP",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(global::System.Drawing.Color)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.T3aGM6dKhb5RLuKwviP(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> T3aGM6dKhb5RLuKwviPObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T3aGM6dKhb5RLuKwviP", 40)]
            set {
                // T3aGM6dKhb5RLuKwviP returns a Color for every call. A delegate can derive it
                // from the argument only after casting it from object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "T3aGM6dKhb5RLuKwviP",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.TP4NEOKGiSA71Ej3LNk(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> TP4NEOKGiSA71Ej3LNkObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TP4NEOKGiSA71Ej3LNk", 40)]
            set {
                // Because the result is typed object, the detour accepts any reference from the
                // delegate. The caller's own use of that value is the first place a wrong type
                // would show.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "TP4NEOKGiSA71Ej3LNk",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.UjPSE8KzcbsjOEg6xl9(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Point> UjPSE8KzcbsjOEg6xl9Object {
            // UjPSE8KzcbsjOEg6xl9 is the second Point-returning helper, next to
            // FT4gXGC3pPBebhpLT9H.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UjPSE8KzcbsjOEg6xl9", 40)]
            set {
                // o => Point.Empty makes every call return (0, 0), the same value default(Point)
                // gives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "UjPSE8KzcbsjOEg6xl9",
                    typeof(global::System.Drawing.Point),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.V0WhOtZKkv(System.Drawing.Rectangle)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle,global::System.Drawing.Drawing2D.GraphicsPath> V0WhOtZKkvRectangle {
            // V0WhOtZKkv and Y4AhwqGxJM both map a Rectangle to a GraphicsPath as non-public
            // instance methods, so the name string is what separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V0WhOtZKkv", 36)]
            set {
                // The delegate receives only the Rectangle, and the path it returns goes to the
                // caller on base.Instance. GraphicsPath is disposable, so building a new one per
                // call, e.g. r => { var p = new GraphicsPath(); p.AddRectangle(r); return p; },
                // keeps callers from sharing a single path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "V0WhOtZKkv",
                    typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Rectangle)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.V3ivRUCLq8CUHwwNdJY(System.Object,System.Object,System.Object,System.Drawing.Rectangle,System.Drawing.Color,System.Windows.Forms.TextFormatFlags)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,object,global::System.Drawing.Rectangle,global::System.Drawing.Color,global::System.Windows.Forms.TextFormatFlags> V3ivRUCLq8CUHwwNdJYObjectObjectObjectRectangleColorTextFormatFlags {
            // V3ivRUCLq8CUHwwNdJY takes three objects, then a Rectangle, a Color and a
            // TextFormatFlags, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V3ivRUCLq8CUHwwNdJY", 40)]
            set {
                // TextFormatFlags is a flags enum, so one value can combine members, e.g.
                // TextFormatFlags.VerticalCenter | TextFormatFlags.Left. A delegate testing for
                // one flag should use a bitwise and or HasFlag rather than equality.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "V3ivRUCLq8CUHwwNdJY",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Windows.Forms.TextFormatFlags)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.VDAFpiCk6pa85wA0c6T(System.Object,System.Boolean)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool,int> VDAFpiCk6pa85wA0c6TObjectBoolean {
            // VDAFpiCk6pa85wA0c6T takes an object and a bool and returns an int. It is the only
            // static setter here with that pair of parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VDAFpiCk6pa85wA0c6T", 40)]
            set {
                // The bool is the second delegate parameter, so (o, b) => b ? 1 : 0 returns 1 when
                // the caller passes true and 0 when it passes false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "VDAFpiCk6pa85wA0c6T",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(bool)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.VIIbzAfrJC(System.Drawing.Graphics,System.Drawing.Rectangle,System.String,System.Drawing.Font,CCWin.TitleType,System.Drawing.Color,System.Int32,System.Drawing.Color,System.Drawing.Point,System.Boolean,System.Drawing.Size)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Font, global::CCWin.TitleType, global::System.Drawing.Color, int, global::System.Drawing.Color, global::System.Drawing.Point, bool, global::System.Drawing.Size> VIIbzAfrJCGraphicsRectangleStringFontTitleTypeColorInt32ColorPointBooleanSize {
            // VIIbzAfrJC is an instance method with eleven parameters, in this order: Graphics,
            // Rectangle, string, Font, TitleType, Color, int, Color, Point, bool and Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VIIbzAfrJC", 36)]
            set {
                // The two Colors sit sixth and eighth with an int between them, so a lambda has to
                // read them by position. The string and the Font are passed through unchecked, so
                // a delegate that uses them should allow for null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Font, global::CCWin.TitleType, global::System.Drawing.Color, int, global::System.Drawing.Color, global::System.Drawing.Point, bool, global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Font, global::CCWin.TitleType, global::System.Drawing.Color, int, global::System.Drawing.Color, global::System.Drawing.Point, bool, global::System.Drawing.Size>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "VIIbzAfrJC",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(string),
                        typeof(global::System.Drawing.Font),
                        typeof(global::CCWin.TitleType),
                        typeof(global::System.Drawing.Color),
                        typeof(int),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Point),
                        typeof(bool),
                        typeof(global::System.Drawing.Size)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.VkC6lQKTV3ISwyJCqlW(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Rectangle> VkC6lQKTV3ISwyJCqlWObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VkC6lQKTV3ISwyJCqlW", 40)]
            set {
                // o => new Rectangle(10, 10, 0, 0) returns a rectangle with zero width and height
                // at (10, 10), which is not equal to Rectangle.Empty because its location is not
                // the origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "VkC6lQKTV3ISwyJCqlW",
                    typeof(global::System.Drawing.Rectangle),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.VyXFmCCIleMhAaeiWm5(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> VyXFmCCIleMhAaeiWm5Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VyXFmCCIleMhAaeiWm5", 40)]
            set {
                // Any exception thrown in this delegate comes out of the call to
                // VyXFmCCIleMhAaeiWm5 itself, so a test can make the helper fail on demand.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "VyXFmCCIleMhAaeiWm5",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.W0nTDQdI95qHffqbmKp(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> W0nTDQdI95qHffqbmKpObject {
            // W0nTDQdI95qHffqbmKp takes one object and returns void. eMJmcLKLBWWrTXV3Ih9 has the
            // same signature, so only the string separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W0nTDQdI95qHffqbmKp", 40)]
            set {
                // With no return value, o => { } suppresses the helper entirely for the duration
                // of the context. o => received.Add(o) records what each caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "W0nTDQdI95qHffqbmKp",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.W2meQPKbE8a7kYS3KAw(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> W2meQPKbE8a7kYS3KAwObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W2meQPKbE8a7kYS3KAw", 40)]
            set {
                // A delegate can combine captured state with the argument, e.g. o => enabled && o
                // != null, so a test can switch the answer mid-run by changing enabled.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "W2meQPKbE8a7kYS3KAw",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.W8XbLrC5Q9s1OC0Ecis(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> W8XbLrC5Q9s1OC0EcisObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W8XbLrC5Q9s1OC0Ecis", 40)]
            set {
                // If the delegate returns the same object for every call, every caller gets that
                // one shared instance rather than a fresh one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "W8XbLrC5Q9s1OC0Ecis",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.WOUwgkCjG5eZNKh9481(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> WOUwgkCjG5eZNKh9481Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WOUwgkCjG5eZNKh9481", 40)]
            set {
                // As with the other bool helpers, the shim turns the delegate's return value
                // straight into the method's result, with no conversion or default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "WOUwgkCjG5eZNKh9481",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.X27NPCdw7kFtQ5Dt33g(System.Object,System.Object,System.Int32,System.Int32,System.Int32,System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,int,int,int,int> X27NPCdw7kFtQ5Dt33gObjectObjectInt32Int32Int32Int32 {
            // X27NPCdw7kFtQ5Dt33g takes two objects and then four ints, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X27NPCdw7kFtQ5Dt33g", 40)]
            set {
                // The four ints share a type and can only be told apart by order. (a, b, i, j, k,
                // l) => { } receives them as i, j, k and l in the order the caller wrote them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "X27NPCdw7kFtQ5Dt33g",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.X5BxoJCH0pDYkoTwP2y(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> X5BxoJCH0pDYkoTwP2yObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X5BxoJCH0pDYkoTwP2y", 40)]
            set {
                // X5BxoJCH0pDYkoTwP2y shares the object-to-Color shape, so o =>
                // Color.FromArgb(255, 0, 128, 0) gives every caller opaque green at half intensity
                // (128 of 255).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "X5BxoJCH0pDYkoTwP2y",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.XAXvWqC6WxRxi1KGx4P(System.Object,System.Object,System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,object> XAXvWqC6WxRxi1KGx4PObjectObjectObject {
            // XAXvWqC6WxRxi1KGx4P takes three objects and returns void. jNN8REde8jm3d5dBIdf has
            // the same parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XAXvWqC6WxRxi1KGx4P", 40)]
            set {
                // All three parameters are typed object, so only their position tells them apart.
                // A lambda (a, b, c) => { } has to cast each one it uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "XAXvWqC6WxRxi1KGx4P",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.XKlH1udkYfcFbjkIaXf(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> XKlH1udkYfcFbjkIaXfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XKlH1udkYfcFbjkIaXf", 40)]
            set {
                // XKlH1udkYfcFbjkIaXf is registered by this name with one object parameter and an
                // object return. Renaming the method would need this string changed to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "XKlH1udkYfcFbjkIaXf",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.XPhiH7d7cVCTXVpg1wj(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> XPhiH7d7cVCTXVpg1wjObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XPhiH7d7cVCTXVpg1wj", 40)]
            set {
                // A static detour lasts only while the context is open, so XPhiH7d7cVCTXVpg1wj
                // falls back to its own body once the ShimsContext is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "XPhiH7d7cVCTXVpg1wj",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Y4AhwqGxJM(System.Drawing.Rectangle)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle,global::System.Drawing.Drawing2D.GraphicsPath> Y4AhwqGxJMRectangle {
            // Y4AhwqGxJM has the same Rectangle-to-GraphicsPath signature as V0WhOtZKkv, so the
            // name string is the only difference between them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y4AhwqGxJM", 36)]
            set {
                // A delegate may return the same path for different rectangles. r => new
                // GraphicsPath() returns an empty path, with PointCount 0, for every call on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "Y4AhwqGxJM",
                    typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Rectangle)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.a1hMyVKgDwqXo58Vjd4(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,CCWin.SkinClass.RoundStyle> a1hMyVKgDwqXo58Vjd4Object {
            // a1hMyVKgDwqXo58Vjd4 returns a CCWin.SkinClass.RoundStyle. PLqhTN36Y8,
            // LQlSXwK8LL0DRMYLWx4 and NIjDW7CY8Rg8n2bKiq9 take that same type as a parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a1hMyVKgDwqXo58Vjd4", 40)]
            set {
                // The delegate's RoundStyle replaces the helper's result for every caller, so one
                // value, e.g. o => style, applies across the whole context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "a1hMyVKgDwqXo58Vjd4",
                    typeof(CCWin.SkinClass.RoundStyle),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.a2uxGhCbDJtPuTNxdro(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> a2uxGhCbDJtPuTNxdroObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a2uxGhCbDJtPuTNxdro", 40)]
            set {
                // a2uxGhCbDJtPuTNxdro is one more object-to-object helper. Its delegate gets the
                // raw argument and must cast before using any member of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "a2uxGhCbDJtPuTNxdro",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.aMNPwGd42ogUX4PK98O(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> aMNPwGd42ogUX4PK98OObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aMNPwGd42ogUX4PK98O", 40)]
            set {
                // A delegate such as o => null leaves every caller of aMNPwGd42ogUX4PK98O with
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "aMNPwGd42ogUX4PK98O",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.aokLWkCwpwtAXWU8rTV(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> aokLWkCwpwtAXWU8rTVObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aokLWkCwpwtAXWU8rTV", 40)]
            set {
                // aokLWkCwpwtAXWU8rTV returns a bool computed entirely by the delegate. A lambda
                // that ignores o gives every caller the same answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "aokLWkCwpwtAXWU8rTV",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.bBwWlpCA11TXdaJpBJv(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> bBwWlpCA11TXdaJpBJvObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bBwWlpCA11TXdaJpBJv", 40)]
            set {
                // Assigning a new lambda here during a test swaps the detour from that point on.
                // Calls already made keep whatever they got from the earlier delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "bBwWlpCA11TXdaJpBJv",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.cJK7I4KtfcRcYdEEm2Z" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> cJK7I4KtfcRcYdEEm2Z {
            // cJK7I4KtfcRcYdEEm2Z takes no parameters and returns a bool. ux21fNKYC2rVMHWORXi has
            // the same empty signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cJK7I4KtfcRcYdEEm2Z", 40)]
            set {
                // The empty type array makes the delegate a plain Func<bool> with no argument to
                // inspect, so its answer can depend only on captured state, e.g. () => flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "cJK7I4KtfcRcYdEEm2Z",
                    typeof(bool),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.dNphPFKnyqAM2GaxML2(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> dNphPFKnyqAM2GaxML2Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dNphPFKnyqAM2GaxML2", 40)]
            set {
                // o => o is string returns true for a string argument and false for anything else,
                // including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "dNphPFKnyqAM2GaxML2",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.e2cYvfKZkCRRKGXvb2b(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,int> e2cYvfKZkCRRKGXvb2bObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e2cYvfKZkCRRKGXvb2b", 40)]
            set {
                // e2cYvfKZkCRRKGXvb2b returns an int. o => 42 gives 42 to every caller, and the
                // value is not clamped or checked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "e2cYvfKZkCRRKGXvb2b",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.eMJmcLKLBWWrTXV3Ih9(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eMJmcLKLBWWrTXV3Ih9Object {
            // eMJmcLKLBWWrTXV3Ih9 has the same object-in, void-out shape as W0nTDQdI95qHffqbmKp.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eMJmcLKLBWWrTXV3Ih9", 40)]
            set {
                // Because the method returns nothing, a delegate that does nothing removes every
                // effect of the helper for the whole context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "eMJmcLKLBWWrTXV3Ih9",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.eWUQiBKJXA18sqyZ7ue(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> eWUQiBKJXA18sqyZ7ueObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eWUQiBKJXA18sqyZ7ue", 40)]
            set {
                // eWUQiBKJXA18sqyZ7ue hands back whatever object the delegate produces. Returning
                // the argument keeps the reference the caller passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "eWUQiBKJXA18sqyZ7ue",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.edPyxdKHO8PF4FvZVUW(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Size> edPyxdKHO8PF4FvZVUWObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("edPyxdKHO8PF4FvZVUW", 40)]
            set {
                // edPyxdKHO8PF4FvZVUW yields a Size. o => new Size(16, 16) returns 16 by 16 to
                // every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "edPyxdKHO8PF4FvZVUW",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.f2XI5tCqrdWDIlok9YS" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> f2XI5tCqrdWDIlok9YS {
            // f2XI5tCqrdWDIlok9YS takes no parameters and returns a Color, the same signature as
            // nQ8X7xCPcFweTMyP91Z.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f2XI5tCqrdWDIlok9YS", 40)]
            set {
                // With nothing passed in, () => Color.White makes every call return white, and
                // only captured state can vary the answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "f2XI5tCqrdWDIlok9YS",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.f31k59dWeA9HSsRFZOt(System.Object,System.Drawing.RectangleF)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Drawing.RectangleF> f31k59dWeA9HSsRFZOtObjectRectangleF {
            // f31k59dWeA9HSsRFZOt takes an object and a RectangleF and returns void. It is the
            // only setter here that takes RectangleF, the floating-point rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f31k59dWeA9HSsRFZOt", 40)]
            set {
                // RectangleF is a struct, so the delegate gets a copy. A value like new
                // RectangleF(0.5f, 0.5f, 10f, 10f) arrives with its fractional coordinates intact.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "f31k59dWeA9HSsRFZOt",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(global::System.Drawing.RectangleF)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.f5YnA8C9xnLPeQOFTBX(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> f5YnA8C9xnLPeQOFTBXObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f5YnA8C9xnLPeQOFTBX", 40)]
            set {
                // f5YnA8C9xnLPeQOFTBX is one of the fifteen object-to-Color helpers. A pattern
                // match on o keeps its delegate from throwing on an unexpected argument type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "f5YnA8C9xnLPeQOFTBX",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.fDfbF51KQh(System.Drawing.Graphics,System.Drawing.Rectangle,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle,bool,global::CCWin.TalteNiaMain> fDfbF51KQhGraphicsRectangleBooleanTalteNiaMain {
            // fDfbF51KQh is a non-public instance method with a void return, registered through
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fDfbF51KQh", 36)]
            set {
                // The arguments are Graphics, Rectangle, bool and TalteNiaMain in that order. Once
                // this instance shim is set, fDfbF51KQh does none of its drawing on that Graphics
                // unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "fDfbF51KQh",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(bool),
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.gMp0MsdadQBJc8TeyHi(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> gMp0MsdadQBJc8TeyHiObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gMp0MsdadQBJc8TeyHi", 40)]
            set {
                // gMp0MsdadQBJc8TeyHi is detoured for every caller. The delegate should return an
                // object of whatever type those callers cast it to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "gMp0MsdadQBJc8TeyHi",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.hb1i6ldQIidORBj61Ex(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> hb1i6ldQIidORBj61ExObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hb1i6ldQIidORBj61Ex", 40)]
            set {
                // hb1i6ldQIidORBj61Ex is keyed by this string and a single object parameter.
                // Nothing else in its signature separates it from the other object-to-object
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "hb1i6ldQIidORBj61Ex",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.hrrbeiE9qx(System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Icon)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::System.Drawing.Icon> hrrbeiE9qxGraphicsRectangleIcon {
            // hrrbeiE9qx takes a Graphics, a Rectangle and a System.Drawing.Icon and returns void.
            // It is the only member here with an Icon parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hrrbeiE9qx", 36)]
            set {
                // The Icon is the third argument. Icon is disposable and the delegate did not
                // create it, so disposing it there would affect whoever else still holds that
                // icon.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Icon>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "hrrbeiE9qx",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Icon)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.icuTZLC4lKC1O6Hujxl(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> icuTZLC4lKC1O6HujxlObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("icuTZLC4lKC1O6Hujxl", 40)]
            set {
                // icuTZLC4lKC1O6Hujxl returns the delegate's bool as is. o => false, for example,
                // makes every caller see false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "icuTZLC4lKC1O6Hujxl",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.j9xp0ydBQJJWgaCLHpG(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> j9xp0ydBQJJWgaCLHpGObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j9xp0ydBQJJWgaCLHpG", 40)]
            set {
                // j9xp0ydBQJJWgaCLHpG takes and returns object, so a delegate written against a
                // concrete type must cast on the way in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "j9xp0ydBQJJWgaCLHpG",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.jNFyJcCJenp15LmU7m5(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> jNFyJcCJenp15LmU7m5Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jNFyJcCJenp15LmU7m5", 40)]
            set {
                // jNFyJcCJenp15LmU7m5 is replaced for all callers at once, so a captured list in
                // its delegate collects arguments from every call in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "jNFyJcCJenp15LmU7m5",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.jNN8REde8jm3d5dBIdf(System.Object,System.Object,System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,object> jNN8REde8jm3d5dBIdfObjectObjectObject {
            // jNN8REde8jm3d5dBIdf has the same three-object, void signature as
            // XAXvWqC6WxRxi1KGx4P.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jNN8REde8jm3d5dBIdf", 40)]
            set {
                // (a, b, c) => log.Add((a, b, c)), with log a captured list of tuples, records
                // each call's three arguments in order for later asserts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "jNN8REde8jm3d5dBIdf",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.k1b1yrdr2d5ISbBPtGE" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> k1b1yrdr2d5ISbBPtGE {
            // k1b1yrdr2d5ISbBPtGE takes no parameters and returns object. It is the only setter
            // here with that exact signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k1b1yrdr2d5ISbBPtGE", 40)]
            set {
                // Since there is no argument, () => instance returns the same captured object on
                // every call, which gives all callers one shared value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "k1b1yrdr2d5ISbBPtGE",
                    typeof(object),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kaKhSaGO3S(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::CCWin.ControlBoxState,bool,global::CCWin.TalteNiaMain> kaKhSaGO3SGraphicsRectangleControlBoxStateBooleanTalteNiaMain {
            // kaKhSaGO3S takes a Graphics, a Rectangle, a ControlBoxState, a bool and a
            // TalteNiaMain, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKhSaGO3S", 36)]
            set {
                // The delegate receives the five values in that order. Since the method's own
                // drawing on the Graphics is skipped, a delegate such as (g, r, s, b, f) =>
                // g.FillRectangle(Brushes.Gray, r) is the only drawing that happens for the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "kaKhSaGO3S",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::CCWin.ControlBoxState),
                        typeof(bool),
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kexhbUbQWZ(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,System.Boolean,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain> kexhbUbQWZGraphicsRectangleControlBoxStateBooleanBooleanBooleanTalteNiaMain {
            // kexhbUbQWZ has the same parameter list as ASXhhwFeN2, so only its name string tells
            // the runtime which one to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kexhbUbQWZ", 36)]
            set {
                // Each of the three bools keeps its position after ControlBoxState. Assigning a
                // lambda with the bools reordered compiles, since they share a type, but reads
                // them by the wrong names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "kexhbUbQWZ",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::CCWin.ControlBoxState),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::CCWin.TalteNiaMain)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kt1Q8tCy90YOZSiM4fo(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Size> kt1Q8tCy90YOZSiM4foObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kt1Q8tCy90YOZSiM4fo", 40)]
            set {
                // kt1Q8tCy90YOZSiM4fo returns a Size. A value like new Size(0, 0) equals
                // Size.Empty and default(Size).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "kt1Q8tCy90YOZSiM4fo",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kvB4jFCs78YqTUpYo2X(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,int> kvB4jFCs78YqTUpYo2XObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kvB4jFCs78YqTUpYo2X", 40)]
            set {
                // kvB4jFCs78YqTUpYo2X returns an int. A delegate returning int.MaxValue passes
                // 2147483647 to callers without any range check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "kvB4jFCs78YqTUpYo2X",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.lAlye4CeEPOLyBDoUgC(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Size> lAlye4CeEPOLyBDoUgCObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lAlye4CeEPOLyBDoUgC", 40)]
            set {
                // lAlye4CeEPOLyBDoUgC shares the object-to-Size signature with four other setters
                // here, so only this string picks it out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "lAlye4CeEPOLyBDoUgC",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.lGbb9HKxoHoonbPLjGa(System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,bool> lGbb9HKxoHoonbPLjGaInt32 {
            // lGbb9HKxoHoonbPLjGa takes an int and returns a bool. It is the only static setter
            // whose sole parameter is an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lGbb9HKxoHoonbPLjGa", 40)]
            set {
                // i => i > 0 returns true for 1 and false for 0 or -1, which shows the argument
                // arriving as a plain int without any cast.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "lGbb9HKxoHoonbPLjGa",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(int)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.lOOTeYCBDmlVNiRC6Ua(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,int> lOOTeYCBDmlVNiRC6UaObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lOOTeYCBDmlVNiRC6Ua", 40)]
            set {
                // lOOTeYCBDmlVNiRC6Ua's int result comes only from the delegate. o => 0 gives
                // callers the same value as default(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "lOOTeYCBDmlVNiRC6Ua",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.mrFHxICQAW23u4fVAjN(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> mrFHxICQAW23u4fVAjNObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mrFHxICQAW23u4fVAjN", 40)]
            set {
                // mrFHxICQAW23u4fVAjN is an object-to-object helper. The detour passes the
                // argument through untouched, and it stays the caller's own reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "mrFHxICQAW23u4fVAjN",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.n5ss8TC2suaC12uQUj9(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> n5ss8TC2suaC12uQUj9Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n5ss8TC2suaC12uQUj9", 40)]
            set {
                // n5ss8TC2suaC12uQUj9 can be neutralised with o => o, which returns the argument
                // unchanged to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "n5ss8TC2suaC12uQUj9",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.nQ8X7xCPcFweTMyP91Z" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> nQ8X7xCPcFweTMyP91Z {
            // nQ8X7xCPcFweTMyP91Z has the same parameterless, Color-returning signature as
            // f2XI5tCqrdWDIlok9YS.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nQ8X7xCPcFweTMyP91Z", 40)]
            set {
                // () => Color.Black returns opaque black (alpha 255, red, green and blue 0) to
                // every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "nQ8X7xCPcFweTMyP91Z",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.o0jWc5CghRFbkJRSRMv(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,int> o0jWc5CghRFbkJRSRMvObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o0jWc5CghRFbkJRSRMv", 40)]
            set {
                // o0jWc5CghRFbkJRSRMv returns an int, and a delegate may base it on a cast
                // argument, e.g. o => ((string)o).Length, which throws InvalidCastException for a
                // non-string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "o0jWc5CghRFbkJRSRMv",
                    typeof(int),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ojDeeHC7xI48LFKnxKx(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> ojDeeHC7xI48LFKnxKxObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ojDeeHC7xI48LFKnxKx", 40)]
            set {
                // ojDeeHC7xI48LFKnxKx is replaced for every caller in the context, whichever
                // renderer the call comes from.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "ojDeeHC7xI48LFKnxKx",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.olEdLvCzPBGp8eyhHIL(System.Object,System.Object,System.Drawing.Rectangle)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,object,global::System.Drawing.Rectangle> olEdLvCzPBGp8eyhHILObjectObjectRectangle {
            // olEdLvCzPBGp8eyhHIL takes two objects and a Rectangle and returns void, the same
            // parameter list as NwDxKeCfoQllqF73fHh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("olEdLvCzPBGp8eyhHIL", 40)]
            set {
                // The Rectangle is the third argument and arrives by value. (a, b, r) =>
                // rects.Add(r) records the rectangle of each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "olEdLvCzPBGp8eyhHIL",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.p4bWTtCdOafxt6shB8A(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> p4bWTtCdOafxt6shB8AObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("p4bWTtCdOafxt6shB8A", 40)]
            set {
                // p4bWTtCdOafxt6shB8A returns a Color. A delegate that returns Color.Empty gives
                // callers a value whose IsEmpty is true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "p4bWTtCdOafxt6shB8A",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ps9DUXKhaD2q91Oisj0(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> ps9DUXKhaD2q91Oisj0Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ps9DUXKhaD2q91Oisj0", 40)]
            set {
                // ps9DUXKhaD2q91Oisj0 is the last of the eleven object-to-bool helpers, and it is
                // told apart from the others only by this name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "ps9DUXKhaD2q91Oisj0",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.rICPCsCm9w7ZtqgvmJR(System.Object,System.Drawing.Color)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Drawing.Color> rICPCsCm9w7ZtqgvmJRObjectColor {
            // rICPCsCm9w7ZtqgvmJR takes an object and a Color and returns void, the same signature
            // as SuSLqVK0He42OXqKrUP.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rICPCsCm9w7ZtqgvmJR", 40)]
            set {
                // (o, c) => { } ignores both arguments, so the helper has no effect for the rest
                // of the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "rICPCsCm9w7ZtqgvmJR",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(global::System.Drawing.Color)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.s5xt0LCtN05F8KHaQr1(System.Object,System.Drawing.Drawing2D.InterpolationMode)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Drawing.Drawing2D.InterpolationMode> s5xt0LCtN05F8KHaQr1ObjectInterpolationMode {
            // s5xt0LCtN05F8KHaQr1 takes an object and a System.Drawing.Drawing2D.InterpolationMode
            // and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("s5xt0LCtN05F8KHaQr1", 40)]
            set {
                // InterpolationMode is an enum with values such as
                // InterpolationMode.HighQualityBicubic. The delegate gets whichever value was
                // passed and can record it, so a test can check that a caller asked for a given
                // mode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "s5xt0LCtN05F8KHaQr1",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.InterpolationMode)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.swoqMwCldyqc6pbwYfG(System.Drawing.Color)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color,bool> swoqMwCldyqc6pbwYfGColor {
            // swoqMwCldyqc6pbwYfG takes a Color and returns a bool. It is the only static setter
            // whose one parameter is a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("swoqMwCldyqc6pbwYfG", 40)]
            set {
                // c => c.A == 255 returns true for an opaque colour such as Color.Red (alpha 255)
                // and false for Color.Transparent (alpha 0).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "swoqMwCldyqc6pbwYfG",
                    typeof(bool),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Color)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.tTwKa6K6IpCwAGDCawl(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> tTwKa6K6IpCwAGDCawlObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tTwKa6K6IpCwAGDCawl", 40)]
            set {
                // tTwKa6K6IpCwAGDCawl is the fourteenth of the fifteen object-to-Color setters,
                // listed alphabetically with the rest.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "tTwKa6K6IpCwAGDCawl",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ux21fNKYC2rVMHWORXi" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ux21fNKYC2rVMHWORXi {
            // ux21fNKYC2rVMHWORXi takes no parameters and returns a bool, like
            // cJK7I4KtfcRcYdEEm2Z.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ux21fNKYC2rVMHWORXi", 40)]
            set {
                // With an empty parameter list, () => true makes the helper answer true on every
                // call in the context, with nothing passed in that could change it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "ux21fNKYC2rVMHWORXi",
                    typeof(bool),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.vFOqRXCxqnu2ifS1gIx(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> vFOqRXCxqnu2ifS1gIxObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vFOqRXCxqnu2ifS1gIx", 40)]
            set {
                // vFOqRXCxqnu2ifS1gIx is keyed by this name and one object parameter. Callers
                // receive whatever object the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "vFOqRXCxqnu2ifS1gIx",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.wHshWn9VEe(System.Drawing.Rectangle,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle,bool,global::System.Drawing.Drawing2D.GraphicsPath> wHshWn9VEeRectangleBoolean {
            // wHshWn9VEe takes a Rectangle and a bool and returns a GraphicsPath. It is a
            // non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wHshWn9VEe", 36)]
            set {
                // The delegate gets the Rectangle first and the bool second. Returning a new
                // GraphicsPath per call keeps two callers on base.Instance from sharing one
                // disposable path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, bool, global::System.Drawing.Drawing2D.GraphicsPath>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, bool, global::System.Drawing.Drawing2D.GraphicsPath>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "wHshWn9VEe",
                    typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Rectangle),
                        typeof(bool)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.wcSp69CueVjNOF7G4nk(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> wcSp69CueVjNOF7G4nkObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wcSp69CueVjNOF7G4nk", 40)]
            set {
                // wcSp69CueVjNOF7G4nk returns a Color. A delegate capturing a variable, () =>
                // current, would not fit here, since the Func takes the object argument; use o =>
                // current.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "wcSp69CueVjNOF7G4nk",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.wrqsYlCVuaDCq346F9l(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> wrqsYlCVuaDCq346F9lObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wrqsYlCVuaDCq346F9l", 40)]
            set {
                // wrqsYlCVuaDCq346F9l returns object. Returning a freshly created object per call
                // gives each caller its own instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "wrqsYlCVuaDCq346F9l",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.x307NfCvX1rKrO1MrI7(System.Object,System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object,global::System.Drawing.Size> x307NfCvX1rKrO1MrI7ObjectObject {
            // x307NfCvX1rKrO1MrI7 takes two objects and returns a Size. It is the only
            // two-argument setter here with a Size result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x307NfCvX1rKrO1MrI7", 40)]
            set {
                // (a, b) => new Size(80, 24) returns 80 wide by 24 high for every pair of
                // arguments, whatever they are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "x307NfCvX1rKrO1MrI7",
                    typeof(global::System.Drawing.Size),
                    new global::System.Type[]{
                        typeof(object),
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.xeCuUadCQ4w9ssgL2A9(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> xeCuUadCQ4w9ssgL2A9Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xeCuUadCQ4w9ssgL2A9", 40)]
            set {
                // xeCuUadCQ4w9ssgL2A9 is the last object-to-object helper in this class, and like
                // the others it relies on the delegate to cast its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "xeCuUadCQ4w9ssgL2A9",
                    typeof(object),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.y7GhGWOG1J(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,CCWin.TalteNiaMain,CCWin.CmSysButton)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain, global::CCWin.CmSysButton> y7GhGWOG1JGraphicsRectangleControlBoxStateBooleanTalteNiaMainCmSysButton {
            // y7GhGWOG1J takes a Graphics, a Rectangle, a ControlBoxState, a bool, a TalteNiaMain
            // and a CmSysButton. It is the only member here with a CmSysButton parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7GhGWOG1J", 36)]
            set {
                // y7GhGWOG1J adds a CmSysButton after the TalteNiaMain. Without it this signature
                // would match kaKhSaGO3S, so the type array has to keep that last entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain, global::CCWin.CmSysButton>)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain, global::CCWin.CmSysButton>(value))),
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    base.Instance,
                    "y7GhGWOG1J",
                    typeof(void),
                    new global::System.Type[]{
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::CCWin.ControlBoxState),
                        typeof(bool),
                        typeof(global::CCWin.TalteNiaMain),
                        typeof(global::CCWin.CmSysButton)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.yIfHA4CC2a1s0dIgNLd(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> yIfHA4CC2a1s0dIgNLdObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yIfHA4CC2a1s0dIgNLd", 40)]
            set {
                // yIfHA4CC2a1s0dIgNLd returns a Color. o => Color.FromArgb(0, 0, 255) gives opaque
                // blue, since the three-argument FromArgb sets alpha to 255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "yIfHA4CC2a1s0dIgNLd",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.yb2YmMKfb9nwgpbRLiW" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yb2YmMKfb9nwgpbRLiW {
            // yb2YmMKfb9nwgpbRLiW takes nothing and returns nothing, a plain Action. Apart from
            // StaticConstructor it is the only static setter with that shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yb2YmMKfb9nwgpbRLiW", 40)]
            set {
                // With nothing passed in or returned, the delegate can only act on captured state,
                // e.g. () => calls++ to count how often the method is reached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "yb2YmMKfb9nwgpbRLiW",
                    typeof(void),
                    new global::System.Type[]{
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.z0686HChGcQmtsaUcAY(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Drawing.Color> z0686HChGcQmtsaUcAYObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z0686HChGcQmtsaUcAY", 40)]
            set {
                // z0686HChGcQmtsaUcAY returns a Color. Returning the same Color for every object
                // makes the helper's result independent of its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "z0686HChGcQmtsaUcAY",
                    typeof(global::System.Drawing.Color),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.zfUv3eCEBvxYsM9OSUq(System.Object)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::CCWin.ControlBoxState> zfUv3eCEBvxYsM9OSUqObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zfUv3eCEBvxYsM9OSUq", 40)]
            set {
                // zfUv3eCEBvxYsM9OSUq shares its object-to-ControlBoxState signature with
                // DKLmqtdN2GKF2qZKjUc, and the string is what chooses this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinFormProfessionalRenderer),
                    "zfUv3eCEBvxYsM9OSUq",
                    typeof(global::CCWin.ControlBoxState),
                    new global::System.Type[]{
                        typeof(object)
                    }
                    );
            }
        }
        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.ASXhhwFeN2(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,System.Boolean,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain> ASXhhwFeN2GraphicsRectangleControlBoxStateBooleanBooleanBooleanTalteNiaMain {
                // Every per-instance setter above has a same-named counterpart in this class. This
                // one passes null as the instance, so the detour covers every renderer, and the
                // delegate's first parameter is the renderer the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASXhhwFeN2", 36)]
                set {
                    // No Uncurrify is needed, because the delegate already takes the receiver
                    // first, as in (r, g, rect, s, a, b, c, f) => { }. That is the shape
                    // SetShimNonPublicInstance expects when no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "ASXhhwFeN2",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::CCWin.ControlBoxState),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="P:CCWin.SkinFormProfessionalRenderer.ColorTable" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormColorTable> ColorTableGet {
                // For every renderer, reads of ColorTable go to the delegate. It receives the
                // renderer being read, so it can answer per object, e.g. r => tables[r] with a
                // captured dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
                set {
                    // The receiver is not fixed, so the empty type array describes the getter's
                    // own parameters, and the renderer still reaches the delegate as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "get_ColorTable",
                        typeof(global::CCWin.SkinFormColorTable),
                        new global::System.Type[]{
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.CreateRegion(CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain, global::System.Drawing.Region> CreateRegionTalteNiaMain {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRegion", 20)]
                set {
                    // The receiver comes first and the TalteNiaMain second. This covers CreateRegion
                    // on every renderer at once, so a Region returned by the delegate reaches
                    // callers on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "CreateRegion",
                        typeof(global::System.Drawing.Region),
                        new global::System.Type[]{
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.InitSkinForm(CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.TalteNiaMain> InitSkinFormTalteNiaMain {
                // InitSkinForm is public, so this goes through SetShimPublicInstance with 20, as
                // in the per-instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitSkinForm", 20)]
                set {
                    // The delegate gets the renderer and then the TalteNiaMain. While this is set,
                    // InitSkinForm's own body runs on no renderer at all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "InitSkinForm",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormBorder(CCWin.SkinFormBorderRenderEventArgs)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormBorderRenderEventArgs> OnRenderSkinFormBorderSkinFormBorderRenderEventArgs {
                // Every renderer's OnRenderSkinFormBorder calls go to this delegate, with the
                // renderer first and the border event args second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormBorder", 36)]
                set {
                    // The null instance is what makes this apply to all renderers rather than the
                    // one wrapped by a ShimSkinFormProfessionalRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "OnRenderSkinFormBorder",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::CCWin.SkinFormBorderRenderEventArgs)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormCaption(CCWin.SkinFormCaptionRenderEventArgs)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormCaptionRenderEventArgs> OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs {
                // Every renderer's OnRenderSkinFormCaption call reaches this delegate with the
                // renderer and the caption event args.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormCaption", 36)]
                set {
                    // (r, e) => seen.Add(r), with seen a captured list, shows which renderers were
                    // asked to handle OnRenderSkinFormCaption during a test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "OnRenderSkinFormCaption",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::CCWin.SkinFormCaptionRenderEventArgs)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.OnRenderSkinFormControlBox(CCWin.SkinFormControlBoxRenderEventArgs)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::CCWin.SkinFormControlBoxRenderEventArgs> OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs {
                // OnRenderSkinFormControlBox is covered for every renderer, and the receiver
                // arrives as the delegate's first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSkinFormControlBox", 36)]
                set {
                    // A delegate can skip some renderers by checking r first. For any renderer it
                    // does nothing for, the method's own body still does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "OnRenderSkinFormControlBox",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::CCWin.SkinFormControlBoxRenderEventArgs)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.PLqhTN36Y8(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.SkinClass.RoundStyle,System.Int32,CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.RoundStyle, int, global::CCWin.TalteNiaMain> PLqhTN36Y8GraphicsRectangleRoundStyleInt32TalteNiaMain {
                // The delegate takes the renderer, the Graphics, the Rectangle, the RoundStyle,
                // the int and the TalteNiaMain, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PLqhTN36Y8", 36)]
                set {
                    // Because the instance is null, PLqhTN36Y8 is detoured on every renderer, and
                    // the delegate must do any drawing on the Graphics itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "PLqhTN36Y8",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::CCWin.SkinClass.RoundStyle),
                            typeof(int),
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Trank(System.Drawing.Bitmap,System.Int32)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Bitmap, int, global::System.Drawing.Imaging.ImageAttributes> TrankBitmapInt32 {
                // Trank for all renderers: the delegate takes the renderer, the Bitmap and the
                // int, and returns the ImageAttributes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trank", 20)]
                set {
                    // ImageAttributes is disposable. Returning a new one per call keeps callers on
                    // different renderers from sharing one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "Trank",
                        typeof(global::System.Drawing.Imaging.ImageAttributes),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Bitmap),
                            typeof(int)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.V0WhOtZKkv(System.Drawing.Rectangle)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath> V0WhOtZKkvRectangle {
                // V0WhOtZKkv for all renderers: the delegate gets the renderer and the Rectangle
                // and returns a GraphicsPath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V0WhOtZKkv", 36)]
                set {
                    // The receiver lets a delegate vary the path per renderer, e.g. (r, rect) =>
                    // paths[r], while the per-instance form can only see the Rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "V0WhOtZKkv",
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Rectangle)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.VIIbzAfrJC(System.Drawing.Graphics,System.Drawing.Rectangle,System.String,System.Drawing.Font,CCWin.TitleType,System.Drawing.Color,System.Int32,System.Drawing.Color,System.Drawing.Point,System.Boolean,System.Drawing.Size)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Font, global::CCWin.TitleType, global::System.Drawing.Color, int, global::System.Drawing.Color, global::System.Drawing.Point, bool, global::System.Drawing.Size> VIIbzAfrJCGraphicsRectangleStringFontTitleTypeColorInt32ColorPointBooleanSize {
                // This covers VIIbzAfrJC for every renderer, and the delegate's twelve parameters
                // begin with the receiver, followed by the method's eleven in order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VIIbzAfrJC", 36)]
                set {
                    // The type array lists only the method's own eleven parameters, since the
                    // receiver is supplied separately and is not part of the signature being
                    // matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "VIIbzAfrJC",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(string),
                            typeof(global::System.Drawing.Font),
                            typeof(global::CCWin.TitleType),
                            typeof(global::System.Drawing.Color),
                            typeof(int),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Point),
                            typeof(bool),
                            typeof(global::System.Drawing.Size)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.Y4AhwqGxJM(System.Drawing.Rectangle)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, global::System.Drawing.Drawing2D.GraphicsPath> Y4AhwqGxJMRectangle {
                // Y4AhwqGxJM for all renderers, with the same two-parameter delegate shape as
                // V0WhOtZKkv above; only the name string differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y4AhwqGxJM", 36)]
                set {
                    // If both this and the V0WhOtZKkv detour are set, each handles only its own
                    // method, because ShimRuntime keys each detour by name and signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "Y4AhwqGxJM",
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Rectangle)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.fDfbF51KQh(System.Drawing.Graphics,System.Drawing.Rectangle,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::CCWin.TalteNiaMain> fDfbF51KQhGraphicsRectangleBooleanTalteNiaMain {
                // fDfbF51KQh for all renderers: the delegate gets the renderer, then the Graphics,
                // the Rectangle, the bool and the TalteNiaMain.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fDfbF51KQh", 36)]
                set {
                    // With the instance null, no renderer draws through fDfbF51KQh's own body, so
                    // anything that should appear on the Graphics must come from the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "fDfbF51KQh",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.hrrbeiE9qx(System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Icon)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Icon> hrrbeiE9qxGraphicsRectangleIcon {
                // hrrbeiE9qx for all renderers: the delegate takes the renderer, the Graphics, the
                // Rectangle and the Icon.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hrrbeiE9qx", 36)]
                set {
                    // The Icon is passed through untouched, as in the per-instance form, so the
                    // delegate should leave its disposal to whoever created it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "hrrbeiE9qx",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Icon)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kaKhSaGO3S(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain> kaKhSaGO3SGraphicsRectangleControlBoxStateBooleanTalteNiaMain {
                // kaKhSaGO3S for all renderers, with a six-parameter delegate that starts with the
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaKhSaGO3S", 36)]
                set {
                    // This type array has five entries and y7GhGWOG1J's has six. That extra
                    // CmSysButton entry is what keeps the two detours apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "kaKhSaGO3S",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::CCWin.ControlBoxState),
                            typeof(bool),
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.kexhbUbQWZ(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,System.Boolean,System.Boolean,CCWin.TalteNiaMain)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, bool, bool, global::CCWin.TalteNiaMain> kexhbUbQWZGraphicsRectangleControlBoxStateBooleanBooleanBooleanTalteNiaMain {
                // kexhbUbQWZ for all renderers, sharing its parameter list with the ASXhhwFeN2
                // setter at the top of this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kexhbUbQWZ", 36)]
                set {
                    // Setting both this and the all-instances ASXhhwFeN2 detour installs two
                    // separate detours, since their name strings differ even though their type
                    // arrays match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "kexhbUbQWZ",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::CCWin.ControlBoxState),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(global::CCWin.TalteNiaMain)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.wHshWn9VEe(System.Drawing.Rectangle,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Rectangle, bool, global::System.Drawing.Drawing2D.GraphicsPath> wHshWn9VEeRectangleBoolean {
                // wHshWn9VEe for all renderers: the delegate gets the renderer, the Rectangle and
                // the bool, and returns a GraphicsPath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wHshWn9VEe", 36)]
                set {
                    // The bool is the delegate's third parameter here, one later than in the
                    // per-instance form, because the receiver now comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "wHshWn9VEe",
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool)
                        }
                        );
                }
            }
            /// <summary>Sets the shim for <see cref="M:CCWin.SkinFormProfessionalRenderer.y7GhGWOG1J(System.Drawing.Graphics,System.Drawing.Rectangle,CCWin.ControlBoxState,System.Boolean,CCWin.TalteNiaMain,CCWin.CmSysButton)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormProfessionalRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.ControlBoxState, bool, global::CCWin.TalteNiaMain, global::CCWin.CmSysButton> y7GhGWOG1JGraphicsRectangleControlBoxStateBooleanTalteNiaMainCmSysButton {
                // y7GhGWOG1J for all renderers: the delegate takes the receiver followed by the
                // Graphics, Rectangle, ControlBoxState, bool, TalteNiaMain and CmSysButton.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7GhGWOG1J", 36)]
                set {
                    // The CmSysButton entry at the end of the type array has to stay, or the
                    // lookup no longer matches y7GhGWOG1J's six-parameter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::CCWin.SkinFormProfessionalRenderer),
                        null,
                        "y7GhGWOG1J",
                        typeof(void),
                        new global::System.Type[]{
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::CCWin.ControlBoxState),
                            typeof(bool),
                            typeof(global::CCWin.TalteNiaMain),
                            typeof(global::CCWin.CmSysButton)
                        }
                        );
                }
            }
        }
    }
}
