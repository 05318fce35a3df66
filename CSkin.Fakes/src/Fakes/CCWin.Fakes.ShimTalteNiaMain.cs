/*
 * Lets a Microsoft Fakes test replace the behavior of TalteNiaMain members for all of its
 * instances at once, instead of for one chosen object. Each static property of the nested
 * AllInstances class is write-only: assigning a delegate to it calls ShimRuntime to detour the
 * named getter, setter or method to that delegate. The delegate takes the called instance as its
 * first argument, then the member's own parameters, and returns what the member returns. The
 * ShimMethodAttribute on each setter records the member name and binding flags, and the
 * ShimRuntime call uses the public or non-public variant to match those flags. As with Fakes shims
 * generally, detours are meant to be set inside an active ShimsContext, which removes them when
 * disposed.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>TalteNiaMain 的填充码</summary>
    [DebuggerDisplay("TalteNiaMain 的填充码")]
    [ShimClassAttribute(typeof(TalteNiaMain))]
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
    {
        /// <summary>用于为实例方法创建填充的帮助程序类</summary>
        public static partial class AllInstances
        {
            /// <summary>在填充类型的所有实例上定义 BorderPadding.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Padding> BorderPaddingGet 
            {
                // The attribute and the registration below must name the same member and
                // visibility; get_BorderPadding is the name the compiler gives the property
                // getter, and its NonPublic flag is why SetShimNonPublicInstance is called instead
                // of the public variant.
                [ShimMethodAttribute("get_BorderPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // The types after the member name are the return type followed by the
                    // parameter types, here only Padding because a getter takes no arguments;
                    // ShimRuntime matches the member on TalteNiaMain by this name and type list.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_BorderPadding", typeof(Padding));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 BorderPadding.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Padding> BorderPaddingSetPadding 
            {
                // The setter is non-public, so it is registered through the non-public path; a
                // delegate such as (form, p) => seen = p records each assigned value instead of
                // storing it on the form.
                [ShimMethodAttribute("set_BorderPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // typeof(void) comes first because a setter returns nothing, followed by
                    // typeof(Padding) for its single value argument.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_BorderPadding", typeof(void), typeof(Padding));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 BorderPalace.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> BorderPalaceGet 
            {
                // A test can return a prepared Image from this delegate, so every read of
                // BorderPalace on any instance gets that image while the detour is active.
                [ShimMethodAttribute("get_BorderPalace", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The null argument leaves the receiver open, so the detour applies to every
                    // TalteNiaMain instead of one chosen object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_BorderPalace", typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 BorderPalace.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> BorderPalaceSetImage 
            {
                [ShimMethodAttribute("set_BorderPalace", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The Image argument is the value being assigned; the real setter does not run
                    // while this detour is active, so nothing is stored unless the delegate stores
                    // it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_BorderPalace", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 BorderRectangle.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Rectangle> BorderRectangleGet 
            {
                // Rectangle is a struct, so whatever the delegate returns reaches each caller as a
                // copy.
                [ShimMethodAttribute("get_BorderRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_BorderRectangle", typeof(Rectangle));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 BorderRectangle.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Rectangle> BorderRectangleSetRectangle 
            {
                [ShimMethodAttribute("set_BorderRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Rectangle): the delegate receives the instance and the
                    // rectangle being assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_BorderRectangle", typeof(void), typeof(Rectangle));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CalcDeltaRect 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain> CalcDeltaRect 
            {
                // CalcDeltaRect is non-public, parameterless and returns nothing, so its shim is
                // an Action over the instance alone; an empty lambda turns every call into a
                // no-op.
                [ShimMethodAttribute("CalcDeltaRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Only typeof(void) follows the name, since the method has neither a return
                    // value nor parameters to match.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "CalcDeltaRect", typeof(void));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CanResize.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> CanResizeGet 
            {
                // A delegate such as form => false makes CanResize read false on every instance.
                [ShimMethodAttribute("get_CanResize", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CanResize", typeof(bool));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CanResize.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> CanResizeSetBoolean 
            {
                [ShimMethodAttribute("set_CanResize", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The property name ends in Boolean, the CLR name of the bool parameter,
                    // because the setter shims are named by their parameter type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CanResize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionBackColorBottom.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Color> CaptionBackColorBottomGet 
            {
                // The delegate returns the Color for the bottom of the caption background.
                [ShimMethodAttribute("get_CaptionBackColorBottom", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionBackColorBottom", typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionBackColorBottom.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Color> CaptionBackColorBottomSetColor 
            {
                [ShimMethodAttribute("set_CaptionBackColorBottom", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Color is a struct, so the delegate gets its own copy of the assigned value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CaptionBackColorBottom", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionBackColorTop.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Color> CaptionBackColorTopGet 
            {
                // Same pattern as the bottom color, for the top color; the two are detoured
                // independently.
                [ShimMethodAttribute("get_CaptionBackColorTop", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionBackColorTop", typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionBackColorTop.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Color> CaptionBackColorTopSetColor 
            {
                [ShimMethodAttribute("set_CaptionBackColorTop", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Assigning this shim does not affect the getter; a test that needs a round
                    // trip must detour both.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CaptionBackColorTop", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionFont.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Font> CaptionFontGet 
            {
                // Font is a reference type; a delegate returning one captured Font hands that same
                // object to every instance that asks.
                [ShimMethodAttribute("get_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionFont", typeof(Font));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionFont.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Font> CaptionFontSetFont 
            {
                [ShimMethodAttribute("set_CaptionFont", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Font): the delegate receives the instance and the Font being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CaptionFont", typeof(void), typeof(Font));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionHeight.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, int> CaptionHeightGet 
            {
                // Example: CaptionHeightGet = form => 30 makes every read of CaptionHeight on any
                // TalteNiaMain yield 30 while the detour is active.
                [ShimMethodAttribute("get_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionHeight", typeof(int));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionHeight.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, int> CaptionHeightSetInt32 
            {
                [ShimMethodAttribute("set_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // typeof(int) is System.Int32, which is where the Int32 suffix of
                    // CaptionHeightSetInt32 comes from.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CaptionHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionRect.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Rectangle> CaptionRectGet 
            {
                // Getter of a Rectangle; the delegate decides which caption rectangle every
                // instance reports.
                [ShimMethodAttribute("get_CaptionRect", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionRect", typeof(Rectangle));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CaptionRectToDraw.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Rectangle> CaptionRectToDrawGet 
            {
                [ShimMethodAttribute("get_CaptionRectToDraw", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Detouring CaptionRectToDraw is independent of the CaptionRect shim above;
                    // each getter is matched by its own name.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CaptionRectToDraw", typeof(Rectangle));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CgN8XCMS5 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain> CgN8XCMS5 
            {
                // Non-public, parameterless and void, like CalcDeltaRect, so its delegate receives
                // only the instance.
                [ShimMethodAttribute("CgN8XCMS5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // The member name is passed to ShimRuntime exactly as it stands; it must match
                    // the method name on TalteNiaMain.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "CgN8XCMS5", typeof(void));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseBoxSize.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Size> CloseBoxSizeGet 
            {
                // Size is a struct; the delegate's result reaches each caller as a copy.
                [ShimMethodAttribute("get_CloseBoxSize", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CloseBoxSize", typeof(Size));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseBoxSize.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Size> CloseBoxSizeSetSize 
            {
                [ShimMethodAttribute("set_CloseBoxSize", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Size): the delegate receives the instance and the Size being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CloseBoxSize", typeof(void), typeof(Size));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseDownBack.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> CloseDownBackGet 
            {
                [ShimMethodAttribute("get_CloseDownBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Registered as a public getter with return type Image.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CloseDownBack", typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseDownBack.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> CloseDownBackSetImage 
            {
                [ShimMethodAttribute("set_CloseDownBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The delegate receives the instance and the Image being assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CloseDownBack", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseMouseBack.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> CloseMouseBackGet 
            {
                [ShimMethodAttribute("get_CloseMouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Same pattern as CloseDownBack, for a different Image property, with its own
                    // detour.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CloseMouseBack", typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseMouseBack.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> CloseMouseBackSetImage 
            {
                [ShimMethodAttribute("set_CloseMouseBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Image), detoured separately from the getter above.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CloseMouseBack", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseNormlBack.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> CloseNormlBackGet 
            {
                [ShimMethodAttribute("get_CloseNormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The member name is spelled CloseNormlBack, and the string must match that
                    // spelling on TalteNiaMain.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CloseNormlBack", typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CloseNormlBack.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> CloseNormlBackSetImage 
            {
                [ShimMethodAttribute("set_CloseNormlBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Image) for set_CloseNormlBack.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_CloseNormlBack", typeof(void), typeof(Image));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 Colortable.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, SkinFormColorTable> ColortableGet 
            {
                // Returns a SkinFormColorTable, a type from the CCWin namespace imported at the
                // top.
                [ShimMethodAttribute("get_Colortable", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_Colortable", typeof(SkinFormColorTable));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 Colortable.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, SkinFormColorTable> ColortableSetSkinFormColorTable 
            {
                [ShimMethodAttribute("set_Colortable", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The delegate receives the SkinFormColorTable being assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_Colortable", typeof(void), typeof(SkinFormColorTable));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxActive.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Color> ControlBoxActiveGet 
            {
                [ShimMethodAttribute("get_ControlBoxActive", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Getter returning a Color, registered as public.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_ControlBoxActive", typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxActive.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Color> ControlBoxActiveSetColor 
            {
                [ShimMethodAttribute("set_ControlBoxActive", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Color) for set_ControlBoxActive.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_ControlBoxActive", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxDeactive.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Color> ControlBoxDeactiveGet 
            {
                [ShimMethodAttribute("get_ControlBoxDeactive", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Detoured separately from ControlBoxActive; shimming one leaves the other's
                    // real getter in place.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_ControlBoxDeactive", typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxDeactive.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Color> ControlBoxDeactiveSetColor 
            {
                [ShimMethodAttribute("set_ControlBoxDeactive", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Color) for set_ControlBoxDeactive.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_ControlBoxDeactive", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxManager.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, ControlBoxManager> ControlBoxManagerGet 
            {
                // A delegate here can return a ControlBoxManager built by the test, or null, to
                // every caller of the getter.
                [ShimMethodAttribute("get_ControlBoxManager", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_ControlBoxManager", typeof(ControlBoxManager));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxOffset.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Point> ControlBoxOffsetGet 
            {
                [ShimMethodAttribute("get_ControlBoxOffset", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Point is a struct, so the offset returned by the delegate reaches each
                    // caller as a copy.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_ControlBoxOffset", typeof(Point));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxOffset.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, Point> ControlBoxOffsetSetPoint 
            {
                [ShimMethodAttribute("set_ControlBoxOffset", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(Point): the delegate receives the offset being assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_ControlBoxOffset", typeof(void), typeof(Point));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxSpace.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, int> ControlBoxSpaceGet 
            {
                [ShimMethodAttribute("get_ControlBoxSpace", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // A delegate such as form => 0 makes every read of ControlBoxSpace on any
                    // instance yield 0.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_ControlBoxSpace", typeof(int));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 ControlBoxSpace.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, int> ControlBoxSpaceSetInt32 
            {
                [ShimMethodAttribute("set_ControlBoxSpace", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // typeof(int) is the type of the single value argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_ControlBoxSpace", typeof(void), typeof(int));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 CreateParams.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, CreateParams> CreateParamsGet 
            {
                // Windows Forms reads CreateParams when it creates a window handle, so the detour
                // must be active before the handle is created to influence that step.
                [ShimMethodAttribute("get_CreateParams", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Non-public getter, so it goes through SetShimNonPublicInstance with
                    // CreateParams as the return type.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_CreateParams", typeof(CreateParams));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 DefWndProc 行为</summary>
            public static FakesDelegates.RefAction<TalteNiaMain, Message> DefWndProcMessageRef 
            {
                // This hooks DefWndProc on the instance level for every TalteNiaMain. Unhandled
                // window messages then reach the test delegate, not default processing, as long as
                // the detour is active.
                [ShimMethodAttribute("DefWndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // MakeByRefType is needed because DefWndProc takes its Message by ref; a plain
                    // typeof(Message) would not match the signature. RefAction passes the message
                    // by reference, so the delegate can set fields such as Result and the caller
                    // sees them.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "DefWndProc", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 DefaultPadding.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Padding> DefaultPaddingGet 
            {
                // Non-public getter returning Padding, registered through the non-public path.
                [ShimMethodAttribute("get_DefaultPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_DefaultPadding", typeof(Padding));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 DisplayRectangle.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, Rectangle> DisplayRectangleGet 
            {
                // Public getter; the delegate decides the Rectangle every instance reports as its
                // display rectangle.
                [ShimMethodAttribute("get_DisplayRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_DisplayRectangle", typeof(Rectangle));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 Dispose 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> DisposeBoolean 
            {
                // The bool parameter selects the non-public Dispose(bool) overload; the public
                // parameterless Dispose has a different signature and is not matched here.
                [ShimMethodAttribute("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // While this detour is active, calls to Dispose(bool) on any instance run the
                    // delegate instead of the real disposal code.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 DropBack.get 行为</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> DropBackGet 
            {
                [ShimMethodAttribute("get_DropBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // A delegate such as form => true makes DropBack read true on every instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "get_DropBack", typeof(bool));
                }
            }
            
            /// <summary>在填充类型的所有实例上定义 DropBack.set 行为</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> DropBackSetBoolean 
            {
                [ShimMethodAttribute("set_DropBack", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Signature void(bool): the delegate receives the instance and the bool being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TalteNiaMain), null, "set_DropBack", typeof(void), typeof(bool));
                }
            }
        }
    }
}
