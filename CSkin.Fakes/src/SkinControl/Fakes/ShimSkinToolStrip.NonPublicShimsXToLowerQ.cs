/*
 * Lets tests replace non-public static methods of SkinToolStrip with delegates through the
 * Microsoft Fakes shim runtime. Each public static property has only a setter, and assigning a
 * delegate passes it to ShimRuntime.SetShimNonPublicStatic along with the target method's name,
 * return type and parameter types, which together pick the one method to detour. The delegate type
 * mirrors that signature: an Action for void targets, or a Func whose last generic argument is the
 * return type. Shims act only while a ShimsContext is open, so tests assign these properties after
 * creating one and before running code that reaches SkinToolStrip. Disposing the context restores
 * the original bodies, and the class keeps no state of its own.
 */
using System;
using System.Drawing;
using CCWin.SkinClass;

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimSkinToolStrip : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinToolStrip>
    {
        /// <summary>
        /// Detours X4BHFYrgWIV8BJKjja8L(object, Color), which returns nothing. For example, after
        /// assigning (o, c) =&gt; seen = c inside a ShimsContext, a call X4BHFYrgWIV8BJKjja8L(x,
        /// Color.Red) sets seen to Color.Red instead of running the original body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> X4BHFYrgWIV8BJKjja8LObjectColor
        {
            // The string names the method this setter is marked as shimming and must equal the
            // name passed to SetShimNonPublicStatic below; every property here carries the same
            // second argument, 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("X4BHFYrgWIV8BJKjja8L", 40)]
            set
            {
                // The name, typeof(void) and the two-element Type array together select the
                // target, so changing the delegate's parameters without updating this array leaves
                // the delegate and the registered signature out of step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "X4BHFYrgWIV8BJKjja8L", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Same shape as the previous setter but for YELuV2rZz6uoBOrpfAjG. Each target method needs
        /// its own property because the runtime keys each detour by method name and signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> YELuV2rZz6uoBOrpfAjGObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YELuV2rZz6uoBOrpfAjG", 40)]
            set
            {
                // Registers against a void return, so any value the delegate computes is discarded
                // at the call site.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "YELuV2rZz6uoBOrpfAjG", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Replaces YHb4IZrgyWH9El96m2h0(object), which returns a Color; the delegate's result is
        /// what the caller receives. For example, o =&gt; Color.Blue makes every call return
        /// Color.Blue while the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> YHb4IZrgyWH9El96m2h0Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YHb4IZrgyWH9El96m2h0", 40)]
            set
            {
                // typeof(Color) must match the Func's last generic argument. Color is a struct, so
                // the delegate hands back a value, not a shared reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "YHb4IZrgyWH9El96m2h0", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detours YN03N2rg3WJfcL0Vw9Lq(object, RoundStyle); the delegate receives the
        /// CCWin.SkinClass.RoundStyle value exactly as the caller passed it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> YN03N2rg3WJfcL0Vw9LqObjectRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YN03N2rg3WJfcL0Vw9Lq", 40)]
            set
            {
                // The array lists RoundStyle rather than an integer type, so the lookup matches
                // the enum-typed parameter and not a numeric overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "YN03N2rg3WJfcL0Vw9Lq", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::CCWin.SkinClass.RoundStyle)
				});
            }
        }

        /// <summary>
        /// Replaces a6IpT6rZpCLWJBrN3TP5(object) with a Color-returning delegate; its result stands
        /// in for the original return value on every call made while the context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> a6IpT6rZpCLWJBrN3TP5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a6IpT6rZpCLWJBrN3TP5", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "a6IpT6rZpCLWJBrN3TP5", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detour slot for aMfYAKrgIipP5OgeV7u5(object) returning Color. It has the same signature
        /// as the other Color getters here and differs only by target name, so the string argument
        /// is the only thing selecting it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> aMfYAKrgIipP5OgeV7u5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aMfYAKrgIipP5OgeV7u5", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "aMfYAKrgIipP5OgeV7u5", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces ab4SB9rgGyTdHLBcoRrS(object), which returns object. Whatever the delegate
        /// returns passes straight to the caller, which may cast it, so the delegate's result must
        /// match the type the caller casts to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ab4SB9rgGyTdHLBcoRrSObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ab4SB9rgGyTdHLBcoRrS", 40)]
            set
            {
                // typeof(object) as the return type keeps the lookup on the object-returning
                // method; a narrower type here would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "ab4SB9rgGyTdHLBcoRrS", typeof(object), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detour for agoaAYrghKys6mqIrtDj(object) returning object; it is registered separately
        /// from ab4SB9rgGyTdHLBcoRrS even though the signatures match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> agoaAYrghKys6mqIrtDjObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("agoaAYrghKys6mqIrtDj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "agoaAYrghKys6mqIrtDj", typeof(object), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces bi538wrZ8V5WarmmaUx4(object), which returns bool. For example, o =&gt; false
        /// makes any branch that tests this call take its false path while the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> bi538wrZ8V5WarmmaUx4Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bi538wrZ8V5WarmmaUx4", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "bi538wrZ8V5WarmmaUx4", typeof(bool), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detours c0IQPwr8VTox90Yq0cwT(object, object); both arguments reach the delegate in the
        /// order the caller passed them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> c0IQPwr8VTox90Yq0cwTObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("c0IQPwr8VTox90Yq0cwT", 40)]
            set
            {
                // Both entries are typeof(object), so the shim matches only the overload whose two
                // parameters are declared as object, not one with more specific parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "c0IQPwr8VTox90Yq0cwT", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Color-returning detour for cVGd4drZfGxDtqgFdhyg(object); assigning it overrides the
        /// color the original body would produce.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> cVGd4drZfGxDtqgFdhygObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cVGd4drZfGxDtqgFdhyg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "cVGd4drZfGxDtqgFdhyg", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces cxvJjxrZG5vDuZM90LKZ(object, int). The int is passed by value, so a call
        /// cxvJjxrZG5vDuZM90LKZ(x, 5) gives the delegate 5 as its second argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> cxvJjxrZG5vDuZM90LKZObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cxvJjxrZG5vDuZM90LKZ", 40)]
            set
            {
                // typeof(int) in the array separates this target from any same-named method whose
                // second parameter has another type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "cxvJjxrZG5vDuZM90LKZ", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Void detour for dLZ0U1rZoJgnsjx1QwmZ(object, object), registered by the same
        /// name-plus-signature lookup as c0IQPwr8VTox90Yq0cwT.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> dLZ0U1rZoJgnsjx1QwmZObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dLZ0U1rZoJgnsjx1QwmZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "dLZ0U1rZoJgnsjx1QwmZ", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces e4aM5grge2GWcYRvGZ0T(object) with a delegate whose Color result goes back to
        /// the caller unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> e4aM5grge2GWcYRvGZ0TObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("e4aM5grge2GWcYRvGZ0T", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "e4aM5grge2GWcYRvGZ0T", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detours ebGwPDrZiVYvX5slYb9V(object), which returns int. For example, o =&gt; 0 makes
        /// every call yield 0 while the context is open.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ebGwPDrZiVYvX5slYb9VObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ebGwPDrZiVYvX5slYb9V", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "ebGwPDrZiVYvX5slYb9V", typeof(int), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces the single-parameter void method f49OQNrgtHDyruT073ld(object); an empty lambda
        /// such as o =&gt; { } turns it into a no-op for the test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f49OQNrgtHDyruT073ldObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("f49OQNrgtHDyruT073ld", 40)]
            set
            {
                // The one-element array describes a method taking only an object, so it cannot
                // match a same-named overload with more parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "f49OQNrgtHDyruT073ld", typeof(void), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Detours g59AnNrZL8TNGYJLsdDq(object, bool); the delegate gets the caller's bool as its
        /// second argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> g59AnNrZL8TNGYJLsdDqObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("g59AnNrZL8TNGYJLsdDq", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "g59AnNrZL8TNGYJLsdDq", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// Replaces hJ1tVnrgsygH8LTfTeka(object), whose result is a RoundStyle; the delegate
        /// decides which enum value the caller sees.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::CCWin.SkinClass.RoundStyle> hJ1tVnrgsygH8LTfTekaObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hJ1tVnrgsygH8LTfTeka", 40)]
            set
            {
                // The return type is given as RoundStyle, matching the Func's last generic
                // argument, so the lookup targets the enum-returning method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "hJ1tVnrgsygH8LTfTeka", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Bool-returning detour for hWtR5ergOGJxhS0q2aYR(object); its result replaces the original
        /// answer at every call site reached during the test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hWtR5ergOGJxhS0q2aYRObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hWtR5ergOGJxhS0q2aYR", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "hWtR5ergOGJxhS0q2aYR", typeof(bool), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Void detour for hdbdTtrgFdVw2Qwbs3TA(object, Color); the Color arrives as a copy of the
        /// caller's value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> hdbdTtrgFdVw2Qwbs3TAObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hdbdTtrgFdVw2Qwbs3TA", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "hdbdTtrgFdVw2Qwbs3TA", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Replaces huHq7PrgP5R1y9eYQvY7(object, Color). It has the same signature as the other
        /// Color setters here, so only the name string ties it to its target.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> huHq7PrgP5R1y9eYQvY7ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("huHq7PrgP5R1y9eYQvY7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "huHq7PrgP5R1y9eYQvY7", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Detours jwciCJr8ND3bkZELHYL8(object), which returns int; the delegate's integer is what
        /// the caller gets back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> jwciCJr8ND3bkZELHYL8Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jwciCJr8ND3bkZELHYL8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "jwciCJr8ND3bkZELHYL8", typeof(int), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Void detour for k2Q1KTrgMaHKO7QgmFYt(object, Color); assigning a lambda that records c
        /// lets a test observe which color the code under test passes in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> k2Q1KTrgMaHKO7QgmFYtObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("k2Q1KTrgMaHKO7QgmFYt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "k2Q1KTrgMaHKO7QgmFYt", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Replaces kDRiTdrgKxKnyIeCq8yl(object, bool). For example, calling it with true hands
        /// true to the delegate as its second parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> kDRiTdrgKxKnyIeCq8ylObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kDRiTdrgKxKnyIeCq8yl", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "kDRiTdrgKxKnyIeCq8yl", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// Object-returning detour for lZpDLIrgT5qL7CJqvwQY(object); a returned null reaches the
        /// caller as null, just as a null from the original would.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lZpDLIrgT5qL7CJqvwQYObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lZpDLIrgT5qL7CJqvwQY", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "lZpDLIrgT5qL7CJqvwQY", typeof(object), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces mPWaaHrgmg7GYDo7JJ7H(object), which returns Color, with the assigned delegate
        /// for as long as the ShimsContext lives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> mPWaaHrgmg7GYDo7JJ7HObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("mPWaaHrgmg7GYDo7JJ7H", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "mPWaaHrgmg7GYDo7JJ7H", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Void detour for nhZXilrgrYqP6wXPflVj(object, Color), registered with typeof(void) and an
        /// object/Color parameter list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nhZXilrgrYqP6wXPflVjObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nhZXilrgrYqP6wXPflVj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "nhZXilrgrYqP6wXPflVj", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Detours o1kokHrZ5fdP3Rk78F9K(object), which returns bool; the delegate's value stands in
        /// for the original result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> o1kokHrZ5fdP3Rk78F9KObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("o1kokHrZ5fdP3Rk78F9K", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "o1kokHrZ5fdP3Rk78F9K", typeof(bool), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces oDrRRrrgnQPtUcd3i8is(object), which returns object; the returned reference goes
        /// to the caller without conversion.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> oDrRRrrgnQPtUcd3i8isObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oDrRRrrgnQPtUcd3i8is", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "oDrRRrrgnQPtUcd3i8is", typeof(object), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Color-returning detour for oOTWZqrZhD2IOdkNcZHt(object).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> oOTWZqrZhD2IOdkNcZHtObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oOTWZqrZhD2IOdkNcZHt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "oOTWZqrZhD2IOdkNcZHt", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces ob50F8rgNRpc66SW9336(object, Color) with a void delegate; the original body
        /// does not run while the shim is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> ob50F8rgNRpc66SW9336ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ob50F8rgNRpc66SW9336", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "ob50F8rgNRpc66SW9336", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(global::System.Drawing.Color)
				});
            }
        }

        /// <summary>
        /// Detours oxTYchrgaLFA5qTuBAZO(object), which returns Color; for example, o =&gt;
        /// Color.Empty makes every call yield Color.Empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> oxTYchrgaLFA5qTuBAZOObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oxTYchrgaLFA5qTuBAZO", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "oxTYchrgaLFA5qTuBAZO", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Bool-returning detour for p8OuUnrgCHSQkcPclnwF(object), matched by name, typeof(bool)
        /// and a single object parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> p8OuUnrgCHSQkcPclnwFObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("p8OuUnrgCHSQkcPclnwF", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "p8OuUnrgCHSQkcPclnwF", typeof(bool), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces pMqe5FrZ9xH1F7IYWh9g(object), which returns Color, through the same lookup as
        /// the other Color getters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> pMqe5FrZ9xH1F7IYWh9gObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pMqe5FrZ9xH1F7IYWh9g", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "pMqe5FrZ9xH1F7IYWh9g", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Void detour for pm6fS8rg6duwnOjqgvh1(object, object); both arguments pass to the
        /// delegate as object in the caller's order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pm6fS8rg6duwnOjqgvh1ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pm6fS8rg6duwnOjqgvh1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "pm6fS8rg6duwnOjqgvh1", typeof(void), new global::System.Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }

        /// <summary>
        /// Replaces q7h6e9rZHQEBOUbbekFj(object) with a Color-returning delegate. Like every
        /// property here, it has no getter, so a test cannot read back which detour is set and must
        /// track that itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> q7h6e9rZHQEBOUbbekFjObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("q7h6e9rZHQEBOUbbekFj", 40)]
            set
            {
                // typeof(Color) and the one-element array must stay in step with the Func's
                // generic arguments above; editing only one side breaks the match between delegate
                // and target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "q7h6e9rZHQEBOUbbekFj", typeof(global::System.Drawing.Color), new global::System.Type[]
				{
					typeof(object)
				});
            }
        }
    }
}
