namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type of CCWin.TalteNiaMain</summary>
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
    {
        
        /// <summary>
        /// Shim controller for all instances type CCWin.TalteNiaMain
        /// <para>Use FakesDelegates to set and inject the behavior</para>
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Color> EffectBackGet
            {
                // These members have only setters. Assigning a delegate installs the replacement,
                // which takes effect only while a ShimsContext is open and is undone when that
                // context is disposed. Outside a context, the window keeps its real behaviour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectBack", 20)]
                set
                {
                    // Null is passed where a receiver could be named, so the detour is not bound
                    // to any one window. That is what lets it act on every TalteNiaMain instance,
                    // including windows created after the assignment. The delegate still receives
                    // the window as its first argument, so a test can choose behaviour per
                    // instance inside it. The name, return type and empty parameter list together
                    // pick the accessor; all three must match its declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_EffectBack", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Color> EffectBackSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectBack", 20)]
                set
                {
                    // Replacing a setter means the real setter body does not run, so the class's
                    // own code neither stores nor applies the colour. A getter, whether shimmed or
                    // real, will not see the value unless the test's own delegates share it. The
                    // getter and the setter are separate members, so shimming only one leaves the
                    // other real.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_EffectBack", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectCaption"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, global::CCWin.TitleType> EffectCaptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectCaption", 20)]
                set
                {
                    // The return type passed here must be the property's declared type, TitleType,
                    // or the lookup will not match the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_EffectCaption", typeof(global::CCWin.TitleType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectCaption"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, global::CCWin.TitleType> EffectCaptionSetTitleType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectCaption", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_EffectCaption", typeof(void), new Type[] {
                            typeof(global::CCWin.TitleType)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectWidth"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, int> EffectWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_EffectWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.EffectWidth"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, int> EffectWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectWidth", 20)]
                set
                {
                    // typeof(int) is the setter's declared parameter type. The Int32 suffix in the
                    // member name comes from that type and keeps setter shims with different
                    // parameter types distinct.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_EffectWidth", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.FormBorderStyle"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Windows.Forms.FormBorderStyle> FormBorderStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormBorderStyle", 20)]
                set
                {
                    // FormBorderStyle here is the Windows Forms enum of the same name. It is a
                    // different type from the BorderStyle used by MdiBorderStyle, and passing the
                    // wrong enum type makes the lookup miss the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_FormBorderStyle", typeof(global::System.Windows.Forms.FormBorderStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.FormBorderStyle"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Windows.Forms.FormBorderStyle> FormBorderStyleSetFormBorderStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormBorderStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_FormBorderStyle", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.FormBorderStyle)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="M:CCWin.TalteNiaMain.GetDefaultMinTrackSize"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Size> GetDefaultMinTrackSize
            {
                // The 36 is the reflection binding mask Instance (4) plus NonPublic (32), which
                // matches the non-public lookup below. Public accessors in this class use 20,
                // which is Instance (4) plus Public (16). Keep this number and the kind of SetShim
                // call in step, so the attribute and the detour name the same member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultMinTrackSize", 36)]
                set
                {
                    // GetDefaultMinTrackSize is not public, so it must be found with the
                    // non-public lookup. The empty type array selects the overload that takes no
                    // arguments. Whatever Size the delegate returns is given to the caller in
                    // place of the computed one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TalteNiaMain), null, "GetDefaultMinTrackSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="M:CCWin.TalteNiaMain.GetScaledBounds(System.Drawing.Rectangle,System.Drawing.SizeF,System.Windows.Forms.BoundsSpecified)"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetScaledBounds", 36)]
                set
                {
                    // The three parameter types must keep this exact order: Rectangle, SizeF,
                    // BoundsSpecified. The delegate receives the window first and then these three
                    // in the same order, so reordering either list breaks the match. The rectangle
                    // it returns replaces the scaled bounds the real method would have produced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TalteNiaMain), null, "GetScaledBounds", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.SizeF),
                            typeof(global::System.Windows.Forms.BoundsSpecified)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.ICoOffset"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Point> ICoOffsetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ICoOffset", 20)]
                set
                {
                    // Point is a value type, so the offset the delegate returns is copied to each
                    // caller. A test that changes its own Point afterwards does not affect values
                    // already returned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_ICoOffset", typeof(global::System.Drawing.Point), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.ICoOffset"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Point> ICoOffsetSetPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ICoOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_ICoOffset", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.IconRect"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Rectangle> IconRectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconRect", 20)]
                set
                {
                    // This class declares a getter shim for IconRect but no setter shim. Rectangle
                    // is a value type, so every call returns a separate copy, and changing the
                    // returned value does not change what the delegate hands out next time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_IconRect", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InheritBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> InheritBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InheritBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_InheritBack", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InheritBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> InheritBackSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InheritBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_InheritBack", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InheritTheme"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> InheritThemeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InheritTheme", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_InheritTheme", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InheritTheme"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> InheritThemeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InheritTheme", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_InheritTheme", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InnerBorderColor"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Color> InnerBorderColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerBorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_InnerBorderColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.InnerBorderColor"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Color> InnerBorderColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerBorderColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_InnerBorderColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.IsShadowStraight"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> IsShadowStraightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShadowStraight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_IsShadowStraight", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.IsShadowStraight"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> IsShadowStraightSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShadowStraight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_IsShadowStraight", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxDownBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Image> MaxDownBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDownBack", 20)]
                set
                {
                    // The delegate decides which Image object callers receive. If it returns one
                    // shared image, every window sees the same instance, and disposing it through
                    // one window affects all the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MaxDownBack", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxDownBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Image> MaxDownBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDownBack", 20)]
                set
                {
                    // With this shim in place, the image passed to the setter goes only to the
                    // delegate. A later MaxDownBack read returns whatever the getter, real or
                    // shimmed, supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MaxDownBack", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxMouseBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Image> MaxMouseBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxMouseBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MaxMouseBack", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxMouseBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Image> MaxMouseBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxMouseBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MaxMouseBack", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxNormlBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Image> MaxNormlBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNormlBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MaxNormlBack", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxNormlBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Image> MaxNormlBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNormlBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MaxNormlBack", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxSize"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Size> MaxSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxSize", 20)]
                set
                {
                    // Size is returned by value. A zero or negative Size from the delegate is
                    // passed on to callers unchanged, because nothing here checks the range.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MaxSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MaxSize"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Size> MaxSizeSetSize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxSize", 20)]
                set
                {
                    // The parameter list holds only Size, so this matches the single-argument
                    // MaxSize setter. The delegate receives the window and the requested size, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MaxSize", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="M:CCWin.TalteNiaMain.MaximumSizeFromMaximinClientSize"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Size> MaximumSizeFromMaximinClientSize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaximumSizeFromMaximinClientSize", 36)]
                set
                {
                    // This is another non-public method, so it uses the same
                    // Instance-plus-NonPublic lookup as GetDefaultMinTrackSize. The empty type
                    // array matches only a parameterless overload of
                    // MaximumSizeFromMaximinClientSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TalteNiaMain), null, "MaximumSizeFromMaximinClientSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiAutoScroll"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> MdiAutoScrollGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiAutoScroll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiAutoScroll", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiAutoScroll"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> MdiAutoScrollSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiAutoScroll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiAutoScroll", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiBackColor"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Color> MdiBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiBackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiBackColor"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Color> MdiBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiBackColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiBorderStyle"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Windows.Forms.BorderStyle> MdiBorderStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiBorderStyle", 20)]
                set
                {
                    // MdiBorderStyle is declared with BorderStyle, not FormBorderStyle. The type
                    // in this call must follow that declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiBorderStyle", typeof(global::System.Windows.Forms.BorderStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiBorderStyle"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Windows.Forms.BorderStyle> MdiBorderStyleSetBorderStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiBorderStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiBorderStyle", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.BorderStyle)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiClientController"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, CCWin.SkinControl.MdiClientController> MdiClientControllerGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiClientController", 20)]
                set
                {
                    // The delegate may return any controller, including null. Callers then receive
                    // that value instead of the real controller, so any code that uses it directly
                    // will throw on null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiClientController", typeof(global::CCWin.SkinControl.MdiClientController), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiClientController"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, CCWin.SkinControl.MdiClientController> MdiClientControllerSetMdiClientController
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiClientController", 20)]
                set
                {
                    // Replacing this setter stops the real one from attaching the given controller
                    // to the window. A test that needs the controller to be reachable again must
                    // also shim the getter to return it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiClientController", typeof(void), new Type[] {
                            typeof(global::CCWin.SkinControl.MdiClientController)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiImageAlign"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.ContentAlignment> MdiImageAlignGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiImageAlign", 20)]
                set
                {
                    // ContentAlignment is the System.Drawing enum. The delegate may return any
                    // value of that type, including combinations that the real property would not
                    // produce.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiImageAlign", typeof(global::System.Drawing.ContentAlignment), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiImageAlign"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.ContentAlignment> MdiImageAlignSetContentAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiImageAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiImageAlign", typeof(void), new Type[] {
                            typeof(global::System.Drawing.ContentAlignment)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiImage"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Image> MdiImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiImage", 20)]
                set
                {
                    // As with the other image getters, the Image returned here is the very object
                    // callers get, so the test keeps ownership of it and decides when it is
                    // disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiImage", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiImage"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, System.Drawing.Image> MdiImageSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiImage", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiStretchImage"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> MdiStretchImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MdiStretchImage", 20)]
                set
                {
                    // Getter and setter shims for MdiStretchImage are independent. Shimming only
                    // this getter still lets the real setter run and change state that the shimmed
                    // getter never reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MdiStretchImage", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MdiStretchImage"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> MdiStretchImageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MdiStretchImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "set_MdiStretchImage", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior of <see cref="P:CCWin.TalteNiaMain.MiniDownBack"/> through the shim class <see cref="T:CCWin.Fakes.ShimTalteNiaMain"/>.
            /// </summary>
            public static FakesDelegates.Func<TalteNiaMain, System.Drawing.Image> MiniDownBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MiniDownBack", 20)]
                set
                {
                    // MiniDownBack follows the same pattern as the MaxDownBack getter: the window
                    // is the only argument, and the returned Image goes straight to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TalteNiaMain), null, "get_MiniDownBack", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
        }
    }
}
