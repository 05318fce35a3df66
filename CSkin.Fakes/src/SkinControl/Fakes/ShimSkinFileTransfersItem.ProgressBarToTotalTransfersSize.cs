#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using CCWin.SkinClass;
    
    
    /// <summary>SkinFileTransfersItem 的 Fakes Shim</summary>
    public partial class ShimSkinFileTransfersItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SkinFileTransfersItem> {
        
        /// <summary>ProgressBarBorderColor 的 Stub</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ProgressBarBorderColorGet {
            // ShimRuntime matches the string in this attribute against member names on
            // SkinFileTransfersItem, so it must equal the target's name exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarBorderColor", 20)]
            set {
                // Uncurrify turns the caller's parameterless Func<Color> into one that takes the
                // SkinFileTransfersItem as its first argument, which the runtime supplies on each
                // call. A single typeof(Color) with nothing after it means a Color return and no
                // parameters, which selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "get_ProgressBarBorderColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>ProgressBarBorderColor 的 Stub</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ProgressBarBorderColorSetColor {
            // The C# property name only labels the detour; the runtime finds the target by the
            // attribute string and the type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarBorderColor", 20)]
            set {
                // For a setter the list starts with typeof(void), then typeof(Color) for the
                // assigned value. While the shim is active, the delegate receives that value and
                // the real setter body does not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "set_ProgressBarBorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>ProgressBarTextColor 的 Stub</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ProgressBarTextColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarTextColor", 20)]
            set {
                // For example, assigning () => Color.Red makes every read of ProgressBarTextColor
                // on this instance return Red, and other instances are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "get_ProgressBarTextColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>ProgressBarTextColor 的 Stub</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ProgressBarTextColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarTextColor", 20)]
            set {
                // The signature is void with one Color parameter, matching
                // set_ProgressBarTextColor. Code under test that assigns a text color on this
                // object reaches the delegate instead of the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "set_ProgressBarTextColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>ProgressBarTrackColor 的 Stub</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ProgressBarTrackColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressBarTrackColor", 20)]
            set {
                // This uses the same getter pattern as the border and text colors, but the target
                // is get_ProgressBarTrackColor and it is bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "get_ProgressBarTrackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>ProgressBarTrackColor 的 Stub</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ProgressBarTrackColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProgressBarTrackColor", 20)]
            set {
                // Shimming the getter does not shim this setter, or the reverse, so a test that
                // replaces only one still runs the real code of the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Color>(value), typeof(SkinFileTransfersItem), base.Instance, "set_ProgressBarTrackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>DrawText 的 Stub</summary>
        public static FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.TextFormatFlags> DrawTextObjectObjectObjectRectangleColorTextFormatFlags {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QmGrjv9YNmn3Ty4VY9T", 40)]
            set {
                // This is a static target that is not public. The delegate is stored as is, with
                // no Uncurrify and no base.Instance, so it applies to every call in the context.
                // It is matched by the name QmGrjv9YNmn3Ty4VY9T, a void return, and six parameters
                // whose first three are object, so the delegate gets those three as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "QmGrjv9YNmn3Ty4VY9T", typeof(void), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Windows.Forms.TextFormatFlags));
            }
        }

        /// <summary>UpdateItem 的 Stub</summary>
        public FakesDelegates.Action UpdateItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RRfJOQkTId", 36)]
            set {
                // UpdateItem maps to the non-public instance method RRfJOQkTId, with void return
                // and no parameters. It still goes through Uncurrify and base.Instance, so the
                // Action needs no arguments and sees only this object's calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem>(value), typeof(SkinFileTransfersItem), base.Instance, "RRfJOQkTId", typeof(void));
            }
        }

        /// <summary>Radius 的 Stub</summary>
        public FakesDelegates.Func<int> RadiusGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set {
                // For example, () => 0 makes this instance report a Radius of 0 to any code that
                // reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, int>(value), typeof(SkinFileTransfersItem), base.Instance, "get_Radius", typeof(int));
            }
        }

        /// <summary>Radius 的 Stub</summary>
        public FakesDelegates.Action<int> RadiusSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
            set {
                // typeof(int) after typeof(void) picks set_Radius(int). The delegate gets the
                // assigned radius and the original setter logic is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, int>(value), typeof(SkinFileTransfersItem), base.Instance, "set_Radius", typeof(void), typeof(int));
            }
        }

        /// <summary>RefuseButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> RefuseButtonClickAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RefuseButtonClick", 20)]
            set {
                // With add_RefuseButtonClick replaced, a handler subscribed by code under test
                // goes to this delegate, not to the event's own accessor. A test can therefore
                // record the handler or invoke it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "add_RefuseButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>RefuseButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> RefuseButtonClickRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RefuseButtonClick", 20)]
            set {
                // Shimming remove apart from add lets a test see unsubscriptions. If only add is
                // shimmed, removal still runs the real accessor against storage the shimmed add
                // never filled.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "remove_RefuseButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>MeasureText 的 Stub</summary>
        public static FakesDelegates.Func<object, object, global::System.Drawing.Size> MeasureTextObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rel5FH9Q3BsohQ0Ehpf", 40)]
            set {
                // The type list (Size, object, object) means the method returns Size and takes two
                // object arguments. For example, returning new Size(100, 20) gives every caller in
                // the context that size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "Rel5FH9Q3BsohQ0Ehpf", typeof(System.Drawing.Size), typeof(object), typeof(object));
            }
        }

        /// <summary>FirstAreaRectangle 的 Stub</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> FirstAreaRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RnGJdPKxt0", 36)]
            set {
                // FirstAreaRectangle maps to the non-public instance method RnGJdPKxt0, with no
                // parameters and a Rectangle return. Only calls on base.Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), base.Instance, "RnGJdPKxt0", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>RoundStyle 的 Stub</summary>
        public FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
            set {
                // The return type is CCWin.SkinClass.RoundStyle, the reason that namespace is
                // imported. The delegate must return a value of that enum type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, global::CCWin.SkinClass.RoundStyle>(value), typeof(SkinFileTransfersItem), base.Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>RoundStyle 的 Stub</summary>
        public FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
            set {
                // The parameter type must match set_RoundStyle exactly, or the runtime does not
                // find the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, global::CCWin.SkinClass.RoundStyle>(value), typeof(SkinFileTransfersItem), base.Instance, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>FirstColor 的 Stub</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> FirstColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rp9fiZcNCx8YCrCrmMD", 40)]
            set {
                // This static Color producer has no parameters, so the delegate is a plain
                // Func<Color>. It replaces the result for every SkinFileTransfersItem in the
                // context, not just base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "Rp9fiZcNCx8YCrCrmMD", typeof(System.Drawing.Color));
            }
        }

        /// <summary>SaveButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> SaveButtonClickAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveButtonClick", 20)]
            set {
                // This works like the RefuseButtonClick detours, with add_SaveButtonClick as the
                // target and EventHandler as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "add_SaveButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>SaveButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> SaveButtonClickRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveButtonClick", 20)]
            set {
                // The remove accessor is detoured on its own; set both properties to keep
                // subscription tracking consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "remove_SaveButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>SaveToButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> SaveToButtonClickAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveToButtonClick", 20)]
            set {
                // add_SaveToButtonClick is matched by name plus one EventHandler parameter, so the
                // delegate receives the handler instance being subscribed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "add_SaveToButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>SaveToButtonClick 的 Stub</summary>
        public FakesDelegates.Action<global::System.EventHandler> SaveToButtonClickRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveToButtonClick", 20)]
            set {
                // The delegate receives the handler being unsubscribed from SaveToButtonClick on
                // this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.EventHandler>(value), typeof(SkinFileTransfersItem), base.Instance, "remove_SaveToButtonClick", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>DrawArea 的 Stub</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.RectangleF> DrawAreaObjectRectangleF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmTlTIcAJpQRjTjgVib", 40)]
            set {
                // SmTlTIcAJpQRjTjgVib is static, returns void, and takes object and RectangleF.
                // The delegate receives the rectangle by value, so changing it inside the delegate
                // does not affect the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "SmTlTIcAJpQRjTjgVib", typeof(void), typeof(object), typeof(System.Drawing.RectangleF));
            }
        }

        /// <summary>Start 的 Stub</summary>
        public FakesDelegates.Action Start {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 20)]
            set {
                // Start is public and takes no parameters, so after Uncurrify the Action runs in
                // place of Start whenever it is called on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem>(value), typeof(SkinFileTransfersItem), base.Instance, "Start", typeof(void));
            }
        }

        /// <summary>.cctor 的 Stub</summary>
        public static FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The name ".cctor" with a void return and no parameters selects the type's static
                // constructor. Setting this replaces that type initializer with the delegate in
                // the current context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), ".cctor", typeof(void));
            }
        }

        /// <summary>Style 的 Stub</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.FileTransfersItemStyle> StyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set {
                // The getter returns CCWin.SkinControl.FileTransfersItemStyle. A test can fix the
                // style this instance reports without changing its stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, global::CCWin.SkinControl.FileTransfersItemStyle>(value), typeof(SkinFileTransfersItem), base.Instance, "get_Style", typeof(global::CCWin.SkinControl.FileTransfersItemStyle));
            }
        }

        /// <summary>Style 的 Stub</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.FileTransfersItemStyle> StyleSetFileTransfersItemStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set {
                // The delegate receives the style that code under test assigns, and the real
                // set_Style does not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, global::CCWin.SkinControl.FileTransfersItemStyle>(value), typeof(SkinFileTransfersItem), base.Instance, "set_Style", typeof(void), typeof(global::CCWin.SkinControl.FileTransfersItemStyle));
            }
        }

        /// <summary>RaiseEvent 的 Stub</summary>
        public static FakesDelegates.Action<object, object, object> RaiseEventObjectObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TCImNPcydOPJ9LGv5S4", 40)]
            set {
                // TCImNPcydOPJ9LGv5S4 is static, returns void, and takes three object arguments.
                // Because nothing binds it to an instance, it redirects calls made for any object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "TCImNPcydOPJ9LGv5S4", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>TotalTransfersSize 的 Stub</summary>
        public FakesDelegates.Func<long> TotalTransfersSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalTransfersSize", 20)]
            set {
                // For example, () => 1024L makes TotalTransfersSize read as 1024 on this instance.
                // typeof(long) must match because the property is Int64.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, long>(value), typeof(SkinFileTransfersItem), base.Instance, "get_TotalTransfersSize", typeof(long));
            }
        }

        /// <summary>TotalTransfersSize 的 Stub</summary>
        public FakesDelegates.Action<long> TotalTransfersSizeSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalTransfersSize", 20)]
            set {
                // The setter takes a long. The delegate sees each size assigned to this instance,
                // and the real setter body is bypassed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, long>(value), typeof(SkinFileTransfersItem), base.Instance, "set_TotalTransfersSize", typeof(void), typeof(long));
            }
        }

        /// <summary>ReleaseObject 的 Stub</summary>
        public static FakesDelegates.Action<object> ReleaseObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ujgvqt9H8hvp3FOEIOX", 40)]
            set {
                // Ujgvqt9H8hvp3FOEIOX is a static void method taking one object, so the delegate
                // is an Action<object> applied to every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "Ujgvqt9H8hvp3FOEIOX", typeof(void), typeof(object));
            }
        }

        /// <summary>CombineObjects 的 Stub</summary>
        public static FakesDelegates.Func<object, object, object> CombineObjectsObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UwRwRgckNKofKeZOnF7", 40)]
            set {
                // In Func<object, object, object> the last type argument is the result. That is
                // why the runtime list reads object (return), then object and object as the two
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "UwRwRgckNKofKeZOnF7", typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>ComputeValue 的 Stub</summary>
        public static FakesDelegates.Func<int, int, int> ComputeValueInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VE7x0lc4tHjoukqd9HG", 40)]
            set {
                // For example, (a, b) => a + b makes a call with 3 and 4 return 7 for every
                // caller. The list (int, int, int) is the return type, then the two int
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "VE7x0lc4tHjoukqd9HG", typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>DrawProgressBar 的 Stub</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> DrawProgressBarGraphicsRectangleFColorInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VvvJUALh9R", 36)]
            set {
                // Uncurrify receives SkinFileTransfersItem plus the five parameter types, so the
                // five-argument Action becomes a six-argument delegate with the instance first.
                // The runtime list is void, then Graphics, RectangleF, Color, int and int, in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Color, int, int>(value), typeof(SkinFileTransfersItem), base.Instance, "VvvJUALh9R", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Color), typeof(int), typeof(int));
            }
        }

        /// <summary>SecondAreaRectangle 的 Stub</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> SecondAreaRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WtcJ12y0V3", 36)]
            set {
                // SecondAreaRectangle targets the non-public instance method WtcJ12y0V3, which
                // returns Rectangle and takes no parameters. Only calls on base.Instance are
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SkinFileTransfersItem, System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), base.Instance, "WtcJ12y0V3", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>SecondColor 的 Stub</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> SecondColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XUBTVf9VKh7d8EFWIIp", 40)]
            set {
                // Like FirstColor, this is a static Color producer with no parameters, and its
                // detour affects every instance in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinFileTransfersItem), "XUBTVf9VKh7d8EFWIIp", typeof(System.Drawing.Color));
            }
        }
    }
}
