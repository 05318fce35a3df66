/*
 * Lets a test replace the behavior of SkinTextBox members with its own delegates by passing each
 * assignment to the Microsoft Fakes shim runtime. Every property here is write-only. Setting one
 * registers the given delegate as the detour for a single member, found by its name, return type
 * and parameter types. Instance members are bound to the one SkinTextBox wrapped by this shim
 * through base.Instance, and their delegate is first uncurried so that it receives that receiver.
 * Static members have no instance, so their detour applies to every caller. As is usual for Fakes,
 * the detours act only while a ShimsContext is active.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Type Shim 的为 CCWin.SkinControl.SkinTextBox.
    /// </summary>
    public partial class ShimSkinTextBox : ShimBase<SkinTextBox>
    {
        /// <summary>
        /// 获取或设置将调用的 OnMouseUp(MouseEventArgs) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // The attribute ties this setter to the non-public instance method OnMouseUp. In this
            // file, 36 appears on every non-public instance shim, 20 on every public instance shim
            // and 40 on every non-public static shim.
            [ShimMethod("OnMouseUp", 36)]
            set
            {
                // Uncurrify reshapes the receiver-less Action<MouseEventArgs> so the runtime can
                // call it with the SkinTextBox as an extra first argument. The array holding
                // MouseEventArgs selects the OnMouseUp(MouseEventArgs) signature, so it must match
                // the target exactly.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinTextBox, MouseEventArgs>(),
                    typeof(SkinTextBox), base.Instance,
                    "OnMouseUp", typeof(void), new[] { typeof(MouseEventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 OnPaint(PaintEventArgs) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Binding to base.Instance means only the control wrapped by this shim paints
                // through the delegate. Other SkinTextBox objects keep their own OnPaint.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinTextBox, PaintEventArgs>(),
                    typeof(SkinTextBox), base.Instance,
                    "OnPaint", typeof(void), new[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 OnSizeChanged(EventArgs) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs
        {
            [ShimMethod("OnSizeChanged", 36)]
            set
            {
                // The member is found by name plus signature, so the void return type and the
                // single EventArgs parameter must match how OnSizeChanged is declared.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinTextBox, EventArgs>(),
                    typeof(SkinTextBox), base.Instance,
                    "OnSizeChanged", typeof(void), new[] { typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 POi6N9AelD(Object, MouseEventArgs) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<Object, MouseEventArgs> POi6N9AelDObjectMouseEventArgs
        {
            // The name string is passed verbatim to the runtime, so it must match the member's
            // name character for character.
            [ShimMethod("POi6N9AelD", 36)]
            set
            {
                // The three-type Uncurrify puts the receiver ahead of the Object and
                // MouseEventArgs parameters, so the runtime calls a delegate with three inputs in
                // all.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinTextBox, Object, MouseEventArgs>(),
                    typeof(SkinTextBox), base.Instance,
                    "POi6N9AelD", typeof(void),
                    new[] { typeof(Object), typeof(MouseEventArgs) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 PositionTextBox() 操作的实现。
        /// </summary>
        public FakesDelegates.Action PositionTextBox
        {
            [ShimMethod("PositionTextBox", 36)]
            set
            {
                // new Type[0] describes a method with no parameters. Uncurrify<SkinTextBox> here
                // yields a delegate whose only input is the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinTextBox>(), typeof(SkinTextBox),
                    base.Instance,
                    "PositionTextBox", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 Q23gnRrTWiocDKCkGot1(Object, Object) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> Q23gnRrTWiocDKCkGot1ObjectObject
        {
            // Static members carry 40 in their attribute and have no instance, so the detour
            // covers every call to this member, whatever object is involved.
            [ShimMethod("Q23gnRrTWiocDKCkGot1", 40)]
            set
            {
                // A static member has no receiver, so the delegate goes in as is, without
                // Uncurrify, and no Instance argument is supplied.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "Q23gnRrTWiocDKCkGot1",
                    typeof(void), new[] { typeof(Object), typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 Q2UpXXrTtwBKfIJaNRda(Object, Object) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> Q2UpXXrTtwBKfIJaNRdaObjectObject
        {
            [ShimMethod("Q2UpXXrTtwBKfIJaNRda", 40)]
            set
            {
                // This has the same (Object, Object) void signature as the member above, so only
                // the name string tells the two targets apart.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "Q2UpXXrTtwBKfIJaNRda",
                    typeof(void), new[] { typeof(Object), typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 QuHV7ErJ7gBIAHlRVtrR(Object, Object) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> QuHV7ErJ7gBIAHlRVtrRObjectObject
        {
            [ShimMethod("QuHV7ErJ7gBIAHlRVtrR", 40)]
            set
            {
                // Its signature matches the two static shims above. Swapping the names between
                // these setters would silently detour the wrong member.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value,
                    typeof(SkinTextBox), "QuHV7ErJ7gBIAHlRVtrR",
                    typeof(void), new[] { typeof(Object), typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 R15TcjrTDGeKO83O5ycl(Object) 函数的实现。
        /// </summary>
        public static FakesDelegates.Func<Object, int> R15TcjrTDGeKO83O5yclObject
        {
            [ShimMethod("R15TcjrTDGeKO83O5ycl", 40)]
            set
            {
                // For a function, the fourth argument is the return type. Here typeof(int) mirrors
                // the int result of Func<Object, int>, and it must match the member's declared
                // return type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "R15TcjrTDGeKO83O5ycl",
                    typeof(int), new[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_ReadOnly() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<bool> ReadOnlyGet
        {
            // Properties are shimmed through their accessor methods, so the ReadOnly getter is
            // registered under get_ReadOnly and marked 20 like the other public instance members.
            [ShimMethod("get_ReadOnly", 20)]
            set
            {
                // The receiver-first delegate returns bool, and that value is what a read of
                // ReadOnly on this instance yields while the shim is active.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, bool>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_ReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_ReadOnly(Boolean) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<bool> ReadOnlySetBoolean
        {
            [ShimMethod("set_ReadOnly", 20)]
            set
            {
                // Assigning ReadOnlySetBoolean replaces only the setter. Reads still reach the
                // real get_ReadOnly unless ReadOnlyGet is also assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, bool>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_ReadOnly", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 RiPs0ErTO5ghBDEarsQm(Object) 函数的实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Object> RiPs0ErTO5ghBDEarsQmObject
        {
            [ShimMethod("RiPs0ErTO5ghBDEarsQm", 40)]
            set
            {
                // This function takes one Object and returns one, which is why typeof(Object)
                // appears both as the return type and as the only parameter type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "RiPs0ErTO5ghBDEarsQm",
                    typeof(Object), new[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 SKAiqArTEpjftKTZbimp(Object, Object) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> SKAiqArTEpjftKTZbimpObjectObject
        {
            [ShimMethod("SKAiqArTEpjftKTZbimp", 40)]
            set
            {
                // Its signature is (Object, Object) with a void result, the same as three other
                // static shims in this file.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "SKAiqArTEpjftKTZbimp",
                    typeof(void), new[] { typeof(Object), typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_ScrollBars() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<ScrollBars> ScrollBarsGet
        {
            [ShimMethod("get_ScrollBars", 20)]
            set
            {
                // The ScrollBars enum from System.Windows.Forms is both the result type given to
                // Uncurrify and the declared return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, ScrollBars>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_ScrollBars", typeof(ScrollBars), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_ScrollBars(ScrollBars) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<ScrollBars> ScrollBarsSetScrollBars
        {
            [ShimMethod("set_ScrollBars", 20)]
            set
            {
                // Replacing set_ScrollBars alone leaves the getter real, so a read after a shimmed
                // write returns whatever the unshimmed getter yields.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, ScrollBars>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_ScrollBars", typeof(void), new[] { typeof(ScrollBars) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_SkinTxt() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<SkinWaterTextBox> SkinTxtGet
        {
            [ShimMethod("get_SkinTxt", 20)]
            set
            {
                // Shimming this getter lets a test hand back its own SkinWaterTextBox whenever
                // SkinTxt is read on this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, SkinWaterTextBox>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_SkinTxt", typeof(SkinWaterTextBox), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_SkinTxt(SkinWaterTextBox) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<SkinWaterTextBox> SkinTxtSetSkinWaterTextBox
        {
            [ShimMethod("set_SkinTxt", 20)]
            set
            {
                // The setter's single parameter is a SkinWaterTextBox, and the type array must
                // list that exact type, not a base class.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, SkinWaterTextBox>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_SkinTxt", typeof(void), new[] { typeof(SkinWaterTextBox) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 Sr19MLrTpSrD8LMt8uT0(Object, DockStyle) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, DockStyle> Sr19MLrTpSrD8LMt8uT0ObjectDockStyle
        {
            [ShimMethod("Sr19MLrTpSrD8LMt8uT0", 40)]
            set
            {
                // The DockStyle second parameter gives this member the (Object, DockStyle)
                // signature, which sets it apart from the (Object, Object) statics.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "Sr19MLrTpSrD8LMt8uT0",
                    typeof(void), new[] { typeof(Object), typeof(DockStyle) });
            }
        }

        /// <summary>
        /// 获取或设置将为 .cctor() 调用的操作的实现。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of a type's static constructor. It is shimmed as a
            // non-public static member with no parameters.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per application domain. A detour assigned
                // after SkinTextBox's static setup has already run has nothing left to replace.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_StopState() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<StopStates> StopStateGet
        {
            [ShimMethod("get_StopState", 20)]
            set
            {
                // StopStates is both the delegate's result type and the declared return type, so
                // the value the test returns becomes what StopState reads.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, StopStates>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_StopState", typeof(StopStates), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_StopState(StopStates) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<StopStates> StopStateSetStopStates
        {
            [ShimMethod("set_StopState", 20)]
            set
            {
                // The StopStates parameter in the type array must match the setter's declared
                // parameter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, StopStates>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_StopState", typeof(void), new[] { typeof(StopStates) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_TextAlign() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<HorizontalAlignment> TextAlignGet
        {
            [ShimMethod("get_TextAlign", 20)]
            set
            {
                // Reads of TextAlign on this instance return whatever HorizontalAlignment value
                // the delegate produces.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, HorizontalAlignment>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_TextAlign", typeof(HorizontalAlignment), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_TextAlign(HorizontalAlignment) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<HorizontalAlignment> TextAlignSetHorizontalAlignment
        {
            [ShimMethod("set_TextAlign", 20)]
            set
            {
                // This replaces only the write side of TextAlign. Pair it with TextAlignGet if
                // reads should reflect the value that was written.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, HorizontalAlignment>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_TextAlign", typeof(void), new[] { typeof(HorizontalAlignment) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_Text() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // This shims the Text getter as declared on SkinTextBox. The string the delegate
                // returns is what Text reads on this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, string>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_Text(String) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                // The String parameter type identifies set_Text. The delegate receives the value
                // being assigned, not the previous text.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, string>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_Text", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 UvyhFlrTJ0KXTKwqZfO5(Object, BorderStyle) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, BorderStyle> UvyhFlrTJ0KXTKwqZfO5ObjectBorderStyle
        {
            [ShimMethod("UvyhFlrTJ0KXTKwqZfO5", 40)]
            set
            {
                // The (Object, BorderStyle) void signature identifies this static member.
                // BorderStyle is the System.Windows.Forms enum.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "UvyhFlrTJ0KXTKwqZfO5",
                    typeof(void), new[] { typeof(Object), typeof(BorderStyle) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 VRaZnIrTCjuCUMChry0l(Object) 函数的实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Object> VRaZnIrTCjuCUMChry0lObject
        {
            [ShimMethod("VRaZnIrTCjuCUMChry0l", 40)]
            set
            {
                // Like RiPs0ErTO5ghBDEarsQm, this takes one Object and returns one, so the name
                // string alone separates the two.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "VRaZnIrTCjuCUMChry0l",
                    typeof(Object), new[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 VeSHqJrJOK1w1y6T6tAE(Object, Boolean) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, bool> VeSHqJrJOK1w1y6T6tAEObjectBoolean
        {
            [ShimMethod("VeSHqJrJOK1w1y6T6tAE", 40)]
            set
            {
                // The bool second parameter sets this signature apart from the (Object, Object)
                // and (Object, int) static shims.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "VeSHqJrJOK1w1y6T6tAE",
                    typeof(void), new[] { typeof(Object), typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_WaterColor() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<Color> WaterColorGet
        {
            [ShimMethod("get_WaterColor", 20)]
            set
            {
                // Color is the System.Drawing struct. The delegate's Color result becomes what
                // WaterColor reads on this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, Color>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_WaterColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_WaterColor(Color) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<Color> WaterColorSetColor
        {
            [ShimMethod("set_WaterColor", 20)]
            set
            {
                // Only the setter is replaced. Reads still go through get_WaterColor unless
                // WaterColorGet is assigned as well.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, Color>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_WaterColor", typeof(void), new[] { typeof(Color) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_WaterText() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<string> WaterTextGet
        {
            [ShimMethod("get_WaterText", 20)]
            set
            {
                // The delegate's string result becomes what WaterText reads on this instance while
                // the shim is active.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, string>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_WaterText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_WaterText(String) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<string> WaterTextSetString
        {
            [ShimMethod("set_WaterText", 20)]
            set
            {
                // The String parameter identifies set_WaterText. The delegate receives the
                // assigned string after the receiver.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, string>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_WaterText", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 get_WordWrap() 函数的实现。
        /// </summary>
        public FakesDelegates.Func<bool> WordWrapGet
        {
            [ShimMethod("get_WordWrap", 20)]
            set
            {
                // The delegate's bool result is what WordWrap reads on this instance. The real
                // getter is bypassed for it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, bool>(),
                    typeof(SkinTextBox), base.Instance,
                    "get_WordWrap", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置将调用的 set_WordWrap(Boolean) 操作的实现。
        /// </summary>
        public FakesDelegates.Action<bool> WordWrapSetBoolean
        {
            [ShimMethod("set_WordWrap", 20)]
            set
            {
                // Assigning this detours writes to WordWrap on this instance only. Other
                // SkinTextBox objects keep the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinTextBox, bool>(),
                    typeof(SkinTextBox), base.Instance,
                    "set_WordWrap", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 WstoojrTvF1QIquP6WEO(Object) 函数的实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Point> WstoojrTvF1QIquP6WEOObject
        {
            [ShimMethod("WstoojrTvF1QIquP6WEO", 40)]
            set
            {
                // This function takes one Object and returns a System.Drawing Point, so
                // typeof(Point) is the declared return type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "WstoojrTvF1QIquP6WEO",
                    typeof(Point), new[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 XoH2URrGbOHHZ8pOTD4b(Object, Int32) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, int> XoH2URrGbOHHZ8pOTD4bObjectInt32
        {
            [ShimMethod("XoH2URrGbOHHZ8pOTD4b", 40)]
            set
            {
                // The int second parameter forms the (Object, int) signature that the runtime
                // matches against the static member.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "XoH2URrGbOHHZ8pOTD4b",
                    typeof(void), new[] { typeof(Object), typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置将调用的 YAEE1FrTflZoootUvrlZ(Object, Object) 操作的实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> YAEE1FrTflZoootUvrlZObjectObject
        {
            [ShimMethod("YAEE1FrTflZoootUvrlZ", 40)]
            set
            {
                // This shim has the same (Object, Object) void signature as the other such
                // statics, so its name string is its only distinguishing key.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinTextBox),
                    "YAEE1FrTflZoootUvrlZ",
                    typeof(void), new[] { typeof(Object), typeof(Object) });
            }
        }
    }
}
