namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>Fakes Sandbox Implementation of PanelColorTable</summary>
    [DebuggerNonUserCode, DebuggerDisplay("PanelColorTable 的填充码"), ShimClass(typeof(PanelColorTable))]
    public class ShimPanelColorTable : ShimBase<PanelColorTable>
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimPanelColorTable"/> class with the default delegate implementation.
        ///</summary>
        public ShimPanelColorTable() { }

        /// <summary>
        ///Initializes a new instance of the <see cref="ShimPanelColorTable"/> class.
        ///</summary>
        /// <param name="instance">Instance that is acted on when the shim is called.</param>
        public ShimPanelColorTable(PanelColorTable instance) : base(instance) { }

        /// <summary>
        ///Gets or sets the fake behavior for the constructor.
        ///</summary>
        public static FakesDelegates.Action<PanelColorTable> Constructor
        {
            // Registered as an instance shim with no target object, so the delegate runs for every
            // PanelColorTable constructed while the shim is set and receives the new object. The
            // value 20 pairs with the public instance registration below, and 40 pairs with the
            // non-public static ones.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the static constructor.
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once per application domain, so this shim only
            // takes effect if it is set before PanelColorTable is first touched.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), ".cctor", typeof(void)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the getter of the Border property.
        ///</summary>
        public FakesDelegates.Func<Color> BorderGet
        {
            // Uncurrify turns the parameterless delegate into one that takes the receiving
            // PanelColorTable, and passing Instance binds it to that one object. Calls on any
            // other object are unaffected. Like every shim here, it only applies inside an active
            // ShimsContext.
            [ShimMethod("get_Border", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "get_Border", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the setter of the Border property.
        ///</summary>
        public FakesDelegates.Action<Color> BorderSetColor
        {
            // The type list is the return type followed by the parameter types in order. It must
            // match the real set_Border signature, or the method cannot be found for registration.
            [ShimMethod("set_Border", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "set_Border", typeof(void), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the getter of the CaptionBackHover property.
        ///</summary>
        public FakesDelegates.Func<Color> CaptionBackHoverGet
        {
            [ShimMethod("get_CaptionBackHover", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "get_CaptionBackHover", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the setter of the CaptionBackHover property.
        ///</summary>
        public FakesDelegates.Action<Color> CaptionBackHoverSetColor
        {
            [ShimMethod("set_CaptionBackHover", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "set_CaptionBackHover", typeof(void), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the getter of the CaptionBackNormal property.
        ///</summary>
        public FakesDelegates.Func<Color> CaptionBackNormalGet
        {
            [ShimMethod("get_CaptionBackNormal", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "get_CaptionBackNormal", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the setter of the CaptionBackNormal property.
        ///</summary>
        public FakesDelegates.Action<Color> CaptionBackNormalSetColor
        {
            [ShimMethod("set_CaptionBackNormal", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "set_CaptionBackNormal", typeof(void), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the getter of the CaptionBackPressed property.
        ///</summary>
        public FakesDelegates.Func<Color> CaptionBackPressedGet
        {
            [ShimMethod("get_CaptionBackPressed", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "get_CaptionBackPressed", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the setter of the CaptionBackPressed property.
        ///</summary>
        public FakesDelegates.Action<Color> CaptionBackPressedSetColor
        {
            [ShimMethod("set_CaptionBackPressed", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "set_CaptionBackPressed", typeof(void), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the getter of the CaptionFore property.
        ///</summary>
        public FakesDelegates.Func<Color> CaptionForeGet
        {
            [ShimMethod("get_CaptionFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "get_CaptionFore", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake behavior for the setter of the CaptionFore property.
        ///</summary>
        public FakesDelegates.Action<Color> CaptionForeSetColor
        {
            [ShimMethod("set_CaptionFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PanelColorTable, Color>(), typeof(PanelColorTable), Instance, "set_CaptionFore", typeof(void), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static parameterless method of PanelColorTable.
        ///</summary>
        public static FakesDelegates.Action InitializeHelper
        {
            // This binds to the private method purely by this exact name string and its signature.
            // If that method is renamed or its signature changes, registration fails even though
            // this file still compiles.
            [ShimMethod("FswAME8eU8CAoo6eyU3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "FswAME8eU8CAoo6eyU3", typeof(void)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static method of PanelColorTable returning Color.
        ///</summary>
        public static FakesDelegates.Func<Color> GetDefaultColor
        {
            // typeof(Color) here is the return type, with no parameters after it, matching the
            // parameterless Func<Color>.
            [ShimMethod("H9lByN8AGUo4Q4HtpsR", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "H9lByN8AGUo4Q4HtpsR", typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static method of PanelColorTable returning Boolean.
        ///</summary>
        public static FakesDelegates.Func<bool> FirstCheck
        {
            // FirstCheck and SecondCheck share the signature Func<bool>, so only the name string
            // tells them apart. Swapping the strings would silently shim the other method.
            [ShimMethod("teXhSN8y4UXfuO36qVV", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "teXhSN8y4UXfuO36qVV", typeof(bool)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for another private static method of PanelColorTable returning Boolean.
        ///</summary>
        public static FakesDelegates.Func<bool> SecondCheck
        {
            [ShimMethod("vvyPMF8rcjNYdcC38YQ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "vvyPMF8rcjNYdcC38YQ", typeof(bool)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static method of PanelColorTable taking (Object).
        ///</summary>
        public static FakesDelegates.Action<object> ProcessObject
        {
            // The delegate receives whatever object the real method was called with, which may be
            // null.
            [ShimMethod("U8L4Rx8Vq89XkjasH5D", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "U8L4Rx8Vq89XkjasH5D", typeof(void), typeof(object)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static method of PanelColorTable taking (Color,Color).
        ///</summary>
        public static FakesDelegates.Func<Color, Color, bool> CompareColorsColorColor
        {
            // The two Color types after the bool return type are the parameters in call order. The
            // delegate's first argument maps to the first parameter.
            [ShimMethod("X6TbkH87wKDvmbmKKt2", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "X6TbkH87wKDvmbmKKt2", typeof(bool), typeof(Color), typeof(Color)); }
        }

        /// <summary>
        ///Gets or sets the fake delegate for a private static method of PanelColorTable taking (Int32,Int32,Int32).
        ///</summary>
        public static FakesDelegates.Func<int, int, int, Color> CreateColorInt32Int32Int32
        {
            // The three int types are the parameters in call order, and Color is the return type,
            // which comes first in the list.
            [ShimMethod("AbaANB8Nvbg1atfrD7r", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PanelColorTable), "AbaANB8Nvbg1atfrD7r", typeof(Color), typeof(int), typeof(int), typeof(int)); }
        }

        /// <summary>
        ///Shim the methods of all instance on PanelColorTable
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Gets or sets the fake behavior for the getter of property PanelColorTable.Border for all instances.
            ///</summary>
            public static FakesDelegates.Func<PanelColorTable, Color> BorderGet
            {
                // Unlike the per-object BorderGet, this passes null as the instance, so it applies
                // to every PanelColorTable. The delegate's first argument is the object the getter
                // was called on.
                [ShimMethod("get_Border", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "get_Border", typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the setter of property PanelColorTable.Border for all instances.
            ///</summary>
            public static FakesDelegates.Action<PanelColorTable, Color> BorderSetColor
            {
                // The delegate receives the receiving object first and the assigned Color second,
                // mirroring the parameter order in the type list.
                [ShimMethod("set_Border", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "set_Border", typeof(void), typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the getter of property PanelColorTable.CaptionBackHover for all instances.
            ///</summary>
            public static FakesDelegates.Func<PanelColorTable, Color> CaptionBackHoverGet
            {
                [ShimMethod("get_CaptionBackHover", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "get_CaptionBackHover", typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the setter of property PanelColorTable.CaptionBackHover for all instances.
            ///</summary>
            public static FakesDelegates.Action<PanelColorTable, Color> CaptionBackHoverSetColor
            {
                [ShimMethod("set_CaptionBackHover", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "set_CaptionBackHover", typeof(void), typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the getter of property PanelColorTable.CaptionBackNormal for all instances.
            ///</summary>
            public static FakesDelegates.Func<PanelColorTable, Color> CaptionBackNormalGet
            {
                [ShimMethod("get_CaptionBackNormal", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "get_CaptionBackNormal", typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the setter of property PanelColorTable.CaptionBackNormal for all instances.
            ///</summary>
            public static FakesDelegates.Action<PanelColorTable, Color> CaptionBackNormalSetColor
            {
                [ShimMethod("set_CaptionBackNormal", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "set_CaptionBackNormal", typeof(void), typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the getter of property PanelColorTable.CaptionBackPressed for all instances.
            ///</summary>
            public static FakesDelegates.Func<PanelColorTable, Color> CaptionBackPressedGet
            {
                [ShimMethod("get_CaptionBackPressed", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "get_CaptionBackPressed", typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the setter of property PanelColorTable.CaptionBackPressed for all instances.
            ///</summary>
            public static FakesDelegates.Action<PanelColorTable, Color> CaptionBackPressedSetColor
            {
                [ShimMethod("set_CaptionBackPressed", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "set_CaptionBackPressed", typeof(void), typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the getter of property PanelColorTable.CaptionFore for all instances.
            ///</summary>
            public static FakesDelegates.Func<PanelColorTable, Color> CaptionForeGet
            {
                [ShimMethod("get_CaptionFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "get_CaptionFore", typeof(Color)); }
            }

            /// <summary>
            ///Gets or sets the fake behavior for the setter of property PanelColorTable.CaptionFore for all instances.
            ///</summary>
            public static FakesDelegates.Action<PanelColorTable, Color> CaptionForeSetColor
            {
                [ShimMethod("set_CaptionFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PanelColorTable), null, "set_CaptionFore", typeof(void), typeof(Color)); }
            }
        }

        /// <summary>
        /// Sets the static methods of the shim type to call the original method.
        /// Equivalent to setting the behavior to <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any method on PanelColorTable without its own shim then runs its real
            // implementation. Shims that are already set are unaffected.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static methods of the shim type to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>.
        /// Equivalent to setting the behavior to <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed method on PanelColorTable then throws ShimNotImplementedException when
            // called. This exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fallback behavior for all the methods that have not been shimmed.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // This property is write-only. The value is handed straight to the Fakes runtime and
            // not stored in this class.
            set
            {
                // The behavior is attached to the PanelColorTable type as a whole, not to any one
                // instance. It therefore governs every unshimmed method on every object, including
                // the private static helpers.
                ShimBehaviors.AttachToType(typeof(PanelColorTable), value);
            }
        }
    }
}
