/*
 * Redirects calls on CCWin.FrmPrintscreen to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime together with the
 * target method's name, return type and parameter types, and these three together pick the method
 * to detour. Properties on a ShimFrmPrintscreen object bind through base.Instance to one form. The
 * static ones replace static methods. Those under AllInstances pass a null instance, so every
 * FrmPrintscreen is affected. Every assignment needs an open ShimsContext, so a test creates that
 * context first and then sets the shims it needs.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
namespace CCWin.Fakes
{
    /// <summary>
    /// FrmPrintscreen 的填充码
    /// </summary>
    public partial class ShimFrmPrintscreen : ShimBase<global::CCWin.FrmPrintscreen>
    {

        /// <summary>x6bGBXacOW(Object, EventArgs) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> x6bGBXacOWObjectEventArgs
        {
            // The attribute and the setter's string argument both name x6bGBXacOW; keep the two in
            // step when editing, since the runtime finds the target by that string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6bGBXacOW", 36)]
            set
            {
                // The test's delegate takes only (Object, EventArgs). Uncurrify wraps it so that
                // the FrmPrintscreen becomes the first parameter, the shape
                // SetShimNonPublicInstance expects for an instance method. Passing base.Instance
                // limits the detour to this one form, so other FrmPrintscreen objects still run
                // their own x6bGBXacOW.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, Object, EventArgs>(value), typeof(global::CCWin.FrmPrintscreen), base.Instance, "x6bGBXacOW", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }

        /// <summary>x6qKo2FZngsLqAK2KZK() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> x6qKo2FZngsLqAK2KZK
        {
            // Static shims have no receiver, so there is no base.Instance and no Uncurrify step;
            // the delegate is handed over as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x6qKo2FZngsLqAK2KZK", 40)]
            set
            {
                // An empty Type array selects the overload with no parameters, and typeof(Color)
                // must match the method's return type, because the lookup uses name, return type
                // and parameters together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "x6qKo2FZngsLqAK2KZK", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>xHTFwaFDm08ypL0lu9T(Object, Color) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Color> xHTFwaFDm08ypL0lu9TObjectColor
        {
            // The Object parameter here belongs to the static method's own signature; it is not
            // the form, because static members carry no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xHTFwaFDm08ypL0lu9T", 40)]
            set
            {
                // The Type array lists Object then Color, so the delegate receives its arguments
                // in that order; for a call with (sender, Color.Red), the delegate's first
                // parameter gets sender and its second gets Color.Red.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xHTFwaFDm08ypL0lu9T", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(Color)});
            }
        }

        /// <summary>xSAWRVBLXKoueQTm0VM(Object) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, int> xSAWRVBLXKoueQTm0VMObject
        {
            // Whatever int the delegate returns is what the caller of xSAWRVBLXKoueQTm0VM
            // receives, in place of the method's own result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xSAWRVBLXKoueQTm0VM", 40)]
            set
            {
                // A single-element Type array matches the overload that takes exactly one Object
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xSAWRVBLXKoueQTm0VM", typeof(int), new global::System.Type[] {
                            typeof(Object)});
            }
        }

        /// <summary>xXshvWFK0pBdJpW9NeH(Object, Int32) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, int> xXshvWFK0pBdJpW9NeHObjectInt32
        {
            // xXshvWFK0pBdJpW9NeH, yfUwyLjwmIQAtxccrL8 and zPucAqFTQDXcCWNHHGh share the (Object,
            // int) shape, so the name string is the only thing that tells their registrations
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xXshvWFK0pBdJpW9NeH", 40)]
            set
            {
                // The int parameter is passed by value, so changes the delegate makes to it are
                // not seen by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xXshvWFK0pBdJpW9NeH", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(int)});
            }
        }

        /// <summary>xdlLn2kw6C9QaeWhITS(Object) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> xdlLn2kw6C9QaeWhITSObject
        {
            // With Action<Object> the delegate returns nothing, matching the void return type
            // registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xdlLn2kw6C9QaeWhITS", 40)]
            set
            {
                // typeof(void) goes in the return-type slot so that the lookup matches a method
                // with no result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xdlLn2kw6C9QaeWhITS", typeof(void), new global::System.Type[] {
                            typeof(Object)});
            }
        }

        /// <summary>xrgwD1BDQVIHVgEEcW4(Object) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Rectangle> xrgwD1BDQVIHVgEEcW4Object
        {
            // Rectangle is a value type, so the delegate cannot hand back null; returning default
            // gives the caller a rectangle whose X, Y, Width and Height are all 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xrgwD1BDQVIHVgEEcW4", 40)]
            set
            {
                // The return type must be System.Drawing.Rectangle, the same type the Func is
                // declared with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xrgwD1BDQVIHVgEEcW4", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(Object)});
            }
        }

        /// <summary>xsew3fjQMVlxXeXRQkt(Object, SizeF) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, SizeF> xsew3fjQMVlxXeXRQktObjectSizeF
        {
            // SizeF is a struct, so the delegate receives a copy of the caller's value and cannot
            // change the caller's variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xsew3fjQMVlxXeXRQkt", 40)]
            set
            {
                // Parameter order is Object then SizeF, matching the delegate's two type
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "xsew3fjQMVlxXeXRQkt", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(SizeF)});
            }
        }

        /// <summary>y10nBtBMscOx06gZdIe() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> y10nBtBMscOx06gZdIe
        {
            // Func<bool> takes no arguments, so the delegate decides its answer from test state
            // alone; for example, () => true makes every call return true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y10nBtBMscOx06gZdIe", 40)]
            set
            {
                // The empty Type array and typeof(bool) together pick the parameterless
                // bool-returning method of this name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "y10nBtBMscOx06gZdIe", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>yAKgVHBJM06FKIL6rlZ() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> yAKgVHBJM06FKIL6rlZ
        {
            // yAKgVHBJM06FKIL6rlZ and zeGvTYBfhGsK5jyHuA0 have the same parameterless,
            // object-returning shape; setting one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yAKgVHBJM06FKIL6rlZ", 40)]
            set
            {
                // typeof(object) is registered as the return type, so the delegate may return any
                // reference, or null, to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "yAKgVHBJM06FKIL6rlZ", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>yIeo4wFn3eZgej8ZxEU(Object, Color) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Color> yIeo4wFn3eZgej8ZxEUObjectColor
        {
            // yIeo4wFn3eZgej8ZxEU shares the (Object, Color) shape with xHTFwaFDm08ypL0lu9T and
            // zso4SOkpVfYUbyoFRWi; each is detoured on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yIeo4wFn3eZgej8ZxEU", 40)]
            set
            {
                // Color is copied into the delegate as a struct, so the caller's Color variable is
                // not changed by what the delegate does with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "yIeo4wFn3eZgej8ZxEU", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(Color)});
            }
        }

        /// <summary>yMvGzgwUUf(Object, EventArgs) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> yMvGzgwUUfObjectEventArgs
        {
            // Like x6bGBXacOW, this is an instance shim, so it only affects the form this
            // ShimFrmPrintscreen wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yMvGzgwUUf", 36)]
            set
            {
                // Uncurrify adds the form as the leading argument, and base.Instance restricts the
                // detour to that object; other forms keep the real yMvGzgwUUf.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, Object, EventArgs>(value), typeof(global::CCWin.FrmPrintscreen), base.Instance, "yMvGzgwUUf", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }

        /// <summary>yfUwyLjwmIQAtxccrL8(Object, Int32) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, int> yfUwyLjwmIQAtxccrL8ObjectInt32
        {
            // The delegate replaces yfUwyLjwmIQAtxccrL8 for every caller, since a static detour is
            // not tied to any object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yfUwyLjwmIQAtxccrL8", 40)]
            set
            {
                // The Object and int entries must stay in this order to match the method's
                // declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "yfUwyLjwmIQAtxccrL8", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(int)});
            }
        }

        /// <summary>yrFvATkXMRtDLsmhDso(Object, Object) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> yrFvATkXMRtDLsmhDsoObjectObject
        {
            // Both parameters are typed Object, so the delegate gets them untyped and casts them
            // itself if it needs more.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yrFvATkXMRtDLsmhDso", 40)]
            set
            {
                // Two Object entries select the overload that takes exactly two Object arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "yrFvATkXMRtDLsmhDso", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(Object)});
            }
        }

        /// <summary>zFNPovBReC4vEkjW982(Object) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> zFNPovBReC4vEkjW982Object
        {
            // The delegate receives one Object and its returned Object goes straight back to the
            // caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zFNPovBReC4vEkjW982", 40)]
            set
            {
                // Both the return type and the single parameter are object, so name and arity
                // alone separate this registration from the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "zFNPovBReC4vEkjW982", typeof(object), new global::System.Type[] {
                            typeof(Object)});
            }
        }

        /// <summary>zPucAqFTQDXcCWNHHGh(Object, Int32) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, int> zPucAqFTQDXcCWNHHGhObjectInt32
        {
            // Another (Object, int) static shim; it shares a delegate type with two others, but
            // its registration is keyed by its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zPucAqFTQDXcCWNHHGh", 40)]
            set
            {
                // The int entry matches the delegate's second type argument, and the method
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "zPucAqFTQDXcCWNHHGh", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(int)});
            }
        }

        /// <summary>zTKGp7lvOR(Object, EventArgs) 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> zTKGp7lvORObjectEventArgs
        {
            // zTKGp7lvOR is shimmed per instance, so one test can detour it on one form while
            // another form runs the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zTKGp7lvOR", 36)]
            set
            {
                // As with the other per-instance shims, Uncurrify supplies the receiver slot and
                // base.Instance picks which form is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, Object, EventArgs>(value), typeof(global::CCWin.FrmPrintscreen), base.Instance, "zTKGp7lvOR", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }

        /// <summary>zeGvTYBfhGsK5jyHuA0() 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> zeGvTYBfhGsK5jyHuA0
        {
            // A parameterless static that returns object; the delegate's result becomes the
            // method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zeGvTYBfhGsK5jyHuA0", 40)]
            set
            {
                // The empty Type array means only the zero-argument overload of
                // zeGvTYBfhGsK5jyHuA0 is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "zeGvTYBfhGsK5jyHuA0", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>zso4SOkpVfYUbyoFRWi(Object, Color) 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Color> zso4SOkpVfYUbyoFRWiObjectColor
        {
            // The third static shim with the (Object, Color) shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zso4SOkpVfYUbyoFRWi", 40)]
            set
            {
                // Parameter types are listed in the method's declared order, Object first and
                // Color second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), "zso4SOkpVfYUbyoFRWi", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(Color)});
            }
        }

        /// <summary>为 FrmPrintscreen 的所有实例定义填充码。</summary>
        public static partial class AllInstances
        {
            /// <summary>AWxGirqI8J(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> AWxGirqI8JObjectEventArgs
            {
                // Delegates under AllInstances already take the FrmPrintscreen as their first
                // parameter, so they need no Uncurrify and are passed to the runtime directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AWxGirqI8J", 36)]
                set
                {
                    // A null instance applies the detour to every FrmPrintscreen; per-object shims
                    // set through base.Instance are kept in separate registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "AWxGirqI8J", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }

            /// <summary>BoLGvHwCBk(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> BoLGvHwCBkObjectEventArgs
            {
                // Its signature matches AWxGirqI8J and the other (Object, EventArgs) handlers
                // below; only the name tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BoLGvHwCBk", 36)]
                set
                {
                    // The delegate receives the form, the sender and the EventArgs, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "BoLGvHwCBk", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }

            /// <summary>C3lGFXLgbW(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> C3lGFXLgbWObjectEventArgs
            {
                // Setting this replaces C3lGFXLgbW on all forms, so anything the real method does
                // is skipped unless the delegate does it too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C3lGFXLgbW", 36)]
                set
                {
                    // The registered Type array leaves out the form, because the receiver is
                    // implied for instance methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "C3lGFXLgbW", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }

            /// <summary>Dispose(Boolean) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, System.Boolean> DisposeBoolean
            {
                // Replacing Dispose(bool) for all instances means the form's own Dispose(bool)
                // body does not run while the shim is active, so nothing that body would release
                // gets released.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The single bool entry selects Dispose(bool), not the parameterless public
                    // Dispose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>G3XbTrfAia() 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen> G3XbTrfAia
            {
                // Action<FrmPrintscreen> takes only the form, matching a method with no parameters
                // of its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G3XbTrfAia", 36)]
                set
                {
                    // An empty Type array, together with the null instance, detours the
                    // parameterless G3XbTrfAia on every form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "G3XbTrfAia", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>get_Index() 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.FrmPrintscreen, int> IndexGet
            {
                // The property getter is shimmed under its accessor name get_Index; setting this
                // leaves set_Index untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // SetShimPublicInstance is used because Index is public, unlike the non-public
                    // members above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "get_Index", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>set_Index(Int32) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, int> IndexSetInt32
            {
                // set_Index is detoured on its own; if only the setter is shimmed, the real getter
                // still reads whatever value the form itself holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set
                {
                    // The int entry matches the setter's value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "set_Index", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>get_ListImg() 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.FrmPrintscreen, global::System.Collections.Generic.List<System.Drawing.Image>> ListImgGet
            {
                // Callers reading ListImg get whatever list the delegate returns, null included,
                // and that list is shared with them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListImg", 20)]
                set
                {
                    // The return type must be exactly List<Image>, the type of the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "get_ListImg", typeof(global::System.Collections.Generic.List<System.Drawing.Image>), new global::System.Type[0]);
                }
            }

            /// <summary>set_ListImg(List`1) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, global::System.Collections.Generic.List<System.Drawing.Image>> ListImgSetListOfImage
            {
                // If only the getter is shimmed, assignments still go through the real setter, and
                // the shimmed getter need not reflect them; shim both to keep them in step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListImg", 20)]
                set
                {
                    // The Type array holds the closed generic List<Image>, matching the setter's
                    // value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "set_ListImg", typeof(void), new global::System.Type[] {
                            typeof(System.Collections.Generic.List<System.Drawing.Image>)});
                }
            }

            /// <summary>OW4GcpiYiO(Object, MouseEventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, MouseEventArgs> OW4GcpiYiOObjectMouseEventArgs
            {
                // The delegate receives the form, a sender and MouseEventArgs, so it can read the
                // button, location and clicks of the event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OW4GcpiYiO", 36)]
                set
                {
                    // MouseEventArgs, not EventArgs, is listed, which makes this a different
                    // signature from the plain EventArgs handlers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OW4GcpiYiO", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(MouseEventArgs)});
                }
            }

            /// <summary>OnClosing(CancelEventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs
            {
                // Replacing OnClosing skips the form's own OnClosing body, including any base call
                // it makes, so Closing handlers only run if the delegate raises them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClosing", 36)]
                set
                {
                    // The delegate receives the CancelEventArgs object itself, so it can set
                    // Cancel on it for the code that started the close.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OnClosing", typeof(void), new global::System.Type[] {
                            typeof(CancelEventArgs)});
                }
            }

            /// <summary>OnLoad(EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, EventArgs> OnLoadEventArgs
            {
                // Detouring OnLoad skips the form's own load-time work for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoad", 36)]
                set
                {
                    // Only EventArgs is listed, so this matches OnLoad(EventArgs).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OnLoad", typeof(void), new global::System.Type[] {
                            typeof(EventArgs)});
                }
            }

            /// <summary>OnMouseDown(MouseEventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Mouse-down handling for every form is replaced; the delegate decides what the
                // press does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // Only MouseEventArgs is listed, so this matches OnMouseDown(MouseEventArgs).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OnMouseDown", typeof(void), new global::System.Type[] {
                            typeof(MouseEventArgs)});
                }
            }

            /// <summary>OnMouseWheel(MouseEventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                // The delegate sees the wheel Delta from MouseEventArgs; for a standard single
                // notch this is 120 or -120.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
                set
                {
                    // Detouring OnMouseWheel is separate from OnMouseDown, even though both take
                    // MouseEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OnMouseWheel", typeof(void), new global::System.Type[] {
                            typeof(MouseEventArgs)});
                }
            }

            /// <summary>OnSizeChanged(EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, EventArgs> OnSizeChangedEventArgs
            {
                // With OnSizeChanged replaced, the form's own resize handling does not run for any
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set
                {
                    // Only EventArgs is listed, so this matches OnSizeChanged(EventArgs).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "OnSizeChanged", typeof(void), new global::System.Type[] {
                            typeof(EventArgs)});
                }
            }

            /// <summary>diYGehwERY(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> diYGehwERYObjectEventArgs
            {
                // Another (Object, EventArgs) handler detoured for all forms, keyed only by the
                // name diYGehwERY.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("diYGehwERY", 36)]
                set
                {
                    // The null instance makes this apply to every FrmPrintscreen object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "diYGehwERY", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }

            /// <summary>e5cGnXglhD(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> e5cGnXglhDObjectEventArgs
            {
                // The delegate replaces e5cGnXglhD wherever it is called on any form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e5cGnXglhD", 36)]
                set
                {
                    // Object and EventArgs are listed in that order, matching the delegate's
                    // second and third type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "e5cGnXglhD", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }

            /// <summary>eDpbSk6PH6() 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen> eDpbSk6PH6
            {
                // A second parameterless instance method besides G3XbTrfAia; setting one does not
                // affect the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eDpbSk6PH6", 36)]
                set
                {
                    // The empty Type array selects the overload of eDpbSk6PH6 with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "eDpbSk6PH6", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>epiG7AnhRq(Object, EventArgs) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, Object, EventArgs> epiG7AnhRqObjectEventArgs
            {
                // The last of the (Object, EventArgs) all-instance shims; like the others it
                // ignores per-object registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("epiG7AnhRq", 36)]
                set
                {
                    // The null instance covers every form, and the void return type matches an
                    // event-handler signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.FrmPrintscreen), null, "epiG7AnhRq", typeof(void), new global::System.Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
                }
            }
        }
    }
}
