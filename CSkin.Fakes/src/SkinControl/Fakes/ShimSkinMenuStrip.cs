/*
 * Lets tests running under Microsoft Fakes swap the bodies of SkinMenuStrip's members for
 * delegates without changing SkinMenuStrip itself. Each write-only property passes its delegate to
 * ShimRuntime along with the target member's name, return type and parameter types. Instance
 * properties on ShimSkinMenuStrip first adapt the delegate with Uncurrify and scope it to
 * this.Instance. Static properties reach the non-public static methods, the type initializer or
 * the parameterless constructor, and the nested AllInstances class registers instance detours with
 * a null instance so they cover every SkinMenuStrip. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide how members without a detour respond for the whole type, and the
 * Bind overloads tie this shim to an object through one of SkinMenuStrip's interfaces; the shim
 * must exist, with its Instance set, before its instance properties are assigned, and like all
 * Fakes shims the registrations only work inside a ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>SkinMenuStrip 的带套码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinMenuStrip 的填充码")]
    [ShimClassAttribute(typeof(SkinMenuStrip))]
    public class ShimSkinMenuStrip : ShimBase<SkinMenuStrip> {
        
        /// <summary>
        /// Leaves ShimBase to provide the object that this.Instance returns; every instance-scoped
        /// setter below registers against that object, so construct the shim before assigning any
        /// of them.
        /// </summary>
        public ShimSkinMenuStrip() {
        }
        
        /// <summary>
        /// Wraps an existing SkinMenuStrip, such as the object a Constructor detour receives, so
        /// that instance detours set through this shim reach only that object and no other
        /// SkinMenuStrip.
        /// </summary>
        public ShimSkinMenuStrip(SkinMenuStrip instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 D5D9yprvPj6JeukaxKMa 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> D5D9yprvPj6JeukaxKMaObjectColor
        {
            // The number in each ShimMethodAttribute follows the registration call beneath it: 40
            // sits on every SetShimNonPublicStatic call in this class, 20 on the public instance
            // calls and 36 only on OnRendererChanged.
            [ShimMethodAttribute("D5D9yprvPj6JeukaxKMa", 40)]
            set
            {
                // A static detour is handed over as given, with no Uncurrify, because there is no
                // receiver to add; the object parameter is just the first argument, and void,
                // object, Color after the name pick the void D5D9yprvPj6JeukaxKMa(object, Color)
                // overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "D5D9yprvPj6JeukaxKMa", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_Arrow 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> ArrowGet
        {
            // get_Arrow is the CLR name of the Arrow property's getter, so assigning ArrowGet
            // changes what reads of Arrow return, not the property's stored value.
            [ShimMethodAttribute("get_Arrow", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color> into a delegate that also accepts
                // the SkinMenuStrip, and this.Instance limits it to the wrapped object; a getter
                // has no parameters, so the only type after the name is the Color return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_Arrow", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_Arrow 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> ArrowSetColor
        {
            [ShimMethodAttribute("set_Arrow", 20)]
            set
            {
                // set_Arrow returns void and takes one Color, hence typeof(void) then
                // typeof(Color); the Action<Color> gets the value assigned to Arrow on
                // this.Instance, and the real setter does not run for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_Arrow", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 YMe8uerZA6SPuK7hmHgh 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> YMe8uerZA6SPuK7hmHghObject
        {
            [ShimMethodAttribute("YMe8uerZA6SPuK7hmHgh", 40)]
            set
            {
                // For a static method that returns a value, the return type comes first:
                // YMe8uerZA6SPuK7hmHgh is registered as Color taking object, so the Func<object,
                // Color> supplies the Color its callers get back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "YMe8uerZA6SPuK7hmHgh", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 BDTC2brvqqpwxs9VxYB9 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> BDTC2brvqqpwxs9VxYB9ObjectColor
        {
            [ShimMethodAttribute("BDTC2brvqqpwxs9VxYB9", 40)]
            set
            {
                // BDTC2brvqqpwxs9VxYB9 has the same void (object, Color) shape as
                // D5D9yprvPj6JeukaxKMa; the runtime tells them apart by name, so the two detours
                // stay independent even though their delegate types are identical.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "BDTC2brvqqpwxs9VxYB9", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_Back 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackGet
        {
            [ShimMethodAttribute("get_Back", 20)]
            set
            {
                // Replaces the Back getter on this.Instance only; any other SkinMenuStrip object
                // is untouched by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_Back", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BackRadius 的行为</summary>
        public FakesDelegates.Func<int> BackRadiusGet
        {
            [ShimMethodAttribute("get_BackRadius", 20)]
            set
            {
                // get_BackRadius returns int, so the list holds only typeof(int); whatever the
                // Func<int> returns, zero and negative values included, is what reads of
                // BackRadius on this.Instance see, because this registration checks nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BackRadius", typeof(int));
            }
        }
        
        /// <summary>获取或设置 set_BackRadius 的行为</summary>
        public FakesDelegates.Action<int> BackRadiusSetInt32
        {
            [ShimMethodAttribute("set_BackRadius", 20)]
            set
            {
                // The Action<int> runs instead of set_BackRadius on this.Instance, so whatever the
                // real setter would store or trigger does not happen unless the delegate does it
                // itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BackRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 get_BackRectangle 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BackRectangleGet
        {
            [ShimMethodAttribute("get_BackRectangle", 20)]
            set
            {
                // BackRectangle is a System.Drawing.Rectangle struct, so the Func returns a copy
                // by value; the getter has no parameters, so the return type is the only type
                // registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BackRectangle", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>获取或设置 set_BackRectangle 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BackRectangleSetRectangle
        {
            [ShimMethodAttribute("set_BackRectangle", 20)]
            set
            {
                // The two types spell out void set_BackRectangle(Rectangle); the Rectangle reaches
                // the Action by value, so changing it inside the delegate does not change the
                // caller's variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>获取或设置 set_Back 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackSetColor
        {
            [ShimMethodAttribute("set_Back", 20)]
            set
            {
                // Pairs with BackGet above: setting only one of BackGet and BackSetColor leaves
                // the other accessor running its real code, so a test that writes Back and expects
                // to read the same value back needs both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_Back", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseForeAnamorphosisBorder 的行为</summary>
        public FakesDelegates.Func<int> BaseForeAnamorphosisBorderGet
        {
            [ShimMethodAttribute("get_BaseForeAnamorphosisBorder", 20)]
            set
            {
                // BaseForeAnamorphosisBorder is an int property; this detour covers reads on
                // this.Instance only, and writes stay real unless
                // BaseForeAnamorphosisBorderSetInt32 is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseForeAnamorphosisBorder", typeof(int));
            }
        }
        
        /// <summary>获取或设置 set_BaseForeAnamorphosisBorder 的行为</summary>
        public FakesDelegates.Action<int> BaseForeAnamorphosisBorderSetInt32
        {
            [ShimMethodAttribute("set_BaseForeAnamorphosisBorder", 20)]
            set
            {
                // Registered as void set_BaseForeAnamorphosisBorder(int): typeof(void) then
                // typeof(int), and the caller's int is passed to the Action<int> unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseForeAnamorphosisBorder", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 get_BaseForeAnamorphosisColor 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseForeAnamorphosisColorGet
        {
            [ShimMethodAttribute("get_BaseForeAnamorphosisColor", 20)]
            set
            {
                // Supplies the Color returned by BaseForeAnamorphosisColor on this.Instance;
                // Uncurrify adapts the Func<Color> so the runtime can call it with the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseForeAnamorphosisColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseForeAnamorphosisColor 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseForeAnamorphosisColorSetColor
        {
            [ShimMethodAttribute("set_BaseForeAnamorphosisColor", 20)]
            set
            {
                // Writes to BaseForeAnamorphosisColor on this.Instance reach this Action<Color>
                // instead of the real setter, so nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseForeAnamorphosisColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseForeAnamorphosis 的行为</summary>
        public FakesDelegates.Func<bool> BaseForeAnamorphosisGet
        {
            [ShimMethodAttribute("get_BaseForeAnamorphosis", 20)]
            set
            {
                // get_BaseForeAnamorphosis returns bool; a Func<bool> that returns a fixed value
                // forces one branch in any caller that tests this flag on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseForeAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_BaseForeAnamorphosis 的行为</summary>
        public FakesDelegates.Action<bool> BaseForeAnamorphosisSetBoolean
        {
            [ShimMethodAttribute("set_BaseForeAnamorphosis", 20)]
            set
            {
                // Detours the bool setter only; pair it with BaseForeAnamorphosisGet when the test
                // needs the written flag to come back on the next read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseForeAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_BaseFore 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseForeGet
        {
            [ShimMethodAttribute("get_BaseFore", 20)]
            set
            {
                // Once this is set, the real BaseFore getter no longer runs for this.Instance, and
                // every read returns whatever the Func<Color> produces at that moment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseFore 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseForeSetColor
        {
            [ShimMethodAttribute("set_BaseFore", 20)]
            set
            {
                // void set_BaseFore(Color) on this.Instance is replaced by the Action<Color>;
                // other instances keep their real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_Base 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseGet
        {
            [ShimMethodAttribute("get_Base", 20)]
            set
            {
                // Base's setter detour is BaseSetColor, placed after the BaseItem members; both
                // are needed to replace reads and writes of Base.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_Base", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseHoverFore 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseHoverForeGet
        {
            [ShimMethodAttribute("get_BaseHoverFore", 20)]
            set
            {
                // Returns the Color for BaseHoverFore on this.Instance; the getter has no
                // parameters, so the list carries only its Color return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseHoverFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseHoverFore 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseHoverForeSetColor
        {
            [ShimMethodAttribute("set_BaseHoverFore", 20)]
            set
            {
                // Replaces set_BaseHoverFore(Color) for this.Instance; the Color argument arrives
                // exactly as the caller passed it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseHoverFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemAnamorphosis 的行为</summary>
        public FakesDelegates.Func<bool> BaseItemAnamorphosisGet
        {
            [ShimMethodAttribute("get_BaseItemAnamorphosis", 20)]
            set
            {
                // Reads of BaseItemAnamorphosis on this.Instance return the Func<bool> result
                // instead of the object's own state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemAnamorphosis 的行为</summary>
        public FakesDelegates.Action<bool> BaseItemAnamorphosisSetBoolean
        {
            [ShimMethodAttribute("set_BaseItemAnamorphosis", 20)]
            set
            {
                // Writes of BaseItemAnamorphosis go to the Action<bool>; the getter above keeps
                // its own behavior whatever this delegate does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemBorder 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemBorderGet
        {
            [ShimMethodAttribute("get_BaseItemBorder", 20)]
            set
            {
                // Answers reads of the BaseItemBorder Color on this.Instance; the registered name
                // must match the accessor name get_BaseItemBorder exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemBorder", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemBorder 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemBorderSetColor
        {
            [ShimMethodAttribute("set_BaseItemBorder", 20)]
            set
            {
                // The Color assigned to BaseItemBorder on this.Instance goes to the Action instead
                // of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemBorder", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemBorderShow 的行为</summary>
        public FakesDelegates.Func<bool> BaseItemBorderShowGet
        {
            [ShimMethodAttribute("get_BaseItemBorderShow", 20)]
            set
            {
                // BaseItemBorderShow is a bool, so a Func<bool> returning true or false decides
                // for this.Instance which answer every reader gets.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemBorderShow", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemBorderShow 的行为</summary>
        public FakesDelegates.Action<bool> BaseItemBorderShowSetBoolean
        {
            [ShimMethodAttribute("set_BaseItemBorderShow", 20)]
            set
            {
                // Registered as void set_BaseItemBorderShow(bool); the flag written by callers
                // reaches the Action<bool> for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemBorderShow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemDown 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemDownGet
        {
            [ShimMethodAttribute("get_BaseItemDown", 20)]
            set
            {
                // BaseItemDown is typed System.Drawing.Image, a reference type, so the Func<Image>
                // may return null, and whatever it returns, null included, is what callers on
                // this.Instance receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemDown", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemDown 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Image> BaseItemDownSetImage
        {
            [ShimMethodAttribute("set_BaseItemDown", 20)]
            set
            {
                // set_BaseItemDown takes an Image; the caller's reference reaches the Action as
                // is, and nothing in this registration copies or disposes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemDown", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemHover 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemHoverGet
        {
            [ShimMethodAttribute("get_BaseItemHover", 20)]
            set
            {
                // Detours the BaseItemHover getter on this.Instance; its Color return type is the
                // only type after the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemHover", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemHover 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemHoverSetColor
        {
            [ShimMethodAttribute("set_BaseItemHover", 20)]
            set
            {
                // The BaseItemHover setter on this.Instance is replaced; typeof(void) and
                // typeof(Color) describe its single-argument signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemHover", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemMouse 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemMouseGet
        {
            [ShimMethodAttribute("get_BaseItemMouse", 20)]
            set
            {
                // BaseItemMouse also returns an Image reference; the object the Func<Image>
                // returns, or null, is handed straight to readers on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemMouse", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemMouse 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Image> BaseItemMouseSetImage
        {
            [ShimMethodAttribute("set_BaseItemMouse", 20)]
            set
            {
                // Writes of an Image to BaseItemMouse on this.Instance go to the Action; the
                // Image's ownership is left to the delegate and the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemMouse", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemPressed 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemPressedGet
        {
            [ShimMethodAttribute("get_BaseItemPressed", 20)]
            set
            {
                // Provides the Color that BaseItemPressed reports on this.Instance, in place of
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemPressed 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemPressedSetColor
        {
            [ShimMethodAttribute("set_BaseItemPressed", 20)]
            set
            {
                // void set_BaseItemPressed(Color) is detoured for this.Instance; other objects
                // still run the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemPressed", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemRadius 的行为</summary>
        public FakesDelegates.Func<int> BaseItemRadiusGet
        {
            [ShimMethodAttribute("get_BaseItemRadius", 20)]
            set
            {
                // get_BaseItemRadius returns int; a Func<int> such as () => 0 makes every read on
                // this.Instance yield 0, whatever was assigned before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemRadius", typeof(int));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemRadius 的行为</summary>
        public FakesDelegates.Action<int> BaseItemRadiusSetInt32
        {
            [ShimMethodAttribute("set_BaseItemRadius", 20)]
            set
            {
                // Writes of BaseItemRadius on this.Instance are sent to the Action<int>; the real
                // setter, and any side effect it has, is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemRadiusStyle 的行为</summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet
        {
            [ShimMethodAttribute("get_BaseItemRadiusStyle", 20)]
            set
            {
                // BaseItemRadiusStyle returns CCWin.SkinClass.RoundStyle, named in full both as
                // the delegate's type argument and as the registered return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemRadiusStyle 的行为</summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle
        {
            [ShimMethodAttribute("set_BaseItemRadiusStyle", 20)]
            set
            {
                // The RoundStyle assigned to BaseItemRadiusStyle on this.Instance reaches the
                // Action; typeof(void) then typeof(RoundStyle) give the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 get_BaseItemSplitter 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemSplitterGet
        {
            [ShimMethodAttribute("get_BaseItemSplitter", 20)]
            set
            {
                // Detours reads of BaseItemSplitter, a Color, on this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_BaseItemSplitter", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_BaseItemSplitter 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemSplitterSetColor
        {
            [ShimMethodAttribute("set_BaseItemSplitter", 20)]
            set
            {
                // Replaces set_BaseItemSplitter(Color) on this.Instance; the getter detour above
                // is separate and must be set on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_BaseItemSplitter", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_Base 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseSetColor
        {
            [ShimMethodAttribute("set_Base", 20)]
            set
            {
                // The setter half of the Base pair: void set_Base(Color) on this.Instance; without
                // BaseGet the real getter still answers reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_Base", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 CUfFV4rv40ETUOkqQ4vj 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> CUfFV4rv40ETUOkqQ4vjObjectRectangle
        {
            [ShimMethodAttribute("CUfFV4rv40ETUOkqQ4vj", 40)]
            set
            {
                // Registers void CUfFV4rv40ETUOkqQ4vj(object, Rectangle); the Rectangle arrives by
                // value, so changes made to it inside the delegate stay local.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "CUfFV4rv40ETUOkqQ4vj", typeof(void), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>获取或设置 .ctor 的行为</summary>
        public static FakesDelegates.Action<SkinMenuStrip> Constructor
        {
            // Constructor is static yet carries the public-instance flag 20, because a constructor
            // is an instance member that runs on the new object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance scopes the detour to every new SkinMenuStrip, and the
                // Action<SkinMenuStrip> receives each object as it is built in place of the real
                // constructor body; no parameter types follow typeof(void), so only the
                // parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 DMuN7vrZClecoEJHgR5b 的行为</summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> DMuN7vrZClecoEJHgR5bObjectControlStylesBoolean
        {
            [ShimMethodAttribute("DMuN7vrZClecoEJHgR5b", 40)]
            set
            {
                // DMuN7vrZClecoEJHgR5b takes three arguments, so four types follow the name: void,
                // then object, System.Windows.Forms.ControlStyles and bool, in the same order the
                // Action<object, ControlStyles, bool> receives them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "DMuN7vrZClecoEJHgR5b", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_DropDownImageSeparator 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> DropDownImageSeparatorGet
        {
            [ShimMethodAttribute("get_DropDownImageSeparator", 20)]
            set
            {
                // Supplies the DropDownImageSeparator Color for this.Instance in place of the real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_DropDownImageSeparator 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> DropDownImageSeparatorSetColor
        {
            [ShimMethodAttribute("set_DropDownImageSeparator", 20)]
            set
            {
                // Writes of DropDownImageSeparator on this.Instance go to the Action<Color>; pair
                // it with the getter above to replace both directions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_DropDownImageSeparator", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 E8LRh1rZVHdoel5kJkXO 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> E8LRh1rZVHdoel5kJkXOObjectColor
        {
            [ShimMethodAttribute("E8LRh1rZVHdoel5kJkXO", 40)]
            set
            {
                // void E8LRh1rZVHdoel5kJkXO(object, Color) is detoured for every caller in the
                // process, since a static detour is tied to no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "E8LRh1rZVHdoel5kJkXO", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 EiJ6y1rvaNvemabPWnM3 的行为</summary>
        public static FakesDelegates.Func<object, object> EiJ6y1rvaNvemabPWnM3Object
        {
            [ShimMethodAttribute("EiJ6y1rvaNvemabPWnM3", 40)]
            set
            {
                // In Func<object, object> the last type argument is the result, while the runtime
                // list puts the result first and then the parameter; for EiJ6y1rvaNvemabPWnM3 both
                // are object, so only the position tells them apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "EiJ6y1rvaNvemabPWnM3", typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 FC5afWrvdY2fdHEXluf6 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> FC5afWrvdY2fdHEXluf6ObjectColor
        {
            [ShimMethodAttribute("FC5afWrvdY2fdHEXluf6", 40)]
            set
            {
                // Same void (object, Color) shape as the other Color-taking statics; the name
                // FC5afWrvdY2fdHEXluf6 alone selects which method is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "FC5afWrvdY2fdHEXluf6", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_Fore 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeGet
        {
            [ShimMethodAttribute("get_Fore", 20)]
            set
            {
                // Reads of Fore on this.Instance return the Func<Color> result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_Fore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_Fore 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeSetColor
        {
            [ShimMethodAttribute("set_Fore", 20)]
            set
            {
                // set_Fore(Color) on this.Instance is replaced; a test that also reads Fore back
                // needs ForeGet as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_Fore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 G6NlnTrvFNRhYafJBbh5 的行为</summary>
        public static FakesDelegates.Action<object, object> G6NlnTrvFNRhYafJBbh5ObjectObject
        {
            [ShimMethodAttribute("G6NlnTrvFNRhYafJBbh5", 40)]
            set
            {
                // G6NlnTrvFNRhYafJBbh5 takes two object arguments and returns void, so the list is
                // void, object, object and the Action gets both arguments in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "G6NlnTrvFNRhYafJBbh5", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 G6chNVrZyqZna6jMHISU 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> G6chNVrZyqZna6jMHISUObject
        {
            [ShimMethodAttribute("G6chNVrZyqZna6jMHISU", 40)]
            set
            {
                // Color G6chNVrZyqZna6jMHISU(object): the Func's Color result becomes the method's
                // return value for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "G6chNVrZyqZna6jMHISU", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 G9DaA3rv6OGHdaR6xuwX 的行为</summary>
        public static FakesDelegates.Func<object, int> G9DaA3rv6OGHdaR6xuwXObject
        {
            [ShimMethodAttribute("G9DaA3rv6OGHdaR6xuwX", 40)]
            set
            {
                // G9DaA3rv6OGHdaR6xuwX returns int from one object argument; the int produced by
                // the Func is returned as is, with no range check here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "G9DaA3rv6OGHdaR6xuwX", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 GRf6kXrvcqaAoU4isglL 的行为</summary>
        public static FakesDelegates.Action<object, bool> GRf6kXrvcqaAoU4isglLObjectBoolean
        {
            [ShimMethodAttribute("GRf6kXrvcqaAoU4isglL", 40)]
            set
            {
                // void GRf6kXrvcqaAoU4isglL(object, bool); the bool is the second argument both in
                // the list and in the Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "GRf6kXrvcqaAoU4isglL", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 GUW10irvkmG8xoMqKQ0c 的行为</summary>
        public static FakesDelegates.Func<object, object> GUW10irvkmG8xoMqKQ0cObject
        {
            [ShimMethodAttribute("GUW10irvkmG8xoMqKQ0c", 40)]
            set
            {
                // GUW10irvkmG8xoMqKQ0c has the same object (object) signature as
                // EiJ6y1rvaNvemabPWnM3; each needs its own assignment, as the name decides which
                // one is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "GUW10irvkmG8xoMqKQ0c", typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 get_HoverFore 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> HoverForeGet
        {
            [ShimMethodAttribute("get_HoverFore", 20)]
            set
            {
                // HoverFore's getter on this.Instance now returns whatever Color the Func gives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_HoverFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_HoverFore 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> HoverForeSetColor
        {
            [ShimMethodAttribute("set_HoverFore", 20)]
            set
            {
                // Writes of HoverFore on this.Instance reach the Action<Color> instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_HoverFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 ICmvrsrvhHMfTRJp1i6m 的行为</summary>
        public static FakesDelegates.Func<object, bool> ICmvrsrvhHMfTRJp1i6mObject
        {
            [ShimMethodAttribute("ICmvrsrvhHMfTRJp1i6m", 40)]
            set
            {
                // ICmvrsrvhHMfTRJp1i6m returns bool from an object argument; the Func's answer
                // goes back to every caller of that static method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "ICmvrsrvhHMfTRJp1i6m", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 IeIVj0rvSNKgXFP63rKg 的行为</summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> IeIVj0rvSNKgXFP63rKgObjectRoundStyle
        {
            [ShimMethodAttribute("IeIVj0rvSNKgXFP63rKg", 40)]
            set
            {
                // void IeIVj0rvSNKgXFP63rKg(object, RoundStyle); the RoundStyle value passes
                // through to the Action unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "IeIVj0rvSNKgXFP63rKg", typeof(void), typeof(object), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 Init 的行为</summary>
        public FakesDelegates.Action Init
        {
            // Init is a public instance method, so it carries flag 20 like the property accessors.
            [ShimMethodAttribute("Init", 20)]
            set
            {
                // Init takes and returns nothing, so only typeof(void) follows the name; the
                // Action runs in its place on this.Instance, and the real Init does not run for
                // that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>获取或设置 get_ItemAnamorphosis 的行为</summary>
        public FakesDelegates.Func<bool> ItemAnamorphosisGet
        {
            [ShimMethodAttribute("get_ItemAnamorphosis", 20)]
            set
            {
                // Reads of the ItemAnamorphosis flag on this.Instance are answered by the
                // Func<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_ItemAnamorphosis 的行为</summary>
        public FakesDelegates.Action<bool> ItemAnamorphosisSetBoolean
        {
            [ShimMethodAttribute("set_ItemAnamorphosis", 20)]
            set
            {
                // Writes of ItemAnamorphosis on this.Instance are sent to the Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_ItemBorder 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemBorderGet
        {
            [ShimMethodAttribute("get_ItemBorder", 20)]
            set
            {
                // Supplies the ItemBorder Color for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemBorder", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_ItemBorder 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemBorderSetColor
        {
            [ShimMethodAttribute("set_ItemBorder", 20)]
            set
            {
                // Replaces void set_ItemBorder(Color) on this.Instance; other objects are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemBorder", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_ItemBorderShow 的行为</summary>
        public FakesDelegates.Func<bool> ItemBorderShowGet
        {
            [ShimMethodAttribute("get_ItemBorderShow", 20)]
            set
            {
                // ItemBorderShow reads on this.Instance return the Func's bool, so one fixed value
                // pins down every check of that flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemBorderShow", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_ItemBorderShow 的行为</summary>
        public FakesDelegates.Action<bool> ItemBorderShowSetBoolean
        {
            [ShimMethodAttribute("set_ItemBorderShow", 20)]
            set
            {
                // The bool written to ItemBorderShow on this.Instance reaches the Action instead
                // of being stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemBorderShow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_ItemHover 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemHoverGet
        {
            [ShimMethodAttribute("get_ItemHover", 20)]
            set
            {
                // Detours reads of ItemHover, a Color, on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemHover", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_ItemHover 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemHoverSetColor
        {
            [ShimMethodAttribute("set_ItemHover", 20)]
            set
            {
                // Detours writes of ItemHover on this.Instance; typeof(void) and typeof(Color)
                // give its one-argument signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemHover", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_ItemPressed 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemPressedGet
        {
            [ShimMethodAttribute("get_ItemPressed", 20)]
            set
            {
                // Provides the ItemPressed Color returned for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_ItemPressed 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemPressedSetColor
        {
            [ShimMethodAttribute("set_ItemPressed", 20)]
            set
            {
                // void set_ItemPressed(Color) on this.Instance runs the Action instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemPressed", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_ItemRadius 的行为</summary>
        public FakesDelegates.Func<int> ItemRadiusGet
        {
            [ShimMethodAttribute("get_ItemRadius", 20)]
            set
            {
                // get_ItemRadius returns int, and the Func<int> value is passed back to readers on
                // this.Instance without any check.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemRadius", typeof(int));
            }
        }
        
        /// <summary>获取或设置 set_ItemRadius 的行为</summary>
        public FakesDelegates.Action<int> ItemRadiusSetInt32
        {
            [ShimMethodAttribute("set_ItemRadius", 20)]
            set
            {
                // Writes of ItemRadius on this.Instance go to the Action<int>; the real setter and
                // its effects are skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 get_ItemRadiusStyle 的行为</summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet
        {
            [ShimMethodAttribute("get_ItemRadiusStyle", 20)]
            set
            {
                // ItemRadiusStyle's getter on this.Instance returns the Func's RoundStyle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 set_ItemRadiusStyle 的行为</summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle
        {
            [ShimMethodAttribute("set_ItemRadiusStyle", 20)]
            set
            {
                // The RoundStyle written to ItemRadiusStyle on this.Instance reaches the Action in
                // place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_ItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 KGKe0crZ7oZ7H1hqNpm0 的行为</summary>
        public static FakesDelegates.Func<object, int> KGKe0crZ7oZ7H1hqNpm0Object
        {
            [ShimMethodAttribute("KGKe0crZ7oZ7H1hqNpm0", 40)]
            set
            {
                // KGKe0crZ7oZ7H1hqNpm0 returns int from an object argument, registered as int then
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "KGKe0crZ7oZ7H1hqNpm0", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 KHvQcBrvmNmEekC0nefM 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> KHvQcBrvmNmEekC0nefMObject
        {
            [ShimMethodAttribute("KHvQcBrvmNmEekC0nefM", 40)]
            set
            {
                // Color KHvQcBrvmNmEekC0nefM(object) is replaced for every caller, with no link to
                // any shim instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "KHvQcBrvmNmEekC0nefM", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 LESAl4rZaMhO0CyXrsTU 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> LESAl4rZaMhO0CyXrsTUObject
        {
            [ShimMethodAttribute("LESAl4rZaMhO0CyXrsTU", 40)]
            set
            {
                // LESAl4rZaMhO0CyXrsTU shares the Color (object) shape of KHvQcBrvmNmEekC0nefM;
                // each name is detoured separately.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "LESAl4rZaMhO0CyXrsTU", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 LdfNa1rvgVoiCFjCnuiv 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> LdfNa1rvgVoiCFjCnuivObjectColor
        {
            [ShimMethodAttribute("LdfNa1rvgVoiCFjCnuiv", 40)]
            set
            {
                // void LdfNa1rvgVoiCFjCnuiv(object, Color): typeof(void) first because the method
                // returns nothing, then its two parameter types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "LdfNa1rvgVoiCFjCnuiv", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 Lu9jSkrv10u2aluRWXhl 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> Lu9jSkrv10u2aluRWXhlObjectColor
        {
            [ShimMethodAttribute("Lu9jSkrv10u2aluRWXhl", 40)]
            set
            {
                // Lu9jSkrv10u2aluRWXhl is another void (object, Color) static; its detour is
                // independent of every other static property here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "Lu9jSkrv10u2aluRWXhl", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 NPGcYfrvzd6383S4pJGo 的行为</summary>
        public static FakesDelegates.Action<object, bool> NPGcYfrvzd6383S4pJGoObjectBoolean
        {
            [ShimMethodAttribute("NPGcYfrvzd6383S4pJGo", 40)]
            set
            {
                // void NPGcYfrvzd6383S4pJGo(object, bool), with the bool reaching the Action as
                // its second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "NPGcYfrvzd6383S4pJGo", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 OW8dAbrv82kUQrAjvgnj 的行为</summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> OW8dAbrv82kUQrAjvgnjObject
        {
            [ShimMethodAttribute("OW8dAbrv82kUQrAjvgnj", 40)]
            set
            {
                // OW8dAbrv82kUQrAjvgnj returns CCWin.SkinClass.RoundStyle from an object argument;
                // the Func's result is what its callers get.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "OW8dAbrv82kUQrAjvgnj", typeof(CCWin.SkinClass.RoundStyle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 OYDP5jrvI94DNxtfO4ut 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> OYDP5jrvI94DNxtfO4utObject
        {
            [ShimMethodAttribute("OYDP5jrvI94DNxtfO4ut", 40)]
            set
            {
                // Color OYDP5jrvI94DNxtfO4ut(object) is replaced process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "OYDP5jrvI94DNxtfO4ut", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 OnRendererChanged 的行为</summary>
        public FakesDelegates.Action<System.EventArgs> OnRendererChangedEventArgs
        {
            // Flag 36 appears only on OnRendererChanged, the single non-public instance member
            // detoured in this class.
            [ShimMethodAttribute("OnRendererChanged", 36)]
            set
            {
                // SetShimNonPublicInstance is used because OnRendererChanged is not public; the
                // Action receives the EventArgs for this.Instance, and the real method body does
                // not run for that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "OnRendererChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 PaintRenderer 的行为</summary>
        public FakesDelegates.Action PaintRenderer
        {
            [ShimMethodAttribute("PaintRenderer", 20)]
            set
            {
                // Replaces the parameterless PaintRenderer on this.Instance; the Action takes no
                // arguments, because Uncurrify supplies the receiver the runtime passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "PaintRenderer", typeof(void));
            }
        }
        
        /// <summary>获取或设置 PfNMlUrvpGOfqsN1AMtd 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> PfNMlUrvpGOfqsN1AMtdObject
        {
            [ShimMethodAttribute("PfNMlUrvpGOfqsN1AMtd", 40)]
            set
            {
                // Color PfNMlUrvpGOfqsN1AMtd(object): the list starts with the Color return type,
                // then the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "PfNMlUrvpGOfqsN1AMtd", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 Pos2uKrvbyCiGX75ganC 的行为</summary>
        public static FakesDelegates.Action<object, bool> Pos2uKrvbyCiGX75ganCObjectBoolean
        {
            [ShimMethodAttribute("Pos2uKrvbyCiGX75ganC", 40)]
            set
            {
                // void Pos2uKrvbyCiGX75ganC(object, bool), detoured for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "Pos2uKrvbyCiGX75ganC", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 QC4BhUrvNsMEa6E5XabQ 的行为</summary>
        public static FakesDelegates.Action QC4BhUrvNsMEa6E5XabQ
        {
            // Apart from the static constructor, QC4BhUrvNsMEa6E5XabQ is the only non-public
            // static here with no parameters and no return value.
            [ShimMethodAttribute("QC4BhUrvNsMEa6E5XabQ", 40)]
            set
            {
                // The list is just typeof(void), because the method takes and returns nothing, and
                // the Action is invoked with no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "QC4BhUrvNsMEa6E5XabQ", typeof(void));
            }
        }
        
        /// <summary>获取或设置 QTteBXrvvamvpKUD9RP4 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> QTteBXrvvamvpKUD9RP4ObjectColor
        {
            [ShimMethodAttribute("QTteBXrvvamvpKUD9RP4", 40)]
            set
            {
                // void QTteBXrvvamvpKUD9RP4(object, Color); the Color argument arrives by value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "QTteBXrvvamvpKUD9RP4", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 R9yu2BrZwCME21dsOWFh 的行为</summary>
        public static FakesDelegates.Action<object, int> R9yu2BrZwCME21dsOWFhObjectInt32
        {
            [ShimMethodAttribute("R9yu2BrZwCME21dsOWFh", 40)]
            set
            {
                // R9yu2BrZwCME21dsOWFh takes an object and an int and returns nothing, so the
                // types are void, object, int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "R9yu2BrZwCME21dsOWFh", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 RI028lrvCk8pJMhkt4CF 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> RI028lrvCk8pJMhkt4CFObject
        {
            [ShimMethodAttribute("RI028lrvCk8pJMhkt4CF", 40)]
            set
            {
                // Color RI028lrvCk8pJMhkt4CF(object) is replaced for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "RI028lrvCk8pJMhkt4CF", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 RJv0bdrZjBqeFsI6MoCK 的行为</summary>
        public static FakesDelegates.Func<object, int> RJv0bdrZjBqeFsI6MoCKObject
        {
            [ShimMethodAttribute("RJv0bdrZjBqeFsI6MoCK", 40)]
            set
            {
                // RJv0bdrZjBqeFsI6MoCK returns int from an object; the Func's int is returned
                // unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "RJv0bdrZjBqeFsI6MoCK", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 get_RadiusStyle 的行为</summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> RadiusStyleGet
        {
            [ShimMethodAttribute("get_RadiusStyle", 20)]
            set
            {
                // RadiusStyle reads on this.Instance return the Func's RoundStyle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 set_RadiusStyle 的行为</summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
        {
            [ShimMethodAttribute("set_RadiusStyle", 20)]
            set
            {
                // Writes of RadiusStyle on this.Instance go to the Action, in place of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_RadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 get_SkinAllColor 的行为</summary>
        public FakesDelegates.Func<bool> SkinAllColorGet
        {
            [ShimMethodAttribute("get_SkinAllColor", 20)]
            set
            {
                // SkinAllColor is a bool; the Func<bool> decides for this.Instance what every read
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_SkinAllColor", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_SkinAllColor 的行为</summary>
        public FakesDelegates.Action<bool> SkinAllColorSetBoolean
        {
            [ShimMethodAttribute("set_SkinAllColor", 20)]
            set
            {
                // The bool assigned to SkinAllColor on this.Instance reaches the Action<bool> and
                // is not stored by the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_SkinAllColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 .cctor 的行为</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public and static, hence flag 40 and
            // SetShimNonPublicStatic like the other statics.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces .cctor, which has no parameters; a type initializer runs at most once
                // per application domain, so the detour matters only if it is set before
                // SkinMenuStrip is first initialized there.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 T9TDfarvfq4GLsHHKvZo 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> T9TDfarvfq4GLsHHKvZoObject
        {
            [ShimMethodAttribute("T9TDfarvfq4GLsHHKvZo", 40)]
            set
            {
                // Color T9TDfarvfq4GLsHHKvZo(object) is detoured for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "T9TDfarvfq4GLsHHKvZo", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 get_TitleAnamorphosis 的行为</summary>
        public FakesDelegates.Func<bool> TitleAnamorphosisGet
        {
            [ShimMethodAttribute("get_TitleAnamorphosis", 20)]
            set
            {
                // Reads of TitleAnamorphosis on this.Instance return the Func<bool> value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_TitleAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 set_TitleAnamorphosis 的行为</summary>
        public FakesDelegates.Action<bool> TitleAnamorphosisSetBoolean
        {
            [ShimMethodAttribute("set_TitleAnamorphosis", 20)]
            set
            {
                // Writes of TitleAnamorphosis on this.Instance go to the Action<bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_TitleAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 get_TitleColor 的行为</summary>
        public FakesDelegates.Func<System.Drawing.Color> TitleColorGet
        {
            [ShimMethodAttribute("get_TitleColor", 20)]
            set
            {
                // Supplies the TitleColor returned for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_TitleColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 set_TitleColor 的行为</summary>
        public FakesDelegates.Action<System.Drawing.Color> TitleColorSetColor
        {
            [ShimMethodAttribute("set_TitleColor", 20)]
            set
            {
                // void set_TitleColor(Color) on this.Instance is replaced; pair it with
                // TitleColorGet to control both directions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_TitleColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 get_TitleRadius 的行为</summary>
        public FakesDelegates.Func<int> TitleRadiusGet
        {
            [ShimMethodAttribute("get_TitleRadius", 20)]
            set
            {
                // get_TitleRadius returns int; whatever the Func<int> gives, zero or negative
                // included, is returned for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_TitleRadius", typeof(int));
            }
        }
        
        /// <summary>获取或设置 set_TitleRadius 的行为</summary>
        public FakesDelegates.Action<int> TitleRadiusSetInt32
        {
            [ShimMethodAttribute("set_TitleRadius", 20)]
            set
            {
                // Writes of TitleRadius on this.Instance reach the Action<int> instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_TitleRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 get_TitleRadiusStyle 的行为</summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
        {
            [ShimMethodAttribute("get_TitleRadiusStyle", 20)]
            set
            {
                // TitleRadiusStyle's getter on this.Instance returns the Func's RoundStyle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 set_TitleRadiusStyle 的行为</summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
        {
            [ShimMethodAttribute("set_TitleRadiusStyle", 20)]
            set
            {
                // The RoundStyle written to TitleRadiusStyle on this.Instance goes to the Action;
                // this is the last instance-scoped detour on the shim itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SkinMenuStrip), this.Instance, "set_TitleRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 VsHKxQrvs371mbkQD8xL 的行为</summary>
        public static FakesDelegates.Func<object, bool> VsHKxQrvs371mbkQD8xLObject
        {
            [ShimMethodAttribute("VsHKxQrvs371mbkQD8xL", 40)]
            set
            {
                // VsHKxQrvs371mbkQD8xL returns bool from an object argument, registered as bool
                // then object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "VsHKxQrvs371mbkQD8xL", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 W1kYksrveuru5GO8oBoR 的行为</summary>
        public static FakesDelegates.Func<bool> W1kYksrveuru5GO8oBoR
        {
            [ShimMethodAttribute("W1kYksrveuru5GO8oBoR", 40)]
            set
            {
                // W1kYksrveuru5GO8oBoR has no parameters and returns bool, so only typeof(bool)
                // follows the name and the Func<bool> is called with no argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "W1kYksrveuru5GO8oBoR", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 XinWCjrZkEnL6VaKv6QF 的行为</summary>
        public static FakesDelegates.Func<object, bool> XinWCjrZkEnL6VaKv6QFObject
        {
            [ShimMethodAttribute("XinWCjrZkEnL6VaKv6QF", 40)]
            set
            {
                // bool XinWCjrZkEnL6VaKv6QF(object), replaced for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "XinWCjrZkEnL6VaKv6QF", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 XtyFpyrvETR4YYVEceF3 的行为</summary>
        public static FakesDelegates.Action<object, int> XtyFpyrvETR4YYVEceF3ObjectInt32
        {
            [ShimMethodAttribute("XtyFpyrvETR4YYVEceF3", 40)]
            set
            {
                // void XtyFpyrvETR4YYVEceF3(object, int); the int reaches the Action as its second
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "XtyFpyrvETR4YYVEceF3", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 YgSW9brvituiDjDxll55 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> YgSW9brvituiDjDxll55Object
        {
            [ShimMethodAttribute("YgSW9brvituiDjDxll55", 40)]
            set
            {
                // Color YgSW9brvituiDjDxll55(object): the Func's Color is the method's result for
                // all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "YgSW9brvituiDjDxll55", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 YpBcRtrvJykelb3Lw6qj 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> YpBcRtrvJykelb3Lw6qjObjectColor
        {
            [ShimMethodAttribute("YpBcRtrvJykelb3Lw6qj", 40)]
            set
            {
                // void YpBcRtrvJykelb3Lw6qj(object, Color), detoured process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "YpBcRtrvJykelb3Lw6qj", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 ajrB7drvWrukcC8OMKZF 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> ajrB7drvWrukcC8OMKZFObjectColor
        {
            [ShimMethodAttribute("ajrB7drvWrukcC8OMKZF", 40)]
            set
            {
                // ajrB7drvWrukcC8OMKZF has the void (object, Color) shape; its name alone
                // separates it from the other statics of that shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "ajrB7drvWrukcC8OMKZF", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 asvboGrvubYIy5KRTH9f 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> asvboGrvubYIy5KRTH9fObjectColor
        {
            [ShimMethodAttribute("asvboGrvubYIy5KRTH9f", 40)]
            set
            {
                // void asvboGrvubYIy5KRTH9f(object, Color), with the two parameter types after
                // typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "asvboGrvubYIy5KRTH9f", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 b4H2n5rvjCG2jwv0aUDd 的行为</summary>
        public static FakesDelegates.Func<object, bool> b4H2n5rvjCG2jwv0aUDdObject
        {
            [ShimMethodAttribute("b4H2n5rvjCG2jwv0aUDd", 40)]
            set
            {
                // bool b4H2n5rvjCG2jwv0aUDd(object) returns the Func's answer to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "b4H2n5rvjCG2jwv0aUDd", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 bjuUEarv7vNX2y4X0mv4 的行为</summary>
        public static FakesDelegates.Action<object, object> bjuUEarv7vNX2y4X0mv4ObjectObject
        {
            [ShimMethodAttribute("bjuUEarv7vNX2y4X0mv4", 40)]
            set
            {
                // bjuUEarv7vNX2y4X0mv4 takes two objects and returns nothing, so the list is void,
                // object, object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "bjuUEarv7vNX2y4X0mv4", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 cFJOlcrZreXraZeBqxvQ 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> cFJOlcrZreXraZeBqxvQObjectColor
        {
            [ShimMethodAttribute("cFJOlcrZreXraZeBqxvQ", 40)]
            set
            {
                // void cFJOlcrZreXraZeBqxvQ(object, Color), detoured for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "cFJOlcrZreXraZeBqxvQ", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 d003UlrvZOmKTw0JoeGD 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> d003UlrvZOmKTw0JoeGDObject
        {
            [ShimMethodAttribute("d003UlrvZOmKTw0JoeGD", 40)]
            set
            {
                // Color d003UlrvZOmKTw0JoeGD(object); the list puts the Color return type before
                // the object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "d003UlrvZOmKTw0JoeGD", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 dXPpfLrZK64RLSCsenk7 的行为</summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> dXPpfLrZK64RLSCsenk7ObjectRoundStyle
        {
            [ShimMethodAttribute("dXPpfLrZK64RLSCsenk7", 40)]
            set
            {
                // void dXPpfLrZK64RLSCsenk7(object, RoundStyle), with the RoundStyle passed
                // through unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "dXPpfLrZK64RLSCsenk7", typeof(void), typeof(object), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 dkMu5crvUVKsf6JW8Lir 的行为</summary>
        public static FakesDelegates.Func<object, bool> dkMu5crvUVKsf6JW8LirObject
        {
            [ShimMethodAttribute("dkMu5crvUVKsf6JW8Lir", 40)]
            set
            {
                // bool dkMu5crvUVKsf6JW8Lir(object) is replaced for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "dkMu5crvUVKsf6JW8Lir", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 dlrENwrvrrRysn8ucmnV 的行为</summary>
        public static FakesDelegates.Func<bool> dlrENwrvrrRysn8ucmnV
        {
            [ShimMethodAttribute("dlrENwrvrrRysn8ucmnV", 40)]
            set
            {
                // dlrENwrvrrRysn8ucmnV, like W1kYksrveuru5GO8oBoR, takes nothing and returns bool,
                // so typeof(bool) is the whole list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "dlrENwrvrrRysn8ucmnV", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 efZR8GrvOBFsKEdPTrr7 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> efZR8GrvOBFsKEdPTrr7Object
        {
            [ShimMethodAttribute("efZR8GrvOBFsKEdPTrr7", 40)]
            set
            {
                // efZR8GrvOBFsKEdPTrr7 returns a System.Drawing.Rectangle from an object; the
                // Func's Rectangle is returned by value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "efZR8GrvOBFsKEdPTrr7", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 f5yXQCrZMdrbYFAgnDmT 的行为</summary>
        public static FakesDelegates.Action<object, int> f5yXQCrZMdrbYFAgnDmTObjectInt32
        {
            [ShimMethodAttribute("f5yXQCrZMdrbYFAgnDmT", 40)]
            set
            {
                // void f5yXQCrZMdrbYFAgnDmT(object, int), detoured process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "f5yXQCrZMdrbYFAgnDmT", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 fLPSENrvA4ovmL3188gE 的行为</summary>
        public static FakesDelegates.Action<object> fLPSENrvA4ovmL3188gEObject
        {
            [ShimMethodAttribute("fLPSENrvA4ovmL3188gE", 40)]
            set
            {
                // fLPSENrvA4ovmL3188gE takes a single object and returns nothing, so the list is
                // void, object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "fLPSENrvA4ovmL3188gE", typeof(void), typeof(object));
            }
        }
        
        /// <summary>获取或设置 g1JcaurZOcG1DvXF0dja 的行为</summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> g1JcaurZOcG1DvXF0djaObject
        {
            [ShimMethodAttribute("g1JcaurZOcG1DvXF0dja", 40)]
            set
            {
                // g1JcaurZOcG1DvXF0dja returns RoundStyle from an object, registered with the
                // RoundStyle return type first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "g1JcaurZOcG1DvXF0dja", typeof(CCWin.SkinClass.RoundStyle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 gacU3vrvGX750F1V2xr1 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> gacU3vrvGX750F1V2xr1ObjectColor
        {
            [ShimMethodAttribute("gacU3vrvGX750F1V2xr1", 40)]
            set
            {
                // void gacU3vrvGX750F1V2xr1(object, Color), replaced for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "gacU3vrvGX750F1V2xr1", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 gbLw2grvB0EIZGgcXevD 的行为</summary>
        public static FakesDelegates.Action<object, object> gbLw2grvB0EIZGgcXevDObjectObject
        {
            [ShimMethodAttribute("gbLw2grvB0EIZGgcXevD", 40)]
            set
            {
                // void gbLw2grvB0EIZGgcXevD(object, object); the Action gets both objects in
                // order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "gbLw2grvB0EIZGgcXevD", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 h7k4NdrvxdsKvB9RGjal 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> h7k4NdrvxdsKvB9RGjalObject
        {
            [ShimMethodAttribute("h7k4NdrvxdsKvB9RGjal", 40)]
            set
            {
                // Color h7k4NdrvxdsKvB9RGjal(object) is detoured for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "h7k4NdrvxdsKvB9RGjal", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 i5uyNCrvXnb7NI4Rw53Y 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> i5uyNCrvXnb7NI4Rw53YObject
        {
            [ShimMethodAttribute("i5uyNCrvXnb7NI4Rw53Y", 40)]
            set
            {
                // i5uyNCrvXnb7NI4Rw53Y has the same Color (object) shape as h7k4NdrvxdsKvB9RGjal
                // but its own separate detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "i5uyNCrvXnb7NI4Rw53Y", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 isBJvErZNjGiGDSPnoL2 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> isBJvErZNjGiGDSPnoL2ObjectColor
        {
            [ShimMethodAttribute("isBJvErZNjGiGDSPnoL2", 40)]
            set
            {
                // void isBJvErZNjGiGDSPnoL2(object, Color).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "isBJvErZNjGiGDSPnoL2", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 j1A9DqrvMIUL3veF3Qlm 的行为</summary>
        public static FakesDelegates.Action<object, bool> j1A9DqrvMIUL3veF3QlmObjectBoolean
        {
            [ShimMethodAttribute("j1A9DqrvMIUL3veF3Qlm", 40)]
            set
            {
                // void j1A9DqrvMIUL3veF3Qlm(object, bool); the bool is the Action's second
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "j1A9DqrvMIUL3veF3Qlm", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 jyU5L4rvtKYiZywlU3Mw 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> jyU5L4rvtKYiZywlU3MwObjectColor
        {
            [ShimMethodAttribute("jyU5L4rvtKYiZywlU3Mw", 40)]
            set
            {
                // void jyU5L4rvtKYiZywlU3Mw(object, Color), detoured process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "jyU5L4rvtKYiZywlU3Mw", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 kjnRLvrv3P132HVuN294 的行为</summary>
        public static FakesDelegates.Action<object, bool> kjnRLvrv3P132HVuN294ObjectBoolean
        {
            [ShimMethodAttribute("kjnRLvrv3P132HVuN294", 40)]
            set
            {
                // void kjnRLvrv3P132HVuN294(object, bool), with typeof(void) first since nothing
                // is returned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "kjnRLvrv3P132HVuN294", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 lFI99KrvTu8QMJfxj5Am 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> lFI99KrvTu8QMJfxj5AmObject
        {
            [ShimMethodAttribute("lFI99KrvTu8QMJfxj5Am", 40)]
            set
            {
                // Color lFI99KrvTu8QMJfxj5Am(object) returns the Func's Color to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "lFI99KrvTu8QMJfxj5Am", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 mJX4WCrvYs5QYoCfarIo 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> mJX4WCrvYs5QYoCfarIoObject
        {
            [ShimMethodAttribute("mJX4WCrvYs5QYoCfarIo", 40)]
            set
            {
                // Color mJX4WCrvYs5QYoCfarIo(object), registered as Color then object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "mJX4WCrvYs5QYoCfarIo", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 mhVeTOrvlvl2vU6muO5A 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> mhVeTOrvlvl2vU6muO5AObject
        {
            [ShimMethodAttribute("mhVeTOrvlvl2vU6muO5A", 40)]
            set
            {
                // mhVeTOrvlvl2vU6muO5A is another Color (object) static and needs its own
                // assignment.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "mhVeTOrvlvl2vU6muO5A", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 mqNvIFrvQBewN3a42vwY 的行为</summary>
        public static FakesDelegates.Func<object, int> mqNvIFrvQBewN3a42vwYObject
        {
            [ShimMethodAttribute("mqNvIFrvQBewN3a42vwY", 40)]
            set
            {
                // int mqNvIFrvQBewN3a42vwY(object); the Func's int is returned as is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "mqNvIFrvQBewN3a42vwY", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 nuKg1CrZdoV2uQvtENcy 的行为</summary>
        public static FakesDelegates.Action<object> nuKg1CrZdoV2uQvtENcyObject
        {
            [ShimMethodAttribute("nuKg1CrZdoV2uQvtENcy", 40)]
            set
            {
                // nuKg1CrZdoV2uQvtENcy, like fLPSENrvA4ovmL3188gE, takes one object and returns
                // void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "nuKg1CrZdoV2uQvtENcy", typeof(void), typeof(object));
            }
        }
        
        /// <summary>获取或设置 nxEBrgrvww7Fj6M8Mt8l 的行为</summary>
        public static FakesDelegates.Action<object, object> nxEBrgrvww7Fj6M8Mt8lObjectObject
        {
            [ShimMethodAttribute("nxEBrgrvww7Fj6M8Mt8l", 40)]
            set
            {
                // void nxEBrgrvww7Fj6M8Mt8l(object, object), replaced for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "nxEBrgrvww7Fj6M8Mt8l", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 o152hhrZFnca12HNWSSi 的行为</summary>
        public static FakesDelegates.Action<object, bool> o152hhrZFnca12HNWSSiObjectBoolean
        {
            [ShimMethodAttribute("o152hhrZFnca12HNWSSi", 40)]
            set
            {
                // void o152hhrZFnca12HNWSSi(object, bool).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "o152hhrZFnca12HNWSSi", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 oKhZdBrv9J98WJNUk8Rk 的行为</summary>
        public static FakesDelegates.Func<object, bool> oKhZdBrv9J98WJNUk8RkObject
        {
            [ShimMethodAttribute("oKhZdBrv9J98WJNUk8Rk", 40)]
            set
            {
                // bool oKhZdBrv9J98WJNUk8Rk(object), registered with bool first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "oKhZdBrv9J98WJNUk8Rk", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 ohv2JPrvKh0R1lmGe3OW 的行为</summary>
        public static FakesDelegates.Action<object, int> ohv2JPrvKh0R1lmGe3OWObjectInt32
        {
            [ShimMethodAttribute("ohv2JPrvKh0R1lmGe3OW", 40)]
            set
            {
                // void ohv2JPrvKh0R1lmGe3OW(object, int); the int passes to the Action unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "ohv2JPrvKh0R1lmGe3OW", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 pYFPi0rv0H06XSsu2kZl 的行为</summary>
        public static FakesDelegates.Action<object, int> pYFPi0rv0H06XSsu2kZlObjectInt32
        {
            [ShimMethodAttribute("pYFPi0rv0H06XSsu2kZl", 40)]
            set
            {
                // pYFPi0rv0H06XSsu2kZl has the same void (object, int) shape as
                // ohv2JPrvKh0R1lmGe3OW, told apart by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "pYFPi0rv0H06XSsu2kZl", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 qLwrZorZ4bNBZr08Ja7V 的行为</summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> qLwrZorZ4bNBZr08Ja7VObjectRoundStyle
        {
            [ShimMethodAttribute("qLwrZorZ4bNBZr08Ja7V", 40)]
            set
            {
                // void qLwrZorZ4bNBZr08Ja7V(object, RoundStyle), detoured process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "qLwrZorZ4bNBZr08Ja7V", typeof(void), typeof(object), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 qfFefjrZeNMGMKIUtsBZ 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> qfFefjrZeNMGMKIUtsBZObject
        {
            [ShimMethodAttribute("qfFefjrZeNMGMKIUtsBZ", 40)]
            set
            {
                // Color qfFefjrZeNMGMKIUtsBZ(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "qfFefjrZeNMGMKIUtsBZ", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 rBDxn5rvnU0qJiQ7iE7n 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> rBDxn5rvnU0qJiQ7iE7nObjectColor
        {
            [ShimMethodAttribute("rBDxn5rvnU0qJiQ7iE7n", 40)]
            set
            {
                // void rBDxn5rvnU0qJiQ7iE7n(object, Color).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "rBDxn5rvnU0qJiQ7iE7n", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 ranaLUrvRJWYXUbdwTT0 的行为</summary>
        public static FakesDelegates.Func<object, int> ranaLUrvRJWYXUbdwTT0Object
        {
            [ShimMethodAttribute("ranaLUrvRJWYXUbdwTT0", 40)]
            set
            {
                // int ranaLUrvRJWYXUbdwTT0(object), with the int return type listed before the
                // object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "ranaLUrvRJWYXUbdwTT0", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 rlMFNSrvL0qL4hnIA0vK 的行为</summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> rlMFNSrvL0qL4hnIA0vKObjectRoundStyle
        {
            [ShimMethodAttribute("rlMFNSrvL0qL4hnIA0vK", 40)]
            set
            {
                // void rlMFNSrvL0qL4hnIA0vK(object, RoundStyle).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "rlMFNSrvL0qL4hnIA0vK", typeof(void), typeof(object), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>获取或设置 s4G5J6rvDTX6bnkrF5La 的行为</summary>
        public static FakesDelegates.Func<object, System.Drawing.Color> s4G5J6rvDTX6bnkrF5LaObject
        {
            [ShimMethodAttribute("s4G5J6rvDTX6bnkrF5La", 40)]
            set
            {
                // Color s4G5J6rvDTX6bnkrF5La(object) is replaced for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "s4G5J6rvDTX6bnkrF5La", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>获取或设置 sVFPUOrvVWjCdrsyM1Rs 的行为</summary>
        public static FakesDelegates.Func<object, ToolStripRenderMode> sVFPUOrvVWjCdrsyM1RsObject
        {
            [ShimMethodAttribute("sVFPUOrvVWjCdrsyM1Rs", 40)]
            set
            {
                // sVFPUOrvVWjCdrsyM1Rs returns System.Windows.Forms.ToolStripRenderMode from an
                // object, the only static here with that return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "sVFPUOrvVWjCdrsyM1Rs", typeof(ToolStripRenderMode), typeof(object));
            }
        }
        
        /// <summary>获取或设置 ssfwGrrv2A6QmFeWFF7R 的行为</summary>
        public static FakesDelegates.Action<object, bool> ssfwGrrv2A6QmFeWFF7RObjectBoolean
        {
            [ShimMethodAttribute("ssfwGrrv2A6QmFeWFF7R", 40)]
            set
            {
                // void ssfwGrrv2A6QmFeWFF7R(object, bool).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "ssfwGrrv2A6QmFeWFF7R", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 uPYMOArZB4GjirIU1v9K 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> uPYMOArZB4GjirIU1v9KObjectColor
        {
            [ShimMethodAttribute("uPYMOArZB4GjirIU1v9K", 40)]
            set
            {
                // void uPYMOArZB4GjirIU1v9K(object, Color), detoured process-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "uPYMOArZB4GjirIU1v9K", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 wMcNPTrZQBK6r7PylNih 的行为</summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> wMcNPTrZQBK6r7PylNihObject
        {
            [ShimMethodAttribute("wMcNPTrZQBK6r7PylNih", 40)]
            set
            {
                // wMcNPTrZQBK6r7PylNih returns RoundStyle from an object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "wMcNPTrZQBK6r7PylNih", typeof(CCWin.SkinClass.RoundStyle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 wqkTGorvH4bDPZB2a3Mt 的行为</summary>
        public static FakesDelegates.Func<object, bool> wqkTGorvH4bDPZB2a3MtObject
        {
            [ShimMethodAttribute("wqkTGorvH4bDPZB2a3Mt", 40)]
            set
            {
                // bool wqkTGorvH4bDPZB2a3Mt(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "wqkTGorvH4bDPZB2a3Mt", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 yK9PV7rv5DMxdd3MMTYS 的行为</summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> yK9PV7rv5DMxdd3MMTYSObject
        {
            [ShimMethodAttribute("yK9PV7rv5DMxdd3MMTYS", 40)]
            set
            {
                // yK9PV7rv5DMxdd3MMTYS returns RoundStyle from an object; same shape as
                // wMcNPTrZQBK6r7PylNih, separate detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "yK9PV7rv5DMxdd3MMTYS", typeof(CCWin.SkinClass.RoundStyle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 zjjOZNrvoQgl9SuE2l3b 的行为</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> zjjOZNrvoQgl9SuE2l3bObjectColor
        {
            [ShimMethodAttribute("zjjOZNrvoQgl9SuE2l3b", 40)]
            set
            {
                // void zjjOZNrvoQgl9SuE2l3b(object, Color), the last static detour on the shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMenuStrip), "zjjOZNrvoQgl9SuE2l3b", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将一个行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Passes CurrentProxy rather than a fixed behavior, so SkinMenuStrip members with no
            // detour follow whatever ShimBehaviors holds as current at the time of each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将一个行为设置为未实施。</summary>
        public static void BehaveAsNotImplemented() {
            // With ShimBehaviors.NotImplemented attached, calling any SkinMenuStrip member that
            // has no detour raises the library's not-implemented exception instead of running the
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置行为。</summary>
        /// <param name="value">行为。</param>
        public static IShimBehavior Behavior {
            // Write-only and static: the behavior attaches to the type, not to this.Instance, so
            // it is shared by every shim of SkinMenuStrip.
            set {
                // typeof(SkinMenuStrip) is the key, so a later assignment covers the same type as
                // BehaveAsCurrent and BehaveAsNotImplemented.
                ShimBehaviors.AttachToType(typeof(SkinMenuStrip), value);
            }
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime is touched, so a failed Bind registers
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, tells ShimRuntime.Bind which of SkinMenuStrip's
            // interfaces the binding goes through; the overloads below differ only in that
            // interface.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.ComponentModel.IComponent>(this, target);
            // Returns this so Bind calls and detour assignments can be chained on one shim.
            return this;
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the IComponent overload, with the parameter name "target" in the
            // exception.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through ISynchronizeInvoke; the overload the compiler picks follows the static
            // type of the argument.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.Windows.Forms.IBindableComponent target) {
            // Throws ArgumentNullException before binding if target is null.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IBindableComponent, a System.Windows.Forms interface.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.Windows.Forms.IDropTarget target) {
            // Null is rejected here too, leaving nothing registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDropTarget.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.Windows.Forms.IWin32Window target) {
            // The same null check guards the IWin32Window overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IWin32Window and returns this for chaining on the next line.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将此填充码绑定到特定实例。</summary>
        /// <param name="target">实例。</param>
        public ShimSkinMenuStrip Bind(System.IDisposable target) {
            // The last overload keeps the same null guard.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through System.IDisposable; an argument typed as a class that implements
            // several of these interfaces would make the call ambiguous and needs a cast to pick
            // one.
            ShimRuntime.Bind<SkinMenuStrip, ShimSkinMenuStrip, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>提供对填充类型的所有实例的访问权限。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 Arrow 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> ArrowGet
            {
                [ShimMethodAttribute("get_Arrow", 20)]
                set
                {
                    // Unlike ArrowGet on the shim, this delegate already takes the SkinMenuStrip
                    // as its first argument, so it skips Uncurrify and uses a null instance, which
                    // makes it cover every SkinMenuStrip, including objects created after it is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_Arrow", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_Arrow 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> ArrowSetColor
            {
                [ShimMethodAttribute("set_Arrow", 20)]
                set
                {
                    // The Action gets the SkinMenuStrip being written to and the Color, so one
                    // delegate can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_Arrow", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_Back 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BackGet
            {
                [ShimMethodAttribute("get_Back", 20)]
                set
                {
                    // The receiver argument lets one delegate return a different Back Color per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_Back", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BackRadius 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, int> BackRadiusGet
            {
                [ShimMethodAttribute("get_BackRadius", 20)]
                set
                {
                    // Every SkinMenuStrip's BackRadius read runs this Func, which gets the object
                    // and returns the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BackRadius", typeof(int));
                }
            }
            
            /// <summary>获取或设置 set_BackRadius 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, int> BackRadiusSetInt32
            {
                [ShimMethodAttribute("set_BackRadius", 20)]
                set
                {
                    // Writes of BackRadius on any SkinMenuStrip go to this Action with the object
                    // and the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BackRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 get_BackRectangle 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Rectangle> BackRectangleGet
            {
                [ShimMethodAttribute("get_BackRectangle", 20)]
                set
                {
                    // Returns the BackRectangle for whichever SkinMenuStrip is read; the Rectangle
                    // is returned by value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BackRectangle", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>获取或设置 set_BackRectangle 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Rectangle> BackRectangleSetRectangle
            {
                [ShimMethodAttribute("set_BackRectangle", 20)]
                set
                {
                    // Receives the object and the new Rectangle for every BackRectangle write.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>获取或设置 set_Back 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BackSetColor
            {
                [ShimMethodAttribute("set_Back", 20)]
                set
                {
                    // Covers set_Back on all instances; the null instance argument is what widens
                    // the scope beyond one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_Back", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseForeAnamorphosisBorder 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, int> BaseForeAnamorphosisBorderGet
            {
                [ShimMethodAttribute("get_BaseForeAnamorphosisBorder", 20)]
                set
                {
                    // BaseForeAnamorphosisBorder reads on any SkinMenuStrip are answered by this
                    // Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseForeAnamorphosisBorder", typeof(int));
                }
            }
            
            /// <summary>获取或设置 set_BaseForeAnamorphosisBorder 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, int> BaseForeAnamorphosisBorderSetInt32
            {
                [ShimMethodAttribute("set_BaseForeAnamorphosisBorder", 20)]
                set
                {
                    // All writes of BaseForeAnamorphosisBorder reach this Action with the receiver
                    // and the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseForeAnamorphosisBorder", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 get_BaseForeAnamorphosisColor 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseForeAnamorphosisColorGet
            {
                [ShimMethodAttribute("get_BaseForeAnamorphosisColor", 20)]
                set
                {
                    // Provides BaseForeAnamorphosisColor for every instance, with the instance
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseForeAnamorphosisColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseForeAnamorphosisColor 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseForeAnamorphosisColorSetColor
            {
                [ShimMethodAttribute("set_BaseForeAnamorphosisColor", 20)]
                set
                {
                    // Replaces set_BaseForeAnamorphosisColor on all SkinMenuStrip objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseForeAnamorphosisColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseForeAnamorphosis 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> BaseForeAnamorphosisGet
            {
                [ShimMethodAttribute("get_BaseForeAnamorphosis", 20)]
                set
                {
                    // The bool for BaseForeAnamorphosis on any object comes from this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseForeAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_BaseForeAnamorphosis 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> BaseForeAnamorphosisSetBoolean
            {
                [ShimMethodAttribute("set_BaseForeAnamorphosis", 20)]
                set
                {
                    // Every write of BaseForeAnamorphosis goes to this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseForeAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_BaseFore 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseForeGet
            {
                [ShimMethodAttribute("get_BaseFore", 20)]
                set
                {
                    // BaseFore reads on every SkinMenuStrip return this Func's Color for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseFore 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseForeSetColor
            {
                [ShimMethodAttribute("set_BaseFore", 20)]
                set
                {
                    // Writes of BaseFore on any object reach this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_Base 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseGet
            {
                [ShimMethodAttribute("get_Base", 20)]
                set
                {
                    // Answers get_Base for every instance; the matching setter detour is
                    // BaseSetColor below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_Base", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseHoverFore 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseHoverForeGet
            {
                [ShimMethodAttribute("get_BaseHoverFore", 20)]
                set
                {
                    // BaseHoverFore getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseHoverFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseHoverFore 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseHoverForeSetColor
            {
                [ShimMethodAttribute("set_BaseHoverFore", 20)]
                set
                {
                    // BaseHoverFore setter for all instances, with the receiver and the Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseHoverFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemAnamorphosis 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> BaseItemAnamorphosisGet
            {
                [ShimMethodAttribute("get_BaseItemAnamorphosis", 20)]
                set
                {
                    // Every BaseItemAnamorphosis read runs this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemAnamorphosis 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> BaseItemAnamorphosisSetBoolean
            {
                [ShimMethodAttribute("set_BaseItemAnamorphosis", 20)]
                set
                {
                    // Every BaseItemAnamorphosis write runs this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemBorder 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseItemBorderGet
            {
                [ShimMethodAttribute("get_BaseItemBorder", 20)]
                set
                {
                    // BaseItemBorder Color for any SkinMenuStrip, chosen per object from the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemBorder", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemBorder 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseItemBorderSetColor
            {
                [ShimMethodAttribute("set_BaseItemBorder", 20)]
                set
                {
                    // Writes of BaseItemBorder on all objects go here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemBorder", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemBorderShow 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> BaseItemBorderShowGet
            {
                [ShimMethodAttribute("get_BaseItemBorderShow", 20)]
                set
                {
                    // BaseItemBorderShow reads on any object return this Func's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemBorderShow", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemBorderShow 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> BaseItemBorderShowSetBoolean
            {
                [ShimMethodAttribute("set_BaseItemBorderShow", 20)]
                set
                {
                    // BaseItemBorderShow writes on any object reach this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemBorderShow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemDown 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Image> BaseItemDownGet
            {
                [ShimMethodAttribute("get_BaseItemDown", 20)]
                set
                {
                    // Returns the BaseItemDown Image, or null, for whichever object is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemDown", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemDown 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Image> BaseItemDownSetImage
            {
                [ShimMethodAttribute("set_BaseItemDown", 20)]
                set
                {
                    // Gets the object and the Image reference for every BaseItemDown write;
                    // nothing here copies or disposes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemDown", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemHover 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseItemHoverGet
            {
                [ShimMethodAttribute("get_BaseItemHover", 20)]
                set
                {
                    // BaseItemHover getter across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemHover", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemHover 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseItemHoverSetColor
            {
                [ShimMethodAttribute("set_BaseItemHover", 20)]
                set
                {
                    // BaseItemHover setter across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemHover", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemMouse 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Image> BaseItemMouseGet
            {
                [ShimMethodAttribute("get_BaseItemMouse", 20)]
                set
                {
                    // BaseItemMouse Image for every SkinMenuStrip, returned as the Func gives it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemMouse", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemMouse 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Image> BaseItemMouseSetImage
            {
                [ShimMethodAttribute("set_BaseItemMouse", 20)]
                set
                {
                    // Every BaseItemMouse write lands here with the receiver and the Image.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemMouse", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemPressed 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseItemPressedGet
            {
                [ShimMethodAttribute("get_BaseItemPressed", 20)]
                set
                {
                    // BaseItemPressed Color for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemPressed 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseItemPressedSetColor
            {
                [ShimMethodAttribute("set_BaseItemPressed", 20)]
                set
                {
                    // BaseItemPressed writes for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemPressed", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemRadius 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, int> BaseItemRadiusGet
            {
                [ShimMethodAttribute("get_BaseItemRadius", 20)]
                set
                {
                    // BaseItemRadius reads on any object return this Func's int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemRadius", typeof(int));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemRadius 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, int> BaseItemRadiusSetInt32
            {
                [ShimMethodAttribute("set_BaseItemRadius", 20)]
                set
                {
                    // BaseItemRadius writes on any object reach this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemRadiusStyle 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet
            {
                [ShimMethodAttribute("get_BaseItemRadiusStyle", 20)]
                set
                {
                    // BaseItemRadiusStyle reads for every instance return this Func's RoundStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemRadiusStyle 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle
            {
                [ShimMethodAttribute("set_BaseItemRadiusStyle", 20)]
                set
                {
                    // BaseItemRadiusStyle writes for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 get_BaseItemSplitter 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> BaseItemSplitterGet
            {
                [ShimMethodAttribute("get_BaseItemSplitter", 20)]
                set
                {
                    // BaseItemSplitter getter for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_BaseItemSplitter", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_BaseItemSplitter 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseItemSplitterSetColor
            {
                [ShimMethodAttribute("set_BaseItemSplitter", 20)]
                set
                {
                    // BaseItemSplitter setter for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_BaseItemSplitter", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_Base 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> BaseSetColor
            {
                [ShimMethodAttribute("set_Base", 20)]
                set
                {
                    // set_Base on every SkinMenuStrip, the partner of BaseGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_Base", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_DropDownImageSeparator 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> DropDownImageSeparatorGet
            {
                [ShimMethodAttribute("get_DropDownImageSeparator", 20)]
                set
                {
                    // DropDownImageSeparator Color for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_DropDownImageSeparator 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> DropDownImageSeparatorSetColor
            {
                [ShimMethodAttribute("set_DropDownImageSeparator", 20)]
                set
                {
                    // DropDownImageSeparator writes on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_DropDownImageSeparator", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_Fore 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> ForeGet
            {
                [ShimMethodAttribute("get_Fore", 20)]
                set
                {
                    // Fore reads across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_Fore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_Fore 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> ForeSetColor
            {
                [ShimMethodAttribute("set_Fore", 20)]
                set
                {
                    // Fore writes across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_Fore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_HoverFore 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> HoverForeGet
            {
                [ShimMethodAttribute("get_HoverFore", 20)]
                set
                {
                    // HoverFore reads across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_HoverFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_HoverFore 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> HoverForeSetColor
            {
                [ShimMethodAttribute("set_HoverFore", 20)]
                set
                {
                    // HoverFore writes across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_HoverFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 Init 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip> Init
            {
                [ShimMethodAttribute("Init", 20)]
                set
                {
                    // Runs in place of Init on every SkinMenuStrip, receiving the object whose
                    // Init was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "Init", typeof(void));
                }
            }
            
            /// <summary>获取或设置 get_ItemAnamorphosis 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> ItemAnamorphosisGet
            {
                [ShimMethodAttribute("get_ItemAnamorphosis", 20)]
                set
                {
                    // ItemAnamorphosis getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_ItemAnamorphosis 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> ItemAnamorphosisSetBoolean
            {
                [ShimMethodAttribute("set_ItemAnamorphosis", 20)]
                set
                {
                    // ItemAnamorphosis setter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_ItemBorder 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> ItemBorderGet
            {
                [ShimMethodAttribute("get_ItemBorder", 20)]
                set
                {
                    // ItemBorder Color for any SkinMenuStrip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemBorder", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_ItemBorder 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> ItemBorderSetColor
            {
                [ShimMethodAttribute("set_ItemBorder", 20)]
                set
                {
                    // ItemBorder writes on any SkinMenuStrip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemBorder", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_ItemBorderShow 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> ItemBorderShowGet
            {
                [ShimMethodAttribute("get_ItemBorderShow", 20)]
                set
                {
                    // ItemBorderShow bool for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemBorderShow", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_ItemBorderShow 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> ItemBorderShowSetBoolean
            {
                [ShimMethodAttribute("set_ItemBorderShow", 20)]
                set
                {
                    // ItemBorderShow writes for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemBorderShow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_ItemHover 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> ItemHoverGet
            {
                [ShimMethodAttribute("get_ItemHover", 20)]
                set
                {
                    // ItemHover reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemHover", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_ItemHover 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> ItemHoverSetColor
            {
                [ShimMethodAttribute("set_ItemHover", 20)]
                set
                {
                    // ItemHover writes on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemHover", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_ItemPressed 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> ItemPressedGet
            {
                [ShimMethodAttribute("get_ItemPressed", 20)]
                set
                {
                    // ItemPressed reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_ItemPressed 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> ItemPressedSetColor
            {
                [ShimMethodAttribute("set_ItemPressed", 20)]
                set
                {
                    // ItemPressed writes on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemPressed", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_ItemRadius 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, int> ItemRadiusGet
            {
                [ShimMethodAttribute("get_ItemRadius", 20)]
                set
                {
                    // ItemRadius int for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemRadius", typeof(int));
                }
            }
            
            /// <summary>获取或设置 set_ItemRadius 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, int> ItemRadiusSetInt32
            {
                [ShimMethodAttribute("set_ItemRadius", 20)]
                set
                {
                    // ItemRadius writes for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 get_ItemRadiusStyle 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet
            {
                [ShimMethodAttribute("get_ItemRadiusStyle", 20)]
                set
                {
                    // ItemRadiusStyle reads for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 set_ItemRadiusStyle 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle
            {
                [ShimMethodAttribute("set_ItemRadiusStyle", 20)]
                set
                {
                    // ItemRadiusStyle writes for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_ItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 OnRendererChanged 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.EventArgs> OnRendererChangedEventArgs
            {
                [ShimMethodAttribute("OnRendererChanged", 36)]
                set
                {
                    // The only AllInstances entry using SetShimNonPublicInstance, since
                    // OnRendererChanged is not public; the Action gets the object and its
                    // EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinMenuStrip), null, "OnRendererChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 PaintRenderer 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip> PaintRenderer
            {
                [ShimMethodAttribute("PaintRenderer", 20)]
                set
                {
                    // PaintRenderer on every SkinMenuStrip runs this Action, which receives the
                    // object being painted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "PaintRenderer", typeof(void));
                }
            }
            
            /// <summary>获取或设置 get_RadiusStyle 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, CCWin.SkinClass.RoundStyle> RadiusStyleGet
            {
                [ShimMethodAttribute("get_RadiusStyle", 20)]
                set
                {
                    // RadiusStyle reads across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 set_RadiusStyle 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
            {
                [ShimMethodAttribute("set_RadiusStyle", 20)]
                set
                {
                    // RadiusStyle writes across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_RadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 get_SkinAllColor 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> SkinAllColorGet
            {
                [ShimMethodAttribute("get_SkinAllColor", 20)]
                set
                {
                    // SkinAllColor bool for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_SkinAllColor", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_SkinAllColor 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> SkinAllColorSetBoolean
            {
                [ShimMethodAttribute("set_SkinAllColor", 20)]
                set
                {
                    // SkinAllColor writes for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_SkinAllColor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_TitleAnamorphosis 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, bool> TitleAnamorphosisGet
            {
                [ShimMethodAttribute("get_TitleAnamorphosis", 20)]
                set
                {
                    // TitleAnamorphosis reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_TitleAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 set_TitleAnamorphosis 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, bool> TitleAnamorphosisSetBoolean
            {
                [ShimMethodAttribute("set_TitleAnamorphosis", 20)]
                set
                {
                    // TitleAnamorphosis writes on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_TitleAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 get_TitleColor 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, System.Drawing.Color> TitleColorGet
            {
                [ShimMethodAttribute("get_TitleColor", 20)]
                set
                {
                    // TitleColor reads on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_TitleColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 set_TitleColor 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, System.Drawing.Color> TitleColorSetColor
            {
                [ShimMethodAttribute("set_TitleColor", 20)]
                set
                {
                    // TitleColor writes on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_TitleColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 get_TitleRadius 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, int> TitleRadiusGet
            {
                [ShimMethodAttribute("get_TitleRadius", 20)]
                set
                {
                    // TitleRadius int for any SkinMenuStrip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_TitleRadius", typeof(int));
                }
            }
            
            /// <summary>获取或设置 set_TitleRadius 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, int> TitleRadiusSetInt32
            {
                [ShimMethodAttribute("set_TitleRadius", 20)]
                set
                {
                    // TitleRadius writes for any SkinMenuStrip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_TitleRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 get_TitleRadiusStyle 的行为</summary>
            public static FakesDelegates.Func<SkinMenuStrip, CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
            {
                [ShimMethodAttribute("get_TitleRadiusStyle", 20)]
                set
                {
                    // TitleRadiusStyle reads for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>获取或设置 set_TitleRadiusStyle 的行为</summary>
            public static FakesDelegates.Action<SkinMenuStrip, CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
            {
                [ShimMethodAttribute("set_TitleRadiusStyle", 20)]
                set
                {
                    // TitleRadiusStyle writes for every object, the last all-instances detour;
                    // static members have no counterpart in AllInstances because they never had a
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinMenuStrip), null, "set_TitleRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
        }
    }
}
