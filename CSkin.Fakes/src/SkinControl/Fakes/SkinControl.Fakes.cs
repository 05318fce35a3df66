/*
 * Lets tests running under Microsoft Fakes swap members of the SkinRollingBar control for test
 * delegates. ShimSkinRollingBar wraps one control, exposed as Instance by ShimBase. Each
 * write-only property registers its delegate with ShimRuntime as the detour for one method,
 * matched by name, visibility, return type and parameter types. Instance-level setters wrap
 * receiver-less delegates with FakesExtensions.Uncurrify, static setters pass the delegate
 * unchanged, and the nested AllInstances class registers with a null instance so the detour covers
 * every SkinRollingBar. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide how members
 * left unshimmed act, and the Bind overloads hand whole interfaces to ShimRuntime.Bind;
 * registrations only take effect inside a ShimsContext the test has opened.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///SkinRollingBar 的填充码
    ///</summary>
    [ShimClass(typeof(global::CCWin.SkinControl.SkinRollingBar))]
    [DebuggerDisplay("SkinRollingBar 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSkinRollingBar : ShimBase<global::CCWin.SkinControl.SkinRollingBar>
    {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimSkinRollingBar" /> class.
        ///</summary>
        public ShimSkinRollingBar()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimSkinRollingBar" /> class.
        ///</summary>
        /// <param name="instance">The instance.</param>
        public ShimSkinRollingBar(global::CCWin.SkinControl.SkinRollingBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Sets the static constructor.
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The second ShimMethod argument is a System.Reflection.BindingFlags mask: 40 is
            // Static (8) plus NonPublic (32), which fits a type initializer because C# never makes
            // it public.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No Uncurrify is needed here because a static member has no receiver;
                // typeof(void) is the return type used to find the initializer, and no parameter
                // types follow because it takes none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the AmNCcq0M3UZRJPkkg6o.
        ///</summary>
        public static FakesDelegates.Func<object, object> AmNCcq0M3UZRJPkkg6oObject
        {
            // 40 again selects a non-public static target; the Object suffix in the property name
            // mirrors the single object parameter of the Func<object, object> signature.
            [ShimMethod("AmNCcq0M3UZRJPkkg6o", 40)]
            set
            {
                // Arguments run delegate, declaring type, method name, return type, then parameter
                // types; here object is returned and one object is taken, so the delegate's last
                // type argument is the return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "AmNCcq0M3UZRJPkkg6o", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the get_BaseColor.
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseColorGet
        {
            // 20 is Instance (4) plus Public (16), the mask for public instance members; property
            // accessors are matched by their compiled names with the get_ and set_ prefixes.
            [ShimMethod("get_BaseColor", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color> into a Func<SkinRollingBar, Color>
                // that ignores its first argument, because the runtime calls an instance detour
                // with the object first. Passing Instance limits the detour to this one control,
                // so BaseColorGet = () => Color.Red makes only this control report Red.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_BaseColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the set_BaseColor.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor
        {
            // A property setter returns void, so typeof(void) comes before the single Color
            // parameter in the matching list.
            [ShimMethod("set_BaseColor", 20)]
            set
            {
                // The Action<Color> becomes Action<SkinRollingBar, Color>; the assigned colour
                // reaches the test delegate as its only argument, and the real setter body does
                // not run for this instance while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_BaseColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the get_DiamondColor.
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> DiamondColorGet
        {
            // Same public-instance mask as the BaseColor accessors; only the method name differs.
            [ShimMethod("get_DiamondColor", 20)]
            set
            {
                // The detour replaces the accessor itself, so reads of DiamondColor by the
                // control's own code on this instance also get the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_DiamondColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the set_DiamondColor.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> DiamondColorSetColor
        {
            // The setter is matched by its void return and single Color parameter, the same shape
            // as set_BaseColor, so only the name string tells them apart.
            [ShimMethod("set_DiamondColor", 20)]
            set
            {
                // Only this Instance is affected; other SkinRollingBar objects keep the real
                // set_DiamondColor unless AllInstances.DiamondColorSetColor is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_DiamondColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the FdoaUG0rqM3suF1RA1X.
        ///</summary>
        public static FakesDelegates.Func<object, int> FdoaUG0rqM3suF1RA1XObject
        {
            // FdoaUG0rqM3suF1RA1X is a non-public static method taking one object and returning
            // int.
            [ShimMethod("FdoaUG0rqM3suF1RA1X", 40)]
            set
            {
                // int is listed before the object parameter because the return type always
                // precedes the parameter types in these calls.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "FdoaUG0rqM3suF1RA1X", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the GPUHaRskhi.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Graphics> GPUHaRskhiGraphics
        {
            // 36 is Instance (4) plus NonPublic (32): GPUHaRskhi is a non-public instance method
            // taking a Graphics.
            [ShimMethod("GPUHaRskhi", 36)]
            set
            {
                // SetShimNonPublicInstance differs from the public variant only in the visibility
                // used for the lookup; the Graphics passed to the method reaches the test delegate
                // as its only argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "GPUHaRskhi", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets the I3SskE0wuoe3uHFAkLT.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> I3SskE0wuoe3uHFAkLTObject
        {
            // Non-public static, one object in and a Color out; four more static members here
            // share this Func<object, Color> shape: iA8tAJ6z7AqhJdFrnbT, pUxMxr6pBImBfbif9WB,
            // pZ969J0NHNFP9CbvWZn and qUBfFr6byiNQDkTDg4k.
            [ShimMethod("I3SskE0wuoe3uHFAkLT", 40)]
            set
            {
                // Because those members share a signature, the name string here is the only thing
                // that selects I3SskE0wuoe3uHFAkLT.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "I3SskE0wuoe3uHFAkLT", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the I4Zo7j6HDyHoHEBDO5E.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> I4Zo7j6HDyHoHEBDO5EObjectColor
        {
            // Action<object, Color> is also the shape of Nan4RM0y54MxMKrN3vS and
            // a1J3bc6hI14Ptt9bVyC.
            [ShimMethod("I4Zo7j6HDyHoHEBDO5E", 40)]
            set
            {
                // typeof(void) marks the target as returning nothing; object then Color gives the
                // parameter order the delegate receives.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "I4Zo7j6HDyHoHEBDO5E", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the IbeAfT6fHx4pu3yE3Ob.
        ///</summary>
        public static FakesDelegates.Action<object, int> IbeAfT6fHx4pu3yE3ObObjectInt32
        {
            // Non-public static taking an object and an int; UpsQH66GpvKhIf16uyP,
            // VGwsxX60fOmdBRGPqL7 and rC2m716LLSMWT2hjCw4 have the same Action<object, int> shape.
            [ShimMethod("IbeAfT6fHx4pu3yE3Ob", 40)]
            set
            {
                // The int suffix in the property name, Int32, is the CLR name of C# int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "IbeAfT6fHx4pu3yE3Ob", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the IhSLV30jfCmFiwVJXpO.
        ///</summary>
        public static FakesDelegates.Action<object, object> IhSLV30jfCmFiwVJXpOObjectObject
        {
            // Takes two objects and returns nothing, the same shape as agyNoR0QCW8cMBgntyT and
            // waCvBy6tlpKXLbDj1A1.
            [ShimMethod("IhSLV30jfCmFiwVJXpO", 40)]
            set
            {
                // Both parameters are typed object, so the detour receives whatever the caller
                // passes without any conversion by this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "IhSLV30jfCmFiwVJXpO", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the Jpb3pd6g1ngN3e90sZe.
        ///</summary>
        public static FakesDelegates.Func<object, bool> Jpb3pd6g1ngN3e90sZeObject
        {
            // Non-public static returning bool from one object argument.
            [ShimMethod("Jpb3pd6g1ngN3e90sZe", 40)]
            set
            {
                // bool is the return type and object the single parameter, in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "Jpb3pd6g1ngN3e90sZe", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the LqaW7l6vZMKB2kh9qt1.
        ///</summary>
        public static FakesDelegates.Action<object, bool> LqaW7l6vZMKB2kh9qt1ObjectBoolean
        {
            // Takes an object and a bool; the Boolean suffix is the CLR name of C# bool.
            [ShimMethod("LqaW7l6vZMKB2kh9qt1", 40)]
            set
            {
                // Matched as a void method with parameters object then bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "LqaW7l6vZMKB2kh9qt1", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the Nan4RM0y54MxMKrN3vS.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> Nan4RM0y54MxMKrN3vSObjectColor
        {
            // Action<object, Color>, matching the shape of I4Zo7j6HDyHoHEBDO5E.
            [ShimMethod("Nan4RM0y54MxMKrN3vS", 40)]
            set
            {
                // The name string alone separates this registration from the other
                // object-and-Color statics.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "Nan4RM0y54MxMKrN3vS", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the OnPaint.
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is protected on Control, so the non-public instance mask 36 is needed to
            // find this class's override.
            [ShimMethod("OnPaint", 36)]
            set
            {
                // While set, the body of SkinRollingBar.OnPaint, including whatever it calls, is
                // replaced for this instance; the PaintEventArgs from the paint cycle is passed
                // straight to the delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Windows.Forms.PaintEventArgs>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        ///Sets the PaintThisRollingBar.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Graphics> PaintThisRollingBarGraphics
        {
            // Non-public instance method taking a Graphics, one of five such members here
            // alongside GPUHaRskhi, T14HWZ9fgV, gLIHOyoq19 and hnyHww6MYA.
            [ShimMethod("PaintThisRollingBar", 36)]
            set
            {
                // Wrapped with Uncurrify like the other instance shims; the delegate sees only the
                // Graphics, not the control.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "PaintThisRollingBar", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets the get_PenWidth.
        ///</summary>
        public FakesDelegates.Func<float> PenWidthGet
        {
            // PenWidth is a float property, so the getter delegate is Func<float>.
            [ShimMethod("get_PenWidth", 20)]
            set
            {
                // typeof(float) is the return type used to find get_PenWidth; no parameter types
                // follow.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, float>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_PenWidth", typeof(float));
            }
        }
        
        /// <summary>
        ///Sets the set_PenWidth.
        ///</summary>
        public FakesDelegates.Action<float> PenWidthSetSingle
        {
            // The Single suffix is the CLR name for C# float.
            [ShimMethod("set_PenWidth", 20)]
            set
            {
                // Setting a pen width on this instance calls the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, float>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_PenWidth", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        ///Sets the QxwgPU07OSLPTwfnpJe.
        ///</summary>
        public static FakesDelegates.Func<object, float> QxwgPU07OSLPTwfnpJeObject
        {
            // Non-public static returning float from one object; xu11qy6TyZRKj6u3gbZ has the same
            // Func<object, float> shape.
            [ShimMethod("QxwgPU07OSLPTwfnpJe", 40)]
            set
            {
                // float is the return type, object the only parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "QxwgPU07OSLPTwfnpJe", typeof(float), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the get_Radius1.
        ///</summary>
        public FakesDelegates.Func<int> Radius1Get
        {
            // Radius1 is an int property; its getter is shimmed with the public-instance mask 20.
            [ShimMethod("get_Radius1", 20)]
            set
            {
                // Uncurrify adds the ignored receiver so the runtime can call the delegate as
                // Func<SkinRollingBar, int>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_Radius1", typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the set_Radius1.
        ///</summary>
        public FakesDelegates.Action<int> Radius1SetInt32
        {
            // The Int32 suffix records the single int parameter of set_Radius1.
            [ShimMethod("set_Radius1", 20)]
            set
            {
                // The setter is found by void return and one int parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_Radius1", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the get_Radius2.
        ///</summary>
        public FakesDelegates.Func<int> Radius2Get
        {
            // Radius2 follows the same pattern as Radius1 with its own accessor names.
            [ShimMethod("get_Radius2", 20)]
            set
            {
                // Only this Instance's get_Radius2 is redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_Radius2", typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the set_Radius2.
        ///</summary>
        public FakesDelegates.Action<int> Radius2SetInt32
        {
            // Public instance setter taking an int.
            [ShimMethod("set_Radius2", 20)]
            set
            {
                // Writes of Radius2 on this control go to the delegate; the real backing value is
                // left untouched unless the delegate itself sets it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_Radius2", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the get_RefleshFrequency.
        ///</summary>
        public FakesDelegates.Func<int> RefleshFrequencyGet
        {
            // RefleshFrequency is taken by its compiled name get_RefleshFrequency, spelled as in
            // the control.
            [ShimMethod("get_RefleshFrequency", 20)]
            set
            {
                // Returns int, so the delegate is Func<int> before Uncurrify adds the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_RefleshFrequency", typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the set_RefleshFrequency.
        ///</summary>
        public FakesDelegates.Action<int> RefleshFrequencySetInt32
        {
            // Setter counterpart, matched by void return and one int.
            [ShimMethod("set_RefleshFrequency", 20)]
            set
            {
                // A misspelled name string would find no method, so the string must match the
                // control's member exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_RefleshFrequency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the get_SkinBackColor.
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> SkinBackColorGet
        {
            // SkinBackColor getter, public instance, returning Color.
            [ShimMethod("get_SkinBackColor", 20)]
            set
            {
                // Only reads made through this Instance see the delegate's Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_SkinBackColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the set_SkinBackColor.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> SkinBackColorSetColor
        {
            // SkinBackColor setter, matched by void return and one Color parameter.
            [ShimMethod("set_SkinBackColor", 20)]
            set
            {
                // Same adaptation as the other Color setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_SkinBackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the get_SpokeNum.
        ///</summary>
        public FakesDelegates.Func<int> SpokeNumGet
        {
            // SpokeNum is an int property shimmed with the public-instance mask.
            [ShimMethod("get_SpokeNum", 20)]
            set
            {
                // The delegate's int replaces what get_SpokeNum would return for this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_SpokeNum", typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the set_SpokeNum.
        ///</summary>
        public FakesDelegates.Action<int> SpokeNumSetInt32
        {
            // Setter taking an int.
            [ShimMethod("set_SpokeNum", 20)]
            set
            {
                // The new value reaches the delegate unchanged; no range check happens here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_SpokeNum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the StartRolling.
        ///</summary>
        public FakesDelegates.Action StartRolling
        {
            // StartRolling is a public instance method with no parameters and no return value.
            [ShimMethod("StartRolling", 20)]
            set
            {
                // Uncurrify with one type argument turns the parameterless Action into
                // Action<SkinRollingBar>; only typeof(void) follows the name, so only the
                // parameterless overload matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "StartRolling", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the get_Style.
        ///</summary>
        public FakesDelegates.Func<CCWin.SkinControl.RollingBarStyle> StyleGet
        {
            // Style returns a RollingBarStyle value.
            [ShimMethod("get_Style", 20)]
            set
            {
                // RollingBarStyle is the return type used to match get_Style.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.RollingBarStyle>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_Style", typeof(CCWin.SkinControl.RollingBarStyle));
            }
        }
        
        /// <summary>
        ///Sets the set_Style.
        ///</summary>
        public FakesDelegates.Action<CCWin.SkinControl.RollingBarStyle> StyleSetRollingBarStyle
        {
            // The RollingBarStyle suffix records the setter's single parameter type.
            [ShimMethod("set_Style", 20)]
            set
            {
                // Matched by void return and one RollingBarStyle parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.RollingBarStyle>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_Style", typeof(void), typeof(CCWin.SkinControl.RollingBarStyle));
            }
        }
        
        /// <summary>
        ///Sets the StopRolling.
        ///</summary>
        public FakesDelegates.Action StopRolling
        {
            // StopRolling has the same no-argument shape as StartRolling, so the name is all that
            // separates them.
            [ShimMethod("StopRolling", 20)]
            set
            {
                // Calling StopRolling on this instance runs the delegate instead of the real
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "StopRolling", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the T14HWZ9fgV.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Graphics> T14HWZ9fgVGraphics
        {
            // Non-public instance method taking a Graphics.
            [ShimMethod("T14HWZ9fgV", 36)]
            set
            {
                // The Graphics argument is passed to the delegate as given by the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "T14HWZ9fgV", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets the UpsQH66GpvKhIf16uyP.
        ///</summary>
        public static FakesDelegates.Action<object, int> UpsQH66GpvKhIf16uyPObjectInt32
        {
            // Non-public static Action<object, int>.
            [ShimMethod("UpsQH66GpvKhIf16uyP", 40)]
            set
            {
                // Registered by name, as its shape is shared by three other static members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "UpsQH66GpvKhIf16uyP", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the VGwsxX60fOmdBRGPqL7.
        ///</summary>
        public static FakesDelegates.Action<object, int> VGwsxX60fOmdBRGPqL7ObjectInt32
        {
            // Same object-and-int shape again.
            [ShimMethod("VGwsxX60fOmdBRGPqL7", 40)]
            set
            {
                // void return, then parameters object and int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "VGwsxX60fOmdBRGPqL7", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the get_XTheme.
        ///</summary>
        public FakesDelegates.Func<CCWin.SkinControl.SkinRollingBarThemeBase> XThemeGet
        {
            // XTheme returns a SkinRollingBarThemeBase.
            [ShimMethod("get_XTheme", 20)]
            set
            {
                // The delegate's return value is handed to anyone reading XTheme on this instance,
                // including the control itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.SkinRollingBarThemeBase>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "get_XTheme", typeof(CCWin.SkinControl.SkinRollingBarThemeBase));
            }
        }
        
        /// <summary>
        ///Sets the set_XTheme.
        ///</summary>
        public FakesDelegates.Action<CCWin.SkinControl.SkinRollingBarThemeBase> XThemeSetSkinRollingBarThemeBase
        {
            // Setter taking a SkinRollingBarThemeBase.
            [ShimMethod("set_XTheme", 20)]
            set
            {
                // Matched by void return and that single parameter type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.SkinRollingBarThemeBase>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "set_XTheme", typeof(void), typeof(CCWin.SkinControl.SkinRollingBarThemeBase));
            }
        }
        
        /// <summary>
        ///Sets the a1J3bc6hI14Ptt9bVyC.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> a1J3bc6hI14Ptt9bVyCObjectColor
        {
            // Non-public static taking an object and a Color.
            [ShimMethod("a1J3bc6hI14Ptt9bVyC", 40)]
            set
            {
                // Same signature as I4Zo7j6HDyHoHEBDO5E and Nan4RM0y54MxMKrN3vS, selected here by
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "a1J3bc6hI14Ptt9bVyC", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the aa5mXs66YpMPVchLRRB.
        ///</summary>
        public static FakesDelegates.Func<object, int> aa5mXs66YpMPVchLRRBObject
        {
            // Func<object, int>, a shape shared by six static members here: FdoaUG0rqM3suF1RA1X,
            // aa5mXs66YpMPVchLRRB, elAyBW6880Ni7ZLyxba, eoJUHm6x8VS3jrNi9y9, iokE570VsH5wbOa9TFE
            // and ns3lXQ0AwyygAo0ih3P.
            [ShimMethod("aa5mXs66YpMPVchLRRB", 40)]
            set
            {
                // int return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "aa5mXs66YpMPVchLRRB", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the agyNoR0QCW8cMBgntyT.
        ///</summary>
        public static FakesDelegates.Action<object, object> agyNoR0QCW8cMBgntyTObjectObject
        {
            // Two object parameters, no return value.
            [ShimMethod("agyNoR0QCW8cMBgntyT", 40)]
            set
            {
                // void return, then object and object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "agyNoR0QCW8cMBgntyT", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the bLiXfc04OegMmiiF6gi.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, float, int, int, int, float, object> bLiXfc04OegMmiiF6giObjectRectangleColorSingleInt32Int32Int32SingleObject
        {
            // Non-public static with nine parameters; the property name spells each in order:
            // Object, Rectangle, Color, Single, three Int32, Single, Object.
            [ShimMethod("bLiXfc04OegMmiiF6gi", 40)]
            set
            {
                // After typeof(void) come nine parameter types, which must appear in exactly the
                // order of the delegate's nine type arguments for the method to be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "bLiXfc04OegMmiiF6gi", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the bx1HZU6cg3VnwID0I8t.
        ///</summary>
        public static FakesDelegates.Func<bool> bx1HZU6cg3VnwID0I8t
        {
            // Non-public static taking nothing and returning bool; the property name has no suffix
            // because there are no parameters.
            [ShimMethod("bx1HZU6cg3VnwID0I8t", 40)]
            set
            {
                // Only the return type bool follows the name; mctbU169W648Lu1whUd has the same
                // Func<bool> shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "bx1HZU6cg3VnwID0I8t", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the d7vU5F0ke3ObAmLTUgd.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, float, int, System.Drawing.Color, System.Drawing.Color> d7vU5F0ke3ObAmLTUgdObjectRectangleColorSingleInt32ColorColor
        {
            // Seven parameters: object, Rectangle, Color, float, int, Color, Color.
            [ShimMethod("d7vU5F0ke3ObAmLTUgd", 40)]
            set
            {
                // The parameter list mirrors the delegate's type arguments one for one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "d7vU5F0ke3ObAmLTUgd", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(float), typeof(int), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the elAyBW6880Ni7ZLyxba.
        ///</summary>
        public static FakesDelegates.Func<object, int> elAyBW6880Ni7ZLyxbaObject
        {
            // Func<object, int>, one of the six sharing this shape.
            [ShimMethod("elAyBW6880Ni7ZLyxba", 40)]
            set
            {
                // Selected by the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "elAyBW6880Ni7ZLyxba", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the eoJUHm6x8VS3jrNi9y9.
        ///</summary>
        public static FakesDelegates.Func<object, int> eoJUHm6x8VS3jrNi9y9Object
        {
            // Another object-to-int static.
            [ShimMethod("eoJUHm6x8VS3jrNi9y9", 40)]
            set
            {
                // int return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "eoJUHm6x8VS3jrNi9y9", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the gE3BD66Yn7Zv63G9ZoV.
        ///</summary>
        public static FakesDelegates.Action gE3BD66Yn7Zv63G9ZoV
        {
            // Non-public static with no parameters and no return value.
            [ShimMethod("gE3BD66Yn7Zv63G9ZoV", 40)]
            set
            {
                // Only typeof(void) follows the name, so the delegate must be a plain Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "gE3BD66Yn7Zv63G9ZoV", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the gLIHOyoq19.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Graphics> gLIHOyoq19Graphics
        {
            // Non-public instance method taking a Graphics.
            [ShimMethod("gLIHOyoq19", 36)]
            set
            {
                // Uncurrify adds the ignored receiver in front of the Graphics.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "gLIHOyoq19", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets the hnyHww6MYA.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Graphics> hnyHww6MYAGraphics
        {
            // Another Graphics-taking non-public instance method.
            [ShimMethod("hnyHww6MYA", 36)]
            set
            {
                // Redirected only for this Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "hnyHww6MYA", typeof(void), typeof(System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        ///Sets the iA8tAJ6z7AqhJdFrnbT.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> iA8tAJ6z7AqhJdFrnbTObject
        {
            // Func<object, Color>, one of the five statics with that shape.
            [ShimMethod("iA8tAJ6z7AqhJdFrnbT", 40)]
            set
            {
                // Color return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "iA8tAJ6z7AqhJdFrnbT", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the iokE570VsH5wbOa9TFE.
        ///</summary>
        public static FakesDelegates.Func<object, int> iokE570VsH5wbOa9TFEObject
        {
            // Object-to-int static again.
            [ShimMethod("iokE570VsH5wbOa9TFE", 40)]
            set
            {
                // Registered by name among its look-alikes.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "iokE570VsH5wbOa9TFE", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the j0mHbESItl.
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> j0mHbESItlObjectEventArgs
        {
            // Takes an object and an EventArgs, the standard .NET event-handler shape.
            [ShimMethod("j0mHbESItl", 36)]
            set
            {
                // Uncurrify with three type arguments puts the receiver before the object and
                // EventArgs, giving Action<SkinRollingBar, object, EventArgs> to the runtime.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, object, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "j0mHbESItl", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///Sets the jd40yS0ewRpnDgRgk1Z.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> jd40yS0ewRpnDgRgk1ZObject
        {
            // Non-public static returning a Rectangle from one object.
            [ShimMethod("jd40yS0ewRpnDgRgk1Z", 40)]
            set
            {
                // Rectangle is the return type, object the parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "jd40yS0ewRpnDgRgk1Z", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the mNOHhqrjG9.
        ///</summary>
        public FakesDelegates.Action<int> mNOHhqrjG9Int32
        {
            // Non-public instance method taking one int.
            [ShimMethod("mNOHhqrjG9", 36)]
            set
            {
                // The int reaches the delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinRollingBar, int>(value), typeof(global::CCWin.SkinControl.SkinRollingBar), Instance, "mNOHhqrjG9", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the mctbU169W648Lu1whUd.
        ///</summary>
        public static FakesDelegates.Func<bool> mctbU169W648Lu1whUd
        {
            // Func<bool> with no parameters, the same shape as bx1HZU6cg3VnwID0I8t.
            [ShimMethod("mctbU169W648Lu1whUd", 40)]
            set
            {
                // Selected only by its name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "mctbU169W648Lu1whUd", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the ns3lXQ0AwyygAo0ih3P.
        ///</summary>
        public static FakesDelegates.Func<object, int> ns3lXQ0AwyygAo0ih3PObject
        {
            // Object-to-int static.
            [ShimMethod("ns3lXQ0AwyygAo0ih3P", 40)]
            set
            {
                // int return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "ns3lXQ0AwyygAo0ih3P", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the oESwtG6JCUXDfCUjcRs.
        ///</summary>
        public static FakesDelegates.Action<object, float> oESwtG6JCUXDfCUjcRsObjectSingle
        {
            // Takes an object and a float.
            [ShimMethod("oESwtG6JCUXDfCUjcRs", 40)]
            set
            {
                // void return, then object and float.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "oESwtG6JCUXDfCUjcRs", typeof(void), typeof(object), typeof(float));
            }
        }
        
        /// <summary>
        ///Sets the p5byoM6ZQGSXR5vUGHH.
        ///</summary>
        public static FakesDelegates.Action<object> p5byoM6ZQGSXR5vUGHHObject
        {
            // Takes one object and returns nothing.
            [ShimMethod("p5byoM6ZQGSXR5vUGHH", 40)]
            set
            {
                // A single parameter type follows typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "p5byoM6ZQGSXR5vUGHH", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the pUxMxr6pBImBfbif9WB.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> pUxMxr6pBImBfbif9WBObject
        {
            // Func<object, Color> static.
            [ShimMethod("pUxMxr6pBImBfbif9WB", 40)]
            set
            {
                // Color return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "pUxMxr6pBImBfbif9WB", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the pXtbss0BhPp8oHbDPNd.
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Color> pXtbss0BhPp8oHbDPNd
        {
            // Static returning a Color with no parameters, so no suffix in the property name.
            [ShimMethod("pXtbss0BhPp8oHbDPNd", 40)]
            set
            {
                // Only the Color return type follows the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "pXtbss0BhPp8oHbDPNd", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the pZ969J0NHNFP9CbvWZn.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> pZ969J0NHNFP9CbvWZnObject
        {
            // Another object-to-Color static.
            [ShimMethod("pZ969J0NHNFP9CbvWZn", 40)]
            set
            {
                // Selected by name among the five of this shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "pZ969J0NHNFP9CbvWZn", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the qUBfFr6byiNQDkTDg4k.
        ///</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> qUBfFr6byiNQDkTDg4kObject
        {
            // Object-to-Color static as well.
            [ShimMethod("qUBfFr6byiNQDkTDg4k", 40)]
            set
            {
                // Color return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "qUBfFr6byiNQDkTDg4k", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the rC2m716LLSMWT2hjCw4.
        ///</summary>
        public static FakesDelegates.Action<object, int> rC2m716LLSMWT2hjCw4ObjectInt32
        {
            // Object-and-int static with no return value.
            [ShimMethod("rC2m716LLSMWT2hjCw4", 40)]
            set
            {
                // void return, then object and int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "rC2m716LLSMWT2hjCw4", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the toFPsL6nfXmsdI5UU3D.
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> toFPsL6nfXmsdI5UU3DColorColor
        {
            // Static taking two Color values and returning bool.
            [ShimMethod("toFPsL6nfXmsdI5UU3D", 40)]
            set
            {
                // bool is the return type; the two Color parameters follow in the same order as in
                // the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "toFPsL6nfXmsdI5UU3D", typeof(bool), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the unJZk30aCZQVTkCkQUw.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, float, int, System.Drawing.Color> unJZk30aCZQVTkCkQUwObjectRectangleColorSingleInt32Color
        {
            // Six parameters: object, Rectangle, Color, float, int, Color; y5yMKG0FtyqaYHPmj0n has
            // exactly the same shape.
            [ShimMethod("unJZk30aCZQVTkCkQUw", 40)]
            set
            {
                // The name string is what separates this from y5yMKG0FtyqaYHPmj0n.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "unJZk30aCZQVTkCkQUw", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(float), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the waCvBy6tlpKXLbDj1A1.
        ///</summary>
        public static FakesDelegates.Action<object, object> waCvBy6tlpKXLbDj1A1ObjectObject
        {
            // Two object parameters, no return value.
            [ShimMethod("waCvBy6tlpKXLbDj1A1", 40)]
            set
            {
                // Same matching pattern as agyNoR0QCW8cMBgntyT.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "waCvBy6tlpKXLbDj1A1", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the xu11qy6TyZRKj6u3gbZ.
        ///</summary>
        public static FakesDelegates.Func<object, float> xu11qy6TyZRKj6u3gbZObject
        {
            // Object-to-float static.
            [ShimMethod("xu11qy6TyZRKj6u3gbZ", 40)]
            set
            {
                // float return, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "xu11qy6TyZRKj6u3gbZ", typeof(float), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the y5yMKG0FtyqaYHPmj0n.
        ///</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, float, int, System.Drawing.Color> y5yMKG0FtyqaYHPmj0nObjectRectangleColorSingleInt32Color
        {
            // Same six-parameter shape as unJZk30aCZQVTkCkQUw.
            [ShimMethod("y5yMKG0FtyqaYHPmj0n", 40)]
            set
            {
                // Parameter types are listed in the delegate's order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "y5yMKG0FtyqaYHPmj0n", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(float), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the zQxQfK0O2g459FBJHLw.
        ///</summary>
        public static FakesDelegates.Func<System.Drawing.Color, int, object> zQxQfK0O2g459FBJHLwColorInt32
        {
            // Takes a Color and an int and returns an object.
            [ShimMethod("zQxQfK0O2g459FBJHLw", 40)]
            set
            {
                // typeof(object) comes first as the return type, then Color and int as the
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinRollingBar), "zQxQfK0O2g459FBJHLw", typeof(object), typeof(System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the behavior of the shim.
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current behavior cannot be read back through this
            // class.
            set
            {
                // AttachToType attaches the behavior to the SkinRollingBar type as a whole rather
                // than to the Instance of any one shim.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinRollingBar), value);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the shim to current.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the global ShimBehaviors.Current setting, so unshimmed
            // members follow whatever that setting is when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the behavior of the shim to not implemented.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no detour throws instead of
            // running its real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Binds the members of <see cref="IComponent" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(IComponent target)
        {
            // The null check runs before anything is registered, so a missing target fails with
            // ArgumentNullException naming "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments are the shimmed class, this shim class and the interface whose
            // members the target supplies.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, IComponent>(this, target);
            // Returning this allows chained calls; because a Control implements several of these
            // interfaces, passing one needs a cast to the wanted interface or C# reports the call
            // as ambiguous.
            return this;
        }
        
        /// <summary>
        ///Binds the members of <see cref="ISynchronizeInvoke" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(ISynchronizeInvoke target)
        {
            // Same guard as the other Bind overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke members of this shim to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the members of <see cref="IBindableComponent" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(IBindableComponent target)
        {
            // Null target is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent derives from IComponent, so this overload is the more specific
            // choice when the argument's static type is IBindableComponent.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the members of <see cref="IWin32Window" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(IWin32Window target)
        {
            // Same null guard.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IWin32Window members of this shim to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the members of <see cref="IDisposable" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(IDisposable target)
        {
            // Same null guard.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDisposable members of this shim to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the members of <see cref="IDropTarget" /> to the shim.
        ///</summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim.</returns>
        public ShimSkinRollingBar Bind(IDropTarget target)
        {
            // Same null guard.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDropTarget members of this shim to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinRollingBar, ShimSkinRollingBar, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the .ctor.
        ///</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar> Constructor
        {
            // The constructor is matched with the public-instance mask 20, and since no parameter
            // types follow typeof(void) only the parameterless constructor is targeted.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet; the delegate
                // receives each newly built SkinRollingBar instead of the real constructor body
                // running, and can wrap it with new ShimSkinRollingBar(instance) to add
                // per-instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///SkinRollingBar All Instances 的填充码
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///Sets the get_BaseColor.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> BaseColorGet
            {
                // From here on each delegate takes the SkinRollingBar as its first argument, so no
                // Uncurrify is needed.
                [ShimMethod("get_BaseColor", 20)]
                set
                {
                    // A null instance makes the detour apply to get_BaseColor on every
                    // SkinRollingBar, and the delegate can tell them apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_BaseColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the set_BaseColor.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> BaseColorSetColor
            {
                // Receiver first, then the Color being assigned.
                [ShimMethod("set_BaseColor", 20)]
                set
                {
                    // Registered for every instance because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_BaseColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the get_DiamondColor.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> DiamondColorGet
            {
                // Func<SkinRollingBar, Color>: the receiver in, the reported colour out.
                [ShimMethod("get_DiamondColor", 20)]
                set
                {
                    // Covers get_DiamondColor on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_DiamondColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the set_DiamondColor.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> DiamondColorSetColor
            {
                // Receiver and new Color, no return value.
                [ShimMethod("set_DiamondColor", 20)]
                set
                {
                    // Applies to set_DiamondColor on every control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_DiamondColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the GPUHaRskhi.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics> GPUHaRskhiGraphics
            {
                // Non-public instance mask 36, with receiver and Graphics as the delegate's
                // arguments.
                [ShimMethod("GPUHaRskhi", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance covers every SkinRollingBar.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "GPUHaRskhi", typeof(void), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            ///Sets the OnPaint.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint detour for all instances; the receiver lets one delegate handle each
                // control separately.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Receiver first, then the PaintEventArgs from the paint cycle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            ///Sets the PaintThisRollingBar.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics> PaintThisRollingBarGraphics
            {
                // PaintThisRollingBar for every instance, with receiver and Graphics.
                [ShimMethod("PaintThisRollingBar", 36)]
                set
                {
                    // Null instance, so no ShimSkinRollingBar object is needed to install it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "PaintThisRollingBar", typeof(void), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            ///Sets the get_PenWidth.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, float> PenWidthGet
            {
                // Func<SkinRollingBar, float> for the PenWidth getter on all controls.
                [ShimMethod("get_PenWidth", 20)]
                set
                {
                    // float return; the receiver is supplied by the runtime, not listed as a
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_PenWidth", typeof(float));
                }
            }
            
            /// <summary>
            ///Sets the set_PenWidth.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, float> PenWidthSetSingle
            {
                // Receiver plus the new float width.
                [ShimMethod("set_PenWidth", 20)]
                set
                {
                    // void return, one float parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_PenWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            ///Sets the get_Radius1.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, int> Radius1Get
            {
                // Radius1 getter for every instance.
                [ShimMethod("get_Radius1", 20)]
                set
                {
                    // int return, no listed parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_Radius1", typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the set_Radius1.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, int> Radius1SetInt32
            {
                // Receiver and new int.
                [ShimMethod("set_Radius1", 20)]
                set
                {
                    // Matched by void return and one int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_Radius1", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the get_Radius2.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, int> Radius2Get
            {
                // Radius2 getter for every instance.
                [ShimMethod("get_Radius2", 20)]
                set
                {
                    // int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_Radius2", typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the set_Radius2.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, int> Radius2SetInt32
            {
                // Radius2 setter for every instance.
                [ShimMethod("set_Radius2", 20)]
                set
                {
                    // void return, one int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_Radius2", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the get_RefleshFrequency.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, int> RefleshFrequencyGet
            {
                // get_RefleshFrequency for all controls.
                [ShimMethod("get_RefleshFrequency", 20)]
                set
                {
                    // int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_RefleshFrequency", typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the set_RefleshFrequency.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, int> RefleshFrequencySetInt32
            {
                // Receiver and new int for set_RefleshFrequency.
                [ShimMethod("set_RefleshFrequency", 20)]
                set
                {
                    // void return, one int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_RefleshFrequency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the get_SkinBackColor.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> SkinBackColorGet
            {
                // SkinBackColor getter for every instance.
                [ShimMethod("get_SkinBackColor", 20)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_SkinBackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the set_SkinBackColor.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Color> SkinBackColorSetColor
            {
                // Receiver and new Color.
                [ShimMethod("set_SkinBackColor", 20)]
                set
                {
                    // void return, one Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_SkinBackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the get_SpokeNum.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, int> SpokeNumGet
            {
                // SpokeNum getter for all controls.
                [ShimMethod("get_SpokeNum", 20)]
                set
                {
                    // int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_SpokeNum", typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the set_SpokeNum.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, int> SpokeNumSetInt32
            {
                // Receiver and new int.
                [ShimMethod("set_SpokeNum", 20)]
                set
                {
                    // void return, one int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_SpokeNum", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the StartRolling.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar> StartRolling
            {
                // Action<SkinRollingBar>: the only argument is the control whose StartRolling was
                // called.
                [ShimMethod("StartRolling", 20)]
                set
                {
                    // Only typeof(void) follows the name, selecting the parameterless
                    // StartRolling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "StartRolling", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the get_Style.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.RollingBarStyle> StyleGet
            {
                // Style getter for every instance, returning RollingBarStyle.
                [ShimMethod("get_Style", 20)]
                set
                {
                    // RollingBarStyle is the return type used for matching.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_Style", typeof(CCWin.SkinControl.RollingBarStyle));
                }
            }
            
            /// <summary>
            ///Sets the set_Style.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.RollingBarStyle> StyleSetRollingBarStyle
            {
                // Receiver and new RollingBarStyle.
                [ShimMethod("set_Style", 20)]
                set
                {
                    // void return, one RollingBarStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_Style", typeof(void), typeof(CCWin.SkinControl.RollingBarStyle));
                }
            }
            
            /// <summary>
            ///Sets the StopRolling.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar> StopRolling
            {
                // StopRolling for every control, receiving only the control.
                [ShimMethod("StopRolling", 20)]
                set
                {
                    // Parameterless, like StartRolling; the name string tells them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "StopRolling", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the T14HWZ9fgV.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics> T14HWZ9fgVGraphics
            {
                // Non-public instance, receiver and Graphics.
                [ShimMethod("T14HWZ9fgV", 36)]
                set
                {
                    // Registered for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "T14HWZ9fgV", typeof(void), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            ///Sets the get_XTheme.
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.SkinRollingBarThemeBase> XThemeGet
            {
                // XTheme getter for every instance.
                [ShimMethod("get_XTheme", 20)]
                set
                {
                    // SkinRollingBarThemeBase is the return type used for matching.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "get_XTheme", typeof(CCWin.SkinControl.SkinRollingBarThemeBase));
                }
            }
            
            /// <summary>
            ///Sets the set_XTheme.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, CCWin.SkinControl.SkinRollingBarThemeBase> XThemeSetSkinRollingBarThemeBase
            {
                // Receiver and new theme object.
                [ShimMethod("set_XTheme", 20)]
                set
                {
                    // void return, one SkinRollingBarThemeBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "set_XTheme", typeof(void), typeof(CCWin.SkinControl.SkinRollingBarThemeBase));
                }
            }
            
            /// <summary>
            ///Sets the gLIHOyoq19.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics> gLIHOyoq19Graphics
            {
                // Non-public instance method with receiver and Graphics.
                [ShimMethod("gLIHOyoq19", 36)]
                set
                {
                    // Null instance, so every control's gLIHOyoq19 is redirected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "gLIHOyoq19", typeof(void), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            ///Sets the hnyHww6MYA.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, System.Drawing.Graphics> hnyHww6MYAGraphics
            {
                // Same shape as gLIHOyoq19.
                [ShimMethod("hnyHww6MYA", 36)]
                set
                {
                    // Registered for all instances by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "hnyHww6MYA", typeof(void), typeof(System.Drawing.Graphics));
                }
            }
            
            /// <summary>
            ///Sets the j0mHbESItl.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, object, System.EventArgs> j0mHbESItlObjectEventArgs
            {
                // Receiver first, then the object and EventArgs pair.
                [ShimMethod("j0mHbESItl", 36)]
                set
                {
                    // void return, parameters object then EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "j0mHbESItl", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///Sets the mNOHhqrjG9.
            ///</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinRollingBar, int> mNOHhqrjG9Int32
            {
                // Receiver and one int.
                [ShimMethod("mNOHhqrjG9", 36)]
                set
                {
                    // Non-public instance lookup with a null instance, so every SkinRollingBar's
                    // mNOHhqrjG9 goes to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinRollingBar), null, "mNOHhqrjG9", typeof(void), typeof(int));
                }
            }
        }
    }
}
