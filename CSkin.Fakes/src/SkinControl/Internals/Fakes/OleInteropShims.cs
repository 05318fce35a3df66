#pragma warning disable 1591

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.COMRECT.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.COMRECT))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("COMRECT 的填充码")]
    public class ShimCOMRECT : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Internals.COMRECT>
    {
        /// <summary>
        /// No member of ShimCOMRECT reads base.Instance, because every delegate setter in this
        /// class is static. Detours installed through this class therefore apply whichever
        /// constructor created the shim object.
        /// </summary>
        public ShimCOMRECT()
        {
        }
        /// <summary>
        /// ShimBase&lt;COMRECT&gt; keeps the given object as Instance, but the COMRECT setters
        /// below register against all instances and never use it.
        /// </summary>
        public ShimCOMRECT(global::CCWin.SkinControl.Internals.COMRECT instance) : base(instance)
        {
        }

        /// <summary>
        /// Write-only, with no getter. The value is attached to the COMRECT type as a whole, so it
        /// governs any COMRECT member that has no delegate of its own, on every instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.COMRECT), value);
            }
        }


        /// <summary>
        /// CurrentProxy does not fix a behavior now. It defers to whatever ShimBehaviors.Current is
        /// at the moment an unshimmed COMRECT member is reached.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// With NotImplemented, reaching a COMRECT member that has no delegate throws instead of
        /// running the real code. This exposes calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.COMRECT> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Detours the parameterless constructor for every COMRECT, since the instance argument
            // is null. The delegate receives the object under construction as its only argument.
            // The constructor is registered as ".ctor" with a void return type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), null, ".ctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.COMRECT, int, int, int, int> ConstructorInt32Int32Int32Int32
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // The delegate takes five arguments: the COMRECT being built, then the four ints in
            // the same order as the typeof(int) list. For example, new COMRECT(1, 2, 3, 4) would
            // invoke the delegate with (instance, 1, 2, 3, 4) in place of the real constructor
            // body.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::CCWin.SkinControl.Internals.COMRECT> FromXYWHInt32Int32Int32Int32
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromXYWH", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)24)] set {
            // This is a static detour, so there is no instance argument. The delegate gets the
            // four ints as passed, and its return value becomes the COMRECT the call yields. The
            // return type precedes the parameter types, the same order every setter in this
            // document uses.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), "FromXYWH", typeof(global::CCWin.SkinControl.Internals.COMRECT), typeof(int), typeof(int), typeof(int), typeof(int));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GDoWHY2rLdf8RAqCGHh
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GDoWHY2rLdf8RAqCGHh", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Targets a non-public static member that takes no parameters and returns bool. The
            // string must match the member's name exactly, because ShimRuntime finds the member by
            // name and signature rather than through a compiled reference.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), "GDoWHY2rLdf8RAqCGHh", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NgQlUm2eZMvYJPtgdcw
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NgQlUm2eZMvYJPtgdcw", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // The same name-based lookup, here for a non-public static void member with no
            // parameters. A delegate with an empty body turns every such call into a no-op.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), "NgQlUm2eZMvYJPtgdcw", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Replaces the type initializer, named ".cctor". C# runs a static constructor at most
            // once per type, so a detour set after COMRECT has already been initialized has no
            // call left to intercept.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), ".cctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> T4DANI2yMUMoD0qKUwy
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T4DANI2yMUMoD0qKUwy", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Its signature is identical to GDoWHY2rLdf8RAqCGHh above (no parameters, returns
            // bool). Only the name string keeps the two detours apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), "T4DANI2yMUMoD0qKUwy", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of COMRECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> pTBmVX2NaYBMqgS7ZIcObject
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pTBmVX2NaYBMqgS7ZIc", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // The property name is the target name with the parameter type "Object" appended,
            // while ShimRuntime receives the bare name plus typeof(object). Renaming one side
            // without the other means the setter no longer matches the member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.COMRECT), "pTBmVX2NaYBMqgS7ZIc", typeof(void), typeof(object));
        } }
    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.FORMATETC.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.FORMATETC))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("FORMATETC 的填充码")]
    public sealed class ShimFORMATETC : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The class is sealed and its constructor is private, so no ShimFORMATETC object can
        /// exist. The class also has no delegate setters, which means FORMATETC can only be steered
        /// as a whole through Behavior and the two helpers. The non-generic base is given the type
        /// rather than an instance.
        /// </summary>
        private ShimFORMATETC() : base(typeof(global::CCWin.SkinControl.Internals.FORMATETC))
        {
        }

        /// <summary>
        /// Attaches to FORMATETC for all instances. Because this class registers no member-level
        /// detours, the chosen behavior decides the outcome for FORMATETC members reached inside a
        /// shims context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.FORMATETC), value);
            }
        }


        /// <summary>
        /// Applies the same CurrentProxy choice as for COMRECT, but to FORMATETC alone. Each type's
        /// behavior is set independently of the others.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes a FORMATETC member reached during a test throw rather than run, which shows
        /// whether a code path touches the type at all.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.REOBJECT.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.REOBJECT))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("REOBJECT 的填充码")]
    public class ShimREOBJECT : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Internals.REOBJECT>
    {
        /// <summary>
        /// Unlike the COMRECT shim, this class has an instance-bound member, ToString. That setter
        /// registers against base.Instance, so the object this shim wraps decides which REOBJECT is
        /// affected.
        /// </summary>
        public ShimREOBJECT()
        {
        }
        /// <summary>
        /// Pass the REOBJECT whose ToString should change. All other setters in this class are
        /// static and ignore which object is wrapped.
        /// </summary>
        public ShimREOBJECT(global::CCWin.SkinControl.Internals.REOBJECT instance) : base(instance)
        {
        }

        /// <summary>
        /// Covers REOBJECT members left without a delegate, across all instances, including the
        /// wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.REOBJECT), value);
            }
        }


        /// <summary>
        /// Defers REOBJECT's fallback to ShimBehaviors.Current as it stands when a member is
        /// reached.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Any REOBJECT member without a detour will throw once this is chosen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BNaUmGRwaukmPieVfAq
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BNaUmGRwaukmPieVfAq", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Non-public static member of REOBJECT with no parameters and a bool result, looked up
            // by its exact name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "BNaUmGRwaukmPieVfAq", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.REOBJECT> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Only the parameterless REOBJECT constructor is exposed for detouring here. The
            // delegate receives the new object and replaces the constructor body for every
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), null, ".ctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> IGcHQpR4mkfYUvu9vvxObjectObjectObject
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IGcHQpR4mkfYUvu9vvx", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // The delegate's first three type arguments are the parameters and the last is the
            // result. This mirrors the call, which passes typeof(object) for the return and then
            // three typeof(object) parameters. A mismatch in count or order would describe a
            // different signature.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "IGcHQpR4mkfYUvu9vvx", typeof(object), typeof(object), typeof(object), typeof(object));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IQl635Rjp8hb0RhenViObject
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IQl635Rjp8hb0RhenVi", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // A non-public static void member taking one object. The "Object" suffix on the
            // property name records that parameter type and is not part of the target name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "IQl635Rjp8hb0RhenVi", typeof(void), typeof(object));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RgKtL7RaLJ2SpWUKrew
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RgKtL7RaLJ2SpWUKrew", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Parameterless void detour. The delegate runs in place of the member each time it is
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "RgKtL7RaLJ2SpWUKrew", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Type-initializer detour for REOBJECT. Like any static constructor, that initializer
            // runs at most once, so only a detour set before REOBJECT is first initialized can
            // take effect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), ".cctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Bound to the wrapped object. Uncurrify turns the Func<string> into a delegate that
            // takes the REOBJECT as its first argument, which is the shape ShimRuntime expects for
            // instance members, and then ignores that argument. Because base.Instance is passed,
            // other REOBJECT objects keep their own ToString.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Internals.REOBJECT, string>(value), typeof(global::CCWin.SkinControl.Internals.REOBJECT), base.Instance, "ToString", typeof(string));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> aBIMSGRBcWB2LTn837WInt32
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aBIMSGRBcWB2LTn837W", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Takes an int and returns a RuntimeTypeHandle. Both types are listed after the name,
            // return first, so the lookup picks the overload with exactly this shape.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "aBIMSGRBcWB2LTn837W", typeof(global::System.RuntimeTypeHandle), typeof(int));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> cdlxAnRkgPiOCDNge1oRuntimeTypeHandle
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cdlxAnRkgPiOCDNge1o", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Maps a RuntimeTypeHandle to a Type. The delegate's result is returned to the caller
            // in place of the real member's result.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "cdlxAnRkgPiOCDNge1o", typeof(global::System.Type), typeof(global::System.RuntimeTypeHandle));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> daiJ1jRObAobmyILRtsInt32
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("daiJ1jRObAobmyILRts", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Takes an int and returns object. Whatever the delegate returns, including null, is
            // what callers receive.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "daiJ1jRObAobmyILRts", typeof(object), typeof(int));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> tOcPDdRFV0bWFuvrqKOType
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tOcPDdRFV0bWFuvrqKO", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Takes a Type and returns an int. The parameter type order in the call matches the
            // delegate's type arguments, with the result last.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "tOcPDdRFV0bWFuvrqKO", typeof(int), typeof(global::System.Type));
        } }

        /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xi7aPRR7bR20aIBN6PV
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xi7aPRR7bR20aIBN6PV", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // A further parameterless bool member of REOBJECT, kept apart from BNaUmGRwaukmPieVfAq
            // only by its name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), "xi7aPRR7bR20aIBN6PV", typeof(bool));
        } }

        /// <summary>
        /// Groups setters that apply to every REOBJECT at once. Their delegates take the instance
        /// explicitly as the first argument, so a single detour can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Sets an arbitrary implementation of REOBJECT.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.REOBJECT, string> ToString01
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
                // Registers with a null instance, so ToString is detoured on every REOBJECT. No
                // Uncurrify is needed here because the delegate already accepts the REOBJECT,
                // unlike the instance-bound ToString above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.Internals.REOBJECT), null, "ToString", typeof(string));
            } }
        }

    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.STATDATA.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.STATDATA))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("STATDATA 的填充码")]
    public class ShimSTATDATA : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Internals.STATDATA>
    {
        /// <summary>
        /// Every setter in ShimSTATDATA is static, so shims set here affect all STATDATA objects no
        /// matter which constructor built this one.
        /// </summary>
        public ShimSTATDATA()
        {
        }
        /// <summary>
        /// The wrapped STATDATA is stored by ShimBase&lt;STATDATA&gt;, but no member of this class
        /// reads it.
        /// </summary>
        public ShimSTATDATA(global::CCWin.SkinControl.Internals.STATDATA instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches the fallback for STATDATA alone. COMRECT, REOBJECT and the other types keep
        /// their own settings.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.STATDATA), value);
            }
        }


        /// <summary>
        /// Routes unshimmed STATDATA members to the current behavior at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Unshimmed STATDATA members throw after this call.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.STATDATA> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Detours the parameterless STATDATA constructor on all instances. The delegate gets
            // the object being constructed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), null, ".ctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> D1fTVbRSGhJxvi4dXa6
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D1fTVbRSGhJxvi4dXa6", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Non-public static bool member with no parameters, matched by name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), "D1fTVbRSGhJxvi4dXa6", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action G3sABXRiB46JBOgfr91
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G3sABXRiB46JBOgfr91", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Non-public static void member with no parameters. The delegate is invoked in place
            // of it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), "G3sABXRiB46JBOgfr91", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Type-initializer detour for STATDATA, with the same once-only limit as any static
            // constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), ".cctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> e5TtwQR1p3eOjlw0wZ0Object
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e5TtwQR1p3eOjlw0wZ0", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // One object parameter and no result. The bare name goes to ShimRuntime, and "Object"
            // appears only in the property name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), "e5TtwQR1p3eOjlw0wZ0", typeof(void), typeof(object));
        } }

        /// <summary>Sets an arbitrary implementation of STATDATA.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j5TWfVR533Nf09DkHkm
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j5TWfVR533Nf09DkHkm", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Another parameterless bool member, distinguished from D1fTVbRSGhJxvi4dXa6 only by
            // name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.STATDATA), "j5TWfVR533Nf09DkHkm", typeof(bool));
        } }
    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.STGMEDIUM.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.STGMEDIUM))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("STGMEDIUM 的填充码")]
    public sealed class ShimSTGMEDIUM : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Sealed with a private constructor, like ShimFORMATETC. No instance can be made and no
        /// member-level setters exist, so STGMEDIUM is controlled only through its type-wide
        /// behavior.
        /// </summary>
        private ShimSTGMEDIUM() : base(typeof(global::CCWin.SkinControl.Internals.STGMEDIUM))
        {
        }

        /// <summary>
        /// Governs STGMEDIUM members reached while shims are active, for all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.STGMEDIUM), value);
            }
        }


        /// <summary>
        /// Leaves STGMEDIUM to whatever ShimBehaviors.Current is when its members run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Any STGMEDIUM member reached will throw instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.tagLOGPALETTE.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("tagLOGPALETTE 的填充码")]
    public class ShimtagLOGPALETTE : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Internals.tagLOGPALETTE>
    {
        /// <summary>
        /// All tagLOGPALETTE setters below are static, so the wrapped instance plays no part in
        /// them.
        /// </summary>
        public ShimtagLOGPALETTE()
        {
        }
        /// <summary>
        /// Keeps the given tagLOGPALETTE as base.Instance. Nothing in this class reads it.
        /// </summary>
        public ShimtagLOGPALETTE(global::CCWin.SkinControl.Internals.tagLOGPALETTE instance) : base(instance)
        {
        }

        /// <summary>
        /// Type-wide fallback for tagLOGPALETTE members without a delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), value);
            }
        }


        /// <summary>
        /// Defers tagLOGPALETTE's fallback to the behavior current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Causes unshimmed tagLOGPALETTE members to throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.tagLOGPALETTE> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Parameterless constructor detour for every tagLOGPALETTE. The delegate receives the
            // new object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), null, ".ctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IPyxDPRvWIFNJt1Y70IObject
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IPyxDPRvWIFNJt1Y70I", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // One object argument and a void result. The name string passed here is the bare
            // member name, without the "Object" suffix.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), "IPyxDPRvWIFNJt1Y70I", typeof(void), typeof(object));
        } }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Replaces tagLOGPALETTE's type initializer, which can only be intercepted if it has
            // not already run.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), ".cctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SxwaWVRYAias5l6lWhx
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SxwaWVRYAias5l6lWhx", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Parameterless member returning bool, looked up by exact name and signature.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), "SxwaWVRYAias5l6lWhx", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ibUaLVRfI7yRfWHWXM3
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ibUaLVRfI7yRfWHWXM3", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Parameterless void member. An empty delegate makes it do nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), "ibUaLVRfI7yRfWHWXM3", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of tagLOGPALETTE.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> u09FsARtFAf0B7oa0Pv
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u09FsARtFAf0B7oa0Pv", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // A second parameterless bool member. Its name alone separates it from
            // SxwaWVRYAias5l6lWhx.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagLOGPALETTE), "u09FsARtFAf0B7oa0Pv", typeof(bool));
        } }
    }
}
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Shim of CCWin.SkinControl.Internals.tagOLEVERB.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.tagOLEVERB))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("tagOLEVERB 的填充码")]
    public class ShimtagOLEVERB : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Internals.tagOLEVERB>
    {
        /// <summary>
        /// Every tagOLEVERB setter is static, so the shim applies across all instances regardless
        /// of construction.
        /// </summary>
        public ShimtagOLEVERB()
        {
        }
        /// <summary>
        /// The given tagOLEVERB becomes base.Instance but is not referenced by any setter here.
        /// </summary>
        public ShimtagOLEVERB(global::CCWin.SkinControl.Internals.tagOLEVERB instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the fallback for tagOLEVERB members that lack a delegate, separately from the other
        /// types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), value);
            }
        }


        /// <summary>
        /// Uses CurrentProxy, so the behavior in effect at call time decides unshimmed tagOLEVERB
        /// calls.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Unshimmed tagOLEVERB members throw once this is selected.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.tagOLEVERB> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)20)] set {
            // Detours the parameterless tagOLEVERB constructor on every instance. The delegate
            // receives the object under construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), null, ".ctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> H2vddrRLHj11HF1ZFfjObject
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("H2vddrRLHj11HF1ZFfj", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Takes one object and returns nothing. The target is found by the bare name plus
            // typeof(object).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), "H2vddrRLHj11HF1ZFfj", typeof(void), typeof(object));
        } }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> QjqxPqRgsEXmGhRNHIh
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QjqxPqRgsEXmGhRNHIh", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Parameterless bool member of tagOLEVERB, matched by name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), "QjqxPqRgsEXmGhRNHIh", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Type-initializer detour for tagOLEVERB. It has effect only before the type's static
            // constructor has run.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), ".cctor", typeof(void));
        } }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hI6v2xRZwCXHb8N211l
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hI6v2xRZwCXHb8N211l", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Same signature as QjqxPqRgsEXmGhRNHIh (no parameters, bool result). The name string
            // selects which of the two is replaced.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), "hI6v2xRZwCXHb8N211l", typeof(bool));
        } }

        /// <summary>Sets an arbitrary implementation of tagOLEVERB.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action omTDeVR8dxdOSMngeb5
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("omTDeVR8dxdOSMngeb5", (global::Microsoft.QualityTools.Testing.Fakes.Shims.AccessTypes)40)] set {
            // Parameterless void member of tagOLEVERB. The delegate runs in its place on each
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.Internals.tagOLEVERB), "omTDeVR8dxdOSMngeb5", typeof(void));
        } }
    }
}
