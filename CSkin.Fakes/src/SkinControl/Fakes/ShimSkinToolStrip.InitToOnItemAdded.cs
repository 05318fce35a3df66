/*
 * Registers replacement delegates for members of SkinToolStrip with the Microsoft Fakes shim
 * runtime, so tests can detour its public property accessors, its Init method and several
 * non-public static and instance methods. Each write-only property passes the assigned delegate to
 * ShimRuntime along with the target type, the member's name as a string, its return type and its
 * parameter types. Together those four values select the method to detour. Static detours use
 * SetShimNonPublicStatic with no instance. Instance detours first convert the delegate with
 * Uncurrify and are registered against base.Instance, the SkinToolStrip this shim wraps.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class ShimSkinToolStrip : ShimBase<SkinToolStrip>
    {
        /// <summary>
        /// A static detour for a non-public static method that takes two object arguments and
        /// returns void. The delegate is passed unchanged because a static method has no receiver
        /// to add. The ObjectObject suffix records the parameter types, so overloads with the same
        /// name still get separate properties.
        /// </summary>
        public static FakesDelegates.Action<object, object> IT42NSrgccjRRudwWWGMObjectObject { [ShimMethod("IT42NSrgccjRRudwWWGM", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "IT42NSrgccjRRudwWWGM", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// Uncurrify turns the receiver-free Action into one whose first argument is the
        /// SkinToolStrip. The detour is then registered against base.Instance, not the whole type.
        /// The empty Type array means the parameterless Init is the one matched.
        /// </summary>
        public FakesDelegates.Action Init { [ShimMethod("Init", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip>(), typeof(SkinToolStrip), base.Instance, "Init", typeof(void), new Type[0]); } }

        /// <summary>
        /// Property accessors are addressed by their get_ and set_ method names. The getter and
        /// setter of ItemAnamorphosis are therefore detoured through two separate members, this one
        /// and the next.
        /// </summary>
        public FakesDelegates.Func<bool> ItemAnamorphosisGet { [ShimMethod("get_ItemAnamorphosis", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, bool>(), typeof(SkinToolStrip), base.Instance, "get_ItemAnamorphosis", typeof(bool), new Type[0]); } }

        /// <summary>
        /// The name set_ItemAnamorphosis, a void return and a single bool parameter together
        /// identify the accessor. The delegate type, the Uncurrify type arguments and the Type
        /// array must all agree on bool.
        /// </summary>
        public FakesDelegates.Action<bool> ItemAnamorphosisSetBoolean { [ShimMethod("set_ItemAnamorphosis", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, bool>(), typeof(SkinToolStrip), base.Instance, "set_ItemAnamorphosis", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// For example, assigning () =&gt; Color.Red here makes get_ItemBorder on the wrapped
        /// instance return Color.Red while shims are in effect.
        /// </summary>
        public FakesDelegates.Func<Color> ItemBorderGet { [ShimMethod("get_ItemBorder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "get_ItemBorder", typeof(Color), new Type[0]); } }

        /// <summary>
        /// Setter detours receive the value being assigned. Whatever the real setter would store is
        /// skipped unless the delegate does it itself.
        /// </summary>
        public FakesDelegates.Action<Color> ItemBorderSetColor { [ShimMethod("set_ItemBorder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "set_ItemBorder", typeof(void), new Type[] { typeof(Color) }); } }

        public FakesDelegates.Func<bool> ItemBorderShowGet { [ShimMethod("get_ItemBorderShow", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, bool>(), typeof(SkinToolStrip), base.Instance, "get_ItemBorderShow", typeof(bool), new Type[0]); } }

        /// <summary>
        /// As with the other setters, the bool in the Action type is the value being assigned,
        /// while the receiver is supplied through Uncurrify.
        /// </summary>
        public FakesDelegates.Action<bool> ItemBorderShowSetBoolean { [ShimMethod("set_ItemBorderShow", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, bool>(), typeof(SkinToolStrip), base.Instance, "set_ItemBorderShow", typeof(void), new Type[] { typeof(bool) }); } }

        public FakesDelegates.Func<Color> ItemHoverGet { [ShimMethod("get_ItemHover", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "get_ItemHover", typeof(Color), new Type[0]); } }

        public FakesDelegates.Action<Color> ItemHoverSetColor { [ShimMethod("set_ItemHover", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "set_ItemHover", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>
        /// Follows the same getter pattern as ItemBorderGet and ItemHoverGet: a Func of Color, with
        /// typeof(Color) as the return type.
        /// </summary>
        public FakesDelegates.Func<Color> ItemPressedGet { [ShimMethod("get_ItemPressed", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "get_ItemPressed", typeof(Color), new Type[0]); } }

        public FakesDelegates.Action<Color> ItemPressedSetColor { [ShimMethod("set_ItemPressed", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, Color>(), typeof(SkinToolStrip), base.Instance, "set_ItemPressed", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>
        /// The ItemRadius pair uses int throughout. If the property's type changes, the Func type,
        /// the Uncurrify arguments, the return type and the parameter array must all change
        /// together.
        /// </summary>
        public FakesDelegates.Func<int> ItemRadiusGet { [ShimMethod("get_ItemRadius", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, int>(), typeof(SkinToolStrip), base.Instance, "get_ItemRadius", typeof(int), new Type[0]); } }

        public FakesDelegates.Action<int> ItemRadiusSetInt32 { [ShimMethod("set_ItemRadius", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, int>(), typeof(SkinToolStrip), base.Instance, "set_ItemRadius", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>
        /// RoundStyle is written out with its full namespace even though CCWin.SkinClass is
        /// imported, which keeps the type unambiguous in every place it appears.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet { [ShimMethod("get_ItemRadiusStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, CCWin.SkinClass.RoundStyle>(), typeof(SkinToolStrip), base.Instance, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle), new Type[0]); } }

        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle { [ShimMethod("set_ItemRadiusStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, CCWin.SkinClass.RoundStyle>(), typeof(SkinToolStrip), base.Instance, "set_ItemRadiusStyle", typeof(void), new Type[] { typeof(CCWin.SkinClass.RoundStyle) }); } }

        /// <summary>
        /// The number in each ShimMethod attribute follows the registration call: 20 goes with
        /// SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
        /// SetShimNonPublicStatic. A new member must keep that pairing.
        /// </summary>
        public static FakesDelegates.Action<object, Color> J9aUlJrZgJVvuvHJ0yNTObjectColor { [ShimMethod("J9aUlJrZgJVvuvHJ0yNT", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "J9aUlJrZgJVvuvHJ0yNT", typeof(void), new Type[] { typeof(object), typeof(Color) }); } }

        /// <summary>
        /// A non-public instance detour whose (object, EventArgs) parameters have the shape of a
        /// standard event handler. Uncurrify adds the SkinToolStrip receiver ahead of those two
        /// arguments.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> JFM5wQ1CIWObjectEventArgs { [ShimMethod("JFM5wQ1CIW", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinToolStrip, object, EventArgs>(), typeof(SkinToolStrip), base.Instance, "JFM5wQ1CIW", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// A static Func whose return type in the delegate must match the typeof(int) passed as the
        /// return type. Otherwise the registration describes a different signature.
        /// </summary>
        public static FakesDelegates.Func<object, int> K6l34Org5YyIQ1vACjQHObject { [ShimMethod("K6l34Org5YyIQ1vACjQH", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "K6l34Org5YyIQ1vACjQH", typeof(int), new Type[] { typeof(object) }); } }

        /// <summary>
        /// A parameterless static method, so it takes a plain Action and an empty Type array.
        /// </summary>
        public static FakesDelegates.Action KfOyFsrZluY31G28BTFZ { [ShimMethod("KfOyFsrZluY31G28BTFZ", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "KfOyFsrZluY31G28BTFZ", typeof(void), new Type[0]); } }

        public static FakesDelegates.Action<object, object> KsSHkZrZ3H1HfmCCrQr9ObjectObject { [ShimMethod("KsSHkZrZ3H1HfmCCrQr9", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "KsSHkZrZ3H1HfmCCrQr9", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        public static FakesDelegates.Action<object, Color> L0s9Zhrgqqq3hhisAJdFObjectColor { [ShimMethod("L0s9Zhrgqqq3hhisAJdF", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "L0s9Zhrgqqq3hhisAJdF", typeof(void), new Type[] { typeof(object), typeof(Color) }); } }

        /// <summary>
        /// A static method taking one object argument and returning a Color. The delegate's result
        /// becomes the method's return value while the detour is in place.
        /// </summary>
        public static FakesDelegates.Func<object, Color> LF7UXPrgldZjCgOtVdbmObject { [ShimMethod("LF7UXPrgldZjCgOtVdbm", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "LF7UXPrgldZjCgOtVdbm", typeof(Color), new Type[] { typeof(object) }); } }

        public static FakesDelegates.Action<object, bool> LtLPHBrgHrEUcrlRVE1GObjectBoolean { [ShimMethod("LtLPHBrgHrEUcrlRVE1G", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "LtLPHBrgHrEUcrlRVE1G", typeof(void), new Type[] { typeof(object), typeof(bool) }); } }

        /// <summary>
        /// Like the method above, but it returns a RoundStyle from a single object argument.
        /// </summary>
        public static FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> MIDaKqrgi8XitUlre3MAObject { [ShimMethod("MIDaKqrgi8XitUlre3MA", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "MIDaKqrgi8XitUlre3MA", typeof(CCWin.SkinClass.RoundStyle), new Type[] { typeof(object) }); } }

        /// <summary>
        /// Both the argument and the result are typed as object, so the delegate must return a
        /// value the caller can use as-is.
        /// </summary>
        public static FakesDelegates.Func<object, object> MeYjYerZUhVbmB3OXerWObject { [ShimMethod("MeYjYerZUhVbmB3OXerW", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "MeYjYerZUhVbmB3OXerW", typeof(object), new Type[] { typeof(object) }); } }

        public static FakesDelegates.Action<object, bool> MjBTT1rg4AfWHFhALnBVObjectBoolean { [ShimMethod("MjBTT1rg4AfWHFhALnBV", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "MjBTT1rg4AfWHFhALnBV", typeof(void), new Type[] { typeof(object), typeof(bool) }); } }

        public static FakesDelegates.Action<object, object> MwCpcxrggaQJP3CnfW18ObjectObject { [ShimMethod("MwCpcxrggaQJP3CnfW18", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "MwCpcxrggaQJP3CnfW18", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// Returns bool from one object argument. The Func's bool and typeof(bool) must stay
        /// aligned.
        /// </summary>
        public static FakesDelegates.Func<object, bool> N1Tu1hrZ6mP19LtA5HBhObject { [ShimMethod("N1Tu1hrZ6mP19LtA5HBh", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "N1Tu1hrZ6mP19LtA5HBh", typeof(bool), new Type[] { typeof(object) }); } }

        public static FakesDelegates.Action<object, object> NdP6vtrgYVjxr0ItvwBXObjectObject { [ShimMethod("NdP6vtrgYVjxr0ItvwBX", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "NdP6vtrgYVjxr0ItvwBX", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        public static FakesDelegates.Action<object> Ndxy5DrZPnSyWF1q1QV0Object { [ShimMethod("Ndxy5DrZPnSyWF1q1QV0", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "Ndxy5DrZPnSyWF1q1QV0", typeof(void), new Type[] { typeof(object) }); } }

        /// <summary>
        /// DrawStyle is the second parameter type. It is resolved through the imported namespaces
        /// and must match the real method's parameter exactly for the lookup to succeed.
        /// </summary>
        public static FakesDelegates.Action<object, DrawStyle> NheqIcrgv1FkXX8rpy56ObjectDrawStyle { [ShimMethod("NheqIcrgv1FkXX8rpy56", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "NheqIcrgv1FkXX8rpy56", typeof(void), new Type[] { typeof(object), typeof(DrawStyle) }); } }

        public static FakesDelegates.Func<object, Color> NqYWi9rgUmJ5S8kx7pN7Object { [ShimMethod("NqYWi9rgUmJ5S8kx7pN7", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "NqYWi9rgUmJ5S8kx7pN7", typeof(Color), new Type[] { typeof(object) }); } }

        public static FakesDelegates.Action<object, Color> OK49SirZbAdyPZjEdKBXObjectColor { [ShimMethod("OK49SirZbAdyPZjEdKBX", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "OK49SirZbAdyPZjEdKBX", typeof(void), new Type[] { typeof(object), typeof(Color) }); } }

        public static FakesDelegates.Action<object, bool> OmPN4HrgE199MphF5wUgObjectBoolean { [ShimMethod("OmPN4HrgE199MphF5wUg", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "OmPN4HrgE199MphF5wUg", typeof(void), new Type[] { typeof(object), typeof(bool) }); } }

        /// <summary>
        /// A non-public instance method with no arguments. Detouring it replaces the whole body, so
        /// whatever the real method does when the control is created does not run unless the
        /// delegate does it.
        /// </summary>
        public FakesDelegates.Action OnCreateControl { [ShimMethod("OnCreateControl", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinToolStrip>(), typeof(SkinToolStrip), base.Instance, "OnCreateControl", typeof(void), new Type[0]); } }

        /// <summary>
        /// Detours OnItemAdded for the wrapped instance. The delegate receives the
        /// ToolStripItemEventArgs of each added item, and the real method's handling of new items
        /// is bypassed while the detour is active.
        /// </summary>
        public FakesDelegates.Action<ToolStripItemEventArgs> OnItemAddedToolStripItemEventArgs { [ShimMethod("OnItemAdded", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinToolStrip, ToolStripItemEventArgs>(), typeof(SkinToolStrip), base.Instance, "OnItemAdded", typeof(void), new Type[] { typeof(ToolStripItemEventArgs) }); } }
    }
}
