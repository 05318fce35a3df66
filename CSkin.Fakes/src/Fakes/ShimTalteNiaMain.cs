/*
 * Detours calls to the TalteNiaMain window class so that Microsoft Fakes tests can replace them.
 * Each write-only delegate property passes the test's delegate to ShimRuntime together with a
 * method name and that method's exact return and parameter types, and the runtime finds and
 * replaces the real method by reflection. Static members are registered for the whole type.
 * Instance members are wrapped with Uncurrify and tied to this.Instance, so only one window is
 * affected. Behavior and its two helpers set what unshimmed calls do across the type, and the Bind
 * overloads route one form interface's members to another object. Registrations take effect only
 * inside an open ShimsContext.
 */
namespace CCWin.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///TalteNiaMain 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TalteNiaMain))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TalteNiaMain 的填充码")]
    public partial class ShimTalteNiaMain : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TalteNiaMain>
    {
        
        /// <summary>
        ///初始化 <see cref="ShimTalteNiaMain"/> 的新实例
        ///</summary>
        public ShimTalteNiaMain()
        {
        }
        
        /// <summary>
        ///初始化 <see cref="ShimTalteNiaMain"/> 的新实例
        ///</summary>
        public ShimTalteNiaMain(TalteNiaMain instance): 
                base(instance)
        {
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.A8upvT7d169b0abLh39(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> A8upvT7d169b0abLh39Object
        {
            // The second attribute argument is a System.Reflection.BindingFlags value: 40 is
            // Static (8) plus NonPublic (32), so it names a hidden static method of TalteNiaMain.
            // The attribute sits on the setter because the shim is write-only and can't be read
            // back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("A8upvT7d169b0abLh39", 40)]
            set
            {
                // A static shim has no receiver, so it replaces every call to this method, not
                // only calls on the wrapped window. The type list is the return type first, then
                // the parameters in order (void, then object). Both the name and the types are
                // looked up at run time, so a rename or signature change in TalteNiaMain is not
                // caught by the compiler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "A8upvT7d169b0abLh39", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.ALaQ8sVgBShl2v16a1C(Object , Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ALaQ8sVgBShl2v16a1CObjectObject
        {
            // The flags are the same 40 as above, and this method takes two object parameters. The
            // test's Action receives both arguments in declaration order, first to first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ALaQ8sVgBShl2v16a1C", 40)]
            set
            {
                // The type list has void, then object, then object, with one entry per parameter
                // after the return type. A delegate registered here must match that arity, or the
                // method will not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "ALaQ8sVgBShl2v16a1C", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.AaTgBgV0Q0kDs8ZW6qh(Object , Boolean )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> AaTgBgV0Q0kDs8ZW6qhObjectBoolean
        {
            // This is again a hidden static method, but its second parameter is a Boolean, so the
            // delegate is an Action<object, bool>, not Action<object, object>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AaTgBgV0Q0kDs8ZW6qh", 40)]
            set
            {
                // typeof(bool) is System.Boolean. The lookup picks the overload whose second
                // parameter is exactly that type, not one that takes an object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "AaTgBgV0Q0kDs8ZW6qh", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.AgNSSWA9dLIxiRZDq8h(Object , Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AgNSSWA9dLIxiRZDq8hObjectObject
        {
            // The shape is the same as ALaQ8sVgBShl2v16a1C above. Only the name string tells the
            // two registrations apart, so a misspelled name detours nothing useful.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AgNSSWA9dLIxiRZDq8h", 40)]
            set
            {
                // Static registration: setting this once replaces the method for every caller,
                // including code that runs while a window is being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "AgNSSWA9dLIxiRZDq8h", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.AllButtonWidth(Boolean )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> AllButtonWidthBoolean
        {
            // Here the flags are 20, which is Instance (4) plus Public (16). That marks an
            // ordinary public instance method, unlike the static entries above, which use 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllButtonWidth", 20)]
            set
            {
                // Uncurrify adds the TalteNiaMain receiver as a first parameter. That makes the
                // test's Func<bool, int> fit the instance method's shape, which is
                // Func<TalteNiaMain, bool, int>. Passing this.Instance limits the detour to the one
                // wrapped window, so other TalteNiaMain objects still run the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool, int>(value), typeof(TalteNiaMain), this.Instance, "AllButtonWidth", typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.AllSysButtonWidth(Boolean )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> AllSysButtonWidthBoolean
        {
            // The value 36 is Instance (4) plus NonPublic (32): a hidden instance method. That is
            // why the next line calls SetShimNonPublicInstance and not the public variant
            // AllButtonWidth uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllSysButtonWidth", 36)]
            set
            {
                // The return type int comes first, then the bool parameter. The delegate is
                // curried over the receiver just like AllButtonWidth, so the test writes a plain
                // Func<bool, int> and never sees the window object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool, int>(value), typeof(TalteNiaMain), this.Instance, "AllSysButtonWidth", typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.ApPxMGNCP8KGsX0fHH2(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> ApPxMGNCP8KGsX0fHH2Object
        {
            // The method returns a value and has only one object parameter, so a Func whose last
            // type argument is the result is used here instead of an Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApPxMGNCP8KGsX0fHH2", 40)]
            set
            {
                // The result type is CCWin.SkinClass.RoundStyle, and it is listed before the
                // parameter. Whatever the test's Func returns becomes the method's return value at
                // every call site.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "ApPxMGNCP8KGsX0fHH2", typeof(CCWin.SkinClass.RoundStyle), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.As8rlkAWhYXvYOY2Mr2(Object , Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> As8rlkAWhYXvYOY2Mr2ObjectObject
        {
            // The method is a hidden static taking two objects and returning nothing. It is
            // registered the same way as the other Action<object, object> shims in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("As8rlkAWhYXvYOY2Mr2", 40)]
            set
            {
                // If the test's delegate does nothing, callers of this method simply get no
                // effect. No exception is raised, because a void method has no result to supply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "As8rlkAWhYXvYOY2Mr2", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.AuDLn9AHxo0ETbwPyPR(Object , Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AuDLn9AHxo0ETbwPyPRObjectObject
        {
            // This is another two-object static hook. Its delegate type is identical to the ones
            // above, so the compiler can't catch assigning a lambda to the wrong property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AuDLn9AHxo0ETbwPyPR", 40)]
            set
            {
                // The name string is the only thing that ties this registration to its target
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "AuDLn9AHxo0ETbwPyPR", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.B0TZ0IVIgeRNOQedbk7(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> B0TZ0IVIgeRNOQedbk7Object
        {
            // Func<object, bool>: the method's Boolean result is whatever the test returns. A shim
            // that always returns true or always returns false pins the real caller onto one
            // branch.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B0TZ0IVIgeRNOQedbk7", 40)]
            set
            {
                // The return type bool is listed before the single object parameter, following the
                // same return-first order used throughout.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "B0TZ0IVIgeRNOQedbk7", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.B8hHH7AyixXsJ6X7PRl(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> B8hHH7AyixXsJ6X7PRlObject
        {
            // This has the same signature as B0TZ0IVIgeRNOQedbk7. The two are distinct methods,
            // found only by their different name strings.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B8hHH7AyixXsJ6X7PRl", 40)]
            set
            {
                // The registration is static, so the result is fixed for all windows while the
                // shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "B8hHH7AyixXsJ6X7PRl", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BQmQ0UNxPy1O1rO8F1F(Object , FormBorderStyle )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, FormBorderStyle> BQmQ0UNxPy1O1rO8F1FObjectFormBorderStyle
        {
            // The second parameter is the WinForms FormBorderStyle enum. The test's delegate
            // receives the border style the real code passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BQmQ0UNxPy1O1rO8F1F", 40)]
            set
            {
                // typeof(FormBorderStyle) must match the declared parameter type exactly. Because
                // FormBorderStyle is an enum, an int-typed delegate would not fit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "BQmQ0UNxPy1O1rO8F1F", typeof(void), typeof(object), typeof(FormBorderStyle));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BXGEueVJiO2pJahOdCy(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BXGEueVJiO2pJahOdCyObject
        {
            // A single-object static hook with no result. It is shaped like A8upvT7d169b0abLh39 at
            // the top of the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BXGEueVJiO2pJahOdCy", 40)]
            set
            {
                // The void return is listed explicitly, so this registration only matches a method
                // that returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "BXGEueVJiO2pJahOdCy", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BY1pHnVkASguPJg5ux1(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BY1pHnVkASguPJg5ux1Object
        {
            // The method returns an int computed from one object argument. The test supplies that
            // int directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BY1pHnVkASguPJg5ux1", 40)]
            set
            {
                // The int return type comes first in the list, before typeof(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "BY1pHnVkASguPJg5ux1", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.add_BackChanged(BackEventHandler )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TalteNiaMain.BackEventHandler> BackChangedAddTalteNiaMainBackEventHandler
        {
            // add_BackChanged is the compiler-named add accessor of the BackChanged event.
            // Shimming it intercepts every "+=" subscription on the wrapped window.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BackChanged", 20)]
            set
            {
                // While this shim is set, a handler passed to "+=" reaches only the test's
                // delegate, which receives it as its single argument. A test can capture the
                // handler here and call it later with its own sender and BackEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, TalteNiaMain.BackEventHandler>(value), typeof(TalteNiaMain), this.Instance, "add_BackChanged", typeof(void), typeof(TalteNiaMain.BackEventHandler));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.remove_BackChanged(BackEventHandler )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TalteNiaMain.BackEventHandler> BackChangedRemoveTalteNiaMainBackEventHandler
        {
            // This is the matching remove accessor for "-=". It is set separately, so shimming
            // only add leaves removal running the real code, and the reverse is also true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BackChanged", 20)]
            set
            {
                // The BackEventHandler type is nested in TalteNiaMain. The parameter type is
                // written as TalteNiaMain.BackEventHandler so the lookup finds this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, TalteNiaMain.BackEventHandler>(value), typeof(TalteNiaMain), this.Instance, "remove_BackChanged", typeof(void), typeof(TalteNiaMain.BackEventHandler));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.Back()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> BackGet
        {
            // get_Back is the getter of the Back property. Shims target accessor methods, so a
            // property needs separate get and set entries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Back", 20)]
            set
            {
                // A getter has no parameters, so only its return type, Image, follows the name.
                // Uncurrify turns Func<Image> into Func<TalteNiaMain, Image> by adding the
                // receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Image>(value), typeof(TalteNiaMain), this.Instance, "get_Back", typeof(Image));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.get_BackLayout()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BackLayoutGet
        {
            // The getter for BackLayout. Reading the property on the wrapped window returns the
            // test's bool, even if the setter was called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackLayout", 20)]
            set
            {
                // The list has only the bool return type, because the getter takes no arguments
                // beyond the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "get_BackLayout", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_BackLayout(Boolean )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BackLayoutSetBoolean
        {
            // The setter is shimmed independently of the getter above. Replacing only this one
            // means writes are intercepted, while reads still return the real stored value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackLayout", 20)]
            set
            {
                // A setter returns void and takes the new value, so the list is void and then
                // bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "set_BackLayout", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BackPalace()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> BackPalaceGet
        {
            // The getter of BackPalace is a public instance accessor, with flags 20 like the other
            // property shims on this window.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackPalace", 20)]
            set
            {
                // A Func<Image> is used; returning null here makes the getter yield null to every
                // caller on this window.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Image>(value), typeof(TalteNiaMain), this.Instance, "get_BackPalace", typeof(Image));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_BackPalace(Image )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> BackPalaceSetImage
        {
            // The BackPalace setter. Its value is passed to the test's Action<Image> in place of
            // being stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackPalace", 20)]
            set
            {
                // The type list is void followed by Image, which matches a property setter's
                // shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Image>(value), typeof(TalteNiaMain), this.Instance, "set_BackPalace", typeof(void), typeof(Image));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BackRectangle()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BackRectangleGet
        {
            // Rectangle is a struct, so the getter's result is returned by value. Changing the
            // returned copy does not affect what the test's delegate holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackRectangle", 20)]
            set
            {
                // The type list has only the return type, because this is a parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Rectangle>(value), typeof(TalteNiaMain), this.Instance, "get_BackRectangle", typeof(Rectangle));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BackRectangle(Rectangle )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> BackRectangleSetRectangle
        {
            // This is the setter for the same Rectangle property, and the incoming value is passed
            // to the test's Action<Rectangle>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackRectangle", 20)]
            set
            {
                // The parameter type is typeof(Rectangle), from System.Drawing, and it must match
                // the declared property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Rectangle>(value), typeof(TalteNiaMain), this.Instance, "set_BackRectangle", typeof(void), typeof(Rectangle));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_Back(Image )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> BackSetImage
        {
            // This is the setter paired with get_Back. Shimming both lets a test keep Back in its
            // own variable without touching the real window.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Back", 20)]
            set
            {
                // The type list for the set_Back lookup is void, then Image.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, Image>(value), typeof(TalteNiaMain), this.Instance, "set_Back", typeof(void), typeof(Image));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.get_BackShade()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BackShadeGet
        {
            // The BackShade getter is a public instance accessor of the wrapped window.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackShade", 20)]
            set
            {
                // Only the bool return type is listed for this getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "get_BackShade", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_BackShade(Boolean )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BackShadeSetBoolean
        {
            // Calls to the BackShade setter are sent to the test's Action<bool>, with the assigned
            // value as its argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackShade", 20)]
            set
            {
                // The type list is void, then bool, which is the usual order for a property
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "set_BackShade", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.get_BackToColor()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BackToColorGet
        {
            // The BackToColor getter. Like the other Boolean getters, it is curried over the
            // receiver with Uncurrify<TalteNiaMain, bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackToColor", 20)]
            set
            {
                // The same generic Uncurrify<TalteNiaMain, bool> also serves the setters. What
                // tells getter and setter apart is the type list: bool as return here, void then
                // bool for a setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "get_BackToColor", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_BackToColor(Boolean )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BackToColorSetBoolean
        {
            // This is the BackToColor setter, shimmed separately from its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackToColor", 20)]
            set
            {
                // Registering with this.Instance means other windows keep the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, bool>(value), typeof(TalteNiaMain), this.Instance, "set_BackToColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Calls on TalteNiaMain that have no shim run the real implementation. This behaviour
        /// applies to the whole type, not just this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the Behavior setter, so it attaches to the type as
            // a whole and not to one ShimTalteNiaMain object.
            ShimTalteNiaMain.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls on TalteNiaMain that have no shim throw instead of running. This makes any call a
        /// test did not plan for visible, including calls made during window construction.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is assigned through the same type-wide Behavior setter.
            ShimTalteNiaMain.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and static. It attaches the behaviour to typeof(TalteNiaMain),
        /// so it covers every instance and every static member left unshimmed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the current behaviour can't be read back from this
            // class.
            set
            {
                // The behaviour is keyed by typeof(TalteNiaMain), so the value applies across the
                // type and is not stored on this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TalteNiaMain), value);
            }
        }
        
        /// <summary>
        /// Form implements several of these interfaces, and IComponent and IWin32Window are not
        /// related to each other. Passing a variable typed as a form would make overload resolution
        /// ambiguous, so the caller casts the target to the wanted interface.
        /// </summary>
        public ShimTalteNiaMain Bind(IComponent target)
        {
            // The target is checked before anything is registered. A null target leaves the shim
            // unchanged.
            if (target == null)
            {
                // The exception names the "target" parameter.
                throw new System.ArgumentNullException("target");
            }
            // Calls to the IComponent members of the wrapped window are sent to the given target
            // in place of the window's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, IComponent>(this, target);
            // Returning this lets binds chain, e.g. shim.Bind(a).Bind(b) routes two interfaces in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// Binds ISynchronizeInvoke, the interface through which the form offers Invoke,
        /// BeginInvoke and InvokeRequired.
        /// </summary>
        public ShimTalteNiaMain Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members are redirected. Here it is
            // ISynchronizeInvoke.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IBindableComponent, the data-binding interface of a control.
        /// </summary>
        public ShimTalteNiaMain Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the members of IBindableComponent are routed to the target. Other members of
            // the window are not affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IContainerControl, which covers the form's active-control handling.
        /// </summary>
        public ShimTalteNiaMain Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This redirects IContainerControl members of the wrapped window to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDropTarget, so drag-and-drop calls made through the interface go to the target.
        /// </summary>
        public ShimTalteNiaMain Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument is IDropTarget.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, whose only member is Handle. A test can then supply a window handle
        /// without creating a real native window.
        /// </summary>
        public ShimTalteNiaMain Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This redirects Handle, as reached through IWin32Window, to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds System.IDisposable. IComponent derives from it, so an IComponent-typed argument
        /// chooses the IComponent overload, which is more specific.
        /// </summary>
        public ShimTalteNiaMain Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only Dispose, as called through IDisposable, is routed to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TalteNiaMain, ShimTalteNiaMain, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BkFBpneJmUJb2ZFBu1m(Object )
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> BkFBpneJmUJb2ZFBu1mObject
        {
            // A hidden static that returns a System.Drawing.Size from one object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BkFBpneJmUJb2ZFBu1m", 40)]
            set
            {
                // Size is a struct, so the test's Func must return a value. The default(Size)
                // value is 0 by 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "BkFBpneJmUJb2ZFBu1m", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.get_BorderColor()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            // The BorderColor getter is a public instance accessor (flags 20).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // The getter's type list holds only its System.Drawing.Color return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, System.Drawing.Color>(value), typeof(TalteNiaMain), this.Instance, "get_BorderColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.set_BorderColor(Color )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            // This is the BorderColor setter, shimmed independently of the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                // The type list is void, then Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, System.Drawing.Color>(value), typeof(TalteNiaMain), this.Instance, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BorderPadding()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> BorderPaddingGet
        {
            // Flags 36 mark BorderPadding as a non-public instance property. The next line must
            // therefore use SetShimNonPublicInstance, as AllSysButtonWidth does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPadding", 36)]
            set
            {
                // Padding is the WinForms struct, and it is returned by value from the test's
                // Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, System.Windows.Forms.Padding>(value), typeof(TalteNiaMain), this.Instance, "get_BorderPadding", typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>
        ///Sets the stub of TalteNiaMain.BorderPadding(Padding )
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Padding> BorderPaddingSetPadding
        {
            // This is the hidden setter of BorderPadding, with the same 36 flags as its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderPadding", 36)]
            set
            {
                // The type list is void followed by Padding. The registration is limited to
                // this.Instance, like every instance shim here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, System.Windows.Forms.Padding>(value), typeof(TalteNiaMain), this.Instance, "set_BorderPadding", typeof(void), typeof(System.Windows.Forms.Padding));
            }
        }
    }
}
