/*
 * Lets a test replace members of SkinChatRichTextBox by assigning a delegate to the matching
 * property of this shim class. This covers public and non-public, static and per-object members.
 * Every property is write-only: its setter hands the delegate to ShimRuntime with the target type,
 * the member's runtime name, its return type and, when the member takes arguments, a Type array of
 * its parameter types, so one exact signature is chosen. Static members register the delegate as
 * given and affect every caller. Instance members first go through FakesExtensions.Uncurrify and
 * are registered against this.Instance from ShimBase, so only that one object is detoured. As with
 * any Microsoft Fakes shim, the assignments only take effect inside a ShimsContext that the test
 * has opened.
 */
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimSkinChatRichTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinChatRichTextBox>
    {
        /// <summary>
        /// Static detour for MBES0Gsg6YMDlkwIOlj, a non-public static method taking one object and
        /// returning int. Each property name here is the method name followed by its parameter type
        /// names (Object, then Color, Size, Int32 and so on elsewhere), which keeps one property
        /// per signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> MBES0Gsg6YMDlkwIOljObject
        {
            // The attribute carries the same name string that the registration call below passes
            // to ShimRuntime; the two match in every member here, so renaming a target means
            // changing both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBES0Gsg6YMDlkwIOlj", 40)]
            set
            {
                // The delegate is registered unchanged because a static target has no receiver.
                // The Func's single object argument lines up with the single typeof(object) entry,
                // and its int result matches the typeof(int) return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "MBES0Gsg6YMDlkwIOlj", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// An Action rather than a Func because the target returns nothing, which is why
        /// typeof(void) is the return type given below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> MBUPTestO1dlrNNbZOIObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MBUPTestO1dlrNNbZOI", 40)]
            set
            {
                // The Type array lists object and then Color, in the same order as the Action's
                // type arguments. Swapping them would describe a method taking (Color, object), a
                // signature this delegate does not fit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "MBUPTestO1dlrNNbZOI", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Same static void (object, object) shape as Mt37WpsOwKR3wrmGejLObjectObject and
        /// RGFPJ9oSOxFHYNbm8P3ObjectObject. Only the name string tells the three apart, so
        /// assigning one leaves the other two running their real bodies.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> MCiT5YsnDvJBi4Q1wCtObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MCiT5YsnDvJBi4Q1wCt", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "MCiT5YsnDvJBi4Q1wCt", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>
        /// Because this detour is static, whatever bool the replacement returns is what every
        /// caller of MHfZBgo6UIyQJVWRO27 sees, for all SkinChatRichTextBox objects at once, until
        /// the shim context ends.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MHfZBgo6UIyQJVWRO27Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MHfZBgo6UIyQJVWRO27", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "MHfZBgo6UIyQJVWRO27", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Mt37WpsOwKR3wrmGejLObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mt37WpsOwKR3wrmGejL", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "Mt37WpsOwKR3wrmGejL", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>
        /// Per-object shim for the non-public OnCreateControl. The test supplies a parameterless
        /// Action, and Uncurrify turns it into a delegate that also takes the SkinChatRichTextBox
        /// receiver, the form the runtime uses for instance detours. Other SkinChatRichTextBox
        /// objects still run the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreateControl", 36)]
            set
            {
                // No Type array is passed because OnCreateControl takes no parameters. The name,
                // the void return and the empty parameter list together select the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "OnCreateControl", typeof(void));
            }
        }

        /// <summary>
        /// Static void method taking an object and a Size. Size is a struct, so the replacement
        /// receives a copy of the caller's Size, and changes it makes to its own parameter do not
        /// reach the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> P7s3L7sb2Hq9BHCAEmnObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P7s3L7sb2Hq9BHCAEmn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "P7s3L7sb2Hq9BHCAEmn", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Per-object Size-to-Size detour; the test's delegate sees only the incoming Size and must
        /// return one. For example, assigning s =&gt; new Size(s.Width * 2, s.Height) makes this
        /// object's PNOw5uIgmq turn 10×20 into 20×20, while other objects keep the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> PNOw5uIgmqSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PNOw5uIgmq", 36)]
            set
            {
                // Uncurrify gets three type arguments (receiver, parameter and return type),
                // producing a delegate of (SkinChatRichTextBox, Size) returning Size that is bound
                // to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Drawing.Size, global::System.Drawing.Size>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "PNOw5uIgmq", typeof(global::System.Drawing.Size), new global::System.Type[] {
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Like MBES0Gsg6YMDlkwIOljObject and Qawxc5oC2PrZsKKeAhSObject, a static object-to-int
        /// method. Each is its own detour, keyed by its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> PQ5RvjsshvjrBK2UFFrObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PQ5RvjsshvjrBK2UFFr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "PQ5RvjsshvjrBK2UFFr", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Replaces only the get_PopoutImageWhenDoubleClick accessor behind the public
        /// PopoutImageWhenDoubleClick property, and only on this object. Reads through the property
        /// return the delegate's bool, while the setter keeps its real body unless
        /// PopoutImageWhenDoubleClickSetBoolean is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PopoutImageWhenDoubleClickGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PopoutImageWhenDoubleClick", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_PopoutImageWhenDoubleClick", typeof(bool));
            }
        }

        /// <summary>
        /// Shimming the setter means assignments to PopoutImageWhenDoubleClick on this object run
        /// the delegate instead of the real setter. Whatever that setter would have stored or
        /// triggered does not happen unless the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PopoutImageWhenDoubleClickSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PopoutImageWhenDoubleClick", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "set_PopoutImageWhenDoubleClick", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Static method taking an int and returning object. The replacement's return value reaches
        /// callers typed as object, so the delegate decides the runtime type they receive.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> QRo5huDhkvOR3jiCuI4Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QRo5huDhkvOR3jiCuI4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "QRo5huDhkvOR3jiCuI4", typeof(object), new global::System.Type[] {
                        typeof(int)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Qawxc5oC2PrZsKKeAhSObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Qawxc5oC2PrZsKKeAhS", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "Qawxc5oC2PrZsKKeAhS", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Static object-to-bool method with the same shape as MHfZBgo6UIyQJVWRO27Object. The two
        /// detours are independent.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> QuDKCWonaNOkhgpvAesObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QuDKCWonaNOkhgpvAes", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "QuDKCWonaNOkhgpvAes", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Static void (object, object) method; see MCiT5YsnDvJBi4Q1wCtObjectObject for the other
        /// members of this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> RGFPJ9oSOxFHYNbm8P3ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RGFPJ9oSOxFHYNbm8P3", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RGFPJ9oSOxFHYNbm8P3", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>
        /// Parameterless static method returning object, so only typeof(object) is passed below and
        /// no Type array. RPjT2OoHHFN5ijgNTZc, S4k6uxoV6wDlJPNOJMA and VY1muOoAA7iHjvGFRfH share
        /// this signature and differ only by name, which is also why their property names have no
        /// parameter suffix.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RK21aWowaW728ByI59M
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RK21aWowaW728ByI59M", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RK21aWowaW728ByI59M", typeof(object));
            }
        }

        /// <summary>
        /// Static object-to-object method, the same signature as VFIME1sJNpXJwKUgJs2Object. Each is
        /// registered under its own name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RMNU6bsvfq3sgc72DTmObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RMNU6bsvfq3sgc72DTm", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RMNU6bsvfq3sgc72DTm", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RPjT2OoHHFN5ijgNTZc
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RPjT2OoHHFN5ijgNTZc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RPjT2OoHHFN5ijgNTZc", typeof(object));
            }
        }

        /// <summary>
        /// Static method returning Color. If the replacement returns default(Color), callers
        /// receive Color.Empty, whose IsEmpty is true, rather than any named colour such as Black.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> RQ5HuVsuLb6W2ei6vnSObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RQ5HuVsuLb6W2ei6vnS", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RQ5HuVsuLb6W2ei6vnS", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Static void method with a single object parameter, so the Type array has one entry and
        /// the delegate is a one-argument Action.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RQcDOs3ewa3s44yyGwpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RQcDOs3ewa3s44yyGwp", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "RQcDOs3ewa3s44yyGwp", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Non-public instance method with the (object, EventArgs) shape of an event handler.
        /// Detouring it on this.Instance replaces its body for this object, however it gets
        /// invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> RyYwMfrFTxObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RyYwMfrFTx", 36)]
            set
            {
                // Uncurrify prepends the SkinChatRichTextBox receiver, so the registered delegate
                // takes three arguments while the Type array still lists only the method's own two
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "RyYwMfrFTx", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.EventArgs)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> S4k6uxoV6wDlJPNOJMA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S4k6uxoV6wDlJPNOJMA", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "S4k6uxoV6wDlJPNOJMA", typeof(object));
            }
        }

        /// <summary>
        /// Detours the getter of the public SelectControl property on this object. SelectControl,
        /// SelectControlIndex and SelectControlPoint each have separate getter and setter shims
        /// here. Each accessor is its own method to the runtime, so shimming one leaves its partner
        /// real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> SelectControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectControl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_SelectControl", typeof(global::System.Windows.Forms.Control));
            }
        }

        /// <summary>
        /// Getter shim for SelectControlIndex. Passing a parameterless Func&lt;int&gt; means the
        /// replacement cannot read this object's state unless it captures it from the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectControlIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectControlIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_SelectControlIndex", typeof(int));
            }
        }

        /// <summary>
        /// Setter accessors take the assigned value as their only argument, which is why this one
        /// has a one-entry Type array of int and a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectControlIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectControlIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "set_SelectControlIndex", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Getter shim for SelectControlPoint, returning a Point by value. The object's real stored
        /// point is never consulted while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> SelectControlPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectControlPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Drawing.Point>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_SelectControlPoint", typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>
        /// Setter shim for SelectControlPoint. The matching getter detour is registered separately
        /// above, so assigning only this one leaves reads unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> SelectControlPointSetPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectControlPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Drawing.Point>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "set_SelectControlPoint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>
        /// Setter shim for SelectControl, taking the Control being assigned. A null Control
        /// argument reaches the delegate as-is, since nothing here checks it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control> SelectControlSetControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectControl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "set_SelectControl", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.Control)});
            }
        }

        /// <summary>
        /// Per-object detour of the public SetSelectionLink method taking a bool. Both true and
        /// false calls go to the same delegate, which must branch itself if it needs to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetSelectionLinkBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelectionLink", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "SetSelectionLink", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Same instance (object, EventArgs) signature as RyYwMfrFTxObjectEventArgs. The two
        /// detours are told apart only by the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> SnswXhbaE9ObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SnswXhbaE9", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "SnswXhbaE9", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Replaces the type initializer (".cctor") of SkinChatRichTextBox. A type initializer runs
        /// at most once per application domain, so this only has an effect if assigned before the
        /// type is first used in the context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Per-object detour of a non-public (object, KeyEventArgs) method. The replacement
        /// receives the KeyEventArgs instance itself, so setting its Handled or SuppressKeyPress
        /// flags is visible to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> U5bwV5xBQPObjectKeyEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U5bwV5xBQP", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, global::System.Windows.Forms.KeyEventArgs>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "U5bwV5xBQP", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }

        /// <summary>
        /// Static void method taking an object and an int; the Type array lists them in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> UVvfcSs7HslLtJts226ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UVvfcSs7HslLtJts226", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "UVvfcSs7HslLtJts226", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(int)});
            }
        }

        /// <summary>
        /// The return type is given as typeof(uint), matching the Func's uint result. int and uint
        /// are distinct CLR types, so the two must agree for the signature lookup.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, uint> V8d4rfsNRlo4byRN98wObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V8d4rfsNRlo4byRN98w", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "V8d4rfsNRlo4byRN98w", typeof(uint), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Per-object detour of a non-public method taking a Point and a bool and returning a
        /// Control. Uncurrify gets four type arguments, giving a delegate of (SkinChatRichTextBox,
        /// Point, bool) returning Control for this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool, global::System.Windows.Forms.Control> VCAwxCVbmEPointBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VCAwxCVbmE", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::System.Drawing.Point, bool, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "VCAwxCVbmE", typeof(global::System.Windows.Forms.Control), new global::System.Type[] {
                        typeof(global::System.Drawing.Point), 
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Static object-to-object method sharing its signature with RMNU6bsvfq3sgc72DTmObject. The
        /// two detours are keyed by their own names.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VFIME1sJNpXJwKUgJs2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VFIME1sJNpXJwKUgJs2", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "VFIME1sJNpXJwKUgJs2", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Last of the four parameterless static object-returning methods. Like them, its
        /// registration call below passes no Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> VY1muOoAA7iHjvGFRfH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VY1muOoAA7iHjvGFRfH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "VY1muOoAA7iHjvGFRfH", typeof(object));
            }
        }
    }
}
