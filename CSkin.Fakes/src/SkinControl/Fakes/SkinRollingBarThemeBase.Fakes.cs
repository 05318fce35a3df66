/*
 * Redirects members of SkinRollingBarThemeBase to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Tests can use it to control the object's colors, pen width, radii,
 * spoke count, constructors and several non-public static members. Each property here has only a
 * setter, and assigning a delegate registers it with ShimRuntime under the target member's name,
 * return type and parameter types. Instance-level properties bind to the object held by Instance,
 * while the static ones and the AllInstances class register with no instance and so affect the
 * whole type. Behavior and its two helpers decide what members with no delegate do.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members. ShimClass ties this shim to
    /// SkinRollingBarThemeBase, which is also the type argument of ShimBase, so Instance is typed
    /// as that class.
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SkinRollingBarThemeBase))]
    [DebuggerDisplay("SkinRollingBarThemeBase 的填充码")]
    public class ShimSkinRollingBarThemeBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SkinRollingBarThemeBase>
    {
        #region Constructors
        /// <summary>
        /// Uses the parameterless ShimBase constructor. The instance-level properties below pass
        /// Instance to the runtime, so whatever ShimBase puts there decides which object they
        /// affect.
        /// </summary>
        public ShimSkinRollingBarThemeBase()
        {
        }

        /// <summary>
        /// Binds the shim to an object that already exists, such as one built by the code under
        /// test. Instance-level delegates assigned afterwards change only that object's members,
        /// and other SkinRollingBarThemeBase objects are not touched by these registrations.
        /// </summary>
        public ShimSkinRollingBarThemeBase(SkinRollingBarThemeBase instance) : base(instance)
        {
        }
        #endregion

        #region Properties And Delegate Setups

        /// <summary>
        /// Replaces the BackColor getter of the bound object. For example, BackColorGet = () =&gt;
        /// Color.Red makes reads of BackColor on that object return red without running the real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet
        {
            // ShimMethod names the target accessor and the binding flags used to find it, here
            // public instance, and repeats the name passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no instance argument, so Uncurrify adapts it to the
                // instance-taking form keyed by SkinRollingBarThemeBase that the runtime stores.
                // The trailing typeof(Color) is the return type used to pick the getter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "get_BackColor", typeof(Color));
            }
        }

        /// <summary>
        /// Receives the value a caller assigns to BackColor. For example, BackColorSetColor = c
        /// =&gt; captured = c records the color while the original setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For setters the runtime receives typeof(void) as the return type followed by
                // typeof(Color) as the single parameter type, so the registration matches
                // set_BackColor(Color).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "set_BackColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// BaseColor follows the same per-object pattern as BackColor: a Func&lt;Color&gt; stands
        /// in for the getter of the object held by Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BaseColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "get_BaseColor", typeof(Color));
            }
        }

        /// <summary>
        /// Intercepts BaseColor assignments on the bound object only. The same property on other
        /// instances still runs its real setter unless an AllInstances delegate covers it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BaseColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "set_BaseColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// Static, so no shim object is needed. The delegate replaces the parameterless non-public
        /// static method CDXi1r0WnI5i4nRjZDx, which returns a Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> StaticColorA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CDXi1r0WnI5i4nRjZDx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static members have no instance to bind, so the delegate is passed as it is
                // without Uncurrify, and SetShimNonPublicStatic looks the method up by its exact
                // name with non-public static binding.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "CDXi1r0WnI5i4nRjZDx", typeof(Color));
            }
        }

        /// <summary>
        /// Runs in place of the public parameterless constructor of each SkinRollingBarThemeBase
        /// created while the shim is registered. The delegate receives the new object, so a test
        /// can attach a ShimSkinRollingBarThemeBase to it there.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes this constructor shim apply to all
                // constructions rather than to one object, and typeof(void) is given as the
                // constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the non-public static method DdfqSh0IcwhhGsoC8eU, which returns nothing and
        /// takes one Object argument; the delegate receives that argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> StaticActionObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DdfqSh0IcwhhGsoC8eU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) followed by typeof(Object) gives the signature void(Object) used to
                // locate the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "DdfqSh0IcwhhGsoC8eU", typeof(void), typeof(Object));
            }
        }

        /// <summary>
        /// DiamondColor getter for the bound object; each read returns whatever Color the test's
        /// delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> DiamondColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DiamondColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "get_DiamondColor", typeof(Color));
            }
        }

        /// <summary>
        /// Replaces the DiamondColor setter on the bound object, so the assigned Color goes to the
        /// delegate instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> DiamondColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DiamondColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Color>(), typeof(SkinRollingBarThemeBase), Instance, "set_DiamondColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// PenWidth is a Single, so this shim uses Func&lt;Single&gt;. A delegate returning 2.5f
        /// makes the bound object report a pen width of 2.5, whatever value was stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Single> PenWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with Single here, and typeof(Single) matches the
                // property's return type so the runtime finds get_PenWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Single>(), typeof(SkinRollingBarThemeBase), Instance, "get_PenWidth", typeof(Single));
            }
        }

        /// <summary>
        /// Catches assignments to PenWidth on the bound object and passes the Single value to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Single> PenWidthSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Single>(), typeof(SkinRollingBarThemeBase), Instance, "set_PenWidth", typeof(void), typeof(Single));
            }
        }

        /// <summary>
        /// Radius1 and Radius2 are separate Int32 properties, each with its own getter and setter
        /// shim. A test can fake one radius and let the other run the real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> Radius1Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Radius1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "get_Radius1", typeof(Int32));
            }
        }

        /// <summary>
        /// Receives each Int32 written to Radius1 on the bound object. For example, with
        /// Radius1SetInt32 = r =&gt; last = r, a write of 10 leaves last equal to 10.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> Radius1SetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Radius1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "set_Radius1", typeof(void), typeof(Int32));
            }
        }

        /// <summary>
        /// Getter shim for Radius2 on the bound object, independent of the Radius1 shim above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> Radius2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Radius2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "get_Radius2", typeof(Int32));
            }
        }

        /// <summary>
        /// Setter shim for Radius2, registered under set_Radius2 with a void return and one Int32
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> Radius2SetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Radius2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "set_Radius2", typeof(void), typeof(Int32));
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method Rsqfan0dl74DJCRa1FT, which returns
        /// nothing; a no-op delegate makes calls to it do nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rsqfan0dl74DJCRa1FT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "Rsqfan0dl74DJCRa1FT", typeof(void));
            }
        }

        /// <summary>
        /// Controls the SpokeNum value the bound object reports. SpokeNumGet = () =&gt; 12 makes
        /// reads on that object return 12.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> SpokeNumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpokeNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "get_SpokeNum", typeof(Int32));
            }
        }

        /// <summary>
        /// Intercepts writes to SpokeNum on the bound object; the real setter body does not run
        /// while this delegate is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> SpokeNumSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpokeNum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinRollingBarThemeBase, Int32>(), typeof(SkinRollingBarThemeBase), Instance, "set_SpokeNum", typeof(void), typeof(Int32));
            }
        }

        /// <summary>
        /// Stands in for the type's static constructor, registered under .cctor as non-public
        /// static.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The method has no parameters and a void return, so the type list after .cctor is
                // just typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the non-public static method UVjZTA0KZ5NPDhGtsml, which takes no arguments and
        /// returns Boolean; the delegate's result is what callers of that method see.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> StaticFlagA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UVjZTA0KZ5NPDhGtsml", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "UVjZTA0KZ5NPDhGtsml", typeof(Boolean));
            }
        }

        /// <summary>
        /// Replaces the non-public static method aserpe0PqqJ52aaXHvJ, which takes no arguments and
        /// returns Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> StaticColorB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aserpe0PqqJ52aaXHvJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "aserpe0PqqJ52aaXHvJ", typeof(Color));
            }
        }

        /// <summary>
        /// Same shape as StaticColorB but targets gGnr450lkgPURd92H83. Each is registered by its
        /// own name, so each delegate affects only its own method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> StaticColorC
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("gGnr450lkgPURd92H83", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "gGnr450lkgPURd92H83", typeof(Color));
            }
        }

        /// <summary>
        /// Boolean-returning counterpart registered against lZSN940CdsFkpM9PwMU, kept apart from
        /// StaticFlagA because the runtime looks each shim up by method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> StaticFlagB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lZSN940CdsFkpM9PwMU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinRollingBarThemeBase), "lZSN940CdsFkpM9PwMU", typeof(Boolean));
            }
        }
        #endregion

        #region Behavior

        /// <summary>填充 <see cref="SkinRollingBarThemeBase" /> 的新实例。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, not to Instance, so it applies to every
            // SkinRollingBarThemeBase object rather than only the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>填充 <see cref="SkinRollingBarThemeBase" /> 的新实例。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of SkinRollingBarThemeBase with no registered delegate
            // throw instead of running their real code, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Accepts any IShimBehavior and applies it to the type as a whole. There is no getter, so
        /// the current behavior cannot be read back from here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed by the type, not by an instance, which is why this setter
                // and its two helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SkinRollingBarThemeBase), value);
            }
        }
        #endregion

        #region AllInstances

        /// <summary>用于实例向未来实例提供行为的挂钩。</summary>
        public static class AllInstances
        {
            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Color> BackColorGet
            {
                // Unlike the per-object BackColorGet, this delegate receives the object being read
                // as its first argument. One delegate can therefore answer differently per
                // instance, for example t => t == special ? Color.Red : Color.Gray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is applied because the delegate already takes the instance, and
                    // null as the instance argument makes the registration cover every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_BackColor", typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Color> BackColorSetColor
            {
                // Receives the target object and the assigned Color, so a test can record which
                // instance received which color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_BackColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Color> BaseColorGet
            {
                // Type-wide getter for BaseColor, with the same shape as the AllInstances
                // BackColor getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_BaseColor", typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Color> BaseColorSetColor
            {
                // Type-wide setter for BaseColor with a (SkinRollingBarThemeBase, Color)
                // signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_BaseColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Color> DiamondColorGet
            {
                // Type-wide DiamondColor getter; the instance argument lets a test derive the
                // color from other state on that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DiamondColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_DiamondColor", typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Color> DiamondColorSetColor
            {
                // Type-wide DiamondColor setter that receives the target object and the new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DiamondColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_DiamondColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Single> PenWidthGet
            {
                // Type-wide PenWidth getter returning Single. For example, t => 1f makes every
                // instance report a width of 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PenWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_PenWidth", typeof(Single));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Single> PenWidthSetSingle
            {
                // Type-wide PenWidth setter; its registration lists typeof(void) and
                // typeof(Single) to match set_PenWidth(Single).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PenWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_PenWidth", typeof(void), typeof(Single));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Int32> Radius1Get
            {
                // Type-wide Radius1 getter that takes the instance and returns Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Radius1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_Radius1", typeof(Int32));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Int32> Radius1SetInt32
            {
                // Type-wide Radius1 setter; the delegate gets the object and the Int32 being
                // written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Radius1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_Radius1", typeof(void), typeof(Int32));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Int32> Radius2Get
            {
                // Type-wide Radius2 getter, separate from the Radius1 registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Radius2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_Radius2", typeof(Int32));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Int32> Radius2SetInt32
            {
                // Type-wide Radius2 setter with signature (SkinRollingBarThemeBase, Int32).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Radius2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_Radius2", typeof(void), typeof(Int32));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinRollingBarThemeBase, Int32> SpokeNumGet
            {
                // Type-wide SpokeNum getter; t => 8 makes every object report 8 spokes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SpokeNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "get_SpokeNum", typeof(Int32));
                }
            }

            /// <summary>将填充码绑定到任何类型 <see cref="SkinRollingBarThemeBase"/> 的已存在的实例和将来创建的实例。</summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinRollingBarThemeBase, Int32> SpokeNumSetInt32
            {
                // Type-wide SpokeNum setter that receives each object and the Int32 written to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SpokeNum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other AllInstances setters, this passes null for the instance, so
                    // the registration is made by type and member name only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinRollingBarThemeBase), null, "set_SpokeNum", typeof(void), typeof(Int32));
                }
            }
        }

        #endregion
    }
}
