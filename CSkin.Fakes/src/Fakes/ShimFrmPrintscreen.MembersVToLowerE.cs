using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CCWin.FrmPrintscreen" />.
    /// </summary>
    public partial class ShimFrmPrintscreen :
        ShimBase<FrmPrintscreen>
    {
        /// <summary>
        /// Sets the static implementation of the private <c>ViDlRsk7OtYl8pvGwvk</c> method.
        /// </summary>
        public static FakesDelegates.Action<object>
            ViDlRsk7OtYl8pvGwvkObject
        {
            // 40 is BindingFlags.Static (8) plus NonPublic (32). The target is looked up by the
            // exact name string and by the type list that follows: return type first (void here),
            // then each parameter type. If the method is renamed or a parameter type changes in
            // FrmPrintscreen, the lookup no longer matches, so the name, the flags and the type
            // list must be changed together.
            [ShimMethod("ViDlRsk7OtYl8pvGwvk", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "ViDlRsk7OtYl8pvGwvk", typeof (void), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>WKPS2rkfmEO02IAYqvR</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, bool>
            WKPS2rkfmEO02IAYqvRObjectBoolean
        {
            // The setter only registers a detour, and it takes effect only inside an active
            // ShimsContext, which undoes it on dispose. Assigning again replaces the earlier
            // delegate for this method. Because the target is static, the detour applies to every
            // caller, not to one form.
            [ShimMethod("WKPS2rkfmEO02IAYqvR", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "WKPS2rkfmEO02IAYqvR", typeof (void), typeof (object), typeof (bool)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>Whrqedkhrq02Aqt8G02</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, Color>
            Whrqedkhrq02Aqt8G02ObjectColor
        {
            [ShimMethod("Whrqedkhrq02Aqt8G02", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "Whrqedkhrq02Aqt8G02", typeof (void), typeof (object), typeof (Color)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>WrturJjAZt7iDiUyUpx</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, bool>
            WrturJjAZt7iDiUyUpxObjectBoolean
        {
            // Several members share the (object, bool) shape, and only the property name and the
            // method-name string tell them apart. A delegate set through the wrong property still
            // compiles, but it detours a different method.
            [ShimMethod("WrturJjAZt7iDiUyUpx", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "WrturJjAZt7iDiUyUpx", typeof (void), typeof (object), typeof (bool)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>X2pMx8j257g4g0kynnk</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, bool>
            X2pMx8j257g4g0kynnkObjectBoolean
        {
            [ShimMethod("X2pMx8j257g4g0kynnk", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "X2pMx8j257g4g0kynnk", typeof (void), typeof (object), typeof (bool)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>X6MdRikOjscUJ8Bkg92</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            X6MdRikOjscUJ8Bkg92ObjectObject
        {
            [ShimMethod("X6MdRikOjscUJ8Bkg92", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "X6MdRikOjscUJ8Bkg92", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>XFTOiDkCRvYg3wtJmIE</c> method.
        /// </summary>
        public static FakesDelegates.Func<object>
            XFTOiDkCRvYg3wtJmIE
        {
            // A parameterless method has only its return type in the type list. While the shim is
            // active, callers of the private method get back whatever the delegate returns.
            [ShimMethod("XFTOiDkCRvYg3wtJmIE", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "XFTOiDkCRvYg3wtJmIE", typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>XLmpcDFAWIaJlN4i52i</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, int>
            XLmpcDFAWIaJlN4i52iObjectInt32
        {
            [ShimMethod("XLmpcDFAWIaJlN4i52i", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "XLmpcDFAWIaJlN4i52i", typeof (void), typeof (object), typeof (int)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>XdioWLkA9MOyyX2NQ5E</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.RotateFlipType>
            XdioWLkA9MOyyX2NQ5EObjectRotateFlipType
        {
            // RotateFlipType is the System.Drawing enum. The delegate receives the value the form
            // would have passed to the private method.
            [ShimMethod("XdioWLkA9MOyyX2NQ5E", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "XdioWLkA9MOyyX2NQ5E", typeof (void), typeof (object), typeof (System.Drawing.RotateFlipType)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>Y1gmjOFQ4vYij9Rksfi</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, Color>
            Y1gmjOFQ4vYij9RksfiObjectColor
        {
            [ShimMethod("Y1gmjOFQ4vYij9Rksfi", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "Y1gmjOFQ4vYij9Rksfi", typeof (void), typeof (object), typeof (Color)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>YSGEgIFLxI4Xt90fLoZ</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            YSGEgIFLxI4Xt90fLoZObjectObject
        {
            [ShimMethod("YSGEgIFLxI4Xt90fLoZ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "YSGEgIFLxI4Xt90fLoZ", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>YXrBjGkRRoeJfLxJ7XJ</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinControl.DrawStyle>
            YXrBjGkRRoeJfLxJ7XJObjectDrawStyle
        {
            // DrawStyle lives in CCWin.SkinControl, not in CCWin.SkinClass like RoundStyle. The
            // typeof entry must use the same namespace as the delegate's type argument.
            [ShimMethod("YXrBjGkRRoeJfLxJ7XJ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "YXrBjGkRRoeJfLxJ7XJ", typeof (void), typeof (object), typeof (CCWin.SkinControl.DrawStyle)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>YbvgE9F5DJga2CXbLgo</c> method.
        /// </summary>
        public static FakesDelegates.Func<object, object>
            YbvgE9F5DJga2CXbLgoObject
        {
            // Func<object, object> means one object argument and an object result. The typeof list
            // therefore starts with the result type, followed by the argument type.
            [ShimMethod("YbvgE9F5DJga2CXbLgo", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "YbvgE9F5DJga2CXbLgo", typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>YmmYo9BcTVd24YRhTKF</c> method.
        /// </summary>
        public static FakesDelegates.Func<object>
            YmmYo9BcTVd24YRhTKF
        {
            [ShimMethod("YmmYo9BcTVd24YRhTKF", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "YmmYo9BcTVd24YRhTKF", typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>a6LpmekvKxx9vWePGFO</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            a6LpmekvKxx9vWePGFOObjectObject
        {
            [ShimMethod("a6LpmekvKxx9vWePGFO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "a6LpmekvKxx9vWePGFO", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>aEHs8DBiyDD08NbLcUg</c> method.
        /// </summary>
        public static FakesDelegates.Func<object, object, object>
            aEHs8DBiyDD08NbLcUgObjectObject
        {
            // Two object arguments and an object result give three identical typeof entries. The
            // first is the return type, not a parameter.
            [ShimMethod("aEHs8DBiyDD08NbLcUg", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "aEHs8DBiyDD08NbLcUg", typeof (object), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>aENGyPktuRmY0hF7O7I</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, bool>
            aENGyPktuRmY0hF7O7IObjectBoolean
        {
            [ShimMethod("aENGyPktuRmY0hF7O7I", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "aENGyPktuRmY0hF7O7I", typeof (void), typeof (object), typeof (bool)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>aLdIJDkI9XhLL5Lpusj</c> method.
        /// </summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle>
            aLdIJDkI9XhLL5LpusjInt32
        {
            // The type list order is return type, then parameters: RuntimeTypeHandle is returned
            // and int is the single argument. This matches Func<int, RuntimeTypeHandle>, whose
            // last type argument is the result.
            [ShimMethod("aLdIJDkI9XhLL5Lpusj", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "aLdIJDkI9XhLL5Lpusj", typeof (RuntimeTypeHandle), typeof (int)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>ajmXodFy8QJuVkDOrOK</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, Color>
            ajmXodFy8QJuVkDOrOKObjectColor
        {
            [ShimMethod("ajmXodFy8QJuVkDOrOK", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "ajmXodFy8QJuVkDOrOK", typeof (void), typeof (object), typeof (Color)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>alA3BakzVhKbipSkhdC</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle>
            alA3BakzVhKbipSkhdCObjectRectangle
        {
            // Rectangle and Size are value types from System.Drawing, so the delegate receives a
            // copy of the argument.
            [ShimMethod("alA3BakzVhKbipSkhdC", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "alA3BakzVhKbipSkhdC", typeof (void), typeof (object), typeof (Rectangle)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>asy9jck5nkI5HZBxVoJ</c> method.
        /// </summary>
        public static FakesDelegates.Func<Color>
            asy9jck5nkI5HZBxVoJ
        {
            [ShimMethod("asy9jck5nkI5HZBxVoJ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "asy9jck5nkI5HZBxVoJ", typeof (Color)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>bAP6ejjOA7gvIqQd9uN</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle>
            bAP6ejjOA7gvIqQd9uNObjectRoundStyle
        {
            // RoundStyle comes from the skin library, so the delegate type and the typeof entry
            // must both name CCWin.SkinClass.RoundStyle, or the lookup fails to match.
            [ShimMethod("bAP6ejjOA7gvIqQd9uN", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "bAP6ejjOA7gvIqQd9uN", typeof (void), typeof (object), typeof (CCWin.SkinClass.RoundStyle)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>bdZJLBkavedV2IIiZIl</c> method.
        /// </summary>
        public static FakesDelegates.Func<DateTime>
            bdZJLBkavedV2IIiZIl
        {
            // Whatever DateTime the delegate returns is handed to every caller of the private
            // method, so a test can fix the value it sees.
            [ShimMethod("bdZJLBkavedV2IIiZIl", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "bdZJLBkavedV2IIiZIl", typeof (DateTime)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>c0CqcEjM4IqxhqAX7RW</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle>
            c0CqcEjM4IqxhqAX7RWObjectRoundStyle
        {
            [ShimMethod("c0CqcEjM4IqxhqAX7RW", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "c0CqcEjM4IqxhqAX7RW", typeof (void), typeof (object), typeof (CCWin.SkinClass.RoundStyle)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cA6yEIFJDyN5oNYbFZI</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            cA6yEIFJDyN5oNYbFZIObjectObject
        {
            [ShimMethod("cA6yEIFJDyN5oNYbFZI", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cA6yEIFJDyN5oNYbFZI", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cARNGhBz88AV3a2feh2</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, int>
            cARNGhBz88AV3a2feh2ObjectInt32
        {
            [ShimMethod("cARNGhBz88AV3a2feh2", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cARNGhBz88AV3a2feh2", typeof (void), typeof (object), typeof (int)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cCCtvmkWWA8OByKGI3F</c> method.
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, Type>
            cCCtvmkWWA8OByKGI3FRuntimeTypeHandle
        {
            // The order is reversed from aLdIJDkI9XhLL5Lpusj: Type is returned and
            // RuntimeTypeHandle is the argument. The delegate's generic arguments and the typeof
            // list must be swapped together.
            [ShimMethod("cCCtvmkWWA8OByKGI3F", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cCCtvmkWWA8OByKGI3F", typeof (Type), typeof (RuntimeTypeHandle)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cFiiuMFxP7K3dgHwF5v</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            cFiiuMFxP7K3dgHwF5vObjectObject
        {
            [ShimMethod("cFiiuMFxP7K3dgHwF5v", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cFiiuMFxP7K3dgHwF5v", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>ck5U85kyEcSddxWsxSD</c> method.
        /// </summary>
        public static FakesDelegates.Action<object>
            ck5U85kyEcSddxWsxSDObject
        {
            [ShimMethod("ck5U85kyEcSddxWsxSD", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "ck5U85kyEcSddxWsxSD", typeof (void), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cnPcdHBS7K22aP9F48w</c> method.
        /// </summary>
        public static FakesDelegates.Func<object, int>
            cnPcdHBS7K22aP9F48wObject
        {
            // Here the result is int and the only argument is object. cnPcdHBS7K22aP9F48w and
            // dkonCsBGiM5WDPh8dyk share this signature and differ only by name.
            [ShimMethod("cnPcdHBS7K22aP9F48w", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cnPcdHBS7K22aP9F48w", typeof (int), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>cslBGujoT9YyEtccLfO</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, bool>
            cslBGujoT9YyEtccLfOObjectBoolean
        {
            [ShimMethod("cslBGujoT9YyEtccLfO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "cslBGujoT9YyEtccLfO", typeof (void), typeof (object), typeof (bool)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>dkonCsBGiM5WDPh8dyk</c> method.
        /// </summary>
        public static FakesDelegates.Func<object, int>
            dkonCsBGiM5WDPh8dykObject
        {
            [ShimMethod("dkonCsBGiM5WDPh8dyk", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "dkonCsBGiM5WDPh8dyk", typeof (int), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>dtQ3yYFIZ6Kx7Bx8cyW</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, object>
            dtQ3yYFIZ6Kx7Bx8cyWObjectObject
        {
            [ShimMethod("dtQ3yYFIZ6Kx7Bx8cyW", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "dtQ3yYFIZ6Kx7Bx8cyW", typeof (void), typeof (object), typeof (object)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>dwOoUJkSRAEDdybqQ9O</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, Color>
            dwOoUJkSRAEDdybqQ9OObjectColor
        {
            [ShimMethod("dwOoUJkSRAEDdybqQ9O", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "dwOoUJkSRAEDdybqQ9O", typeof (void), typeof (object), typeof (Color)); }
        }

        /// <summary>
        /// Sets the implementation of the private <c>e5cGnXglhD</c> method for a specific instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs>
            e5cGnXglhDObjectEventArgs
        {
            // Uncurrify turns the two-argument delegate into one that also takes the
            // FrmPrintscreen receiver. The detour is registered against Instance, so only calls on
            // this one form object are redirected, and other FrmPrintscreen objects keep running
            // the real method. Flag 36 is BindingFlags.Instance (4) plus NonPublic (32).
            [ShimMethod("e5cGnXglhD", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmPrintscreen, object, EventArgs>(), typeof(FrmPrintscreen), Instance, "e5cGnXglhD", typeof(void), typeof(object), typeof(EventArgs)); }
        }

        /// <summary>
        /// Sets the static implementation of the private <c>e9XYqTF6YbbDVhfTYmy</c> method.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Size>
            e9XYqTF6YbbDVhfTYmyObjectSize
        {
            [ShimMethod("e9XYqTF6YbbDVhfTYmy", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (FrmPrintscreen), "e9XYqTF6YbbDVhfTYmy", typeof (void), typeof (object), typeof (System.Drawing.Size)); }
        }

        /// <summary>
        /// Sets the implementation of the private <c>diYGehwERY</c> method for a specific instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs>
            diYGehwERYObjectEventArgs
        {
            // This follows the same per-object rule as e5cGnXglhD. The (object, EventArgs) shape
            // is the standard event-handler signature, so the delegate receives the sender and the
            // event arguments passed to the handler.
            [ShimMethod("diYGehwERY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmPrintscreen, object, EventArgs>(), typeof(FrmPrintscreen), Instance, "diYGehwERY", typeof(void), typeof(object), typeof(EventArgs)); }
        }
    }
}
