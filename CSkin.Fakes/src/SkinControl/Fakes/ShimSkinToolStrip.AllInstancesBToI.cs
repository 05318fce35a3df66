/*
 * Lets tests replace the bodies of many SkinToolStrip property accessors, and its Init method,
 * with delegates that apply to every SkinToolStrip object at once. Each static property here can
 * only be assigned. Assigning a delegate passes it to ShimRuntime.SetShimPublicInstance along with
 * the SkinToolStrip type, the accessor's name, its return type and its parameter types, which
 * together pick the member to detour. Getter shims are Func delegates that take the instance and
 * return the property type, and setter shims are Action delegates that take the instance and the
 * new value. In Microsoft Fakes these detours only apply while a ShimsContext is open, so assign
 * them inside that scope.
 */
namespace CCWin.SkinControl.Fakes
{
 
    /// <summary>SkinToolStrip 的填充码</summary>
    public partial class ShimSkinToolStrip : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinToolStrip>
    {
        /// <summary>
        /// 类型 <see cref="global::CCWin.SkinControl.SkinToolStrip"/> 的所有实例的垫片。
        /// </summary>
        public static partial class AllInstances
        {
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> BaseItemAnamorphosisSetBoolean 
            {
                // The attribute names the same accessor as the string passed below, and the two
                // must stay in step. Assigning (strip, flag) => { } here makes each call of
                // set_BaseItemAnamorphosis on any SkinToolStrip run the lambda in place of the
                // real setter. strip is bound to the receiving object and flag to the value being
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemAnamorphosis", 20)]
                set 
                {
                    // The third argument is null rather than a particular object, which fits a
                    // shim that covers all instances. The name "set_BaseItemAnamorphosis", the
                    // void return type and the one-element array holding bool identify the setter
                    // by its signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemAnamorphosis", typeof(void),  new[] { typeof(bool) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemBorderGet 
            {
                // For a getter the delegate is a Func whose only input is the instance, and what
                // it returns is what each BaseItemBorder read yields. For example, strip =>
                // Color.Red makes every strip report red, whatever colour was last assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemBorder", 20)]
                set 
                {
                    // An empty Type array stands for the getter's empty parameter list. Passing an
                    // array with an entry here, as the setters do, would describe a signature that
                    // get_BaseItemBorder does not have.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemBorder", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemBorderSetColor 
            {
                // Getter and setter are registered under different names, so they are shimmed
                // independently. Assigning only this setter shim leaves reads of BaseItemBorder
                // running the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemBorder", 20)]
                set 
                {
                    // typeof(void) is given as the return type because the setter returns nothing.
                    // The parameter array holds Color alone, since the instance reaches the
                    // delegate separately as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemBorder", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> BaseItemBorderShowGet 
            {
                // A Func such as strip => false makes each BaseItemBorderShow read report false on
                // every strip, even right after true was assigned through the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemBorderShow", 20)]
                set 
                {
                    // bool is both the delegate's result type and the return type passed here, and
                    // the two must agree for the getter to be matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemBorderShow", typeof(bool),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> BaseItemBorderShowSetBoolean 
            {
                // The delegate receives the bool exactly as the caller passed it, and any work the
                // real BaseItemBorderShow setter does is skipped while the shim is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemBorderShow", 20)]
                set 
                {
                    // The string "set_BaseItemBorderShow" and the array holding bool must match
                    // the setter's name and its single parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemBorderShow", typeof(void),  new[] { typeof(bool) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemDownGet 
            {
                // Image is a reference type, so the delegate decides which Image object callers
                // get. Returning one fixed Image from every call makes all strips share that same
                // object for BaseItemDown.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemDown", 20)]
                set 
                {
                    // The return type here is System.Drawing.Image, the same as the Func's result
                    // type, and the parameter list is empty as for every getter in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemDown", typeof(global::System.Drawing.Image),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemDownSetImage 
            {
                // The Action receives the strip and the Image being assigned. If the delegate
                // ignores the value, later reads through the real getter see whatever was stored
                // before.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemDown", 20)]
                set 
                {
                    // Here the one-element parameter array holds System.Drawing.Image, which
                    // separates this set_BaseItemDown registration from the getter registered with
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemDown", typeof(void),  new[] { typeof(global::System.Drawing.Image) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemHoverGet 
            {
                // strip => Color.Blue, for example, makes BaseItemHover read as blue on every
                // SkinToolStrip while the shim context lasts.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemHover", 20)]
                set 
                {
                    // Color is passed as the return type because the getter yields a
                    // System.Drawing.Color value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemHover", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemHoverSetColor 
            {
                // Assigning this replaces set_BaseItemHover for all strips. A test can capture the
                // Color it receives to check which hover colour the code under test tried to
                // apply.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemHover", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemHover", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemMouseGet 
            {
                // The getter for BaseItemMouse follows the same Image-returning pattern as
                // BaseItemDown, with its own name string, so each can be faked separately.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemMouse", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemMouse", typeof(global::System.Drawing.Image),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemMouseSetImage 
            {
                // A lambda such as (strip, img) => captured = img records the Image passed to
                // set_BaseItemMouse without the real setter running.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemMouse", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemMouse", typeof(void),  new[] { typeof(global::System.Drawing.Image) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemNormlGet 
            {
                // BaseItemNorml is used exactly as spelled, both in this property's name and in
                // the accessor string below; the two must match the member on SkinToolStrip.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemNorml", 20)]
                set 
                {
                    // The name "get_BaseItemNorml" must match the accessor's name character for
                    // character, because the lookup goes by the string and not by this property's
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemNorml", typeof(global::System.Drawing.Image),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Image> BaseItemNormlSetImage 
            {
                // The Action receives the Image assigned to BaseItemNorml. This setter shim and
                // the getter shim above can be combined to give every strip a fake stored value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemNorml", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemNorml", typeof(void),  new[] { typeof(global::System.Drawing.Image) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemPressedGet 
            {
                // For example, strip => Color.Gray makes each read of BaseItemPressed return gray
                // for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemPressed", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemPressed", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemPressedSetColor 
            {
                // The setter shim for BaseItemPressed is registered separately from its getter, so
                // faking one leaves the other running the real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemPressed", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemPressed", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, int> BaseItemRadiusGet 
            {
                // A Func such as strip => 8 makes BaseItemRadius read as 8 on every strip.
                // Different values per strip can be returned by branching on the strip argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemRadius", 20)]
                set 
                {
                    // typeof(int) is passed as the getter's return type to match the int result of
                    // the Func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemRadius", typeof(int),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, int> BaseItemRadiusSetInt32 
            {
                // The delegate receives the int exactly as passed, negative or zero included.
                // Whatever checks the real BaseItemRadius setter performs do not run while this
                // shim is in place.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemRadius", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemRadius", typeof(void),  new[] { typeof(int) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet 
            {
                // RoundStyle, from CCWin.SkinClass, is named by its full global:: path both in the
                // delegate type and in the typeof argument. If the enum moves, both must change
                // together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemRadiusStyle", 20)]
                set 
                {
                    // The return type given is CCWin.SkinClass.RoundStyle, so the registration
                    // targets the RoundStyle-returning get_BaseItemRadiusStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemRadiusStyle", typeof(global::CCWin.SkinClass.RoundStyle),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle 
            {
                // The Action receives the RoundStyle value being assigned, which may be any value
                // of the enum's underlying type, not only a named member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemRadiusStyle", 20)]
                set 
                {
                    // The single-entry array holding RoundStyle marks this as the one-argument
                    // setter rather than the getter registered above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemRadiusStyle", typeof(void),  new[] { typeof(global::CCWin.SkinClass.RoundStyle) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemSplitterGet 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemSplitter", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BaseItemSplitter", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseItemSplitterSetColor 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemSplitter", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BaseItemSplitter", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> BaseSetColor 
            {
                // set_Base takes a Color. A lambda such as (strip, c) => { } turns every
                // assignment to Base on any strip into a no-op.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base", 20)]
                set 
                {
                    // Only the set accessor of Base is registered here, under the name "set_Base"
                    // with one Color parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_Base", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Windows.Forms.TabControl> BindTabControlGet 
            {
                // The getter's result type is System.Windows.Forms.TabControl, so the delegate can
                // hand back any TabControl object, and every strip then reports that same one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindTabControl", 20)]
                set 
                {
                    // typeof(TabControl) as the return type and an empty parameter list identify
                    // get_BindTabControl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_BindTabControl", typeof(global::System.Windows.Forms.TabControl),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Windows.Forms.TabControl> BindTabControlSetTabControl 
            {
                // The Action receives the exact TabControl reference the caller assigned, so a
                // test can check which control the code under test tried to bind.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindTabControl", 20)]
                set 
                {
                    // The one-element array holding TabControl marks the set accessor of
                    // BindTabControl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_BindTabControl", typeof(void),  new[] { typeof(global::System.Windows.Forms.TabControl) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> DropDownImageSeparatorGet 
            {
                // strip => Color.Black, for example, makes DropDownImageSeparator read as black
                // for all SkinToolStrip objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropDownImageSeparator", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_DropDownImageSeparator", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> DropDownImageSeparatorSetColor 
            {
                // Registering this setter shim leaves get_DropDownImageSeparator unchanged unless
                // its own shim is also assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropDownImageSeparator", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_DropDownImageSeparator", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ForeGet 
            {
                // The Func decides the Color returned by each read of Fore on any strip.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fore", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_Fore", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ForeSetColor 
            {
                // The Action takes the place of set_Fore, so the Color passed in reaches only the
                // delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fore", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_Fore", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> HoverForeGet 
            {
                // A fixed return such as strip => Color.White makes HoverFore read the same on
                // every strip.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverFore", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_HoverFore", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> HoverForeSetColor 
            {
                // The setter shim for HoverFore receives the strip and the new Color, with the
                // same shape as the other Color setters in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverFore", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_HoverFore", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip> Init 
            {
                // Init takes no arguments and returns void, so its shim is an Action over the
                // instance alone. A no-op lambda such as strip => { } replaces Init's body for
                // every SkinToolStrip.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set 
                {
                    // typeof(void) and an empty Type array describe Init's signature: no result
                    // and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "Init", typeof(void),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> ItemAnamorphosisGet 
            {
                // ItemAnamorphosis has its own getter shim, registered apart from the similarly
                // named BaseItemAnamorphosis.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemAnamorphosis", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemAnamorphosis", typeof(bool),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> ItemAnamorphosisSetBoolean 
            {
                // The Action receives the bool assigned to ItemAnamorphosis on any strip in place
                // of the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemAnamorphosis", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemAnamorphosis", typeof(void),  new[] { typeof(bool) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemBorderGet 
            {
                // The Func supplies the Color read from ItemBorder, for example strip =>
                // Color.Green.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorder", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemBorder", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemBorderSetColor 
            {
                // The setter shim for ItemBorder takes the strip and the Color, and the real
                // setter does not run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorder", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemBorder", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, bool> ItemBorderShowGet 
            {
                // strip => true makes ItemBorderShow read as true on all strips, whatever was
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorderShow", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemBorderShow", typeof(bool),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, bool> ItemBorderShowSetBoolean 
            {
                // The bool passed to set_ItemBorderShow goes to the delegate as its second
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorderShow", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemBorderShow", typeof(void),  new[] { typeof(bool) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemHoverGet 
            {
                // The Func returns the Color each ItemHover read yields across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemHover", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemHover", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemHoverSetColor 
            {
                // Assigning this replaces set_ItemHover, and the Color it is given can be recorded
                // for assertions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemHover", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemHover", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemPressedGet 
            {
                // strip => Color.Silver, for example, makes ItemPressed read as silver everywhere.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemPressed", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemPressed", typeof(global::System.Drawing.Color),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color> ItemPressedSetColor 
            {
                // The Action receives the ItemPressed Color being assigned on any SkinToolStrip.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemPressed", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemPressed", typeof(void),  new[] { typeof(global::System.Drawing.Color) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, int> ItemRadiusGet 
            {
                // strip => 4 makes ItemRadius read as 4 on every strip, independent of
                // BaseItemRadius, which has its own shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadius", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemRadius", typeof(int),  new global::System.Type[0]);
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinToolStrip, int> ItemRadiusSetInt32 
            {
                // The int reaches the delegate unchanged, and whatever the real ItemRadius setter
                // would do with it is skipped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadius", 20)]
                set 
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "set_ItemRadius", typeof(void),  new[] { typeof(int) });
                }
            }
        
            /// <summary>SkinToolStrip 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet 
            {
                // The Func returns a RoundStyle for each ItemRadiusStyle read, named by its full
                // CCWin.SkinClass path as in the BaseItemRadiusStyle shims.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadiusStyle", 20)]
                set 
                {
                    // The return type typeof(RoundStyle) and the empty parameter list identify
                    // get_ItemRadiusStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinToolStrip), null, "get_ItemRadiusStyle", typeof(global::CCWin.SkinClass.RoundStyle),  new global::System.Type[0]);
                }
            }
        }
    }
}
