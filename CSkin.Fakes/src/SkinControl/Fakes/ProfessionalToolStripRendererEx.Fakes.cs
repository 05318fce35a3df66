/*
 * Lets a test replace the bodies of ProfessionalToolStripRendererEx members with delegates through
 * the Microsoft Fakes shim runtime, without changing that class. Each write-only property passes
 * its delegate to ShimRuntime with the target type, the member name, the return type and the exact
 * ordered parameter types, and the runtime uses that signature to find the one member to detour.
 * Static properties of the outer class cover non-public static members, both constructors and the
 * type initializer. Instance properties pass this shim's Instance and Uncurrify the delegate, so
 * only that one object is affected; AllInstances properties pass a null instance with an
 * object-first delegate, so every object is affected. BehaveAsCurrent, BehaveAsNotImplemented and
 * Behavior decide what members without a detour do. Detours act only while a ShimsContext is open,
 * so a test creates one before assigning any property, and the detours end when that context is
 * disposed.
 */
namespace CCWin.SkinControl.Fakes{using global::System;using global::System.Collections;using global::System.Collections.Generic;using global::Microsoft.QualityTools.Testing.Fakes;
    /// <summary>ProfessionalToolStripRendererEx 的填充(Shim)包装程序</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ProfessionalToolStripRendererEx 的填充码")]
    public class ShimProfessionalToolStripRendererEx: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ProfessionalToolStripRendererEx>{
        /// <summary>默认构造函数</summary>
        public ShimProfessionalToolStripRendererEx() {}
        /// <summary>使用显式实例创建构造函数</summary>
        /// <param name="instance">需要填充(Shim)的实例</param>
        public ShimProfessionalToolStripRendererEx(global::CCWin.SkinControl.ProfessionalToolStripRendererEx instance):
            base(instance) {}
        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.AKmioJrYyCXTkNUyWC9F"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AKmioJrYyCXTkNUyWC9FObject {
            // The attribute records which member this setter targets. Its name string must stay
            // equal to the one passed to ShimRuntime below, or the metadata and the registration
            // would point at different methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AKmioJrYyCXTkNUyWC9F", 40)]
            set {
                // Registers the delegate as the body of the non-public static AKmioJrYyCXTkNUyWC9F
                // that takes one Object and returns Object. The delegate receives the caller's
                // argument untyped and must cast it itself, and whatever it returns, null
                // included, is handed to the caller in place of the original result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "AKmioJrYyCXTkNUyWC9F", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.AfCYHtrteOxWY1SfLRcg"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.CheckState> AfCYHtrteOxWY1SfLRcgObject {
            // The name here matches the string given to SetShimNonPublicStatic below. Keep both in
            // step if the target member is ever renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfCYHtrteOxWY1SfLRcg", 40)]
            set {
                // Detours AfCYHtrteOxWY1SfLRcg, a non-public static method from Object to
                // CheckState. A stub returning default(CheckState) hands the caller
                // CheckState.Unchecked, the enum's zero value, so a test wanting Checked or
                // Indeterminate must return it explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "AfCYHtrteOxWY1SfLRcg", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>将缺省设置成 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent() {
            // Behaviors are attached per Type, so the single Type value named below covers every
            // member of the renderer at once rather than one method at a time.
            global::System.Type type;
            // The target is the renderer class itself, not this shim class, because the shim
            // runtime keys its behaviors by the type whose calls it intercepts.
            type = typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx);
            // Attaches ShimBehaviors.CurrentProxy, which forwards at call time to whatever
            // ShimBehaviors.Current is then, so a later change to the global current behavior also
            // changes what un-detoured members of this type do.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>将缺省设置成 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented() {
            // As in BehaveAsCurrent, the behavior is bound to a Type, so one call reaches every
            // member of the renderer that has no delegate of its own.
            global::System.Type type;
            // The renderer type, not the shim type, is the key the runtime looks up when an
            // un-detoured member of the renderer is called.
            type = typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx);
            // Attaches ShimBehaviors.NotImplemented, so a call to any renderer member that has no
            // detour throws instead of running, which makes a test fail loudly when it reaches
            // code it did not stub.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>设置填充行为的类型</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only; assigning it is the general form of the two Behave
            // methods above, taking any IShimBehavior the caller supplies.
            set {
                // The local holds the Type that the behavior is attached to, matching the pattern
                // of the two methods above.
                global::System.Type type;
                // The renderer type is the key, so the assigned behavior governs the renderer's
                // members and not this shim class's own members.
                type = typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx);
                // Passes the assigned behavior straight through, so passing
                // ShimBehaviors.CurrentProxy here has the same effect as BehaveAsCurrent and
                // passing ShimBehaviors.NotImplemented the same as BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, value);
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.BmMZuqrcGlf5bsuf22YA"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::CCWin.SkinClass.RoundStyle> BmMZuqrcGlf5bsuf22YAObject {
            // Metadata for the setter below; its name must agree with the string passed to the
            // runtime on registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BmMZuqrcGlf5bsuf22YA", 40)]
            set {
                // Detours BmMZuqrcGlf5bsuf22YA, a non-public static method from Object to
                // RoundStyle. The delegate gets the argument as a plain object and decides the
                // RoundStyle returned to the caller; a stub returning default(RoundStyle) returns
                // that enum's zero value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "BmMZuqrcGlf5bsuf22YA", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.CAqA1orY4QkcwSyolt7S"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, global::System.Int32, global::System.Boolean, global::System.Boolean, global::System.Drawing.Drawing2D.LinearGradientMode> CAqA1orY4QkcwSyolt7SObjectRectangleColorColorColorRoundStyleInt32BooleanBooleanLinearGradientMode {
            // The attribute and the runtime call below name the same member; the long property
            // name spells out the ten parameter types so it cannot collide with the nine-parameter
            // F0y5UfrtPLQZJZ5vsvXu setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CAqA1orY4QkcwSyolt7S", 40)]
            set {
                // Registers a ten-parameter void replacement for CAqA1orY4QkcwSyolt7S. The Type
                // array lists Object, Rectangle, three Colors, RoundStyle, Int32, two Booleans and
                // LinearGradientMode in declared order, and the property's delegate type fixes
                // that same order, so a test lambda must take exactly these ten arguments in this
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "CAqA1orY4QkcwSyolt7S", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::CCWin.SkinClass.RoundStyle), 
    typeof(global::System.Int32), 
    typeof(global::System.Boolean), 
    typeof(global::System.Boolean), 
    typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.CFnnggrtM7QcUK2q5fN6"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> CFnnggrtM7QcUK2q5fN6Object {
            // Metadata naming CFnnggrtM7QcUK2q5fN6; keep it identical to the string in the
            // registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CFnnggrtM7QcUK2q5fN6", 40)]
            set {
                // Detours CFnnggrtM7QcUK2q5fN6, a non-public static Object-to-Boolean method.
                // Whatever bool the delegate returns is what the caller sees, so a test can force
                // either branch of any code that tests this result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "CFnnggrtM7QcUK2q5fN6", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.CSL4QZrtg5RFowb0kDwb"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.IntPtr> CSL4QZrtg5RFowb0kDwbObject {
            // The attribute records CSL4QZrtg5RFowb0kDwb as the target member for this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CSL4QZrtg5RFowb0kDwb", 40)]
            set {
                // Detours CSL4QZrtg5RFowb0kDwb, which takes one Object and returns an IntPtr. A
                // stub returning IntPtr.Zero, the default of that struct, hands the caller a zero
                // handle value; any nonzero value the delegate returns is passed through
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "CSL4QZrtg5RFowb0kDwb", typeof(global::System.IntPtr), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.CU2mSHrY66BGT5qNtp6k"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> CU2mSHrY66BGT5qNtp6kObject {
            // Target metadata for CU2mSHrY66BGT5qNtp6k; this name and the one in the call below
            // must match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CU2mSHrY66BGT5qNtp6k", 40)]
            set {
                // Registers a Func<object, object> as the body of CU2mSHrY66BGT5qNtp6k. Both
                // argument and result travel as System.Object, so the delegate must cast the input
                // itself and return an object of whatever runtime type the callers expect to cast
                // back to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "CU2mSHrY66BGT5qNtp6k", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ClLvu3rYd7neWwGpJObK"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> ClLvu3rYd7neWwGpJObKObject {
            // Names ClLvu3rYd7neWwGpJObK as the member this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClLvu3rYd7neWwGpJObK", 40)]
            set {
                // Detours ClLvu3rYd7neWwGpJObK, a non-public static method from Object to
                // Rectangle. A stub returning default(Rectangle) gives X=0, Y=0, Width=0,
                // Height=0, the same value as Rectangle.Empty, so callers see an empty area.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ClLvu3rYd7neWwGpJObK", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ColorTable"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ToolStripColorTable> ColorTableGet {
            // get_ColorTable is the getter of the public ColorTable property; the attribute and
            // the call both use that accessor name rather than the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
            set {
                // Instance-level detour of the ColorTable getter. Uncurrify wraps the
                // parameterless Func<ToolStripColorTable> into the instance-first shape the
                // runtime calls, and passing Instance limits the detour to the one renderer this
                // shim wraps; other renderers still run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::CCWin.SkinControl.ToolStripColorTable>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "get_ColorTable", typeof(global::CCWin.SkinControl.ToolStripColorTable), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ColorTable"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ToolStripColorTable> ColorTableSetToolStripColorTable {
            // set_ColorTable is the setter accessor; it is detoured separately from the getter, so
            // stubbing one leaves the other running its original code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorTable", 20)]
            set {
                // Instance-level detour of the ColorTable setter for this shim's Instance only.
                // Uncurrify adapts the Action<ToolStripColorTable> so the runtime can pass the
                // renderer first; the test's delegate sees just the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::CCWin.SkinControl.ToolStripColorTable>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "set_ColorTable", typeof(void), new global::System.Type[] {
    typeof(global::CCWin.SkinControl.ToolStripColorTable)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx..ctor"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx> Constructor {
            // Both constructor setters use the name .ctor; the runtime tells them apart only by
            // the parameter Type arrays passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the parameterless constructor for every renderer, which is why the
                // instance argument is default, a null reference. The delegate receives the object
                // under construction; a common use is to wrap it in new
                // ShimProfessionalToolStripRendererEx(@this) so its instance members can be
                // detoured as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::System.Delegate)(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), ".ctor", typeof(void), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx..ctor"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::CCWin.SkinControl.ToolStripColorTable> ConstructorToolStripColorTable {
            // Same .ctor name as the setter above; the one-entry parameter array below is what
            // selects the ToolStripColorTable overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the constructor taking a ToolStripColorTable, for all instances since
                // the instance argument is null. The delegate gets the new object and the table
                // passed to new, and whatever the original body would have done with that table is
                // skipped unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), ".ctor", typeof(void), new global::System.Type[] {
    typeof(global::CCWin.SkinControl.ToolStripColorTable)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Cr5WLSrYYt5MHv6KL9yV"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Cr5WLSrYYt5MHv6KL9yV {
            // Metadata naming Cr5WLSrYYt5MHv6KL9yV; the property carries no parameter suffix
            // because the target takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cr5WLSrYYt5MHv6KL9yV", 40)]
            set {
                // Detours the parameterless non-public static Cr5WLSrYYt5MHv6KL9yV that returns a
                // Color; the empty Type array is what tells the runtime there are no parameters. A
                // stub returning default(Color) yields Color.Empty, whose A, R, G and B are all 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Cr5WLSrYYt5MHv6KL9yV", typeof(global::System.Drawing.Color), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Cu5yUCrc255bkKWiIEm7"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> Cu5yUCrc255bkKWiIEm7Object {
            // Names Cu5yUCrc255bkKWiIEm7 as the member replaced by the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cu5yUCrc255bkKWiIEm7", 40)]
            set {
                // Registers a void replacement for Cu5yUCrc255bkKWiIEm7, which takes a single
                // Object. With typeof(void) as the return type the delegate's only effect is what
                // it does itself, such as recording the argument for a later assertion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Cu5yUCrc255bkKWiIEm7", typeof(void), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.DmKaSFrYOmyvfT4y8IoD"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> DmKaSFrYOmyvfT4y8IoDObject {
            // Target metadata for DmKaSFrYOmyvfT4y8IoD, kept equal to the runtime call's name
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DmKaSFrYOmyvfT4y8IoD", 40)]
            set {
                // Detours DmKaSFrYOmyvfT4y8IoD, a non-public static Object-to-Int32 method. The
                // int the delegate returns goes straight back to the caller, so a test can feed
                // chosen sizes or counts, including 0 or negative values, into the code that uses
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "DmKaSFrYOmyvfT4y8IoD", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.EDVIeprccY4pr3OOfqV8"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Rectangle> EDVIeprccY4pr3OOfqV8ObjectObjectRectangle {
            // The suffix ObjectObjectRectangle mirrors the parameter list and separates this
            // setter from KZo3pLrYgCJa01N7f4Sr, which has the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EDVIeprccY4pr3OOfqV8", 40)]
            set {
                // Replaces EDVIeprccY4pr3OOfqV8, a void method taking two Objects and a Rectangle.
                // The name string alone picks it over the identically shaped KZo3pLrYgCJa01N7f4Sr,
                // so detouring one leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "EDVIeprccY4pr3OOfqV8", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.EIBG1urtDLkERdcSoXrg"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> EIBG1urtDLkERdcSoXrgObjectObjectInt32Int32Int32Int32 {
            // The attribute names EIBG1urtDLkERdcSoXrg; ve9D7vrtvnCIAcnNPw1u further down has the
            // same six-parameter shape, so the name is the only thing that distinguishes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EIBG1urtDLkERdcSoXrg", 40)]
            set {
                // Registers a void body for EIBG1urtDLkERdcSoXrg with parameters Object, Object
                // and four Int32 values in that order. The four ints arrive in the delegate in the
                // same positions as in the Type array, so a test reading them must keep that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "EIBG1urtDLkERdcSoXrg", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.EMSrRjrYzEWkcZ8ifGMl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> EMSrRjrYzEWkcZ8ifGMlObject {
            // Metadata for EMSrRjrYzEWkcZ8ifGMl; must agree with the string in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EMSrRjrYzEWkcZ8ifGMl", 40)]
            set {
                // Detours EMSrRjrYzEWkcZ8ifGMl, one Object in and one Object out. The delegate
                // sees the raw argument and must return an object the callers can cast to whatever
                // type they expect, or those casts fail in the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "EMSrRjrYzEWkcZ8ifGMl", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ESQoKtrtNvQlFqq57xEc"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ESQoKtrtNvQlFqq57xEcObject {
            // Names ESQoKtrtNvQlFqq57xEc as the target of this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ESQoKtrtNvQlFqq57xEc", 40)]
            set {
                // Registers the Func<object, object> as the body of ESQoKtrtNvQlFqq57xEc. Several
                // methods in this class share this exact signature, and only the name string
                // passed here decides which one this delegate replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ESQoKtrtNvQlFqq57xEc", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.EZ8BlkrcxlFqlv96hqwh"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> EZ8BlkrcxlFqlv96hqwhObject {
            // Target metadata for EZ8BlkrcxlFqlv96hqwh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EZ8BlkrcxlFqlv96hqwh", 40)]
            set {
                // Detours EZ8BlkrcxlFqlv96hqwh, a non-public static method from Object to Int32.
                // Returning 0, the int default, is a quick way to neutralise it, while any other
                // value lets a test steer the arithmetic that consumes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "EZ8BlkrcxlFqlv96hqwh", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Eo06sdrYBI6vMsCOniQa"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> Eo06sdrYBI6vMsCOniQaObject {
            // Metadata naming Eo06sdrYBI6vMsCOniQa, identical to the string the runtime receives
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eo06sdrYBI6vMsCOniQa", 40)]
            set {
                // Detours Eo06sdrYBI6vMsCOniQa, which maps one Object to a Color. A stub such as o
                // => Color.Red makes every caller see opaque red (A=255, R=255, G=0, B=0), which
                // is easy to spot in rendered output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Eo06sdrYBI6vMsCOniQa", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.EwguOdrYN1xIFGaRIafv"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> EwguOdrYN1xIFGaRIafvObject {
            // Names EwguOdrYN1xIFGaRIafv as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EwguOdrYN1xIFGaRIafv", 40)]
            set {
                // Registers a replacement for EwguOdrYN1xIFGaRIafv taking and returning Object.
                // The argument is not typed at this level, so the delegate should test or cast it
                // before use and can return null if the callers allow that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "EwguOdrYN1xIFGaRIafv", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.F0y5UfrtPLQZJZ5vsvXu"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, global::System.Boolean, global::System.Boolean, global::System.Drawing.Drawing2D.LinearGradientMode> F0y5UfrtPLQZJZ5vsvXuObjectRectangleColorColorColorRoundStyleBooleanBooleanLinearGradientMode {
            // The suffix lists nine parameter types; compared with the CAqA1orY4QkcwSyolt7S setter
            // it lacks the Int32 after RoundStyle, which is how the two signatures differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F0y5UfrtPLQZJZ5vsvXu", 40)]
            set {
                // Registers a nine-parameter void replacement for F0y5UfrtPLQZJZ5vsvXu: Object,
                // Rectangle, three Colors, RoundStyle, two Booleans and LinearGradientMode. The
                // three Color arguments arrive in the delegate in the same positional order listed
                // here, so a test checking them must index them the same way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "F0y5UfrtPLQZJZ5vsvXu", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::CCWin.SkinClass.RoundStyle), 
    typeof(global::System.Boolean), 
    typeof(global::System.Boolean), 
    typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.FEqAGtrYeyU0NuaZKSLd"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> FEqAGtrYeyU0NuaZKSLdObject {
            // Metadata naming FEqAGtrYeyU0NuaZKSLd.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FEqAGtrYeyU0NuaZKSLd", 40)]
            set {
                // Detours FEqAGtrYeyU0NuaZKSLd, an Object-to-Boolean non-public static method. The
                // returned bool replaces the original answer for every call while the shim context
                // is open, not only for calls from one renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "FEqAGtrYeyU0NuaZKSLd", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.G1dkvBrY9c7ZtP8dGIGX"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> G1dkvBrY9c7ZtP8dGIGXObjectObject {
            // Names G1dkvBrY9c7ZtP8dGIGX; several other members take two Objects and return
            // nothing, so this name is what makes the target unique.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G1dkvBrY9c7ZtP8dGIGX", 40)]
            set {
                // Registers a void two-Object replacement for G1dkvBrY9c7ZtP8dGIGX. The delegate
                // receives both arguments untyped and in declared order and must cast each one
                // before use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "G1dkvBrY9c7ZtP8dGIGX", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.G4AutXrYXArAMEWXkwOt"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Int32, global::System.Object> G4AutXrYXArAMEWXkwOtObjectObjectColorColorInt32 {
            // The attribute names G4AutXrYXArAMEWXkwOt; the property suffix spells out its five
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G4AutXrYXArAMEWXkwOt", 40)]
            set {
                // Detours G4AutXrYXArAMEWXkwOt, which takes two Objects, two Colors and an Int32
                // and returns an Object. The delegate is a Func with five inputs and one result,
                // so its last type argument is the return type, not a sixth parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "G4AutXrYXArAMEWXkwOt", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.GCe6cwrtR7SarLxe3b4R"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> GCe6cwrtR7SarLxe3b4RObject {
            // Target metadata for GCe6cwrtR7SarLxe3b4R.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GCe6cwrtR7SarLxe3b4R", 40)]
            set {
                // Detours GCe6cwrtR7SarLxe3b4R, mapping one Object to an Int32. Whatever int the
                // delegate returns, including values outside any range the original might produce,
                // reaches the caller unchecked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "GCe6cwrtR7SarLxe3b4R", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Gbd6LSrY7XGdo5TA02Ve"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> Gbd6LSrY7XGdo5TA02VeObject {
            // Names Gbd6LSrY7XGdo5TA02Ve as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gbd6LSrY7XGdo5TA02Ve", 40)]
            set {
                // Replaces Gbd6LSrY7XGdo5TA02Ve, an Object-to-Color method. Color is a struct, so
                // the delegate cannot return null; default(Color), equal to Color.Empty with all
                // four channels 0, is the nearest neutral value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Gbd6LSrY7XGdo5TA02Ve", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Gj2uhCrtoDlqsrsEu7GV"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> Gj2uhCrtoDlqsrsEu7GVObject {
            // Metadata naming Gj2uhCrtoDlqsrsEu7GV.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gj2uhCrtoDlqsrsEu7GV", 40)]
            set {
                // Detours Gj2uhCrtoDlqsrsEu7GV, an Object-to-Rectangle method. A stub returning
                // new Rectangle(0, 0, 10, 20) gives callers Right=10 and Bottom=20, since Right is
                // X+Width and Bottom is Y+Height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Gj2uhCrtoDlqsrsEu7GV", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Gx1nmJrYlm0v07y2y9jy"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> Gx1nmJrYlm0v07y2y9jyObject {
            // Names Gx1nmJrYlm0v07y2y9jy as the member replaced below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gx1nmJrYlm0v07y2y9jy", 40)]
            set {
                // Registers the Func<object, Rectangle> as the body of Gx1nmJrYlm0v07y2y9jy. It
                // has the same shape as several other Rectangle-returning members here, so the
                // name string is what selects this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Gx1nmJrYlm0v07y2y9jy", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.HXJ681rtfOPmjqpQu1K2"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Point, global::System.Drawing.Point> HXJ681rtfOPmjqpQu1K2ObjectObjectPointPoint {
            // The suffix ObjectObjectPointPoint mirrors the four declared parameters of
            // HXJ681rtfOPmjqpQu1K2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HXJ681rtfOPmjqpQu1K2", 40)]
            set {
                // Registers a void replacement for HXJ681rtfOPmjqpQu1K2 taking two Objects and two
                // Points. Point is a struct, so the two Point arguments are passed by value and
                // reassigning them inside the delegate does not reach the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "HXJ681rtfOPmjqpQu1K2", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Point), 
    typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Hi7OTlrYpS4Yk3CfeaOl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> Hi7OTlrYpS4Yk3CfeaOlObjectObject {
            // Names Hi7OTlrYpS4Yk3CfeaOl as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hi7OTlrYpS4Yk3CfeaOl", 40)]
            set {
                // Replaces Hi7OTlrYpS4Yk3CfeaOl, a void method taking two Objects. An empty
                // delegate such as (a, b) => { } turns the call into a no-op for the duration of
                // the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Hi7OTlrYpS4Yk3CfeaOl", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.IMWntrrYII0aguGwWZ63"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> IMWntrrYII0aguGwWZ63Object {
            // Metadata naming IMWntrrYII0aguGwWZ63.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IMWntrrYII0aguGwWZ63", 40)]
            set {
                // Detours IMWntrrYII0aguGwWZ63, one Object in and one Object out. Because the
                // result is typed as Object, returning a wrongly typed object compiles here and
                // only fails later where a caller casts it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "IMWntrrYII0aguGwWZ63", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.IUBSuErcR8l5Z2PnPVbE(System.Int32)"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean> IUBSuErcR8l5Z2PnPVbEInt32 {
            // Names IUBSuErcR8l5Z2PnPVbE; unlike most static targets here it takes no Object, only
            // an Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IUBSuErcR8l5Z2PnPVbE", 40)]
            set {
                // Detours IUBSuErcR8l5Z2PnPVbE, which maps an Int32 to a Boolean. A stub like n =>
                // n > 0 returns false for 0 and true for 5, letting a test decide the answer for
                // each int it expects to be passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "IUBSuErcR8l5Z2PnPVbE", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Is1Wj8rt4T2ea0VyEqEh"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> Is1Wj8rt4T2ea0VyEqEhObject {
            // Target metadata for Is1Wj8rt4T2ea0VyEqEh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Is1Wj8rt4T2ea0VyEqEh", 40)]
            set {
                // Replaces Is1Wj8rt4T2ea0VyEqEh, mapping one Object to a Color. Returning
                // Color.FromArgb(128, 0, 0, 255) would give callers a half-transparent blue, with
                // A=128 and B=255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Is1Wj8rt4T2ea0VyEqEh", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.K3V4eRrtBN5AcgiRgno8"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> K3V4eRrtBN5AcgiRgno8Object {
            // Names K3V4eRrtBN5AcgiRgno8 as the target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K3V4eRrtBN5AcgiRgno8", 40)]
            set {
                // Detours K3V4eRrtBN5AcgiRgno8, an Object-to-Boolean non-public static method. The
                // same bool is returned for every caller unless the delegate inspects its argument
                // and varies the answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "K3V4eRrtBN5AcgiRgno8", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.KB2sZJrYTcGLqg4AwE7U"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> KB2sZJrYTcGLqg4AwE7UObject {
            // Metadata naming KB2sZJrYTcGLqg4AwE7U.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KB2sZJrYTcGLqg4AwE7U", 40)]
            set {
                // Registers a replacement for KB2sZJrYTcGLqg4AwE7U that maps an Object to a
                // Rectangle. The delegate may return a rectangle with negative Width or Height;
                // nothing in this registration checks the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "KB2sZJrYTcGLqg4AwE7U", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.KCHQNdrYVdrYBlFP1neY"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> KCHQNdrYVdrYBlFP1neYObject {
            // Names KCHQNdrYVdrYBlFP1neY as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KCHQNdrYVdrYBlFP1neY", 40)]
            set {
                // Replaces KCHQNdrYVdrYBlFP1neY, taking one Object and returning a Boolean. A stub
                // o => o != null answers false when the caller passes null and true otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "KCHQNdrYVdrYBlFP1neY", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.KZo3pLrYgCJa01N7f4Sr"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Rectangle> KZo3pLrYgCJa01N7f4SrObjectObjectRectangle {
            // The suffix matches EDVIeprccY4pr3OOfqV8's; this attribute's name string is the only
            // difference between the two setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KZo3pLrYgCJa01N7f4Sr", 40)]
            set {
                // Registers a void body for KZo3pLrYgCJa01N7f4Sr with two Objects and a Rectangle.
                // The Rectangle is copied in by value, so its X, Y, Width and Height can be
                // recorded in the delegate for later assertions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "KZo3pLrYgCJa01N7f4Sr", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.L1ZPlQrczb4MeRyumxxi"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> L1ZPlQrczb4MeRyumxxiObjectObject {
            // Names L1ZPlQrczb4MeRyumxxi as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L1ZPlQrczb4MeRyumxxi", 40)]
            set {
                // Detours L1ZPlQrczb4MeRyumxxi, a void method taking two Objects. Exceptions
                // thrown by the delegate propagate to the caller just as they would from the
                // original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "L1ZPlQrczb4MeRyumxxi", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.LQ79werY1kGKPB45FPFO"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> LQ79werY1kGKPB45FPFOObject {
            // Target metadata for LQ79werY1kGKPB45FPFO.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LQ79werY1kGKPB45FPFO", 40)]
            set {
                // Replaces LQ79werY1kGKPB45FPFO, an Object-to-Int32 method. A delegate returning a
                // fixed number such as 4 makes every call yield 4 regardless of its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "LQ79werY1kGKPB45FPFO", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.LjD1GgrcH6H8UBGbrEqm"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> LjD1GgrcH6H8UBGbrEqmObjectObjectObject {
            // Names LjD1GgrcH6H8UBGbrEqm; the suffix shows three Object parameters, matching
            // fCcnq9rcpt0tB6t3Zvnf, so the name separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LjD1GgrcH6H8UBGbrEqm", 40)]
            set {
                // Registers a void replacement for LjD1GgrcH6H8UBGbrEqm taking three Objects. Each
                // argument arrives untyped in declared order, first to third, matching the three
                // Type entries here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "LjD1GgrcH6H8UBGbrEqm", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.M3Rg0vrtLtOdlohIvhuj"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle> M3Rg0vrtLtOdlohIvhujObjectRectangle {
            // Names M3Rg0vrtLtOdlohIvhuj as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M3Rg0vrtLtOdlohIvhuj", 40)]
            set {
                // Detours M3Rg0vrtLtOdlohIvhuj, a void method taking an Object and a Rectangle. An
                // empty delegate skips the original body entirely, so any drawing or state change
                // it performed does not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "M3Rg0vrtLtOdlohIvhuj", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.MNYXlRrYfrAVRSgb3pnK"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color> MNYXlRrYfrAVRSgb3pnKColor {
            // Metadata naming MNYXlRrYfrAVRSgb3pnK, which has no Object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MNYXlRrYfrAVRSgb3pnK", 40)]
            set {
                // Replaces MNYXlRrYfrAVRSgb3pnK, a Color-to-Color method. The identity stub c => c
                // returns the input unchanged, for example Color.White stays A=255, R=255, G=255,
                // B=255, which isolates callers from whatever transformation the original applies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "MNYXlRrYfrAVRSgb3pnK", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.Mw0tnxXm21"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> Mw0tnxXm21GraphicsRectangleColorColor {
            // Mw0tnxXm21 is registered as a non-public instance member; its name is passed exactly
            // as shown.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mw0tnxXm21", 36)]
            set {
                // Instance-level detour of Mw0tnxXm21 on this shim's Instance only. Uncurrify
                // turns the four-argument Action into one that also accepts the renderer first;
                // the registration names ProfessionalToolStripRendererEx as the type even though
                // the summary refers to the base renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "Mw0tnxXm21", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.N9fKLjrtOeOGD8NMUxAr"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> N9fKLjrtOeOGD8NMUxArObject {
            // Names N9fKLjrtOeOGD8NMUxAr as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N9fKLjrtOeOGD8NMUxAr", 40)]
            set {
                // Detours N9fKLjrtOeOGD8NMUxAr, an Object-to-Color method. Because Color is a
                // value type, the delegate must return some Color; default(Color) gives
                // Color.Empty with every channel 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "N9fKLjrtOeOGD8NMUxAr", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.NEUiUtrc8G2g31jxFTYU"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> NEUiUtrc8G2g31jxFTYUObject {
            // Target metadata for NEUiUtrc8G2g31jxFTYU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NEUiUtrc8G2g31jxFTYU", 40)]
            set {
                // Replaces NEUiUtrc8G2g31jxFTYU, mapping one Object to a Color. Other members here
                // share this signature, so only this name string ties the delegate to this
                // particular method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "NEUiUtrc8G2g31jxFTYU", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.OD1kuUrYChqObuZXCKC3"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> OD1kuUrYChqObuZXCKC3Object {
            // Names OD1kuUrYChqObuZXCKC3 as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OD1kuUrYChqObuZXCKC3", 40)]
            set {
                // Detours OD1kuUrYChqObuZXCKC3, an Object-to-Boolean method; the delegate's result
                // replaces the original answer at every call site while the shim context lives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "OD1kuUrYChqObuZXCKC3", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.OekX4rrYw2rhQmCBukmb"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::CCWin.SkinClass.RoundStyle> OekX4rrYw2rhQmCBukmbObject {
            // Metadata naming OekX4rrYw2rhQmCBukmb.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OekX4rrYw2rhQmCBukmb", 40)]
            set {
                // Replaces OekX4rrYw2rhQmCBukmb, which maps an Object to a RoundStyle. The
                // delegate must return a RoundStyle value; returning default gives that enum's
                // zero member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "OekX4rrYw2rhQmCBukmb", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderArrow(System.Windows.Forms.ToolStripArrowRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs {
            // OnRenderArrow is registered as a non-public instance member named exactly as the
            // override.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderArrow", 36)]
            set {
                // Detours OnRenderArrow for this shim's Instance only. The test's Action receives
                // just the ToolStripArrowRenderEventArgs, because Uncurrify adds the renderer as a
                // first parameter that the supplied delegate never sees; an empty delegate
                // suppresses arrow drawing for this renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripArrowRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderArrow", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripArrowRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderButtonBackgroundToolStripItemRenderEventArgs {
            // Targets OnRenderButtonBackground by its exact name as a non-public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderButtonBackground", 36)]
            set {
                // Detours OnRenderButtonBackground on this shim's Instance; other renderers keep
                // their original behavior. The delegate receives the ToolStripItemRenderEventArgs,
                // from which the item and Graphics can be read if the test wants to draw or
                // assert.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderDropDownButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs {
            // Names OnRenderDropDownButtonBackground, registered as non-public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderDropDownButtonBackground", 36)]
            set {
                // Replaces OnRenderDropDownButtonBackground for this one renderer; the Uncurrify
                // wrapper supplies the instance parameter the runtime expects, so the test
                // delegate takes only the ToolStripItemRenderEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderDropDownButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.OnRenderGrip(System.Windows.Forms.ToolStripGripRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripGripRenderEventArgs> OnRenderGripToolStripGripRenderEventArgs {
            // Names OnRenderGrip as the non-public instance member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderGrip", 36)]
            set {
                // Detours OnRenderGrip on this shim's Instance. The ToolStripGripRenderEventArgs
                // passed to the delegate carries the grip's bounds, so a test can record where the
                // grip would have been drawn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripGripRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderGrip", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripGripRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderImageMargin(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs {
            // Targets OnRenderImageMargin by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderImageMargin", 36)]
            set {
                // Replaces OnRenderImageMargin for this one renderer; the delegate receives the
                // ToolStripRenderEventArgs and whatever it does, or does not, draw is the only
                // margin painting that happens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderImageMargin", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemCheck(System.Windows.Forms.ToolStripItemImageRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs {
            // Names OnRenderItemCheck, the non-public instance member detoured below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemCheck", 36)]
            set {
                // Detours OnRenderItemCheck on this shim's Instance. The delegate gets a
                // ToolStripItemImageRenderEventArgs, so it can inspect the item and image involved
                // in each check-mark call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemImageRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderItemCheck", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemImage(System.Windows.Forms.ToolStripItemImageRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs {
            // Names OnRenderItemImage as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemImage", 36)]
            set {
                // Replaces OnRenderItemImage for this renderer only; it takes the same
                // ToolStripItemImageRenderEventArgs type as OnRenderItemCheck, so the name string
                // here is what keeps the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemImageRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderItemImage", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemText(System.Windows.Forms.ToolStripItemTextRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs {
            // Names OnRenderItemText as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemText", 36)]
            set {
                // Detours OnRenderItemText on this shim's Instance. The
                // ToolStripItemTextRenderEventArgs passed in carries the text and its colour,
                // which a test can capture to check what would have been written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemTextRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderItemText", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemTextRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderMenuItemBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs {
            // Targets OnRenderMenuItemBackground by its exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderMenuItemBackground", 36)]
            set {
                // Replaces OnRenderMenuItemBackground for this one renderer; the delegate takes a
                // ToolStripItemRenderEventArgs, the same type used by the other background hooks,
                // and the name string selects this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderMenuItemBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderOverflowButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs {
            // Names OnRenderOverflowButtonBackground, registered as non-public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderOverflowButtonBackground", 36)]
            set {
                // Detours OnRenderOverflowButtonBackground on this shim's Instance.
                // RenderOverflowBackground has its own setter further down, so stubbing this hook
                // does not stub that public method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderOverflowButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderSeparator(System.Windows.Forms.ToolStripSeparatorRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs {
            // Names OnRenderSeparator as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSeparator", 36)]
            set {
                // Replaces OnRenderSeparator for this renderer only. The
                // ToolStripSeparatorRenderEventArgs passed in tells the delegate whether the
                // separator is vertical, so a test can count each orientation separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderSeparator", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderSplitButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs {
            // Targets OnRenderSplitButtonBackground by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSplitButtonBackground", 36)]
            set {
                // Detours OnRenderSplitButtonBackground on this shim's Instance; the delegate
                // receives the ToolStripItemRenderEventArgs and fully replaces the background
                // painting for split buttons on that renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderSplitButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderStatusStripSizingGrip(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderStatusStripSizingGripToolStripRenderEventArgs {
            // Names OnRenderStatusStripSizingGrip as the non-public instance target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderStatusStripSizingGrip", 36)]
            set {
                // Replaces OnRenderStatusStripSizingGrip for this one renderer. The delegate takes
                // a ToolStripRenderEventArgs, whose ToolStrip property identifies the status strip
                // being painted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderStatusStripSizingGrip", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderToolStripBackground(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs {
            // Names OnRenderToolStripBackground as this setter's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderToolStripBackground", 36)]
            set {
                // Detours OnRenderToolStripBackground on this shim's Instance. It shares the
                // ToolStripRenderEventArgs parameter type with the border and image-margin hooks,
                // so the name string alone decides which of them is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderToolStripBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderToolStripBorder(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs {
            // Targets OnRenderToolStripBorder by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderToolStripBorder", 36)]
            set {
                // Replaces OnRenderToolStripBorder for this renderer only; an empty delegate
                // leaves the strip with no border drawn by this renderer while the shim context is
                // open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "OnRenderToolStripBorder", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.PQ36RorYrr3cnVTnq4bZ"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> PQ36RorYrr3cnVTnq4bZObject {
            // Metadata naming PQ36RorYrr3cnVTnq4bZ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PQ36RorYrr3cnVTnq4bZ", 40)]
            set {
                // Detours PQ36RorYrr3cnVTnq4bZ, one Object in, one Object out. The delegate must
                // return an object that callers can use as the original's result, since the
                // registration itself checks nothing about it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "PQ36RorYrr3cnVTnq4bZ", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Q0aTfnrYaTxxMpBhqb1b"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> Q0aTfnrYaTxxMpBhqb1bObject {
            // Names Q0aTfnrYaTxxMpBhqb1b as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q0aTfnrYaTxxMpBhqb1b", 40)]
            set {
                // Replaces Q0aTfnrYaTxxMpBhqb1b, an Object-to-Boolean method. A stub o => true
                // makes every call answer true whatever object is passed, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Q0aTfnrYaTxxMpBhqb1b", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.QOVhUdrYj5gBevZn2kaU"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::CCWin.SkinClass.RoundStyle> QOVhUdrYj5gBevZn2kaUObject {
            // Metadata naming QOVhUdrYj5gBevZn2kaU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QOVhUdrYj5gBevZn2kaU", 40)]
            set {
                // Detours QOVhUdrYj5gBevZn2kaU, which returns a RoundStyle for an Object. Its
                // shape matches BmMZuqrcGlf5bsuf22YA, OekX4rrYw2rhQmCBukmb and
                // dxpZNKrcX3S16N7jRT1X, so each of those must be stubbed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "QOVhUdrYj5gBevZn2kaU", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.QPwRg5rYMVcQspoQQ7g7"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> QPwRg5rYMVcQspoQQ7g7Object {
            // Names QPwRg5rYMVcQspoQQ7g7 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QPwRg5rYMVcQspoQQ7g7", 40)]
            set {
                // Replaces QPwRg5rYMVcQspoQQ7g7, an Object-to-Int32 method; the returned int goes
                // straight to callers, so returning 0 is the neutral choice and other values let a
                // test drive size-dependent logic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "QPwRg5rYMVcQspoQQ7g7", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Qj7NlrrtQkWIqEqk6IsR"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> Qj7NlrrtQkWIqEqk6IsRObjectObject {
            // Metadata naming Qj7NlrrtQkWIqEqk6IsR.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Qj7NlrrtQkWIqEqk6IsR", 40)]
            set {
                // Registers a void two-Object replacement for Qj7NlrrtQkWIqEqk6IsR; both arguments
                // reach the delegate uncast, in the declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Qj7NlrrtQkWIqEqk6IsR", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.QpSHwCrYhidXrx5FiHSK"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> QpSHwCrYhidXrx5FiHSKObject {
            // Names QpSHwCrYhidXrx5FiHSK as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QpSHwCrYhidXrx5FiHSK", 40)]
            set {
                // Detours QpSHwCrYhidXrx5FiHSK, mapping an Object to a Color. Returning
                // Color.Transparent gives A=0, so anything the caller paints with it is invisible.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "QpSHwCrYhidXrx5FiHSK", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.QyOdVirtF5t1dLtUqKNF"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> QyOdVirtF5t1dLtUqKNFObject {
            // Metadata naming QyOdVirtF5t1dLtUqKNF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QyOdVirtF5t1dLtUqKNF", 40)]
            set {
                // Replaces QyOdVirtF5t1dLtUqKNF, which takes and returns Object. The delegate can
                // pass its argument straight through (o => o) if a test only needs the call to
                // become an identity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "QyOdVirtF5t1dLtUqKNF", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RS4xHhrtdXQOrMLiNHy0"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> RS4xHhrtdXQOrMLiNHy0Object {
            // Names RS4xHhrtdXQOrMLiNHy0 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RS4xHhrtdXQOrMLiNHy0", 40)]
            set {
                // Detours RS4xHhrtdXQOrMLiNHy0, an Object-to-Boolean method, for all callers while
                // the shim context is open, since static detours are not tied to any one renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "RS4xHhrtdXQOrMLiNHy0", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RaBNw1rtcuHy6gMMyYnw"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> RaBNw1rtcuHy6gMMyYnwObjectObject {
            // Metadata naming RaBNw1rtcuHy6gMMyYnw.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaBNw1rtcuHy6gMMyYnw", 40)]
            set {
                // Registers a void replacement for RaBNw1rtcuHy6gMMyYnw taking two Objects; the
                // delegate's side effects are the only effects of the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "RaBNw1rtcuHy6gMMyYnw", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RenderOverflowBackground(System.Windows.Forms.ToolStripItemRenderEventArgs, System.Boolean)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs, global::System.Boolean> RenderOverflowBackgroundToolStripItemRenderEventArgsBoolean {
            // RenderOverflowBackground is public, so this setter uses the public-instance
            // registration; the attribute name matches the method name exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderOverflowBackground", 20)]
            set {
                // Detours the public RenderOverflowBackground on this shim's Instance. Uncurrify
                // wraps the two-argument Action so the runtime can pass the renderer first; the
                // delegate receives the ToolStripItemRenderEventArgs and the Boolean in declared
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs, global::System.Boolean>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "RenderOverflowBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs), 
    typeof(global::System.Boolean)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RenderSeparatorLine(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, System.Boolean)"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Boolean> RenderSeparatorLineGraphicsRectangleColorColorColorBoolean {
            // Names the public RenderSeparatorLine method; the six-entry parameter array below is
            // what fixes the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderSeparatorLine", 20)]
            set {
                // Detours RenderSeparatorLine for this shim's Instance. The delegate gets a
                // Graphics, a Rectangle, three Colors and a Boolean, in that order, and replaces
                // the whole drawing call for that one renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Boolean>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "RenderSeparatorLine", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Boolean)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.SF7XddrY255sToxLwwYl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> SF7XddrY255sToxLwwYlObject {
            // Metadata naming SF7XddrY255sToxLwwYl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SF7XddrY255sToxLwwYl", 40)]
            set {
                // Detours SF7XddrY255sToxLwwYl, an Object-to-Boolean method. Returning false
                // suppresses any behavior the callers gate on a true answer from it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "SF7XddrY255sToxLwwYl", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.SZKQ72rcTeJKRtchCLq7"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Int32, global::CCWin.SkinClass.RoundStyle, global::System.Boolean, global::System.Object> SZKQ72rcTeJKRtchCLq7RectangleInt32RoundStyleBoolean {
            // Names SZKQ72rcTeJKRtchCLq7, whose four parameters carry no leading Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SZKQ72rcTeJKRtchCLq7", 40)]
            set {
                // Replaces SZKQ72rcTeJKRtchCLq7, which takes a Rectangle, an Int32, a RoundStyle
                // and a Boolean and returns an Object. The Func's last type argument is that
                // Object result, so the test delegate has four inputs, not five.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "SZKQ72rcTeJKRtchCLq7", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Int32), 
    typeof(global::CCWin.SkinClass.RoundStyle), 
    typeof(global::System.Boolean)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.SZYpQWrcscPOuUEIjn8x"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SZYpQWrcscPOuUEIjn8x {
            // Metadata naming SZYpQWrcscPOuUEIjn8x, a parameterless target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SZYpQWrcscPOuUEIjn8x", 40)]
            set {
                // Detours the parameterless SZYpQWrcscPOuUEIjn8x returning a Boolean; the empty
                // Type array is what tells the runtime to match the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "SZYpQWrcscPOuUEIjn8x", typeof(global::System.Boolean), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.SnPneYrYkCDy2jkYB07N"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> SnPneYrYkCDy2jkYB07NObjectObject {
            // Names SnPneYrYkCDy2jkYB07N as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SnPneYrYkCDy2jkYB07N", 40)]
            set {
                // Registers a void two-Object replacement for SnPneYrYkCDy2jkYB07N; the delegate
                // must cast each argument itself before using it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "SnPneYrYkCDy2jkYB07N", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx..cctor"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the type initializer; it is registered as a non-public static member with
            // no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replaces the type initializer of ProfessionalToolStripRendererEx. Static state
                // that the initializer would have set stays at its default, null or zero, unless
                // the delegate sets it, so the assignment must come before the class is first
                // touched in the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)((global::System.Delegate)(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ".cctor", typeof(void), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.T3bfdZrYL6nGb538pUdm"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> T3bfdZrYL6nGb538pUdmObjectObject {
            // Metadata naming T3bfdZrYL6nGb538pUdm.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T3bfdZrYL6nGb538pUdm", 40)]
            set {
                // Registers a void replacement for T3bfdZrYL6nGb538pUdm taking two Objects; it
                // shares that shape with many members here, and the name string alone picks this
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "T3bfdZrYL6nGb538pUdm", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.T4rMAXrc3hhajkFL5JGm"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> T4rMAXrc3hhajkFL5JGm {
            // Names T4rMAXrc3hhajkFL5JGm, another parameterless Boolean member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T4rMAXrc3hhajkFL5JGm", 40)]
            set {
                // Detours T4rMAXrc3hhajkFL5JGm with a Func<bool>; it has the same shape as
                // SZYpQWrcscPOuUEIjn8x, so the two are stubbed independently by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "T4rMAXrc3hhajkFL5JGm", typeof(global::System.Boolean), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TC3xJOrt2HXaULKMBgUl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> TC3xJOrt2HXaULKMBgUlObject {
            // Metadata naming TC3xJOrt2HXaULKMBgUl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TC3xJOrt2HXaULKMBgUl", 40)]
            set {
                // Replaces TC3xJOrt2HXaULKMBgUl, mapping an Object to an Int32; the delegate's int
                // reaches the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TC3xJOrt2HXaULKMBgUl", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TCOgwUrt1lyeS8F3RlvQ"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.Padding> TCOgwUrt1lyeS8F3RlvQObjectPadding {
            // Names TCOgwUrt1lyeS8F3RlvQ, which takes an Object and a Padding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TCOgwUrt1lyeS8F3RlvQ", 40)]
            set {
                // Registers a void replacement for TCOgwUrt1lyeS8F3RlvQ. Padding is a struct
                // copied in by value; new Padding(2), for example, arrives with Left, Top, Right
                // and Bottom all 2, Horizontal 4 and Vertical 4.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TCOgwUrt1lyeS8F3RlvQ", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Windows.Forms.Padding)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TP4plZrY39bmT1XlV8Md"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> TP4plZrY39bmT1XlV8MdObject {
            // Metadata naming TP4plZrY39bmT1XlV8Md.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TP4plZrY39bmT1XlV8Md", 40)]
            set {
                // Detours TP4plZrY39bmT1XlV8Md, an Object-to-Color method; returning
                // default(Color) gives callers Color.Empty with all channels 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TP4plZrY39bmT1XlV8Md", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TQHjILrt8b5j1v0sfxcP"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.IntPtr> TQHjILrt8b5j1v0sfxcPObjectIntPtr {
            // Names TQHjILrt8b5j1v0sfxcP, which takes an Object and an IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TQHjILrt8b5j1v0sfxcP", 40)]
            set {
                // Registers a void replacement for TQHjILrt8b5j1v0sfxcP. The IntPtr arrives as a
                // plain value, and the delegate decides whether anything happens with it; an empty
                // body means nothing does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TQHjILrt8b5j1v0sfxcP", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.IntPtr)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TZ07dArYFhhgCuq0XuO2"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.RightToLeft> TZ07dArYFhhgCuq0XuO2Object {
            // Metadata naming TZ07dArYFhhgCuq0XuO2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TZ07dArYFhhgCuq0XuO2", 40)]
            set {
                // Detours TZ07dArYFhhgCuq0XuO2, which maps an Object to a RightToLeft.
                // default(RightToLeft) is RightToLeft.No (value 0), so a stub wanting a mirrored
                // layout must return RightToLeft.Yes explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TZ07dArYFhhgCuq0XuO2", typeof(global::System.Windows.Forms.RightToLeft), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.TvqEM6rtYpuXw1PJt72n"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> TvqEM6rtYpuXw1PJt72nObject {
            // Names TvqEM6rtYpuXw1PJt72n as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TvqEM6rtYpuXw1PJt72n", 40)]
            set {
                // Replaces TvqEM6rtYpuXw1PJt72n, taking and returning Object; the delegate should
                // return an object of the type callers cast to, or null if they allow it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "TvqEM6rtYpuXw1PJt72n", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.V0HPtWrt67JcvA2YaMFH"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> V0HPtWrt67JcvA2YaMFHObject {
            // Metadata naming V0HPtWrt67JcvA2YaMFH.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V0HPtWrt67JcvA2YaMFH", 40)]
            set {
                // Registers a void single-Object replacement for V0HPtWrt67JcvA2YaMFH; it shares
                // this shape with Cu5yUCrc255bkKWiIEm7, qHD9BKrtmnbMTagbgLsB, wMtAGZrcY153VQ7QTZcB
                // and whLOPwrtjDoXfSXWVGdD, each stubbed by its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "V0HPtWrt67JcvA2YaMFH", typeof(void), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.VJnF5OrYUFi2sVdX28Y5"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> VJnF5OrYUFi2sVdX28Y5Object {
            // Names VJnF5OrYUFi2sVdX28Y5 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VJnF5OrYUFi2sVdX28Y5", 40)]
            set {
                // Detours VJnF5OrYUFi2sVdX28Y5, mapping an Object to a Color; the Color returned
                // by the delegate is used by callers in place of the original.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "VJnF5OrYUFi2sVdX28Y5", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.VWuxN4rtSAg4QRDJHRrB"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> VWuxN4rtSAg4QRDJHRrBObject {
            // Metadata naming VWuxN4rtSAg4QRDJHRrB.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VWuxN4rtSAg4QRDJHRrB", 40)]
            set {
                // Replaces VWuxN4rtSAg4QRDJHRrB, an Object-to-Rectangle method. Returning
                // Rectangle.Empty gives every caller a zero-sized rectangle at the origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "VWuxN4rtSAg4QRDJHRrB", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.WT2ZTurtkj9cs81MYSBu"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> WT2ZTurtkj9cs81MYSBuObject {
            // Names WT2ZTurtkj9cs81MYSBu as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WT2ZTurtkj9cs81MYSBu", 40)]
            set {
                // Detours WT2ZTurtkj9cs81MYSBu, an Object-to-Boolean method; the delegate's answer
                // holds for every caller while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "WT2ZTurtkj9cs81MYSBu", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.WnCJ2ertWQG4HYfDeA4R"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Windows.Forms.Padding, global::System.Drawing.Rectangle> WnCJ2ertWQG4HYfDeA4RRectanglePadding {
            // Metadata naming WnCJ2ertWQG4HYfDeA4R, which takes a Rectangle and a Padding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WnCJ2ertWQG4HYfDeA4R", 40)]
            set {
                // Replaces WnCJ2ertWQG4HYfDeA4R, mapping a Rectangle and a Padding to a Rectangle.
                // Both inputs are structs copied by value, so the delegate can build its result
                // from them without affecting the caller's copies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "WnCJ2ertWQG4HYfDeA4R", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Windows.Forms.Padding)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.WoyJMVrYxICYi3y8UqAn"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Color> WoyJMVrYxICYi3y8UqAnObjectColor {
            // Names WoyJMVrYxICYi3y8UqAn, which takes an Object and a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WoyJMVrYxICYi3y8UqAn", 40)]
            set {
                // Registers a void replacement for WoyJMVrYxICYi3y8UqAn; the Color argument can be
                // captured to check which colour a caller passed, for instance comparing its
                // ToArgb() value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "WoyJMVrYxICYi3y8UqAn", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Wwua0PrtUREhi8DR65eU"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> Wwua0PrtUREhi8DR65eUObjectObject {
            // Metadata naming Wwua0PrtUREhi8DR65eU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wwua0PrtUREhi8DR65eU", 40)]
            set {
                // Registers a void two-Object replacement for Wwua0PrtUREhi8DR65eU; the arguments
                // arrive uncast in declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Wwua0PrtUREhi8DR65eU", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.XEgDgrrYooSyhLm4Z4UG"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> XEgDgrrYooSyhLm4Z4UGObject {
            // Names XEgDgrrYooSyhLm4Z4UG as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XEgDgrrYooSyhLm4Z4UG", 40)]
            set {
                // Detours XEgDgrrYooSyhLm4Z4UG, an Object-to-Color method; the same signature
                // recurs on many members, and the name string keeps each detour separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "XEgDgrrYooSyhLm4Z4UG", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.Xci2lQrYv2iCZa6jlRHi"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> Xci2lQrYv2iCZa6jlRHiObjectObject {
            // Metadata naming Xci2lQrYv2iCZa6jlRHi.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xci2lQrYv2iCZa6jlRHi", 40)]
            set {
                // Replaces Xci2lQrYv2iCZa6jlRHi, a void method of two Objects; an empty delegate
                // turns it into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "Xci2lQrYv2iCZa6jlRHi", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.YFOxTHrYK5923S5FQqDi"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> YFOxTHrYK5923S5FQqDiObject {
            // Names YFOxTHrYK5923S5FQqDi as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YFOxTHrYK5923S5FQqDi", 40)]
            set {
                // Detours YFOxTHrYK5923S5FQqDi, an Object-to-Boolean method; the delegate can
                // inspect the argument to answer differently per call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "YFOxTHrYK5923S5FQqDi", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.YLQBEhrtV6VTslujb8Km"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> YLQBEhrtV6VTslujb8KmObject {
            // Metadata naming YLQBEhrtV6VTslujb8Km.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YLQBEhrtV6VTslujb8Km", 40)]
            set {
                // Replaces YLQBEhrtV6VTslujb8Km, mapping an Object to a Rectangle; a stub
                // returning new Rectangle(5, 5, 0, 0) gives callers a zero-size rectangle at (5,
                // 5).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "YLQBEhrtV6VTslujb8Km", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.YrZGN6rYADV6JgQYN0V7"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Size> YrZGN6rYADV6JgQYN0V7Object {
            // Names YrZGN6rYADV6JgQYN0V7, the one Size-returning member in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YrZGN6rYADV6JgQYN0V7", 40)]
            set {
                // Detours YrZGN6rYADV6JgQYN0V7, which maps an Object to a Size. default(Size) is
                // Width=0, Height=0, equal to Size.Empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "YrZGN6rYADV6JgQYN0V7", typeof(global::System.Drawing.Size), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.a2m2rurYS1CO8eUKf83l"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> a2m2rurYS1CO8eUKf83lObject {
            // Metadata naming a2m2rurYS1CO8eUKf83l.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a2m2rurYS1CO8eUKf83l", 40)]
            set {
                // Replaces a2m2rurYS1CO8eUKf83l, mapping an Object to a Color; the returned Color
                // goes to callers unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "a2m2rurYS1CO8eUKf83l", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.atHTNlrcEjcPs6RYJ0kW"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> atHTNlrcEjcPs6RYJ0kWObject {
            // Names atHTNlrcEjcPs6RYJ0kW as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("atHTNlrcEjcPs6RYJ0kW", 40)]
            set {
                // Detours atHTNlrcEjcPs6RYJ0kW, one Object in and one Object out; the delegate
                // must cast its input and return something callers can cast back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "atHTNlrcEjcPs6RYJ0kW", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.auDVd8rtqkYjXfKmdLtP"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> auDVd8rtqkYjXfKmdLtPObject {
            // Metadata naming auDVd8rtqkYjXfKmdLtP.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("auDVd8rtqkYjXfKmdLtP", 40)]
            set {
                // Replaces auDVd8rtqkYjXfKmdLtP, an Object-to-Rectangle method; the delegate
                // controls the Rectangle every caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "auDVd8rtqkYjXfKmdLtP", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.bTFdgrrYnXQNUagsgmqV"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> bTFdgrrYnXQNUagsgmqVObject {
            // Names bTFdgrrYnXQNUagsgmqV as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bTFdgrrYnXQNUagsgmqV", 40)]
            set {
                // Detours bTFdgrrYnXQNUagsgmqV, which maps an Object to a Rectangle; a rectangle
                // with Width 0 returned here has IsEmpty false unless X, Y and Height are also 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "bTFdgrrYnXQNUagsgmqV", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.bkFr8hrYsRFTrpqQ6wgQ"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Color> bkFr8hrYsRFTrpqQ6wgQObjectColor {
            // Metadata naming bkFr8hrYsRFTrpqQ6wgQ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bkFr8hrYsRFTrpqQ6wgQ", 40)]
            set {
                // Registers a void replacement for bkFr8hrYsRFTrpqQ6wgQ taking an Object and a
                // Color; it has the same shape as WoyJMVrYxICYi3y8UqAn and ja9UFkrYtCursbwZJn7I,
                // so each needs its own stub.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "bkFr8hrYsRFTrpqQ6wgQ", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.bp8riXrtIEpDdUgR42QT"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> bp8riXrtIEpDdUgR42QTObject {
            // Names bp8riXrtIEpDdUgR42QT as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bp8riXrtIEpDdUgR42QT", 40)]
            set {
                // Replaces bp8riXrtIEpDdUgR42QT, mapping an Object to a Rectangle; the Rectangle
                // is returned by value, so callers get their own copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "bp8riXrtIEpDdUgR42QT", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.bsIZwUrtl55QK4ZI7nm4"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle> bsIZwUrtl55QK4ZI7nm4ObjectRectangle {
            // Metadata naming bsIZwUrtl55QK4ZI7nm4.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bsIZwUrtl55QK4ZI7nm4", 40)]
            set {
                // Registers a void replacement for bsIZwUrtl55QK4ZI7nm4 taking an Object and a
                // Rectangle; the delegate can record the Rectangle's bounds to assert on later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "bsIZwUrtl55QK4ZI7nm4", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.c2RX4OrcJN2ualYXXQls"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> c2RX4OrcJN2ualYXXQlsObject {
            // Names c2RX4OrcJN2ualYXXQls as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c2RX4OrcJN2ualYXXQls", 40)]
            set {
                // Detours c2RX4OrcJN2ualYXXQls, an Object-to-Boolean method; the bool returned by
                // the delegate is the caller's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "c2RX4OrcJN2ualYXXQls", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.d42kHmrcgdGRgB548qsT"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.RightToLeft> d42kHmrcgdGRgB548qsTObject {
            // Metadata naming d42kHmrcgdGRgB548qsT.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d42kHmrcgdGRgB548qsT", 40)]
            set {
                // Replaces d42kHmrcgdGRgB548qsT, which returns a RightToLeft for an Object;
                // returning RightToLeft.Inherit (value 2) is the third choice besides No (0) and
                // Yes (1).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "d42kHmrcgdGRgB548qsT", typeof(global::System.Windows.Forms.RightToLeft), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.dC5Ht4rciEsaSNDsI0l1"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> dC5Ht4rciEsaSNDsI0l1Object {
            // Names dC5Ht4rciEsaSNDsI0l1 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dC5Ht4rciEsaSNDsI0l1", 40)]
            set {
                // Detours dC5Ht4rciEsaSNDsI0l1, an Object-to-Rectangle method; whatever Rectangle
                // the delegate builds is what callers use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "dC5Ht4rciEsaSNDsI0l1", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.dxpZNKrcX3S16N7jRT1X"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::CCWin.SkinClass.RoundStyle> dxpZNKrcX3S16N7jRT1XObject {
            // Metadata naming dxpZNKrcX3S16N7jRT1X.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dxpZNKrcX3S16N7jRT1X", 40)]
            set {
                // Replaces dxpZNKrcX3S16N7jRT1X, mapping an Object to a RoundStyle; one of four
                // members in this class with that shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "dxpZNKrcX3S16N7jRT1X", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.eKwk94rYPlvqXrIaR0ZR"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Point> eKwk94rYPlvqXrIaR0ZRObject {
            // Names eKwk94rYPlvqXrIaR0ZR, which returns a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eKwk94rYPlvqXrIaR0ZR", 40)]
            set {
                // Detours eKwk94rYPlvqXrIaR0ZR, mapping an Object to a Point. default(Point) is
                // X=0, Y=0, equal to Point.Empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "eKwk94rYPlvqXrIaR0ZR", typeof(global::System.Drawing.Point), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.eOZa8nrY5NJDVQffeISO"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> eOZa8nrY5NJDVQffeISOObject {
            // Metadata naming eOZa8nrY5NJDVQffeISO.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eOZa8nrY5NJDVQffeISO", 40)]
            set {
                // Replaces eOZa8nrY5NJDVQffeISO, taking and returning Object; the delegate can
                // return its argument unchanged if a test just needs pass-through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "eOZa8nrY5NJDVQffeISO", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.eZbSpertXXN6UwPQqaiC"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Single, global::System.Drawing.Color> eZbSpertXXN6UwPQqaiCColorSingle {
            // Names eZbSpertXXN6UwPQqaiC, which takes a Color and a Single.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eZbSpertXXN6UwPQqaiC", 40)]
            set {
                // Detours eZbSpertXXN6UwPQqaiC, mapping a Color and a float to a Color. A stub (c,
                // f) => c ignores the float, so Color.Red with any factor stays A=255, R=255, G=0,
                // B=0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "eZbSpertXXN6UwPQqaiC", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Single)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ewR56xrchLpUtbZPulww"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> ewR56xrchLpUtbZPulwwObject {
            // Metadata naming ewR56xrchLpUtbZPulww.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ewR56xrchLpUtbZPulww", 40)]
            set {
                // Replaces ewR56xrchLpUtbZPulww, an Object-to-Color method; returning
                // default(Color) gives callers Color.Empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ewR56xrchLpUtbZPulww", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ex3dPrrttrM6DwYTChHM"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ex3dPrrttrM6DwYTChHMRectangleRectangle {
            // Names ex3dPrrttrM6DwYTChHM, which takes two Rectangles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ex3dPrrttrM6DwYTChHM", 40)]
            set {
                // Detours ex3dPrrttrM6DwYTChHM, mapping two Rectangles to one. A stub (a, b) => a
                // returns the first unchanged, so for a = (0, 0, 10, 10) and b = (5, 5, 10, 10)
                // callers receive (0, 0, 10, 10).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ex3dPrrttrM6DwYTChHM", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.fCcnq9rcpt0tB6t3Zvnf"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> fCcnq9rcpt0tB6t3ZvnfObjectObjectObject {
            // Metadata naming fCcnq9rcpt0tB6t3Zvnf, which shares LjD1GgrcH6H8UBGbrEqm's
            // three-Object shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fCcnq9rcpt0tB6t3Zvnf", 40)]
            set {
                // Registers a void replacement for fCcnq9rcpt0tB6t3Zvnf taking three Objects; only
                // this name string separates it from LjD1GgrcH6H8UBGbrEqm.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "fCcnq9rcpt0tB6t3Zvnf", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.fpiqAlrtEDbfSq7ecQLZ"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Object> fpiqAlrtEDbfSq7ecQLZObjectRectangleArrowDirectionObject {
            // Names fpiqAlrtEDbfSq7ecQLZ, whose parameters include an ArrowDirection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fpiqAlrtEDbfSq7ecQLZ", 40)]
            set {
                // Registers a void replacement for fpiqAlrtEDbfSq7ecQLZ taking an Object, a
                // Rectangle, an ArrowDirection and an Object. The ArrowDirection value reaches the
                // delegate as passed, so a test can assert that Left, Up, Right or Down was
                // requested.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "fpiqAlrtEDbfSq7ecQLZ", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Windows.Forms.ArrowDirection), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.gRFdRqrc53nO9nHMaySl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> gRFdRqrc53nO9nHMaySlObject {
            // Metadata naming gRFdRqrc53nO9nHMaySl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gRFdRqrc53nO9nHMaySl", 40)]
            set {
                // Replaces gRFdRqrc53nO9nHMaySl, one Object in and one Object out; the result is
                // untyped, so mistakes show up only where callers cast it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "gRFdRqrc53nO9nHMaySl", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.geftPjZseL"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> geftPjZseLGraphicsRectangleColorColor {
            // geftPjZseL is registered as a non-public instance member under this exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("geftPjZseL", 36)]
            set {
                // Instance-level detour of geftPjZseL on this shim's Instance. Uncurrify adapts
                // the Graphics, Rectangle, Color, Color Action to the instance-first form; its
                // shape matches Mw0tnxXm21 and rN4tv6osME, so the name decides which is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "geftPjZseL", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.h8g5dOrY8PMcavnE7tcR"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Color> h8g5dOrY8PMcavnE7tcRObjectRectangleColor {
            // Names h8g5dOrY8PMcavnE7tcR as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h8g5dOrY8PMcavnE7tcR", 40)]
            set {
                // Registers a void replacement for h8g5dOrY8PMcavnE7tcR taking an Object, a
                // Rectangle and a Color; the Rectangle and Color arrive by value in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "h8g5dOrY8PMcavnE7tcR", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.hkEPZtrcSHCFNLl0bTdL"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Text.TextRenderingHint> hkEPZtrcSHCFNLl0bTdLObjectTextRenderingHint {
            // Metadata naming hkEPZtrcSHCFNLl0bTdL, which takes a TextRenderingHint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hkEPZtrcSHCFNLl0bTdL", 40)]
            set {
                // Registers a void replacement for hkEPZtrcSHCFNLl0bTdL taking an Object and a
                // TextRenderingHint; the delegate sees the hint chosen by the caller, for example
                // AntiAlias or ClearTypeGridFit, and can record it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "hkEPZtrcSHCFNLl0bTdL", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.hq5iicrY0MXNahyFEwD3"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> hq5iicrY0MXNahyFEwD3Object {
            // Names hq5iicrY0MXNahyFEwD3 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hq5iicrY0MXNahyFEwD3", 40)]
            set {
                // Detours hq5iicrY0MXNahyFEwD3, an Object-to-Color method; the returned Color goes
                // to all callers while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "hq5iicrY0MXNahyFEwD3", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.hw045qrt37OySlaPv0Q9"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> hw045qrt37OySlaPv0Q9Object {
            // Metadata naming hw045qrt37OySlaPv0Q9.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hw045qrt37OySlaPv0Q9", 40)]
            set {
                // Replaces hw045qrt37OySlaPv0Q9, an Object-to-Boolean method; the delegate's bool
                // is what callers branch on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "hw045qrt37OySlaPv0Q9", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.iT5rhRrYuVSa7w9U27Yj"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Int32, global::System.Int32> iT5rhRrYuVSa7w9U27YjObjectObjectInt32Int32 {
            // Names iT5rhRrYuVSa7w9U27Yj, which takes two Objects and two Int32s.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iT5rhRrYuVSa7w9U27Yj", 40)]
            set {
                // Registers a void replacement for iT5rhRrYuVSa7w9U27Yj; the two ints follow the
                // two Objects in the delegate's parameter list, in the same order as the Type
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "iT5rhRrYuVSa7w9U27Yj", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.jVK847rYQ7Ebk1T8iltb"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> jVK847rYQ7Ebk1T8iltbObject {
            // Metadata naming jVK847rYQ7Ebk1T8iltb.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jVK847rYQ7Ebk1T8iltb", 40)]
            set {
                // Detours jVK847rYQ7Ebk1T8iltb, an Object-to-Boolean method; a stub returning a
                // captured variable lets a test change the answer between calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "jVK847rYQ7Ebk1T8iltb", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ja9UFkrYtCursbwZJn7I"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Color> ja9UFkrYtCursbwZJn7IObjectColor {
            // Names ja9UFkrYtCursbwZJn7I as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ja9UFkrYtCursbwZJn7I", 40)]
            set {
                // Registers a void replacement for ja9UFkrYtCursbwZJn7I taking an Object and a
                // Color; the Color can be compared with Color.ToArgb() to check which colour was
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ja9UFkrYtCursbwZJn7I", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.kWaGXGrcujOgutAmGBTv"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Int32, global::CCWin.SkinClass.RoundStyle> kWaGXGrcujOgutAmGBTvObjectRectangleInt32RoundStyle {
            // Metadata naming kWaGXGrcujOgutAmGBTv.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kWaGXGrcujOgutAmGBTv", 40)]
            set {
                // Registers a void replacement for kWaGXGrcujOgutAmGBTv taking an Object, a
                // Rectangle, an Int32 and a RoundStyle in that order; the delegate receives them
                // positionally as listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "kWaGXGrcujOgutAmGBTv", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Int32), 
    typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.kqUEOrrtZxbZhyPBUrD1"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Int32> kqUEOrrtZxbZhyPBUrD1Color {
            // Names kqUEOrrtZxbZhyPBUrD1, which takes only a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kqUEOrrtZxbZhyPBUrD1", 40)]
            set {
                // Detours kqUEOrrtZxbZhyPBUrD1, mapping a Color to an Int32. A stub c =>
                // c.ToArgb() returns -1 for Color.White, because 0xFFFFFFFF read as a signed int
                // is -1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "kqUEOrrtZxbZhyPBUrD1", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.l519Xgrc0XaRdsiveOlu"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> l519Xgrc0XaRdsiveOluObjectObject {
            // Metadata naming l519Xgrc0XaRdsiveOlu.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l519Xgrc0XaRdsiveOlu", 40)]
            set {
                // Registers a void two-Object replacement for l519Xgrc0XaRdsiveOlu; the arguments
                // come in uncast and in declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "l519Xgrc0XaRdsiveOlu", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.lhEO3lrYiZNwZmLXH0GD"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> lhEO3lrYiZNwZmLXH0GDObject {
            // Names lhEO3lrYiZNwZmLXH0GD as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lhEO3lrYiZNwZmLXH0GD", 40)]
            set {
                // Detours lhEO3lrYiZNwZmLXH0GD, an Object-to-Color method; the Color the delegate
                // returns replaces the original result for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "lhEO3lrYiZNwZmLXH0GD", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.mIe2earc14hG1kIdSiW0"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> mIe2earc14hG1kIdSiW0Object {
            // Metadata naming mIe2earc14hG1kIdSiW0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mIe2earc14hG1kIdSiW0", 40)]
            set {
                // Replaces mIe2earc14hG1kIdSiW0, an Object-to-Int32 method; callers receive the
                // delegate's int unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "mIe2earc14hG1kIdSiW0", typeof(global::System.Int32), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.mMgyxtrtyaygijUf3lkC"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.ImageLayout> mMgyxtrtyaygijUf3lkCObject {
            // Names mMgyxtrtyaygijUf3lkC, which returns an ImageLayout.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mMgyxtrtyaygijUf3lkC", 40)]
            set {
                // Detours mMgyxtrtyaygijUf3lkC, mapping an Object to an ImageLayout.
                // default(ImageLayout) is ImageLayout.None (value 0), so a stub wanting Tile,
                // Center, Stretch or Zoom must return it explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "mMgyxtrtyaygijUf3lkC", typeof(global::System.Windows.Forms.ImageLayout), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.mqcwCMrctlPlm6sVGKGR"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.Orientation> mqcwCMrctlPlm6sVGKGRObject {
            // Metadata naming mqcwCMrctlPlm6sVGKGR.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mqcwCMrctlPlm6sVGKGR", 40)]
            set {
                // Replaces mqcwCMrctlPlm6sVGKGR, which returns an Orientation for an Object.
                // default(Orientation) is Horizontal (0), so returning Orientation.Vertical (1) is
                // how a test forces the other case.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "mqcwCMrctlPlm6sVGKGR", typeof(global::System.Windows.Forms.Orientation), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.nUAHSPrcL6msfLCv288U"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> nUAHSPrcL6msfLCv288UObjectObject {
            // Names nUAHSPrcL6msfLCv288U as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nUAHSPrcL6msfLCv288U", 40)]
            set {
                // Registers a void two-Object replacement for nUAHSPrcL6msfLCv288U; an empty
                // delegate makes the call do nothing while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "nUAHSPrcL6msfLCv288U", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.neUOmJrYmFMcDiStPh43"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle> neUOmJrYmFMcDiStPh43ObjectRectangle {
            // Metadata naming neUOmJrYmFMcDiStPh43.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("neUOmJrYmFMcDiStPh43", 40)]
            set {
                // Registers a void replacement for neUOmJrYmFMcDiStPh43 taking an Object and a
                // Rectangle; it shares this shape with M3Rg0vrtLtOdlohIvhuj, bsIZwUrtl55QK4ZI7nm4,
                // pM6UsYrYcmJyy3Luoc7V and q5C9FHrYJ8TNUmwRc1cS.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "neUOmJrYmFMcDiStPh43", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.nun6BgrYqwvBQeM2RrWk"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> nun6BgrYqwvBQeM2RrWkObject {
            // Names nun6BgrYqwvBQeM2RrWk as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nun6BgrYqwvBQeM2RrWk", 40)]
            set {
                // Detours nun6BgrYqwvBQeM2RrWk, an Object-to-Boolean method; the delegate's answer
                // reaches every caller in the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "nun6BgrYqwvBQeM2RrWk", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.nvD2IsrtAW8hevQdE3ZU"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> nvD2IsrtAW8hevQdE3ZUObject {
            // Metadata naming nvD2IsrtAW8hevQdE3ZU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nvD2IsrtAW8hevQdE3ZU", 40)]
            set {
                // Replaces nvD2IsrtAW8hevQdE3ZU, taking and returning Object; the delegate must
                // cast the input and return a result of the type callers expect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "nvD2IsrtAW8hevQdE3ZU", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ofDOXDrYZY4yO7btWfiq"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ofDOXDrYZY4yO7btWfiqObjectObject {
            // Names ofDOXDrYZY4yO7btWfiq as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ofDOXDrYZY4yO7btWfiq", 40)]
            set {
                // Registers a void two-Object replacement for ofDOXDrYZY4yO7btWfiq; the delegate's
                // side effects are all that the call does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ofDOXDrYZY4yO7btWfiq", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.pE90pTrtumoY65s6QJdp"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.RuntimeFieldHandle> pE90pTrtumoY65s6QJdpObjectRuntimeFieldHandle {
            // Metadata naming pE90pTrtumoY65s6QJdp, which takes a RuntimeFieldHandle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pE90pTrtumoY65s6QJdp", 40)]
            set {
                // Registers a void replacement for pE90pTrtumoY65s6QJdp taking an Object and a
                // RuntimeFieldHandle. RuntimeFieldHandle is a struct, so it is copied into the
                // delegate by value like the other struct arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "pE90pTrtumoY65s6QJdp", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.RuntimeFieldHandle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.pM6UsYrYcmJyy3Luoc7V"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle> pM6UsYrYcmJyy3Luoc7VObjectRectangle {
            // Names pM6UsYrYcmJyy3Luoc7V as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pM6UsYrYcmJyy3Luoc7V", 40)]
            set {
                // Registers a void replacement for pM6UsYrYcmJyy3Luoc7V taking an Object and a
                // Rectangle; the name string is what keeps it apart from the other
                // Object-and-Rectangle members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "pM6UsYrYcmJyy3Luoc7V", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.pcc0KhrYH7G5qeWLWm5Q"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> pcc0KhrYH7G5qeWLWm5QObject {
            // Metadata naming pcc0KhrYH7G5qeWLWm5Q.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pcc0KhrYH7G5qeWLWm5Q", 40)]
            set {
                // Detours pcc0KhrYH7G5qeWLWm5Q, an Object-to-Boolean method; the returned bool
                // replaces the original answer at every call site.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "pcc0KhrYH7G5qeWLWm5Q", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.pmjMrurtKb64p5M9qcTw"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> pmjMrurtKb64p5M9qcTwObject {
            // Names pmjMrurtKb64p5M9qcTw as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pmjMrurtKb64p5M9qcTw", 40)]
            set {
                // Replaces pmjMrurtKb64p5M9qcTw, an Object-to-Boolean method; a stub can count
                // calls in a captured variable as well as return a fixed answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "pmjMrurtKb64p5M9qcTw", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.q5C9FHrYJ8TNUmwRc1cS"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle> q5C9FHrYJ8TNUmwRc1cSObjectRectangle {
            // Metadata naming q5C9FHrYJ8TNUmwRc1cS.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q5C9FHrYJ8TNUmwRc1cS", 40)]
            set {
                // Registers a void replacement for q5C9FHrYJ8TNUmwRc1cS taking an Object and a
                // Rectangle; the delegate receives the Rectangle by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "q5C9FHrYJ8TNUmwRc1cS", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.qHD9BKrtmnbMTagbgLsB"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> qHD9BKrtmnbMTagbgLsBObject {
            // Names qHD9BKrtmnbMTagbgLsB as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qHD9BKrtmnbMTagbgLsB", 40)]
            set {
                // Registers a void single-Object replacement for qHD9BKrtmnbMTagbgLsB; an empty
                // delegate turns the call into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "qHD9BKrtmnbMTagbgLsB", typeof(void), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.rN4tv6osME"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> rN4tv6osMEGraphicsRectangleColorColor {
            // rN4tv6osME is registered as a non-public instance member under this exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rN4tv6osME", 36)]
            set {
                // Instance-level detour of rN4tv6osME on this shim's Instance; Uncurrify adds the
                // renderer as the first parameter so the test delegate takes only the Graphics,
                // Rectangle and two Colors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "rN4tv6osME", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.raSd3frc9EJtLWRWjAMG"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> raSd3frc9EJtLWRWjAMGObject {
            // Metadata naming raSd3frc9EJtLWRWjAMG.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("raSd3frc9EJtLWRWjAMG", 40)]
            set {
                // Detours raSd3frc9EJtLWRWjAMG, an Object-to-Color method; returning Color.Black
                // gives callers A=255, R=0, G=0, B=0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "raSd3frc9EJtLWRWjAMG", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.sZCMDjrYRS61c0pEleP8"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> sZCMDjrYRS61c0pEleP8Object {
            // Names sZCMDjrYRS61c0pEleP8 as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sZCMDjrYRS61c0pEleP8", 40)]
            set {
                // Replaces sZCMDjrYRS61c0pEleP8, taking and returning Object; the result is not
                // type-checked here, only where callers cast it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "sZCMDjrYRS61c0pEleP8", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.shZWQTrYGFFfeT37HhO2"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> shZWQTrYGFFfeT37HhO2Object {
            // Metadata naming shZWQTrYGFFfeT37HhO2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("shZWQTrYGFFfeT37HhO2", 40)]
            set {
                // Detours shZWQTrYGFFfeT37HhO2, one Object in and one Object out; it shares this
                // signature with many members, so each must be assigned on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "shZWQTrYGFFfeT37HhO2", typeof(global::System.Object), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.tIvcU0rtrdRhIRUjTtA8"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> tIvcU0rtrdRhIRUjTtA8ObjectObjectColorImageLayoutRectangleRectangle {
            // Names tIvcU0rtrdRhIRUjTtA8, which takes six parameters including an ImageLayout and
            // two Rectangles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tIvcU0rtrdRhIRUjTtA8", 40)]
            set {
                // Registers a void replacement for tIvcU0rtrdRhIRUjTtA8 taking two Objects, a
                // Color, an ImageLayout and two Rectangles in that order; the delegate receives
                // the two Rectangles in the same first-then-second order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "tIvcU0rtrdRhIRUjTtA8", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Windows.Forms.ImageLayout), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.tTfFHQrcvREEkWVNgNxY"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> tTfFHQrcvREEkWVNgNxYObject {
            // Metadata naming tTfFHQrcvREEkWVNgNxY.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tTfFHQrcvREEkWVNgNxY", 40)]
            set {
                // Replaces tTfFHQrcvREEkWVNgNxY, an Object-to-Color method; the delegate's Color
                // goes to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "tTfFHQrcvREEkWVNgNxY", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.tXkyDrrYbImXhW8qUdMY"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> tXkyDrrYbImXhW8qUdMY {
            // Names tXkyDrrYbImXhW8qUdMY, a parameterless Color member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tXkyDrrYbImXhW8qUdMY", 40)]
            set {
                // Detours the parameterless tXkyDrrYbImXhW8qUdMY with a Func<Color>; it has the
                // same shape as Cr5WLSrYYt5MHv6KL9yV and uqwHdvrtCGtGWjucudQO, so each is stubbed
                // by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "tXkyDrrYbImXhW8qUdMY", typeof(global::System.Drawing.Color), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.tXyfDerYDTRcuWqOUf61"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> tXyfDerYDTRcuWqOUf61Object {
            // Metadata naming tXyfDerYDTRcuWqOUf61.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tXyfDerYDTRcuWqOUf61", 40)]
            set {
                // Replaces tXyfDerYDTRcuWqOUf61, mapping an Object to a Color; default(Color) is
                // the neutral return, with all four channels 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "tXyfDerYDTRcuWqOUf61", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.u7pXpOrcnxbWv6QVgEvJ"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> u7pXpOrcnxbWv6QVgEvJObjectObject {
            // Names u7pXpOrcnxbWv6QVgEvJ as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u7pXpOrcnxbWv6QVgEvJ", 40)]
            set {
                // Registers a void two-Object replacement for u7pXpOrcnxbWv6QVgEvJ; arguments
                // arrive uncast in declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "u7pXpOrcnxbWv6QVgEvJ", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.uqwHdvrtCGtGWjucudQO"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> uqwHdvrtCGtGWjucudQO {
            // Metadata naming uqwHdvrtCGtGWjucudQO.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uqwHdvrtCGtGWjucudQO", 40)]
            set {
                // Detours the parameterless uqwHdvrtCGtGWjucudQO returning a Color; the empty Type
                // array selects the no-argument signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "uqwHdvrtCGtGWjucudQO", typeof(global::System.Drawing.Color), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.v59yltrt5dNXyMvFoN8Z"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.ToolStripGripStyle> v59yltrt5dNXyMvFoN8ZObject {
            // Names v59yltrt5dNXyMvFoN8Z, which returns a ToolStripGripStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("v59yltrt5dNXyMvFoN8Z", 40)]
            set {
                // Replaces v59yltrt5dNXyMvFoN8Z, mapping an Object to a ToolStripGripStyle.
                // default is Hidden (0), so returning ToolStripGripStyle.Visible (1) is how a test
                // forces the other case.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "v59yltrt5dNXyMvFoN8Z", typeof(global::System.Windows.Forms.ToolStripGripStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ve9D7vrtvnCIAcnNPw1u"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> ve9D7vrtvnCIAcnNPw1uObjectObjectInt32Int32Int32Int32 {
            // Metadata naming ve9D7vrtvnCIAcnNPw1u, which shares EIBG1urtDLkERdcSoXrg's shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ve9D7vrtvnCIAcnNPw1u", 40)]
            set {
                // Registers a void replacement for ve9D7vrtvnCIAcnNPw1u taking two Objects and
                // four Int32s; only this name string separates it from EIBG1urtDLkERdcSoXrg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ve9D7vrtvnCIAcnNPw1u", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.vey8MYrcUAIlwcmlNLTw"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action vey8MYrcUAIlwcmlNLTw {
            // Names vey8MYrcUAIlwcmlNLTw, which takes nothing and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vey8MYrcUAIlwcmlNLTw", 40)]
            set {
                // Detours vey8MYrcUAIlwcmlNLTw with a plain Action; the empty parameter array and
                // typeof(void) describe a method with no inputs or result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)((global::System.Delegate)(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "vey8MYrcUAIlwcmlNLTw", typeof(void), new global::System.Type[] {
});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.vk9EavrYW5bbxehGO2gG"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> vk9EavrYW5bbxehGO2gGObjectObject {
            // Metadata naming vk9EavrYW5bbxehGO2gG.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vk9EavrYW5bbxehGO2gG", 40)]
            set {
                // Registers a void two-Object replacement for vk9EavrYW5bbxehGO2gG; the delegate
                // must cast both arguments before use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "vk9EavrYW5bbxehGO2gG", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.vl8QDWrt9INOJ4lkHryv"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> vl8QDWrt9INOJ4lkHryvObjectObject {
            // Names vl8QDWrt9INOJ4lkHryv as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vl8QDWrt9INOJ4lkHryv", 40)]
            set {
                // Registers a void two-Object replacement for vl8QDWrt9INOJ4lkHryv; an empty
                // delegate skips the original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "vl8QDWrt9INOJ4lkHryv", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.vs1TJ2rc6AY45NyRIsMl"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> vs1TJ2rc6AY45NyRIsMlObjectObject {
            // Metadata naming vs1TJ2rc6AY45NyRIsMl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vs1TJ2rc6AY45NyRIsMl", 40)]
            set {
                // Registers a void two-Object replacement for vs1TJ2rc6AY45NyRIsMl; exceptions
                // thrown in the delegate reach the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "vs1TJ2rc6AY45NyRIsMl", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.wMtAGZrcY153VQ7QTZcB"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> wMtAGZrcY153VQ7QTZcBObject {
            // Names wMtAGZrcY153VQ7QTZcB as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wMtAGZrcY153VQ7QTZcB", 40)]
            set {
                // Registers a void single-Object replacement for wMtAGZrcY153VQ7QTZcB; the
                // delegate can capture the argument for later checks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "wMtAGZrcY153VQ7QTZcB", typeof(void), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.wfelCwrtsdKnBGMPexRs"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> wfelCwrtsdKnBGMPexRsObjectObject {
            // Metadata naming wfelCwrtsdKnBGMPexRs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wfelCwrtsdKnBGMPexRs", 40)]
            set {
                // Registers a void two-Object replacement for wfelCwrtsdKnBGMPexRs; the arguments
                // reach the delegate in the order of the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "wfelCwrtsdKnBGMPexRs", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.whLOPwrtjDoXfSXWVGdD"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> whLOPwrtjDoXfSXWVGdDObject {
            // Names whLOPwrtjDoXfSXWVGdD as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("whLOPwrtjDoXfSXWVGdD", 40)]
            set {
                // Registers a void single-Object replacement for whLOPwrtjDoXfSXWVGdD; as a static
                // detour it applies to calls from every renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "whLOPwrtjDoXfSXWVGdD", typeof(void), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.xIa5tbrt718XijktR8fm"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Drawing.Rectangle> xIa5tbrt718XijktR8fmInt32Int32Int32Int32 {
            // Metadata naming xIa5tbrt718XijktR8fm, which takes four Int32s.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xIa5tbrt718XijktR8fm", 40)]
            set {
                // Detours xIa5tbrt718XijktR8fm, mapping four ints to a Rectangle. A stub (a, b, c,
                // d) => new Rectangle(a, b, c, d) turns inputs 1, 2, 3, 4 into X=1, Y=2, Width=3,
                // Height=4, with Right=4 and Bottom=6.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "xIa5tbrt718XijktR8fm", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.xS9K0LrtwpXUAxCjlinH"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Int32, global::System.Int32> xS9K0LrtwpXUAxCjlinHObjectObjectRectangleRectangleInt32Int32 {
            // Names xS9K0LrtwpXUAxCjlinH, which takes two Objects, two Rectangles and two Int32s.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xS9K0LrtwpXUAxCjlinH", 40)]
            set {
                // Registers a void replacement for xS9K0LrtwpXUAxCjlinH; the six arguments reach
                // the delegate in the listed order, the two Rectangles first and the two ints
                // last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "xS9K0LrtwpXUAxCjlinH", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Int32), 
    typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.xmnjHPrYEy3a5VKFx2Qr"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> xmnjHPrYEy3a5VKFx2QrObject {
            // Metadata naming xmnjHPrYEy3a5VKFx2Qr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xmnjHPrYEy3a5VKFx2Qr", 40)]
            set {
                // Detours xmnjHPrYEy3a5VKFx2Qr, an Object-to-Boolean method; the bool the delegate
                // returns is the callers' result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "xmnjHPrYEy3a5VKFx2Qr", typeof(global::System.Boolean), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.y0u1WlrcbLfMup7vHN4F"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> y0u1WlrcbLfMup7vHN4FObjectObject {
            // Names y0u1WlrcbLfMup7vHN4F as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y0u1WlrcbLfMup7vHN4F", 40)]
            set {
                // Registers a void two-Object replacement for y0u1WlrcbLfMup7vHN4F; it is one of
                // many members of this shape, selected here by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "y0u1WlrcbLfMup7vHN4F", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.yE9to4MfWE"/> </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Boolean, global::System.Boolean, global::System.Drawing.Color, global::System.Drawing.Color> yE9to4MfWEGraphicsRectangleBooleanBooleanColorColor {
            // yE9to4MfWE is registered as a non-public instance member under this exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yE9to4MfWE", 36)]
            set {
                // Instance-level detour of yE9to4MfWE on this shim's Instance. The delegate takes
                // a Graphics, a Rectangle, two Booleans and two Colors, and Uncurrify adds the
                // renderer in front so the runtime can call it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Boolean, global::System.Boolean, global::System.Drawing.Color, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(Instance)), "yE9to4MfWE", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Boolean), 
    typeof(global::System.Boolean), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.yRqvX0rtihVdoEwKTJXN"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Windows.Forms.ToolStripGripDisplayStyle> yRqvX0rtihVdoEwKTJXNObject {
            // Metadata naming yRqvX0rtihVdoEwKTJXN, which returns a ToolStripGripDisplayStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yRqvX0rtihVdoEwKTJXN", 40)]
            set {
                // Replaces yRqvX0rtihVdoEwKTJXN, mapping an Object to a ToolStripGripDisplayStyle;
                // default is Horizontal (0), and Vertical (1) must be returned explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "yRqvX0rtihVdoEwKTJXN", typeof(global::System.Windows.Forms.ToolStripGripDisplayStyle), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ytTgrCrcZFsdr164ALRG"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, global::System.Int32, global::System.Single, global::System.Boolean, global::System.Boolean, global::System.Drawing.Drawing2D.LinearGradientMode> ytTgrCrcZFsdr164ALRGObjectRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
            // Names ytTgrCrcZFsdr164ALRG; with eleven parameters it is the longest signature in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ytTgrCrcZFsdr164ALRG", 40)]
            set {
                // Registers an eleven-parameter void replacement for ytTgrCrcZFsdr164ALRG: Object,
                // Rectangle, three Colors, RoundStyle, Int32, Single, two Booleans and
                // LinearGradientMode. The Single after the Int32 is what sets it apart from the
                // ten-parameter CAqA1orY4QkcwSyolt7S.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "ytTgrCrcZFsdr164ALRG", typeof(void), new global::System.Type[] {
    typeof(global::System.Object), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::CCWin.SkinClass.RoundStyle), 
    typeof(global::System.Int32), 
    typeof(global::System.Single), 
    typeof(global::System.Boolean), 
    typeof(global::System.Boolean), 
    typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.yw0xfhrta9VoxMAff69p"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> yw0xfhrta9VoxMAff69pObject {
            // Metadata naming yw0xfhrta9VoxMAff69p.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yw0xfhrta9VoxMAff69p", 40)]
            set {
                // Detours yw0xfhrta9VoxMAff69p, an Object-to-Color method; the returned Color
                // replaces the original for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "yw0xfhrta9VoxMAff69p", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.zQSDcsrcftu6tV710C9P"/> </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Drawing.Color> zQSDcsrcftu6tV710C9PObject {
            // Names zQSDcsrcftu6tV710C9P as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zQSDcsrcftu6tV710C9P", 40)]
            set {
                // Replaces zQSDcsrcftu6tV710C9P, mapping an Object to a Color; returning
                // default(Color) gives callers Color.Empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), "zQSDcsrcftu6tV710C9P", typeof(global::System.Drawing.Color), new global::System.Type[] {
    typeof(global::System.Object)});
            }
        }

        /// <summary>Define behavior that is applied to all instances of type <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx"/></summary>
        public static class AllInstances {
            /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ColorTable"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::CCWin.SkinControl.ToolStripColorTable> ColorTableGet {
                // Same get_ColorTable name as the per-instance setter; the difference lies only in
                // the instance argument passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorTable", 20)]
                set {
                    // Detours the ColorTable getter for every renderer by passing a null instance.
                    // No Uncurrify is needed because the delegate already takes the renderer
                    // first, so one delegate can answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "get_ColorTable", typeof(global::CCWin.SkinControl.ToolStripColorTable), new global::System.Type[] {
});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.ColorTable"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::CCWin.SkinControl.ToolStripColorTable> ColorTableSetToolStripColorTable {
                // set_ColorTable again, now registered for all instances rather than one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorTable", 20)]
                set {
                    // Detours the ColorTable setter for every renderer; the delegate receives the
                    // renderer being assigned to and the new ToolStripColorTable, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "set_ColorTable", typeof(void), new global::System.Type[] {
    typeof(global::CCWin.SkinControl.ToolStripColorTable)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.Mw0tnxXm21"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> Mw0tnxXm21GraphicsRectangleColorColor {
                // Mw0tnxXm21 for all instances, registered under the same name as the per-instance
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mw0tnxXm21", 36)]
                set {
                    // Detours Mw0tnxXm21 on every renderer via a null instance; the delegate's
                    // first parameter is the renderer, followed by the Graphics, Rectangle and two
                    // Colors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "Mw0tnxXm21", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderArrow(System.Windows.Forms.ToolStripArrowRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs {
                // OnRenderArrow for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderArrow", 36)]
                set {
                    // Detours OnRenderArrow on all renderers; the delegate gets the renderer and
                    // the ToolStripArrowRenderEventArgs, so it can tell which renderer is drawing
                    // each arrow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderArrow", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripArrowRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderButtonBackgroundToolStripItemRenderEventArgs {
                // OnRenderButtonBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderButtonBackground", 36)]
                set {
                    // Detours OnRenderButtonBackground on all renderers at once; the renderer
                    // comes first in the delegate, followed by the ToolStripItemRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderDropDownButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs {
                // OnRenderDropDownButtonBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderDropDownButtonBackground", 36)]
                set {
                    // Detours OnRenderDropDownButtonBackground on all renderers; a null instance
                    // makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderDropDownButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderGrip(System.Windows.Forms.ToolStripGripRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripGripRenderEventArgs> OnRenderGripToolStripGripRenderEventArgs {
                // OnRenderGrip for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderGrip", 36)]
                set {
                    // Detours OnRenderGrip on all renderers; the delegate receives the renderer
                    // and the ToolStripGripRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderGrip", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripGripRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderImageMargin(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs {
                // OnRenderImageMargin for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderImageMargin", 36)]
                set {
                    // Detours OnRenderImageMargin on all renderers; the delegate takes the
                    // renderer and a ToolStripRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderImageMargin", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemCheck(System.Windows.Forms.ToolStripItemImageRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs {
                // OnRenderItemCheck for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemCheck", 36)]
                set {
                    // Detours OnRenderItemCheck on all renderers; the delegate gets the renderer
                    // and the ToolStripItemImageRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderItemCheck", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemImage(System.Windows.Forms.ToolStripItemImageRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs {
                // OnRenderItemImage for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemImage", 36)]
                set {
                    // Detours OnRenderItemImage on all renderers; it shares its args type with
                    // OnRenderItemCheck, and the name string picks this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderItemImage", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderItemText(System.Windows.Forms.ToolStripItemTextRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs {
                // OnRenderItemText for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderItemText", 36)]
                set {
                    // Detours OnRenderItemText on all renderers; the delegate receives the
                    // renderer and the ToolStripItemTextRenderEventArgs for each text draw.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderItemText", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemTextRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderMenuItemBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs {
                // OnRenderMenuItemBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderMenuItemBackground", 36)]
                set {
                    // Detours OnRenderMenuItemBackground on all renderers via a null instance; the
                    // delegate takes the renderer first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderMenuItemBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderOverflowButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs {
                // OnRenderOverflowButtonBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderOverflowButtonBackground", 36)]
                set {
                    // Detours OnRenderOverflowButtonBackground on all renderers;
                    // RenderOverflowBackground needs its own setter below to be stubbed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderOverflowButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderSeparator(System.Windows.Forms.ToolStripSeparatorRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs {
                // OnRenderSeparator for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSeparator", 36)]
                set {
                    // Detours OnRenderSeparator on all renderers; the delegate gets the renderer
                    // and the ToolStripSeparatorRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderSeparator", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderSplitButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs {
                // OnRenderSplitButtonBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderSplitButtonBackground", 36)]
                set {
                    // Detours OnRenderSplitButtonBackground on all renderers; a null instance
                    // makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderSplitButtonBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderStatusStripSizingGrip(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderStatusStripSizingGripToolStripRenderEventArgs {
                // OnRenderStatusStripSizingGrip for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderStatusStripSizingGrip", 36)]
                set {
                    // Detours OnRenderStatusStripSizingGrip on all renderers; the delegate takes
                    // the renderer and a ToolStripRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderStatusStripSizingGrip", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderToolStripBackground(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs {
                // OnRenderToolStripBackground for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderToolStripBackground", 36)]
                set {
                    // Detours OnRenderToolStripBackground on all renderers; the delegate gets the
                    // renderer first, then the ToolStripRenderEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderToolStripBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.OnRenderToolStripBorder(System.Windows.Forms.ToolStripRenderEventArgs)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs {
                // OnRenderToolStripBorder for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRenderToolStripBorder", 36)]
                set {
                    // Detours OnRenderToolStripBorder on all renderers; an empty delegate leaves
                    // every strip using this renderer without its border.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "OnRenderToolStripBorder", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripRenderEventArgs)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RenderOverflowBackground(System.Windows.Forms.ToolStripItemRenderEventArgs, System.Boolean)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Windows.Forms.ToolStripItemRenderEventArgs, global::System.Boolean> RenderOverflowBackgroundToolStripItemRenderEventArgsBoolean {
                // RenderOverflowBackground is public, so the all-instances form also uses the
                // public-instance registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderOverflowBackground", 20)]
                set {
                    // Detours the public RenderOverflowBackground on all renderers; the delegate
                    // receives the renderer, the ToolStripItemRenderEventArgs and the Boolean, in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "RenderOverflowBackground", typeof(void), new global::System.Type[] {
    typeof(global::System.Windows.Forms.ToolStripItemRenderEventArgs), 
    typeof(global::System.Boolean)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::CCWin.SkinControl.ProfessionalToolStripRendererEx.RenderSeparatorLine(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, System.Boolean)"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Boolean> RenderSeparatorLineGraphicsRectangleColorColorColorBoolean {
                // RenderSeparatorLine for every instance, registered as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderSeparatorLine", 20)]
                set {
                    // Detours RenderSeparatorLine on all renderers; the delegate takes the
                    // renderer followed by the Graphics, Rectangle, three Colors and Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "RenderSeparatorLine", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Boolean)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.geftPjZseL"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> geftPjZseLGraphicsRectangleColorColor {
                // geftPjZseL for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("geftPjZseL", 36)]
                set {
                    // Detours geftPjZseL on all renderers via a null instance; the delegate takes
                    // the renderer followed by the Graphics, Rectangle and two Colors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "geftPjZseL", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.rN4tv6osME"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> rN4tv6osMEGraphicsRectangleColorColor {
                // rN4tv6osME for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rN4tv6osME", 36)]
                set {
                    // Detours rN4tv6osME on all renderers; same delegate shape as geftPjZseL and
                    // Mw0tnxXm21, distinguished only by name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "rN4tv6osME", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the fake method body for <see cref="global::System.Windows.Forms.ToolStripProfessionalRenderer.yE9to4MfWE"/> </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Boolean, global::System.Boolean, global::System.Drawing.Color, global::System.Drawing.Color> yE9to4MfWEGraphicsRectangleBooleanBooleanColorColor {
                // yE9to4MfWE for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yE9to4MfWE", 36)]
                set {
                    // Detours yE9to4MfWE on all renderers; the delegate receives the renderer,
                    // then the Graphics, Rectangle, two Booleans and two Colors in declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), ((object)(default(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))), "yE9to4MfWE", typeof(void), new global::System.Type[] {
    typeof(global::System.Drawing.Graphics), 
    typeof(global::System.Drawing.Rectangle), 
    typeof(global::System.Boolean), 
    typeof(global::System.Boolean), 
    typeof(global::System.Drawing.Color), 
    typeof(global::System.Drawing.Color)});
                }
            }
        }
    }
}
