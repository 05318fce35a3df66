/*
 * Lets tests swap non-public methods of CCWin.FrmPrintscreen for delegates through Microsoft Fakes
 * shims. Every member is a write-only property. Its setter hands the assigned delegate to
 * ShimRuntime along with the target method's name, return type and ordered parameter types, and
 * those three together pick one method. Static members register the detour for the whole type, so
 * every call to that method is redirected. Instance members first Uncurrify the delegate so it
 * takes the form as an added first argument, then register it only for the object this shim wraps
 * (base.Instance). Fakes shims run only inside a ShimsContext, so tests assign these properties
 * within one.
 */
namespace CCWin.Fakes
{
    /// <summary>Shim class for CCWin.FrmPrintscreen</summary>
    public partial class ShimFrmPrintscreen : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.FrmPrintscreen>
    {
        /// <summary>
        /// Detours the parameterless, void, non-public instance method eDpbSk6PH6 for the wrapped
        /// form only, so other FrmPrintscreen objects keep running the real method. The property
        /// name carries no type suffix because the method has no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eDpbSk6PH6
        {
            // The name and the Instance | NonPublic flags given here repeat what the setter body
            // passes to ShimRuntime, so keep the two in step when either one changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eDpbSk6PH6", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the argument-free Action into one that takes the FrmPrintscreen
                // as its only argument, which is the shape an instance detour needs. The empty
                // Type array and typeof(void) then select the overload with no parameters and no
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen>(value), typeof (global::CCWin.FrmPrintscreen), (object) base.Instance, "eDpbSk6PH6", typeof (void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for ecFeNKFNQ0Z2Ij7Pydh(object, bool). The ObjectBoolean suffix on the
        /// property name lists those parameter types in order. Because the target is static, the
        /// delegate gets both arguments as they are, with no form prepended.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> ecFeNKFNQ0Z2Ij7PydhObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ecFeNKFNQ0Z2Ij7Pydh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // There is no Uncurrify and no base.Instance here, because SetShimNonPublicStatic
                // applies the delegate to the type as a whole and replaces the method for every
                // caller. The Type array must list object then bool in that order; a reversed
                // order would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "ecFeNKFNQ0Z2Ij7Pydh", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (bool)
        });
            }
        }

        /// <summary>
        /// Instance detour for epiG7AnhRq, whose (object, EventArgs) parameters match the
        /// System.EventHandler signature. The assigned delegate receives only the sender and the
        /// event arguments, because Uncurrify supplies the form itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> epiG7AnhRqObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("epiG7AnhRq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments yields a delegate taking (FrmPrintscreen,
                // object, EventArgs). The registration is tied to base.Instance, so a second
                // ShimFrmPrintscreen wrapping another form needs its own assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>(value), typeof (global::CCWin.FrmPrintscreen), (object) base.Instance, "epiG7AnhRq", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.EventArgs)
        });
            }
        }

        /// <summary>
        /// Static detour with the same (object, bool) void shape as
        /// ecFeNKFNQ0Z2Ij7PydhObjectBoolean, applied to every caller of f96dEhjE26SxbNoscGJ.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> f96dEhjE26SxbNoscGJObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f96dEhjE26SxbNoscGJ", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "f96dEhjE26SxbNoscGJ", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (bool)
        });
            }
        }

        /// <summary>
        /// Static detour for fCEuLUFHeK4FhKjBmVu(object, Color). The Type array names
        /// System.Drawing.Color exactly, so a method with the same name but another second
        /// parameter type would not be the one matched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> fCEuLUFHeK4FhKjBmVuObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fCEuLUFHeK4FhKjBmVu", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "fCEuLUFHeK4FhKjBmVu", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static detour for a parameterless method that returns bool. Whatever the Func returns
        /// becomes that method's result, and typeof(bool) with an empty Type array is how the
        /// runtime identifies the target.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fGPrftBQfCTFNfAWhjm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fGPrftBQfCTFNfAWhjm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Unlike the Action-based members, the return type passed here is typeof(bool),
                // not typeof(void). It has to agree with the Func's single type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "fGPrftBQfCTFNfAWhjm", typeof (bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for a parameterless method returning object. The value the delegate
        /// produces is handed back to callers in place of the real method's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fxhIPdBvrc78808FBZL
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fxhIPdBvrc78808FBZL", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "fxhIPdBvrc78808FBZL", typeof (object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for g1BJDJF9BfEHvjMuELn(object, int). The Int32 suffix reflects the CLR
        /// name of C# int, which is why the property name differs from the keyword used in the Type
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> g1BJDJF9BfEHvjMuELnObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g1BJDJF9BfEHvjMuELn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "g1BJDJF9BfEHvjMuELn", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (int)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for gRdiywFzjZxqH4nT4NM, with the same signature and
        /// registration path as fCEuLUFHeK4FhKjBmVuObjectColor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> gRdiywFzjZxqH4nT4NMObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gRdiywFzjZxqH4nT4NM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "gRdiywFzjZxqH4nT4NM", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Instance detour for gU8Gouge10(object, EventArgs), limited to the wrapped form. The
        /// delegate is called with the sender and event arguments the real method would have
        /// received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> gU8Gouge10ObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gU8Gouge10", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same conversion as for epiG7AnhRq. Without Uncurrify the delegate would lack the
                // leading FrmPrintscreen parameter that an instance detour expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>(value), typeof (global::CCWin.FrmPrintscreen), (object) base.Instance, "gU8Gouge10", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.EventArgs)
        });
            }
        }

        /// <summary>
        /// Static detour for hK6fQYjPMR86A5d8wBe(object, bool), applied to all callers rather than
        /// to one form.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> hK6fQYjPMR86A5d8wBeObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hK6fQYjPMR86A5d8wBe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "hK6fQYjPMR86A5d8wBe", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (bool)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for hWRyS5FlX28UNc1VHCN. Color is a struct, so the
        /// delegate receives the Color argument by value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> hWRyS5FlX28UNc1VHCNObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hWRyS5FlX28UNc1VHCN", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "hWRyS5FlX28UNc1VHCN", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for hXXRjNjNHZ8mO2Vcyfl. The name string passed below
        /// must stay identical to the one in the attribute.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> hXXRjNjNHZ8mO2VcyflObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hXXRjNjNHZ8mO2Vcyfl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "hXXRjNjNHZ8mO2Vcyfl", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for hkHvEkjFQNmZbZFgAOI, matched by name together
        /// with the object and Color parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> hkHvEkjFQNmZbZFgAOIObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hkHvEkjFQNmZbZFgAOI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "hkHvEkjFQNmZbZFgAOI", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for iGMJWPFu7GPlhwwQt2F. As with every static member,
        /// it affects every caller of that method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> iGMJWPFu7GPlhwwQt2FObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iGMJWPFu7GPlhwwQt2F", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "iGMJWPFu7GPlhwwQt2F", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static detour for a method taking one object and returning object. The Object suffix
        /// names only the parameter; the Func's last type argument is the return type, passed as
        /// typeof(object) below. For example, Func&lt;object, object&gt; gives one entry in the
        /// Type array, not two.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> iHXRN2BIvk9KCFDu0DbObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iHXRN2BIvk9KCFDu0Db", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Here the Type array has a single element, matching the method's single
                // parameter; its length must equal the parameter count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "iHXRN2BIvk9KCFDu0Db", typeof (object), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static detour for j3m0tykuRDitwVpqej3(object, object). Both parameters are object, so
        /// the suffix repeats Object twice.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> j3m0tykuRDitwVpqej3ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j3m0tykuRDitwVpqej3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "j3m0tykuRDitwVpqej3", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Instance detour for jVNGPxnZyH(object, EventArgs) on the wrapped form only. The target
        /// is found by name, by void return and by the (object, EventArgs) pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> jVNGPxnZyHObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jVNGPxnZyH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>(value), typeof (global::CCWin.FrmPrintscreen), (object) base.Instance, "jVNGPxnZyH", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.EventArgs)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for jeuXIUkD4jZ5rlZ9q09, registered for the whole
        /// type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> jeuXIUkD4jZ5rlZ9q09ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jeuXIUkD4jZ5rlZ9q09", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "jeuXIUkD4jZ5rlZ9q09", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static detour for jgK3ZiFC85IMdqQ7WJ8(object, RoundStyle). The second parameter is the
        /// CCWin.SkinClass.RoundStyle type, and the Type array below must name that exact type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> jgK3ZiFC85IMdqQ7WJ8ObjectRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jgK3ZiFC85IMdqQ7WJ8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "jgK3ZiFC85IMdqQ7WJ8", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::CCWin.SkinClass.RoundStyle)
        });
            }
        }

        /// <summary>
        /// Static (object, object) void detour for kWxwXckZxWEANgITl7P, with the same shape as
        /// j3m0tykuRDitwVpqej3ObjectObject.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> kWxwXckZxWEANgITl7PObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kWxwXckZxWEANgITl7P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "kWxwXckZxWEANgITl7P", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for kaqGC0FgLOW7ho69IN3, applied for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> kaqGC0FgLOW7ho69IN3ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kaqGC0FgLOW7ho69IN3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "kaqGC0FgLOW7ho69IN3", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static detour for a method taking four int arguments and returning a Color. The Func's
        /// first four type arguments map in order onto the four typeof(int) entries, and its fifth
        /// onto the return type. The suffix Int32Int32Int32Int32 lists the parameters only, so
        /// Color does not appear in it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> kerOGeFkWSx9Dy9tYO5Int32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kerOGeFkWSx9Dy9tYO5", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the only member here whose return type is System.Drawing.Color. The
                // four-element Type array must stay aligned with the delegate's four int
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "kerOGeFkWSx9Dy9tYO5", typeof (global::System.Drawing.Color), new global::System.Type[4]
        {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        });
            }
        }

        /// <summary>
        /// Static (object, object) void detour for lBONe2FMqhOueMmpj9o. Both arguments reach the
        /// delegate unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> lBONe2FMqhOueMmpj9oObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lBONe2FMqhOueMmpj9o", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "lBONe2FMqhOueMmpj9o", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static (object, bool) void detour for lDNylOknBdGf6dtVlcX, registered for the whole
        /// type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> lDNylOknBdGf6dtVlcXObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lDNylOknBdGf6dtVlcX", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "lDNylOknBdGf6dtVlcX", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (bool)
        });
            }
        }

        /// <summary>
        /// Static (object, RoundStyle) void detour for lFpSxtFiyIW7kGxLkdk, with the same signature
        /// as jgK3ZiFC85IMdqQ7WJ8ObjectRoundStyle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> lFpSxtFiyIW7kGxLkdkObjectRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lFpSxtFiyIW7kGxLkdk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "lFpSxtFiyIW7kGxLkdk", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::CCWin.SkinClass.RoundStyle)
        });
            }
        }

        /// <summary>
        /// Static (object, bool) void detour for lXuhZlFoZWmuauJ1eKB, applied to all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> lXuhZlFoZWmuauJ1eKBObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lXuhZlFoZWmuauJ1eKB", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "lXuhZlFoZWmuauJ1eKB", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (bool)
        });
            }
        }

        /// <summary>
        /// Static detour for a method taking one object and returning
        /// System.Windows.Forms.DialogResult. The value the delegate returns becomes that method's
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.DialogResult> lmgKyOkk0sSDb101TK5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lmgKyOkk0sSDb101TK5", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(DialogResult) is passed as the return type, so the real method is matched
                // only when it is declared with that exact return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "lmgKyOkk0sSDb101TK5", typeof (global::System.Windows.Forms.DialogResult), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static detour for mAXKQZkd12tSq5B9X6q, which takes a single object and returns nothing.
        /// The Action&lt;object&gt; receives that one argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> mAXKQZkd12tSq5B9X6qObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mAXKQZkd12tSq5B9X6q", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "mAXKQZkd12tSq5B9X6q", typeof (void), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static single-object void detour for mDBfLOkPMNgF2dLSIec. It has the same shape as
        /// mAXKQZkd12tSq5B9X6qObject but targets a different method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> mDBfLOkPMNgF2dLSIecObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mDBfLOkPMNgF2dLSIec", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "mDBfLOkPMNgF2dLSIec", typeof (void), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static single-object void detour for mN4owLjR3MBZhYsvxqF, registered for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> mN4owLjR3MBZhYsvxqFObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mN4owLjR3MBZhYsvxqF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "mN4owLjR3MBZhYsvxqF", typeof (void), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static single-object void detour for ml9NWuB08FSgocDmZdI. The Type array's one entry
        /// matches the Action's single type argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ml9NWuB08FSgocDmZdIObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ml9NWuB08FSgocDmZdI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "ml9NWuB08FSgocDmZdI", typeof (void), new global::System.Type[1]
        {
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static (object, object) void detour for neIEjtkTfeG0cL4qJsM.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> neIEjtkTfeG0cL4qJsMObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("neIEjtkTfeG0cL4qJsM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "neIEjtkTfeG0cL4qJsM", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (object)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for nky3Msj463DPKLcqMHM, with the same registration
        /// path as the other Color members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nky3Msj463DPKLcqMHMObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nky3Msj463DPKLcqMHM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "nky3Msj463DPKLcqMHM", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }

        /// <summary>
        /// Static detour for a method taking one int and returning bool. The Func's int is the
        /// parameter, its bool the result, so the Type array holds only typeof(int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> oK5FNOBdU609n3orspqInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oK5FNOBdU609n3orspq", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "oK5FNOBdU609n3orspq", typeof (bool), new global::System.Type[1]
        {
          typeof (int)
        });
            }
        }

        /// <summary>
        /// Static (object, Color) void detour for oYC9cxksuon2XqrvpRy, applied for all callers of
        /// that method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> oYC9cxksuon2XqrvpRyObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oYC9cxksuon2XqrvpRy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof (global::CCWin.FrmPrintscreen), "oYC9cxksuon2XqrvpRy", typeof (void), new global::System.Type[2]
        {
          typeof (object),
          typeof (global::System.Drawing.Color)
        });
            }
        }
    }
}
