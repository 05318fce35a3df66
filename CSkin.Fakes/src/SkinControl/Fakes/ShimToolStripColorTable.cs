/*
 * Redirects calls on CCWin.SkinControl.ToolStripColorTable to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each property here has only a setter. That setter
 * registers one delegate with ShimRuntime under the target member's name, its return type and its
 * parameter types, which together pick the method to detour. Instance-level properties tie the
 * detour to the object held by the ShimBase base. The nested AllInstances class registers the same
 * members with a null instance, so they cover every object of the type. Static members cover the
 * constructor, the type initializer, non-public static methods and the behaviour for members left
 * without a detour. Registrations are held for the lifetime of a ShimsContext, so they should be
 * set after one is created.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ToolStripColorTable 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ToolStripColorTable 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.ToolStripColorTable))]
    public class ShimToolStripColorTable : ShimBase<global::CCWin.SkinControl.ToolStripColorTable>
    {
        /// <summary>创建 ToolStripColorTable 的新实例。</summary>
        public ShimToolStripColorTable()
        {
        }
        
        /// <summary>创建 ToolStripColorTable 的新实例。</summary>
        public ShimToolStripColorTable(global::CCWin.SkinControl.ToolStripColorTable instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the Arrow getter for the single object this shim wraps. The delegate takes no
        /// receiver argument because base.Instance already fixes the object, and the Color it
        /// returns becomes the getter's result.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ArrowGet
        {
            // ShimMethod records the target member name and the binding flags used to find it. 20
            // is BindingFlags.Public (16) plus BindingFlags.Instance (4), the value every instance
            // accessor in this class carries.
            [ShimMethod("get_Arrow", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func into one that also takes the
                // ToolStripColorTable receiver and ignores it, which is the shape the runtime
                // needs for an instance detour. typeof(Color) is the return type, and no parameter
                // types follow it, so the lookup matches the argument-free get_Arrow.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_Arrow", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the Arrow setter body on the wrapped object. The assigned Color goes to the
        /// delegate, and the property's own storage is not touched unless the delegate does that
        /// itself.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ArrowSetColor
        {
            [ShimMethod("set_Arrow", 20)]
            set
            {
                // The type list gives the return type first, then the parameter types.
                // typeof(void) followed by typeof(Color) resolves to void set_Arrow(Color), which
                // keeps this registration apart from the getter's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_Arrow", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Back getter detour for the bound instance only. Other ToolStripColorTable objects are
        /// not affected by this registration unless AllInstances.BackGet is set as well.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackGet
        {
            [ShimMethod("get_Back", 20)]
            set
            {
                // The receiver is dropped by Uncurrify, so the delegate cannot tell which caller
                // asked; it only ever answers for the object passed to this shim's constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_Back", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Detours the int getter BackRadius. The runtime finds it by the name get_BackRadius
        /// together with typeof(int) as the return type.
        /// </summary>
        public FakesDelegates.Func<int> BackRadiusGet
        {
            [ShimMethod("get_BackRadius", 20)]
            set
            {
                // The generic arguments to Uncurrify must agree with the delegate:
                // ToolStripColorTable as the receiver and int as the result. A mismatch shows up
                // when compiling, not when the shim is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BackRadius", typeof(int));
            }
        }
        
        /// <summary>
        /// The Action&lt;int&gt; receives the radius being assigned to BackRadius on the bound
        /// object. The real setter is skipped for as long as the detour stays registered.
        /// </summary>
        public FakesDelegates.Action<int> BackRadiusSetInt32
        {
            [ShimMethod("set_BackRadius", 20)]
            set
            {
                // Registered as typeof(void), typeof(int), which selects void set_BackRadius(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BackRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// BackRectangle getter detour. Rectangle is a struct, so the caller gets its own copy of
        /// whatever the delegate returns, and later changes to a Rectangle variable inside the test
        /// do not reach it.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BackRectangleGet
        {
            [ShimMethod("get_BackRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BackRectangle", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Setter detour for BackRectangle with one Rectangle parameter. Setter properties append
        /// the parameter type name, as in SetRectangle, which keeps them distinct from the Get
        /// properties of the same member.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BackRectangleSetRectangle
        {
            [ShimMethod("set_BackRectangle", 20)]
            set
            {
                // Resolves to void set_BackRectangle(Rectangle) on the bound instance, with the
                // Rectangle argument handed straight to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// BackSetColor sits after the BackRectangle members because members here follow ordinal
        /// name order, not getter and setter pairs. Its getter counterpart is BackGet above.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BackSetColor
        {
            [ShimMethod("set_Back", 20)]
            set
            {
                // Captures the Color passed to set_Back. A lambda assigned here can store that
                // value in a test variable to check what the code under test assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_Back", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Int getter for BaseForeAnamorphosisBorder on the bound object, found by name and by
        /// typeof(int) as the result.
        /// </summary>
        public FakesDelegates.Func<int> BaseForeAnamorphosisBorderGet
        {
            [ShimMethod("get_BaseForeAnamorphosisBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseForeAnamorphosisBorder", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter detour receiving the int assigned to BaseForeAnamorphosisBorder. Nothing here
        /// checks the value, so any int, negative ones included, reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<int> BaseForeAnamorphosisBorderSetInt32
        {
            [ShimMethod("set_BaseForeAnamorphosisBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseForeAnamorphosisBorder", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Color getter for BaseForeAnamorphosisColor. The delegate runs on every read, so a
        /// counter inside it shows how often the code under test reads the property.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseForeAnamorphosisColorGet
        {
            [ShimMethod("get_BaseForeAnamorphosisColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseForeAnamorphosisColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Setter counterpart taking the new Color, matched by typeof(void) then typeof(Color).
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseForeAnamorphosisColorSetColor
        {
            [ShimMethod("set_BaseForeAnamorphosisColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseForeAnamorphosisColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Detours the bool getter BaseForeAnamorphosis. Returning a constant forces the same
        /// answer on every read of this flag for the bound object.
        /// </summary>
        public FakesDelegates.Func<bool> BaseForeAnamorphosisGet
        {
            [ShimMethod("get_BaseForeAnamorphosis", 20)]
            set
            {
                // Uncurrify<ToolStripColorTable, bool> adapts the Func<bool> so the runtime can
                // pass the receiver, which the delegate never sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseForeAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Action&lt;bool&gt; detour for set_BaseForeAnamorphosis. The bool argument is exactly the
        /// value the caller assigned.
        /// </summary>
        public FakesDelegates.Action<bool> BaseForeAnamorphosisSetBoolean
        {
            [ShimMethod("set_BaseForeAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseForeAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// BaseFore colour getter for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseForeGet
        {
            [ShimMethod("get_BaseFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseForeOffset returns a Point, so typeof(Point) is the return type used to locate
        /// get_BaseForeOffset.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point> BaseForeOffsetGet
        {
            [ShimMethod("get_BaseForeOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Point>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseForeOffset", typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// The Point handed to this delegate is a copy, since Point is a struct. Changing it inside
        /// the delegate does not alter the caller's variable.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> BaseForeOffsetSetPoint
        {
            [ShimMethod("set_BaseForeOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Point>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseForeOffset", typeof(void), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Setter for BaseFore. It comes after the BaseForeOffset pair because of the ordinal name
        /// ordering.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseForeSetColor
        {
            [ShimMethod("set_BaseFore", 20)]
            set
            {
                // Matched by typeof(void) plus typeof(Color), meaning void set_BaseFore(Color).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Getter for the Base colour. The BaseGet shim property is separate from the C# keyword
        /// base that each setter uses to reach the ShimBase instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseGet
        {
            [ShimMethod("get_Base", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_Base", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseHoverFore getter detour for the bound object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseHoverForeGet
        {
            [ShimMethod("get_BaseHoverFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseHoverFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseHoverFore setter detour; the assigned Color goes to the delegate instead of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseHoverForeSetColor
        {
            [ShimMethod("set_BaseHoverFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseHoverFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Bool getter detour for BaseItemAnamorphosis on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<bool> BaseItemAnamorphosisGet
        {
            [ShimMethod("get_BaseItemAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour; true and false alike go to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> BaseItemAnamorphosisSetBoolean
        {
            [ShimMethod("set_BaseItemAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// BaseItemBorder colour getter, matched by return type Color.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemBorderGet
        {
            [ShimMethod("get_BaseItemBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemBorder", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseItemBorder colour setter, matched by a void return and one Color parameter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemBorderSetColor
        {
            [ShimMethod("set_BaseItemBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemBorder", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Bool getter detour for BaseItemBorderShow.
        /// </summary>
        public FakesDelegates.Func<bool> BaseItemBorderShowGet
        {
            [ShimMethod("get_BaseItemBorderShow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemBorderShow", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour for BaseItemBorderShow; registered with typeof(void), typeof(bool).
        /// </summary>
        public FakesDelegates.Action<bool> BaseItemBorderShowSetBoolean
        {
            [ShimMethod("set_BaseItemBorderShow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemBorderShow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Image getter for BaseItemDown. Unlike the colour and number members, this one deals in
        /// the reference type System.Drawing.Image, matched by typeof(Image).
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemDownGet
        {
            [ShimMethod("get_BaseItemDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemDown", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Image setter for BaseItemDown. The delegate receives whatever Image reference the caller
        /// assigned, null included.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BaseItemDownSetImage
        {
            [ShimMethod("set_BaseItemDown", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemDown", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// BaseItemHover colour getter for the bound object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemHoverGet
        {
            [ShimMethod("get_BaseItemHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemHover", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseItemHover colour setter; the real assignment is skipped while the detour is active.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemHoverSetColor
        {
            [ShimMethod("set_BaseItemHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemHover", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Image getter detour for BaseItemMouse.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemMouseGet
        {
            [ShimMethod("get_BaseItemMouse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemMouse", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Image setter detour for BaseItemMouse, with signature void set_BaseItemMouse(Image).
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BaseItemMouseSetImage
        {
            [ShimMethod("set_BaseItemMouse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemMouse", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Image getter detour for BaseItemNorml, with the member name used exactly as declared on
        /// the target type.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemNormlGet
        {
            [ShimMethod("get_BaseItemNorml", 20)]
            set
            {
                // The string "get_BaseItemNorml" must match the target accessor's name character
                // for character, or the runtime cannot find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemNorml", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Image setter detour for BaseItemNorml.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> BaseItemNormlSetImage
        {
            [ShimMethod("set_BaseItemNorml", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemNorml", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// BaseItemPressed colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemPressedGet
        {
            [ShimMethod("get_BaseItemPressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseItemPressed colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemPressedSetColor
        {
            [ShimMethod("set_BaseItemPressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemPressed", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Int getter detour for BaseItemRadius.
        /// </summary>
        public FakesDelegates.Func<int> BaseItemRadiusGet
        {
            [ShimMethod("get_BaseItemRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemRadius", typeof(int));
            }
        }
        
        /// <summary>
        /// Int setter detour for BaseItemRadius. Every int value, zero and negatives included, is
        /// passed through unchanged.
        /// </summary>
        public FakesDelegates.Action<int> BaseItemRadiusSetInt32
        {
            [ShimMethod("set_BaseItemRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// RoundStyle from CCWin.SkinClass is both the Func's result type and the typeof used to
        /// find get_BaseItemRadiusStyle, so the two must name the same type.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet
        {
            [ShimMethod("get_BaseItemRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// Setter detour taking a RoundStyle, matched as void set_BaseItemRadiusStyle(RoundStyle).
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle
        {
            [ShimMethod("set_BaseItemRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// BaseItemSplitter colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseItemSplitterGet
        {
            [ShimMethod("get_BaseItemSplitter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_BaseItemSplitter", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// BaseItemSplitter colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseItemSplitterSetColor
        {
            [ShimMethod("set_BaseItemSplitter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_BaseItemSplitter", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Setter detour for the Base colour; its getter counterpart is BaseGet further up.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseSetColor
        {
            [ShimMethod("set_Base", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_Base", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将所有实例的行为设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so later changes to that
            // global behaviour also reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例的行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of this type that has no detour throws when
            // called instead of running its real code. This exposes members a test touches but did
            // not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists, so the attached behaviour cannot be read back. A test that changes
        /// it has to set it again explicitly rather than restore a saved value.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behaviour to the ToolStripColorTable type as a whole,
                // deciding what happens when one of its members without a registered detour is
                // called.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ToolStripColorTable), value);
            }
        }
        
        /// <summary>
        /// Replaces the instance constructor for every new ToolStripColorTable. The delegate
        /// receives the object under construction, which is where an instance shim can be attached
        /// with new ShimToolStripColorTable(obj).
        /// </summary>
        public static FakesDelegates.Action<ToolStripColorTable> Constructor
        {
            // .ctor is the metadata name of an instance constructor; the flag 20 again means
            // public instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the receiver, so no Uncurrify is needed, and the null
                // instance ties the detour to no single object. typeof(void) with no parameter
                // types picks the parameterless constructor, and its body does not run, so any
                // state it would set up is absent unless the delegate assigns it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// DropDownImageSeparator colour getter detour for the bound object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> DropDownImageSeparatorGet
        {
            [ShimMethod("get_DropDownImageSeparator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// DropDownImageSeparator colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> DropDownImageSeparatorSetColor
        {
            [ShimMethod("set_DropDownImageSeparator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_DropDownImageSeparator", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Fore colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeGet
        {
            [ShimMethod("get_Fore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_Fore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Fore colour setter detour, with the assigned Color going to the delegate.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeSetColor
        {
            [ShimMethod("set_Fore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_Fore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// HoverFore colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> HoverForeGet
        {
            [ShimMethod("get_HoverFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_HoverFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// HoverFore colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> HoverForeSetColor
        {
            [ShimMethod("set_HoverFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_HoverFore", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>被填充的 I13h2tr8Qrh6Pb9rxJrn 的存根。</summary>
        public static FakesDelegates.Func<object> I13h2tr8Qrh6Pb9rxJrn
        {
            // Flag 40 is BindingFlags.NonPublic (32) plus BindingFlags.Static (8), the value used
            // by every static non-public member in this class.
            [ShimMethod("I13h2tr8Qrh6Pb9rxJrn", 40)]
            set
            {
                // SetShimNonPublicStatic takes the delegate as it is, with no instance and no
                // Uncurrify, because a static method has no receiver. typeof(object) is the return
                // type, and no parameter types follow it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "I13h2tr8Qrh6Pb9rxJrn", typeof(object));
            }
        }
        
        /// <summary>
        /// Bool getter detour for ItemAnamorphosis.
        /// </summary>
        public FakesDelegates.Func<bool> ItemAnamorphosisGet
        {
            [ShimMethod("get_ItemAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour for ItemAnamorphosis.
        /// </summary>
        public FakesDelegates.Action<bool> ItemAnamorphosisSetBoolean
        {
            [ShimMethod("set_ItemAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ItemBorder colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemBorderGet
        {
            [ShimMethod("get_ItemBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemBorder", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ItemBorder colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemBorderSetColor
        {
            [ShimMethod("set_ItemBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemBorder", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Bool getter detour for ItemBorderShow.
        /// </summary>
        public FakesDelegates.Func<bool> ItemBorderShowGet
        {
            [ShimMethod("get_ItemBorderShow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemBorderShow", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour for ItemBorderShow.
        /// </summary>
        public FakesDelegates.Action<bool> ItemBorderShowSetBoolean
        {
            [ShimMethod("set_ItemBorderShow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemBorderShow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ItemHover colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemHoverGet
        {
            [ShimMethod("get_ItemHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemHover", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ItemHover colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemHoverSetColor
        {
            [ShimMethod("set_ItemHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemHover", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ItemPressed colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ItemPressedGet
        {
            [ShimMethod("get_ItemPressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ItemPressed colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ItemPressedSetColor
        {
            [ShimMethod("set_ItemPressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemPressed", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Int getter detour for ItemRadius.
        /// </summary>
        public FakesDelegates.Func<int> ItemRadiusGet
        {
            [ShimMethod("get_ItemRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemRadius", typeof(int));
            }
        }
        
        /// <summary>
        /// Int setter detour for ItemRadius; the Int32 suffix names the single parameter type.
        /// </summary>
        public FakesDelegates.Action<int> ItemRadiusSetInt32
        {
            [ShimMethod("set_ItemRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// RoundStyle getter detour for ItemRadiusStyle.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet
        {
            [ShimMethod("get_ItemRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// RoundStyle setter detour for ItemRadiusStyle.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle
        {
            [ShimMethod("set_ItemRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_ItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>被填充的 N3hIZtr8FNKaWjSNQLYu 的存根。</summary>
        public static FakesDelegates.Func<System.Drawing.Color> N3hIZtr8FNKaWjSNQLYu
        {
            // Targets a static, non-public, parameterless member named N3hIZtr8FNKaWjSNQLYu that
            // returns Color. The flag 40 restricts the lookup to non-public static methods.
            [ShimMethod("N3hIZtr8FNKaWjSNQLYu", 40)]
            set
            {
                // With no instance argument, the delegate replaces that method for every caller in
                // the process.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "N3hIZtr8FNKaWjSNQLYu", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>被填充的 NUyFnfr8K0GYU91EIhHg 的存根。</summary>
        public static FakesDelegates.Action<object> NUyFnfr8K0GYU91EIhHgObject
        {
            // The Object suffix on the property name reflects the single object parameter of the
            // target method.
            [ShimMethod("NUyFnfr8K0GYU91EIhHg", 40)]
            set
            {
                // The lookup passes typeof(void) then typeof(object), so it only matches a void
                // method with exactly one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "NUyFnfr8K0GYU91EIhHg", typeof(void), typeof(object));
            }
        }
        
        /// <summary>被填充的 Nc9mHGr8Mim2pKZK4XDM 的存根。</summary>
        public static FakesDelegates.Func<object> Nc9mHGr8Mim2pKZK4XDM
        {
            // Static, non-public, parameterless member returning object, matched by the name
            // Nc9mHGr8Mim2pKZK4XDM and flag 40.
            [ShimMethod("Nc9mHGr8Mim2pKZK4XDM", 40)]
            set
            {
                // The Func<object> goes to the runtime unwrapped, since there is no receiver to
                // add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "Nc9mHGr8Mim2pKZK4XDM", typeof(object));
            }
        }
        
        /// <summary>
        /// RoundStyle getter detour for RadiusStyle.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> RadiusStyleGet
        {
            [ShimMethod("get_RadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// RoundStyle setter detour for RadiusStyle.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
        {
            [ShimMethod("set_RadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_RadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// Bool getter detour for SkinAllColor; a constant return fixes the flag's value for the
        /// bound object.
        /// </summary>
        public FakesDelegates.Func<bool> SkinAllColorGet
        {
            [ShimMethod("get_SkinAllColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_SkinAllColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour for SkinAllColor.
        /// </summary>
        public FakesDelegates.Action<bool> SkinAllColorSetBoolean
        {
            [ShimMethod("set_SkinAllColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_SkinAllColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>被填充的 类 CCWin.SkinControl.ToolStripColorTable 系统类构造函数的存根。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer, and it runs at most once per application domain, so
            // this detour only matters if it is set before ToolStripColorTable is first used.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The Action takes no arguments and returns nothing, which matches typeof(void)
                // with no parameter types. An empty lambda leaves every static field at its
                // default value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Bool getter detour for TitleAnamorphosis.
        /// </summary>
        public FakesDelegates.Func<bool> TitleAnamorphosisGet
        {
            [ShimMethod("get_TitleAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_TitleAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool setter detour for TitleAnamorphosis.
        /// </summary>
        public FakesDelegates.Action<bool> TitleAnamorphosisSetBoolean
        {
            [ShimMethod("set_TitleAnamorphosis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, bool>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_TitleAnamorphosis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// TitleColor colour getter detour.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> TitleColorGet
        {
            [ShimMethod("get_TitleColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_TitleColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// TitleColor colour setter detour.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> TitleColorSetColor
        {
            [ShimMethod("set_TitleColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, System.Drawing.Color>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_TitleColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Int getter detour for TitleRadius.
        /// </summary>
        public FakesDelegates.Func<int> TitleRadiusGet
        {
            [ShimMethod("get_TitleRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_TitleRadius", typeof(int));
            }
        }
        
        /// <summary>
        /// Int setter detour for TitleRadius.
        /// </summary>
        public FakesDelegates.Action<int> TitleRadiusSetInt32
        {
            [ShimMethod("set_TitleRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, int>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_TitleRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// RoundStyle getter detour for TitleRadiusStyle.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
        {
            [ShimMethod("get_TitleRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>
        /// RoundStyle setter detour for TitleRadiusStyle.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
        {
            [ShimMethod("set_TitleRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.ToolStripColorTable), base.Instance, "set_TitleRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>
        /// Static non-public method taking three ints and returning a Color. The Int32Int32Int32
        /// suffix identifies it by signature, and the Func's last type argument is the result.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, System.Drawing.Color> c0bRUjr8k6uuaEK6ZZRKInt32Int32Int32
        {
            // Flag 40 again: non-public and static.
            [ShimMethod("c0bRUjr8k6uuaEK6ZZRK", 40)]
            set
            {
                // The order matters: typeof(Color) comes first as the return type, then one
                // typeof(int) per parameter in declaration order. The Func lists the same types
                // with the result last.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "c0bRUjr8k6uuaEK6ZZRK", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Static non-public parameterless member returning bool.
        /// </summary>
        public static FakesDelegates.Func<bool> mRThJOr84HCix0Ox5sXT
        {
            [ShimMethod("mRThJOr84HCix0Ox5sXT", 40)]
            set
            {
                // Matched by name and by typeof(bool) as the return type, with no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "mRThJOr84HCix0Ox5sXT", typeof(bool));
            }
        }

        /// <summary>
        /// Static non-public parameterless member with no result. Assigning an empty lambda turns
        /// every call to it into a no-op.
        /// </summary>
        public static FakesDelegates.Action qSDqcBr8B5k4afZAvuXY
        {
            [ShimMethod("qSDqcBr8B5k4afZAvuXY", 40)]
            set
            {
                // typeof(void) alone describes a method with no return value and no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "qSDqcBr8B5k4afZAvuXY", typeof(void));
            }
        }

        /// <summary>
        /// Static non-public parameterless member returning Color.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> raXxMnr8j1WvA8lcjT2u
        {
            [ShimMethod("raXxMnr8j1WvA8lcjT2u", 40)]
            set
            {
                // The delegate's Color return replaces the method's result for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "raXxMnr8j1WvA8lcjT2u", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Static non-public parameterless member returning bool, registered the same way as
        /// mRThJOr84HCix0Ox5sXT but under its own name.
        /// </summary>
        public static FakesDelegates.Func<bool> uiBabNr8OgTQwF3AIoJR
        {
            [ShimMethod("uiBabNr8OgTQwF3AIoJR", 40)]
            set
            {
                // Only the name separates this registration from the other Func<bool> static one,
                // since both have the same signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "uiBabNr8OgTQwF3AIoJR", typeof(bool));
            }
        }

        /// <summary>
        /// Static non-public member taking one int and returning bool. In the Func the int comes
        /// first and the bool last, while the registration below lists bool first.
        /// </summary>
        public static FakesDelegates.Func<int, bool> wcqR6Wr8arXXmDetOXuYInt32
        {
            [ShimMethod("wcqR6Wr8arXXmDetOXuY", 40)]
            set
            {
                // The Int32 suffix in the property name mirrors the typeof(int) parameter listed
                // after the typeof(bool) return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), "wcqR6Wr8arXXmDetOXuY", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every ToolStripColorTable. Each property passes its delegate
        /// unchanged with a null instance, and each delegate takes the receiver as its first
        /// argument, so one lambda can treat different objects differently.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level ArrowGet, the receiver arrives as the first argument, so
            /// the lambda can check which object is being read.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> ArrowGet
            {
                [ShimMethod("get_Arrow", 20)]
                set
                {
                    // The null in the instance position widens the detour from one object to the
                    // whole type. No Uncurrify is applied because the delegate already has the
                    // receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_Arrow", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Setter detour for Arrow on every instance; the delegate gets the receiver and then
            /// the assigned Color.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> ArrowSetColor
            {
                [ShimMethod("set_Arrow", 20)]
                set
                {
                    // Registered as void set_Arrow(Color), the same member the instance-level
                    // ArrowSetColor targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_Arrow", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Back colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BackGet
            {
                [ShimMethod("get_Back", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_Back", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BackRadius int getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, int> BackRadiusGet
            {
                [ShimMethod("get_BackRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BackRadius", typeof(int));
                }
            }
            
            /// <summary>
            /// BackRadius int setter for every instance; the arguments are the receiver and the new
            /// radius.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, int> BackRadiusSetInt32
            {
                [ShimMethod("set_BackRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BackRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// BackRectangle getter for every instance; the returned Rectangle is a struct, so each
            /// caller gets its own copy.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Rectangle> BackRectangleGet
            {
                [ShimMethod("get_BackRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BackRectangle", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// BackRectangle setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Rectangle> BackRectangleSetRectangle
            {
                [ShimMethod("set_BackRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Back colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BackSetColor
            {
                [ShimMethod("set_Back", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_Back", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosisBorder int getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, int> BaseForeAnamorphosisBorderGet
            {
                [ShimMethod("get_BaseForeAnamorphosisBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseForeAnamorphosisBorder", typeof(int));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosisBorder int setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, int> BaseForeAnamorphosisBorderSetInt32
            {
                [ShimMethod("set_BaseForeAnamorphosisBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseForeAnamorphosisBorder", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosisColor getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseForeAnamorphosisColorGet
            {
                [ShimMethod("get_BaseForeAnamorphosisColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseForeAnamorphosisColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosisColor setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseForeAnamorphosisColorSetColor
            {
                [ShimMethod("set_BaseForeAnamorphosisColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseForeAnamorphosisColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosis bool getter for every instance. The receiver argument lets the
            /// lambda return different values for different objects.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> BaseForeAnamorphosisGet
            {
                [ShimMethod("get_BaseForeAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseForeAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseForeAnamorphosis bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> BaseForeAnamorphosisSetBoolean
            {
                [ShimMethod("set_BaseForeAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseForeAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseFore colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseForeGet
            {
                [ShimMethod("get_BaseFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseForeOffset Point getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Point> BaseForeOffsetGet
            {
                [ShimMethod("get_BaseForeOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseForeOffset", typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// BaseForeOffset Point setter for every instance; the Point arrives by value.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Point> BaseForeOffsetSetPoint
            {
                [ShimMethod("set_BaseForeOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseForeOffset", typeof(void), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// BaseFore colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseForeSetColor
            {
                [ShimMethod("set_BaseFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Base colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseGet
            {
                [ShimMethod("get_Base", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_Base", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseHoverFore getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseHoverForeGet
            {
                [ShimMethod("get_BaseHoverFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseHoverFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseHoverFore setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseHoverForeSetColor
            {
                [ShimMethod("set_BaseHoverFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseHoverFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemAnamorphosis bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> BaseItemAnamorphosisGet
            {
                [ShimMethod("get_BaseItemAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseItemAnamorphosis bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> BaseItemAnamorphosisSetBoolean
            {
                [ShimMethod("set_BaseItemAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseItemBorder colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseItemBorderGet
            {
                [ShimMethod("get_BaseItemBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemBorder", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemBorder colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseItemBorderSetColor
            {
                [ShimMethod("set_BaseItemBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemBorder", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemBorderShow bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> BaseItemBorderShowGet
            {
                [ShimMethod("get_BaseItemBorderShow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemBorderShow", typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseItemBorderShow bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> BaseItemBorderShowSetBoolean
            {
                [ShimMethod("set_BaseItemBorderShow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemBorderShow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// BaseItemDown Image getter for every instance, matched by typeof(Image).
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Image> BaseItemDownGet
            {
                [ShimMethod("get_BaseItemDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemDown", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemDown Image setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Image> BaseItemDownSetImage
            {
                [ShimMethod("set_BaseItemDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemDown", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemHover colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseItemHoverGet
            {
                [ShimMethod("get_BaseItemHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemHover", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemHover colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseItemHoverSetColor
            {
                [ShimMethod("set_BaseItemHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemHover", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemMouse Image getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Image> BaseItemMouseGet
            {
                [ShimMethod("get_BaseItemMouse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemMouse", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemMouse Image setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Image> BaseItemMouseSetImage
            {
                [ShimMethod("set_BaseItemMouse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemMouse", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemNorml Image getter for every instance, with the name used as declared.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Image> BaseItemNormlGet
            {
                [ShimMethod("get_BaseItemNorml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemNorml", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemNorml Image setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Image> BaseItemNormlSetImage
            {
                [ShimMethod("set_BaseItemNorml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemNorml", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// BaseItemPressed colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseItemPressedGet
            {
                [ShimMethod("get_BaseItemPressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemPressed colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseItemPressedSetColor
            {
                [ShimMethod("set_BaseItemPressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemPressed", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemRadius int getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, int> BaseItemRadiusGet
            {
                [ShimMethod("get_BaseItemRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemRadius", typeof(int));
                }
            }
            
            /// <summary>
            /// BaseItemRadius int setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, int> BaseItemRadiusSetInt32
            {
                [ShimMethod("set_BaseItemRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// BaseItemRadiusStyle RoundStyle getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet
            {
                [ShimMethod("get_BaseItemRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// BaseItemRadiusStyle RoundStyle setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle
            {
                [ShimMethod("set_BaseItemRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// BaseItemSplitter colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> BaseItemSplitterGet
            {
                [ShimMethod("get_BaseItemSplitter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_BaseItemSplitter", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// BaseItemSplitter colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseItemSplitterSetColor
            {
                [ShimMethod("set_BaseItemSplitter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_BaseItemSplitter", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Base colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> BaseSetColor
            {
                [ShimMethod("set_Base", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_Base", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// DropDownImageSeparator colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> DropDownImageSeparatorGet
            {
                [ShimMethod("get_DropDownImageSeparator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// DropDownImageSeparator colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> DropDownImageSeparatorSetColor
            {
                [ShimMethod("set_DropDownImageSeparator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_DropDownImageSeparator", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Fore colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> ForeGet
            {
                [ShimMethod("get_Fore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_Fore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Fore colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> ForeSetColor
            {
                [ShimMethod("set_Fore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_Fore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// HoverFore colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> HoverForeGet
            {
                [ShimMethod("get_HoverFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_HoverFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// HoverFore colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> HoverForeSetColor
            {
                [ShimMethod("set_HoverFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_HoverFore", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemAnamorphosis bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> ItemAnamorphosisGet
            {
                [ShimMethod("get_ItemAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>
            /// ItemAnamorphosis bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> ItemAnamorphosisSetBoolean
            {
                [ShimMethod("set_ItemAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// ItemBorder colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> ItemBorderGet
            {
                [ShimMethod("get_ItemBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemBorder", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemBorder colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> ItemBorderSetColor
            {
                [ShimMethod("set_ItemBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemBorder", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemBorderShow bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> ItemBorderShowGet
            {
                [ShimMethod("get_ItemBorderShow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemBorderShow", typeof(bool));
                }
            }
            
            /// <summary>
            /// ItemBorderShow bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> ItemBorderShowSetBoolean
            {
                [ShimMethod("set_ItemBorderShow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemBorderShow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// ItemHover colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> ItemHoverGet
            {
                [ShimMethod("get_ItemHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemHover", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemHover colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> ItemHoverSetColor
            {
                [ShimMethod("set_ItemHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemHover", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemPressed colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> ItemPressedGet
            {
                [ShimMethod("get_ItemPressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemPressed colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> ItemPressedSetColor
            {
                [ShimMethod("set_ItemPressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemPressed", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ItemRadius int getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, int> ItemRadiusGet
            {
                [ShimMethod("get_ItemRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemRadius", typeof(int));
                }
            }
            
            /// <summary>
            /// ItemRadius int setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, int> ItemRadiusSetInt32
            {
                [ShimMethod("set_ItemRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// ItemRadiusStyle RoundStyle getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet
            {
                [ShimMethod("get_ItemRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// ItemRadiusStyle RoundStyle setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle
            {
                [ShimMethod("set_ItemRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_ItemRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// RadiusStyle RoundStyle getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, CCWin.SkinClass.RoundStyle> RadiusStyleGet
            {
                [ShimMethod("get_RadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// RadiusStyle RoundStyle setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
            {
                [ShimMethod("set_RadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_RadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// SkinAllColor bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> SkinAllColorGet
            {
                [ShimMethod("get_SkinAllColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_SkinAllColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// SkinAllColor bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> SkinAllColorSetBoolean
            {
                [ShimMethod("set_SkinAllColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_SkinAllColor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// TitleAnamorphosis bool getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, bool> TitleAnamorphosisGet
            {
                [ShimMethod("get_TitleAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_TitleAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>
            /// TitleAnamorphosis bool setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, bool> TitleAnamorphosisSetBoolean
            {
                [ShimMethod("set_TitleAnamorphosis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_TitleAnamorphosis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// TitleColor colour getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, System.Drawing.Color> TitleColorGet
            {
                [ShimMethod("get_TitleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_TitleColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// TitleColor colour setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, System.Drawing.Color> TitleColorSetColor
            {
                [ShimMethod("set_TitleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_TitleColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// TitleRadius int getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, int> TitleRadiusGet
            {
                [ShimMethod("get_TitleRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_TitleRadius", typeof(int));
                }
            }
            
            /// <summary>
            /// TitleRadius int setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, int> TitleRadiusSetInt32
            {
                [ShimMethod("set_TitleRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_TitleRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// TitleRadiusStyle RoundStyle getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
            {
                [ShimMethod("get_TitleRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// TitleRadiusStyle RoundStyle setter for every instance. Like every other member of
            /// AllInstances, it stays in force for all objects until the surrounding ShimsContext
            /// ends.
            /// </summary>
            public static FakesDelegates.Action<ToolStripColorTable, CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
            {
                [ShimMethod("set_TitleRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ToolStripColorTable), null, "set_TitleRadiusStyle", typeof(void), typeof(CCWin.SkinClass.RoundStyle));
                }
            }
        }
    }
}
