/*
 * Lets a test replace methods of FrmPrintscreen with delegates while a shims context is active.
 * Each write-only property hands its delegate to ShimRuntime together with the target method's
 * name, return type and parameter types, which together pick out the one method to detour.
 * Instance properties pass this.Instance, so the replacement affects only the form wrapped by this
 * shim object, and they first adapt the delegate with Uncurrify. Static properties pass no
 * instance, so their replacement applies to every call of that method. Nothing is read back; each
 * property only registers a replacement.
 */
namespace CCWin.Fakes {
    using CCWin;
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>FrmPrintscreen 的 Shim 类型</summary>
    public partial class ShimFrmPrintscreen : ShimBase<FrmPrintscreen> {
        /// <summary>
        /// The delegate takes only the sender and the event arguments. Uncurrify builds the wider
        /// delegate whose first slot is the FrmPrintscreen receiver, which is the shape
        /// SetShimNonPublicInstance expects for an instance method.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> OW4GcpiYiOObjectMouseEventArgs {
            // The name in the attribute and the name string in the setter refer to the same
            // method; editing one without the other leaves them describing different targets.
            [ShimMethod("OW4GcpiYiO", 36)]
            set {
                // The Type array lists object, then MouseEventArgs, in parameter order. A
                // different order or type names a different signature, so the detour would land on
                // another overload or on none.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, object, MouseEventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OW4GcpiYiO", typeof(void), new Type[] { typeof(object), typeof(MouseEventArgs) });
            }
        }
        
        /// <summary>
        /// The delegate replaces the whole method body. Anything this form's OnClosing would do,
        /// including setting Cancel on the CancelEventArgs, happens only if the delegate does it.
        /// </summary>
        public FakesDelegates.Action<CancelEventArgs> OnClosingCancelEventArgs {
            [ShimMethod("OnClosing", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, CancelEventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OnClosing", typeof(void), new Type[] { typeof(CancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Keyed to this.Instance, so assigning it stops only this form's load logic; other
        /// FrmPrintscreen objects still run their own OnLoad.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs {
            [ShimMethod("OnLoad", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, EventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OnLoad", typeof(void), new Type[] { typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// OnMouseDown and OnMouseWheel share the MouseEventArgs signature, so only the name string
        /// tells them apart.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethod("OnMouseDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, MouseEventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OnMouseDown", typeof(void), new Type[] { typeof(MouseEventArgs) });
            }
        }
        
        public FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs {
            [ShimMethod("OnMouseWheel", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, MouseEventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OnMouseWheel", typeof(void), new Type[] { typeof(MouseEventArgs) });
            }
        }
        
        /// <summary>
        /// The delegate receives the same EventArgs the form would have received, with no receiver
        /// argument; Uncurrify hides the instance slot.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs {
            [ShimMethod("OnSizeChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmPrintscreen, EventArgs>(value), typeof(FrmPrintscreen), this.Instance, "OnSizeChanged", typeof(void), new Type[] { typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// The static setters pass the delegate as-is, with no Uncurrify step, because a static
        /// method has no receiver. The leading object parameter is an ordinary argument. Five
        /// static entries in this file share this exact object, object signature, so the name
        /// string alone selects the method.
        /// </summary>
        public static FakesDelegates.Action<object, object> Ou2hgekNhsv23URZyuKObjectObject {
            [ShimMethod("Ou2hgekNhsv23URZyuK", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "Ou2hgekNhsv23URZyuK", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// This is one of three entries with an object, int signature; the int argument reaches the
        /// delegate unchanged.
        /// </summary>
        public static FakesDelegates.Action<object, int> OvdpobjjWlBGPLFmIm8ObjectInt32 {
            [ShimMethod("OvdpobjjWlBGPLFmIm8", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "OvdpobjjWlBGPLFmIm8", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// For a Func the last type argument is the return type and must agree with typeof(object)
        /// passed as the fourth argument. The value the delegate returns is what the caller
        /// receives in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<object, object> PICbsckjrqZPkEGULqQObject {
            [ShimMethod("PICbsckjrqZPkEGULqQ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "PICbsckjrqZPkEGULqQ", typeof(object), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Size is a struct, so each call passes the delegate its own copy of the value; changing
        /// it inside the delegate does not change the caller's Size.
        /// </summary>
        public static FakesDelegates.Action<object, Size> PauIIrjIZxWY1vPNWHEObjectSize {
            [ShimMethod("PauIIrjIZxWY1vPNWHE", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "PauIIrjIZxWY1vPNWHE", typeof(void), new Type[] { typeof(object), typeof(Size) });
            }
        }
        
        /// <summary>
        /// Returns Size, matching typeof(Size) in the call. Whatever Size the delegate produces,
        /// including Size.Empty, becomes the method's result.
        /// </summary>
        public static FakesDelegates.Func<object, Size> Q51nhLBmJCcnxIDTFqWObject {
            [ShimMethod("Q51nhLBmJCcnxIDTFqW", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "Q51nhLBmJCcnxIDTFqW", typeof(Size), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// The AnchorStyles argument arrives as the enum value the caller passed, combined flags
        /// included.
        /// </summary>
        public static FakesDelegates.Action<object, AnchorStyles> QYfnCKkmEYX0Z0pVT8pObjectAnchorStyles {
            [ShimMethod("QYfnCKkmEYX0Z0pVT8p", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "QYfnCKkmEYX0Z0pVT8p", typeof(void), new Type[] { typeof(object), typeof(AnchorStyles) });
            }
        }
        
        /// <summary>
        /// This has the same object, Size signature as PauIIrjIZxWY1vPNWHEObjectSize; only the name
        /// string differs.
        /// </summary>
        public static FakesDelegates.Action<object, Size> QoCAFYBq0d6dUhkfdWhObjectSize {
            [ShimMethod("QoCAFYBq0d6dUhkfdWh", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "QoCAFYBq0d6dUhkfdWh", typeof(void), new Type[] { typeof(object), typeof(Size) });
            }
        }
        
        public static FakesDelegates.Action<object, object> QuG1moFSYQeddHQ5RxyObjectObject {
            [ShimMethod("QuG1moFSYQeddHQ5Rxy", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "QuG1moFSYQeddHQ5Rxy", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// Three object parameters, so the Type array has three entries; a count that does not
        /// match the target signature picks no method.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> R1HsNXkQBkyJGk2uTIdObjectObjectObject {
            [ShimMethod("R1HsNXkQBkyJGk2uTId", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "R1HsNXkQBkyJGk2uTId", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// This has the same Func&lt;object, object&gt; shape as PICbsckjrqZPkEGULqQObject, so
        /// assigning the wrong property detours the other method without any compile error.
        /// </summary>
        public static FakesDelegates.Func<object, object> R8CUM8k8sSp2EvscgHVObject {
            [ShimMethod("R8CUM8k8sSp2EvscgHV", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "R8CUM8k8sSp2EvscgHV", typeof(object), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this takes a single bool and no leading object argument, and its
        /// Type array has one entry to match.
        /// </summary>
        public static FakesDelegates.Action<bool> RLL9UKBWR0qJw6S8U9aBoolean {
            [ShimMethod("RLL9UKBWR0qJw6S8U9a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "RLL9UKBWR0qJw6S8U9a", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// This is another object, object entry; its delegate sees both arguments exactly as
        /// passed, nulls included.
        /// </summary>
        public static FakesDelegates.Action<object, object> RZLL3tjDjsFxL53QARTObjectObject {
            [ShimMethod("RZLL3tjDjsFxL53QART", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "RZLL3tjDjsFxL53QART", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// This is one of five object, bool entries in this file; the string name is what keeps
        /// them apart.
        /// </summary>
        public static FakesDelegates.Action<object, bool> RlX7psBlYgaNQ59SdpsObjectBoolean {
            [ShimMethod("RlX7psBlYgaNQ59Sdps", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "RlX7psBlYgaNQ59Sdps", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// ControlState is passed by value to the delegate, as the caller supplied it.
        /// </summary>
        public static FakesDelegates.Action<object, ControlState> RwhVqrk65Y4KyIeNMD0ObjectControlState {
            [ShimMethod("RwhVqrk65Y4KyIeNMD0", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "RwhVqrk65Y4KyIeNMD0", typeof(void), new Type[] { typeof(object), typeof(ControlState) });
            }
        }
        
        /// <summary>
        /// This has the same object, int signature as OvdpobjjWlBGPLFmIm8ObjectInt32 and
        /// TAnsL0kchoojk6U6RswObjectInt32.
        /// </summary>
        public static FakesDelegates.Action<object, int> SiSPGJkHlZx9BikPNuiObjectInt32 {
            [ShimMethod("SiSPGJkHlZx9BikPNui", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "SiSPGJkHlZx9BikPNui", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// This is the first of four object, Color entries; each one is registered separately, so
        /// shimming one leaves the others running their real code.
        /// </summary>
        public static FakesDelegates.Action<object, Color> SmlIKijVPQvmNiye0DMObjectColor {
            [ShimMethod("SmlIKijVPQvmNiye0DM", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "SmlIKijVPQvmNiye0DM", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }
        
        /// <summary>
        /// .cctor is the runtime name of the type initializer, and the empty Type array means it
        /// has no parameters. The runtime runs a type initializer at most once, so this must be
        /// assigned before FrmPrintscreen is first used. Once replaced, static state the
        /// initializer would set stays at its default values unless the delegate sets it.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<object, int> TAnsL0kchoojk6U6RswObjectInt32 {
            [ShimMethod("TAnsL0kchoojk6U6Rsw", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "TAnsL0kchoojk6U6Rsw", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// Same object, ControlState signature as RwhVqrk65Y4KyIeNMD0ObjectControlState; a separate
        /// registration keyed by name.
        /// </summary>
        public static FakesDelegates.Action<object, ControlState> TIcHK5k3MlB3i97sLo5ObjectControlState {
            [ShimMethod("TIcHK5k3MlB3i97sLo5", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "TIcHK5k3MlB3i97sLo5", typeof(void), new Type[] { typeof(object), typeof(ControlState) });
            }
        }
        
        /// <summary>
        /// Registering this replaces only the method named here, not the other Color entries.
        /// </summary>
        public static FakesDelegates.Action<object, Color> TgZCA3FVDwLEWI6CnM3ObjectColor {
            [ShimMethod("TgZCA3FVDwLEWI6CnM3", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "TgZCA3FVDwLEWI6CnM3", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }
        
        public static FakesDelegates.Action<object, Color> TtxEE8F4Vmdoj6gPjaOObjectColor {
            [ShimMethod("TtxEE8F4Vmdoj6gPjaO", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "TtxEE8F4Vmdoj6gPjaO", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }
        
        /// <summary>
        /// Boolean arguments reach the delegate unchanged; the void return type means any result
        /// the delegate computes is dropped.
        /// </summary>
        public static FakesDelegates.Action<object, bool> U26n3akYcauwHZ5ptWaObjectBoolean {
            [ShimMethod("U26n3akYcauwHZ5ptWa", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "U26n3akYcauwHZ5ptWa", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        
        public static FakesDelegates.Action<object, bool> U7MDeGjeGSxKxitmuFwObjectBoolean {
            [ShimMethod("U7MDeGjeGSxKxitmuFw", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "U7MDeGjeGSxKxitmuFw", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Another object, object registration; matched on name, void return and both parameter
        /// types together.
        /// </summary>
        public static FakesDelegates.Action<object, object> UJmJxeBny9K5mamywGvObjectObject {
            [ShimMethod("UJmJxeBny9K5mamywGv", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "UJmJxeBny9K5mamywGv", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        public static FakesDelegates.Action<object, bool> Ub8cQwjmchHnH5UR6avObjectBoolean {
            [ShimMethod("Ub8cQwjmchHnH5UR6av", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "Ub8cQwjmchHnH5UR6av", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        
        /// <summary>
        /// This is the last of the four object, Color entries.
        /// </summary>
        public static FakesDelegates.Action<object, Color> UbWbqUFwxPA5UYtTAYgObjectColor {
            [ShimMethod("UbWbqUFwxPA5UYtTAYg", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "UbWbqUFwxPA5UYtTAYg", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }
        
        public static FakesDelegates.Action<object, object> UnNAhjBCpwGZXjy3LISObjectObject {
            [ShimMethod("UnNAhjBCpwGZXjy3LIS", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "UnNAhjBCpwGZXjy3LIS", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// Returns int, matching typeof(int) in the call; the delegate's value, zero included, is
        /// passed back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, int> UuEYZVBHfMKfSEBFu0iObject {
            [ShimMethod("UuEYZVBHfMKfSEBFu0i", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "UuEYZVBHfMKfSEBFu0i", typeof(int), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// This is the last object, bool entry. Like every static setter here, it registers for all
        /// callers, with no per-form scoping.
        /// </summary>
        public static FakesDelegates.Action<object, bool> VI3PwQjBjYQSjYDVRmMObjectBoolean {
            [ShimMethod("VI3PwQjBjYQSjYDVRmM", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmPrintscreen), "VI3PwQjBjYQSjYDVRmM", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
    }
}
