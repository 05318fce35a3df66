/*
 * Lets a test replace the bodies of some SkinTabControl members: the TabPages getter, the add and
 * remove accessors of the TabePageClosed and TabePageClosing events, and a set of non-public
 * static and instance methods. Each public property has only a setter. Assigning a delegate to it
 * passes that delegate to ShimRuntime along with the target type, the method name, and the return
 * and parameter types; the runtime uses these to pick the single overload to detour. Instance
 * properties first run the delegate through FakesExtensions.Uncurrify and bind it to Instance, the
 * object this shim wraps, so only calls on that object are redirected. Static properties register
 * the delegate unchanged, so they affect every caller. As with any Microsoft Fakes shim, these
 * registrations only take effect inside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    using global::System.Windows.Forms.Design;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>SkinTabControl 的填充码</summary>
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.TabControl.TabPageCollection> TabPagesGet
        {
            // The second argument is a System.Reflection.BindingFlags value: 20 is Instance (4)
            // plus Public (16), which matches the SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabPages", 20)]
            set
            {
                // Uncurrify reshapes the parameterless delegate into one that also takes the
                // SkinTabControl receiver as its first argument, which is the open form an
                // instance method has. The test's delegate therefore does not need to declare that
                // argument.
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl,global::System.Windows.Forms.TabControl.TabPageCollection>(value);
                // The type list after the method name puts the return type first and then the
                // parameters. get_TabPages takes no parameters, so only TabPageCollection follows.
                // Because the shim is bound to Instance, every other SkinTabControl object still
                // runs the real getter.
                ShimRuntime.SetShimPublicInstance(target0, typeof(SkinTabControl), Instance, "get_TabPages", typeof(global::System.Windows.Forms.TabControl.TabPageCollection));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<SkinTabControl.ClosedTabePageHandler> TabePageClosedAddSkinTabControlClosedTabePageHandler
        {
            // Same 20 flags as the getter, because add_TabePageClosed is also a public instance
            // member: it is the subscribe accessor of the TabePageClosed event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_TabePageClosed", 20)]
            set
            {
                // Uncurrify adds the receiver as a leading parameter, so the delegate matches
                // add_TabePageClosed(ClosedTabePageHandler) when it is called on an object.
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, SkinTabControl.ClosedTabePageHandler>(value);
                // typeof(void) comes first because event accessors return nothing, and the handler
                // type is the only parameter. While this is active, a += on Instance hands the
                // handler to the test's delegate instead of running the real accessor.
                ShimRuntime.SetShimPublicInstance(target0, typeof(SkinTabControl), Instance, "add_TabePageClosed", typeof(void), typeof(SkinTabControl.ClosedTabePageHandler));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<SkinTabControl.ClosedTabePageHandler> TabePageClosedRemoveSkinTabControlClosedTabePageHandler
        {
            // remove_TabePageClosed is the unsubscribe accessor. It has its own property, so
            // shimming only add leaves -= running the real accessor, and the reverse is also true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_TabePageClosed", 20)]
            set
            {
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, SkinTabControl.ClosedTabePageHandler>(value);
                // Same registration shape as the add accessor. Only the method name string
                // differs, and that name is what tells the two detours apart.
                ShimRuntime.SetShimPublicInstance(target0, typeof(SkinTabControl), Instance, "remove_TabePageClosed", typeof(void), typeof(SkinTabControl.ClosedTabePageHandler));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<SkinTabControl.ClosingTabePageHandler> TabePageClosingAddSkinTabControlClosingTabePageHandler
        {
            // The same pattern for the TabePageClosing event, whose handler type is
            // ClosingTabePageHandler instead of ClosedTabePageHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_TabePageClosing", 20)]
            set
            {
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, SkinTabControl.ClosingTabePageHandler>(value);
                // The parameter type has to be ClosingTabePageHandler exactly. The runtime matches
                // the accessor by name plus parameter types, so the Closed handler type would not
                // select this method.
                ShimRuntime.SetShimPublicInstance(target0, typeof(SkinTabControl), Instance, "add_TabePageClosing", typeof(void), typeof(SkinTabControl.ClosingTabePageHandler));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<SkinTabControl.ClosingTabePageHandler> TabePageClosingRemoveSkinTabControlClosingTabePageHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_TabePageClosing", 20)]
            set
            {
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, SkinTabControl.ClosingTabePageHandler>(value);
                // Completes the Closing pair. With both accessors shimmed, neither subscribing nor
                // unsubscribing on Instance reaches the real event.
                ShimRuntime.SetShimPublicInstance(target0, typeof(SkinTabControl), Instance, "remove_TabePageClosing", typeof(void), typeof(SkinTabControl.ClosingTabePageHandler));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> dN65horLPQpxqYlxgnTh
        {
            // 40 is Static (8) plus NonPublic (32). Every attribute paired with
            // SetShimNonPublicStatic in this class uses this value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dN65horLPQpxqYlxgnTh", 40)]
            set
            {
                // A static method has no receiver, so value is registered without going through
                // Uncurrify. Color is the only type after the name because the method takes no
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "dN65horLPQpxqYlxgnTh", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object> XwmCgCrLmyBM2hRq2dfJ
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XwmCgCrLmyBM2hRq2dfJ", 40)]
            set
            {
                // Same no-parameter shape, returning Object. Setting this replaces the method for
                // all callers in the process for as long as the ShimsContext is active, not for
                // one object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "XwmCgCrLmyBM2hRq2dfJ", typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.IntPtr> TOsUclr68mq7KjpWKr6VObject
        {
            // The property name is the method name followed by its parameter type names, here
            // Object. This suffix keeps overloads with the same method name distinct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TOsUclr68mq7KjpWKr6V", 40)]
            set
            {
                // Func<Object, IntPtr> puts its return type last, but the runtime list starts with
                // it: IntPtr first, then the Object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "TOsUclr68mq7KjpWKr6V", typeof(global::System.IntPtr), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32, global::System.Object> Tj4oMyr6HABlaYQ3yoKjObjectInt32
        {
            // Example of reading the generic arguments: in Func<Object, Int32, Object> the first
            // two are parameters and the last is the return value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tj4oMyr6HABlaYQ3yoKj", 40)]
            set
            {
                // Traced against that Func, the list becomes return Object, then parameters Object
                // and Int32, in that order. Putting Int32 before Object would describe a different
                // signature, which would not match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "Tj4oMyr6HABlaYQ3yoKj", typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Boolean> TkRNpur6acY9WWatod8yObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TkRNpur6acY9WWatod8y", 40)]
            set
            {
                // Boolean return, one Object parameter, in the order required: return type, then
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "TkRNpur6acY9WWatod8y", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Object> U9Prf6rLuw34YNKvEeWMObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U9Prf6rLuw34YNKvEeWM", 40)]
            set
            {
                // U9Prf6rLuw34YNKvEeWM and the next method share the Func<Object, Object> shape,
                // so their delegates can be swapped without a compile error. Only the name string
                // decides which method gets detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "U9Prf6rLuw34YNKvEeWM", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Object> V3RI8Pr6pmdEFkBpvFxoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V3RI8Pr6pmdEFkBpvFxo", 40)]
            set
            {
                // Same Object-to-Object signature as the previous registration, but aimed at the
                // V3RI8Pr6pmdEFkBpvFxo method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "V3RI8Pr6pmdEFkBpvFxo", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32> VIoFBlr6CxgsbrC8NeY5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VIoFBlr6CxgsbrC8NeY5", 40)]
            set
            {
                // Int32 result from one Object argument, the same shape as W4HfPRr6ny0U7qLJWO2o,
                // bX6m1Pr6qtCDEcSTqswb and c51NWkrLtUYJVuBP92nT further down.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "VIoFBlr6CxgsbrC8NeY5", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Object> Vpbcx4rL2oQidWYfKN7OObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Vpbcx4rL2oQidWYfKN7O", 40)]
            set
            {
                // Two Object parameters follow the Object return type. The Func here has three
                // type arguments, and its last one maps to the first typeof.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "Vpbcx4rL2oQidWYfKN7O", typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32> W4HfPRr6ny0U7qLJWO2oObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W4HfPRr6ny0U7qLJWO2o", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "W4HfPRr6ny0U7qLJWO2o", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Boolean> W4HjfHrL6QVe3uRHPdBSRectangleRectangle
        {
            // The first shape here with no Object parameter: it takes two Rectangle values and
            // returns Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W4HjfHrL6QVe3uRHPdBS", 40)]
            set
            {
                // Rectangle is a value type, so the runtime has to see System.Drawing.Rectangle
                // exactly, twice, for the parameter list to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "W4HjfHrL6QVe3uRHPdBS", typeof(global::System.Boolean), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32, global::System.Drawing.Rectangle> XEHKfGr6KNoKK3WRO0DkObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XEHKfGr6KNoKK3WRO0Dk", 40)]
            set
            {
                // Rectangle result from an Object and an Int32, listed as Rectangle, Object,
                // Int32.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "XEHKfGr6KNoKK3WRO0Dk", typeof(global::System.Drawing.Rectangle), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Object> YDRc0Er0kYfYP9GYbWsZObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YDRc0Er0kYfYP9GYbWsZ", 40)]
            set
            {
                // Another Object-to-Object method. As with the earlier pair, a delegate set here
                // affects every caller of YDRc0Er0kYfYP9GYbWsZ, whatever object is passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "YDRc0Er0kYfYP9GYbWsZ", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Object> YWOvIGr0SLnonZvubwr0Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YWOvIGr0SLnonZvubwr0", 40)]
            set
            {
                // Same Object-to-Object shape, registered under the YWOvIGr0SLnonZvubwr0 name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "YWOvIGr0SLnonZvubwr0", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Drawing.Color> YhJ9E7rL3AEY1r646WSuObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YhJ9E7rL3AEY1r646WSu", 40)]
            set
            {
                // For an Action the runtime still needs a return type, so typeof(void) leads,
                // followed by Object and Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "YhJ9E7rL3AEY1r646WSu", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Windows.Forms.ArrowDirection> WAtrOOuPTBGraphicsRectangleColorColorColorArrowDirection
        {
            // 36 is Instance (4) plus NonPublic (32), so this detours a non-public instance method
            // through SetShimNonPublicInstance instead of the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WAtrOOuPTB", 36)]
            set
            {
                // Uncurrify needs all six of the method's parameter types after SkinTabControl, in
                // order. A mismatch here would not match the Action type of value.
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Windows.Forms.ArrowDirection>(value);
                // Return void, then Graphics, Rectangle, three Color values and ArrowDirection.
                // The three Colors are distinguished only by position, so the delegate receives
                // them in the order the method declares them.
                ShimRuntime.SetShimNonPublicInstance(target0, typeof(SkinTabControl), Instance, "WAtrOOuPTB", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ArrowDirection));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Drawing.Point> cMVxPIr0Ci7EMxRPrgWkObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cMVxPIr0Ci7EMxRPrgWk", 40)]
            set
            {
                // Void static method taking an Object and a Point value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "cMVxPIr0Ci7EMxRPrgWk", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> cWbArlr05u3EqEiR0vvdObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cWbArlr05u3EqEiR0vvd", 40)]
            set
            {
                // Void with three Object parameters. aH0x2mrLRNb8ks7Jfpb5 below has the same shape
                // and is told apart only by its name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "cWbArlr05u3EqEiR0vvd", typeof(void), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 实例上调用时使用</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Windows.Forms.TabPage, global::System.Drawing.Rectangle, global::System.Boolean, global::System.Boolean> aCprUGkcZnGraphicsTabPageRectangleBooleanBoolean
        {
            // Another non-public instance method (flags 36), here taking Graphics, TabPage,
            // Rectangle and two Booleans.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aCprUGkcZn", 36)]
            set
            {
                global::System.Delegate target0 = FakesExtensions.Uncurrify<SkinTabControl, global::System.Drawing.Graphics, global::System.Windows.Forms.TabPage, global::System.Drawing.Rectangle, global::System.Boolean, global::System.Boolean>(value);
                // Bound to Instance, so drawing calls made on other SkinTabControl objects keep
                // the real body. The two Boolean parameters are matched by position, so their
                // order matters.
                ShimRuntime.SetShimNonPublicInstance(target0, typeof(SkinTabControl), Instance, "aCprUGkcZn", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Windows.Forms.TabPage), typeof(global::System.Drawing.Rectangle), typeof(global::System.Boolean), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Object> aH0x2mrLRNb8ks7Jfpb5ObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aH0x2mrLRNb8ks7Jfpb5", 40)]
            set
            {
                // Same three-Object void shape as cWbArlr05u3EqEiR0vvd, but targeting a different
                // method name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "aH0x2mrLRNb8ks7Jfpb5", typeof(void), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle> ais6D1rLpKS1vTtyb6xPObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ais6D1rLpKS1vTtyb6xP", 40)]
            set
            {
                // Rectangle computed from a single Object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "ais6D1rLpKS1vTtyb6xP", typeof(global::System.Drawing.Rectangle), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> b3TKunr07gOKLlmTQRqVObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b3TKunr07gOKLlmTQRqV", 40)]
            set
            {
                // Takes an Object and a Rectangle and returns a Rectangle, so Rectangle appears
                // both first, as the return type, and last, as a parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "b3TKunr07gOKLlmTQRqV", typeof(global::System.Drawing.Rectangle), typeof(global::System.Object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Object> bBfEsfr6ofpWXKsLFN1cObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bBfEsfr6ofpWXKsLFN1c", 40)]
            set
            {
                // Void with two Object parameters. bU3pxhrLGbRtoyTpLfg8 below has this exact
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "bBfEsfr6ofpWXKsLFN1c", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Boolean> bND5utr6BgOCr16YCSwnObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bND5utr6BgOCr16YCSwn", 40)]
            set
            {
                // Boolean from one Object, the same shape as TkRNpur6acY9WWatod8y above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "bND5utr6BgOCr16YCSwn", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Object> bU3pxhrLGbRtoyTpLfg8ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bU3pxhrLGbRtoyTpLfg8", 40)]
            set
            {
                // Same Action<Object, Object> shape as bBfEsfr6ofpWXKsLFN1c. The string argument
                // alone chooses the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "bU3pxhrLGbRtoyTpLfg8", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32> bX6m1Pr6qtCDEcSTqswbObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bX6m1Pr6qtCDEcSTqswb", 40)]
            set
            {
                // Int32 result from one Object, listed as Int32 then Object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "bX6m1Pr6qtCDEcSTqswb", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Drawing.Rectangle> bXDIuHr04nC4Fn8wXUUGObjectObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bXDIuHr04nC4Fn8wXUUG", 40)]
            set
            {
                // Void with two Object parameters followed by a Rectangle, in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "bXDIuHr04nC4Fn8wXUUG", typeof(void), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Func<global::System.Object, global::System.Int32> c51NWkrLtUYJVuBP92nTObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c51NWkrLtUYJVuBP92nT", 40)]
            set
            {
                // Int32 from Object once more. A test that sets several of these same-shaped shims
                // has to pick the property by its method name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "c51NWkrLtUYJVuBP92nT", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>将新的虚设委托设置为在 SkinTabControl 的静态实例上调用时使用</summary>
        public static FakesDelegates.Action<global::System.Object, global::System.Boolean> ckNRiir6EtdkhQ8XG2RtObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ckNRiir6EtdkhQ8XG2Rt", 40)]
            set
            {
                // Void taking an Object and a Boolean. Like every static registration here, it
                // replaces the method for all callers until the ShimsContext is disposed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "ckNRiir6EtdkhQ8XG2Rt", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
    }
}
