/*
 * Detour hooks for CutePointAndValuePresenter under Microsoft Fakes. Each write-only property
 * takes a delegate and registers it with ShimRuntime as the replacement body for one member of
 * that class, naming the member by its metadata name plus its return and parameter types. Members
 * come in three scopes: instance properties bind to the one object held in Instance, static
 * properties hit static members of the type, and the nested AllInstances class binds to every
 * object. Behavior decides what happens for members left without a delegate. As with any Fakes
 * shim, the assignments only take effect while a ShimsContext is open, so tests set them after
 * ShimsContext.Create and before calling into the code under test.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using CCWin.SkinControl;

    
    [System.Diagnostics.DebuggerDisplay("CutePointAndValuePresenter 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(CCWin.SkinControl.CutePointAndValuePresenter))]
    public class ShimCutePointAndValuePresenter : ShimBase<CCWin.SkinControl.CutePointAndValuePresenter>
    {
        
        public ShimCutePointAndValuePresenter()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so the instance setters below affect calls on that
        /// object alone and other objects keep their normal bodies.
        /// </summary>
        public ShimCutePointAndValuePresenter(CCWin.SkinControl.CutePointAndValuePresenter instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a call happens, so a
            // later change to the global behavior also reaches this type's members that have no
            // delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member of this type that has no delegate throws
            // ShimNotImplementedException, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, not per shim object, so setting it through
                // one shim changes the fallback for every instance and the static members alike.
                ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.CutePointAndValuePresenter), value);
            }
        }
        
        public static FakesDelegates.Action<CCWin.SkinControl.CutePointAndValuePresenter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target makes the detour cover every call to the parameterless
                // constructor. The type list holds only void and no parameter types, which is what
                // selects that constructor. The delegate receives the new object in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<int> PointCountGet
        {
            [ShimMethod("get_PointCount", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func into the shape the runtime calls, which
                // takes the receiving object first. With this.Instance as the target, only calls
                // on that object return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "get_PointCount", typeof(int));
            }
        }
        
        public FakesDelegates.OutAction<int, int> GetExactPointIndexFromValueIndexInt32Int32Out
        {
            [ShimMethod("GetExactPointIndexFromValueIndex", 20)]
            set
            {
                // typeof(int).MakeByRefType() matches the out parameter: OutAction's first int is
                // the input and the second is the one the delegate must assign. The type list
                // repeats the real signature, return type first, and a different list would not
                // name this member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "GetExactPointIndexFromValueIndex", typeof(void), typeof(int), typeof(int).MakeByRefType());
            }
        }
        
        public FakesDelegates.OutAction<int, int> GetExactValueIndexFromPointIndexInt32Int32Out
        {
            [ShimMethod("GetExactValueIndexFromPointIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "GetExactValueIndexFromPointIndex", typeof(void), typeof(int), typeof(int).MakeByRefType());
            }
        }
        
        public FakesDelegates.OutOutAction<int, int, int> GetPointIndexFromValueIndexInt32Int32OutInt32Out
        {
            [ShimMethod("GetPointIndexFromValueIndex", 20)]
            set
            {
                // Two by-ref ints follow the input, so the delegate takes one int and must assign
                // both out values before returning, as C# requires of out parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "GetPointIndexFromValueIndex", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        public FakesDelegates.OutOutAction<int, int, int> GetValueIndexFromPointIndexInt32Int32OutInt32Out
        {
            [ShimMethod("GetValueIndexFromPointIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "GetValueIndexFromPointIndex", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        public FakesDelegates.OutAction<int, int> InternalIndexMapInt32Int32Out
        {
            // The attribute numbers track the setter each body calls: 20 with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep that pairing when adding a member. Non-public members
            // are found by name, so IHbyBT2772 must match exactly.
            [ShimMethod("IHbyBT2772", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "IHbyBT2772", typeof(void), typeof(int), typeof(int).MakeByRefType());
            }
        }
        
        public static FakesDelegates.Func<double, System.MidpointRounding, double> RoundDoubleMidpointRounding
        {
            [ShimMethod("Ob4RLqrS1V9Z6IeJsv0j", 40)]
            set
            {
                // Static detours take no target object and need no Uncurrify, because the
                // delegate's parameters already line up with the method's: a double and a
                // MidpointRounding in, a double out.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "Ob4RLqrS1V9Z6IeJsv0j", typeof(double), typeof(double), typeof(System.MidpointRounding));
            }
        }
        
        public FakesDelegates.Action InternalAction
        {
            [ShimMethod("p5iycXQFNW", 36)]
            set
            {
                // With only the shimmed class as type argument, Uncurrify turns the plain Action
                // into one that takes the receiving object. The runtime passes that object in, and
                // the wrapper drops it before calling the delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "p5iycXQFNW", typeof(void));
            }
        }
        
        public FakesDelegates.Func<int, int> InternalIndexLookupInt32
        {
            [ShimMethod("R7syjHoimS", 36)]
            set
            {
                // One int in and one int out, the same shape as w6VyCdKjH3. Which member gets the
                // detour depends only on the name string passed here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "R7syjHoimS", typeof(int), typeof(int));
            }
        }
        
        public static FakesDelegates.Func<bool> StaticBoolQueryFirst
        {
            [ShimMethod("GAHJe9rSRnpl72lJPvwh", 40)]
            set
            {
                // A static bool with no parameters. GAHJe9rSRnpl72lJPvwh and XvMDJ2rSEQYMhqnSuaGJ
                // share this shape and differ only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "GAHJe9rSRnpl72lJPvwh", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<int, int, bool> InternalIndexCheckInt32Int32
        {
            [ShimMethod("ppJyojyycY", 36)]
            set
            {
                // Two ints in and a bool out. In the registration list, bool comes first as the
                // return type, before the two parameter types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int, bool>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "ppJyojyycY", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        public static FakesDelegates.Action<object> StaticObjectHandlerObject
        {
            [ShimMethod("t2MERLrSSsg5T8Tnim60", 40)]
            set
            {
                // Takes an object and returns nothing. Being static, the detour holds for every
                // caller once set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "t2MERLrSSsg5T8Tnim60", typeof(void), typeof(object));
            }
        }
        
        public FakesDelegates.OutOutAction<int, int, int> InternalIndexRangeInt32Int32OutInt32Out
        {
            [ShimMethod("tOIyp4S6aC", 36)]
            set
            {
                // Same one-in, two-out shape as GetPointIndexFromValueIndex, but aimed at the
                // non-public tOIyp4S6aC.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "tOIyp4S6aC", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        public FakesDelegates.Func<int, int> InternalIndexLookupAlternateInt32
        {
            [ShimMethod("w6VyCdKjH3", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "w6VyCdKjH3", typeof(int), typeof(int));
            }
        }
        
        public static FakesDelegates.Func<bool> StaticBoolQuerySecond
        {
            [ShimMethod("XvMDJ2rSEQYMhqnSuaGJ", 40)]
            set
            {
                // Registered like StaticBoolQueryFirst; only the member name differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "XvMDJ2rSEQYMhqnSuaGJ", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<int, int> SetPointAndValueCountInt32Int32
        {
            [ShimMethod("SetPointAndValueCount", 20)]
            set
            {
                // The delegate receives the two counts in declaration order. Because the real body
                // is skipped, any state it would set stays as it was unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "SetPointAndValueCount", typeof(void), typeof(int), typeof(int));
            }
        }
        
        public static FakesDelegates.Action StaticInitializer
        {
            [ShimMethod("lZ06gerS5ZKRhJ018LGm", 40)]
            set
            {
                // A static method with no parameters and no result, found by name like the other
                // non-public statics.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "lZ06gerS5ZKRhJ018LGm", typeof(void));
            }
        }
        
        public FakesDelegates.Func<int> ValueCountGet
        {
            [ShimMethod("get_ValueCount", 20)]
            set
            {
                // Pairs with PointCountGet. Shimming one getter leaves the other running its
                // normal body or the type's Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.CutePointAndValuePresenter, int>(value), typeof(CCWin.SkinControl.CutePointAndValuePresenter), this.Instance, "get_ValueCount", typeof(int));
            }
        }
        
        public static FakesDelegates.Func<int, bool> StaticIndexCheckInt32
        {
            [ShimMethod("VTfuLdrSX4bwRespHAnK", 40)]
            set
            {
                // An int in and a bool out; static, so no target object is given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "VTfuLdrSX4bwRespHAnK", typeof(bool), typeof(int));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replaces the type initializer. The runtime runs a type initializer only once, so
                // this has to be set before anything first touches CutePointAndValuePresenter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), ".cctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Func<int, object> StaticObjectLookupInt32
        {
            [ShimMethod("gDAuPbrSibgSULSHHlZP", 40)]
            set
            {
                // An int in and an object out. The runtime gets object as the return type, then
                // int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "gDAuPbrSibgSULSHHlZP", typeof(object), typeof(int));
            }
        }
        
        public static FakesDelegates.Func<object, object> StaticObjectConvertObject
        {
            [ShimMethod("iDPj4JrSuS9jtwVani7V", 40)]
            set
            {
                // Object in and object out. Both type entries are object, so the name alone tells
                // this member apart from others of that shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), "iDPj4JrSuS9jtwVani7V", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Every setter here passes null as the target, so the detour covers calls on every
        /// CutePointAndValuePresenter, including ones created inside the code under test. Each
        /// delegate lists the instance as its first parameter, so no Uncurrify is needed and the
        /// delegate can tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.OutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int> GetExactPointIndexFromValueIndexInt32Int32Out
            {
                [ShimMethod("GetExactPointIndexFromValueIndex", 20)]
                set
                {
                    // Parameter order is the object, the input int, then the out int to assign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "GetExactPointIndexFromValueIndex", typeof(void), typeof(int), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.OutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int> GetExactValueIndexFromPointIndexInt32Int32Out
            {
                [ShimMethod("GetExactValueIndexFromPointIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "GetExactValueIndexFromPointIndex", typeof(void), typeof(int), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.OutOutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int> GetPointIndexFromValueIndexInt32Int32OutInt32Out
            {
                [ShimMethod("GetPointIndexFromValueIndex", 20)]
                set
                {
                    // The object comes first, then one input and two out ints, all of which the
                    // delegate must assign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "GetPointIndexFromValueIndex", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.OutOutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int> GetValueIndexFromPointIndexInt32Int32OutInt32Out
            {
                [ShimMethod("GetValueIndexFromPointIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "GetValueIndexFromPointIndex", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.OutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int> InternalIndexMapInt32Int32Out
            {
                [ShimMethod("IHbyBT2772", 36)]
                set
                {
                    // Reaches the non-public IHbyBT2772 on all objects, with the same 36 and
                    // SetShimNonPublicInstance pairing as the per-object form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "IHbyBT2772", typeof(void), typeof(int), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.Func<CCWin.SkinControl.CutePointAndValuePresenter, int> PointCountGet
            {
                [ShimMethod("get_PointCount", 20)]
                set
                {
                    // Each call hands the delegate the object being asked, so it can return a
                    // different count per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "get_PointCount", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<CCWin.SkinControl.CutePointAndValuePresenter> InternalAction
            {
                [ShimMethod("p5iycXQFNW", 36)]
                set
                {
                    // The delegate gets the receiving object as its only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "p5iycXQFNW", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<CCWin.SkinControl.CutePointAndValuePresenter, int, int> InternalIndexLookupInt32
            {
                [ShimMethod("R7syjHoimS", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "R7syjHoimS", typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<CCWin.SkinControl.CutePointAndValuePresenter, int, int, bool> InternalIndexCheckInt32Int32
            {
                [ShimMethod("ppJyojyycY", 36)]
                set
                {
                    // bool is listed before the two int parameters, matching the per-object
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "ppJyojyycY", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.OutOutAction<CCWin.SkinControl.CutePointAndValuePresenter, int, int, int> InternalIndexRangeInt32Int32OutInt32Out
            {
                [ShimMethod("tOIyp4S6aC", 36)]
                set
                {
                    // The object comes first, then the input and two out ints.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "tOIyp4S6aC", typeof(void), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            public static FakesDelegates.Func<CCWin.SkinControl.CutePointAndValuePresenter, int, int> InternalIndexLookupAlternateInt32
            {
                [ShimMethod("w6VyCdKjH3", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "w6VyCdKjH3", typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Action<CCWin.SkinControl.CutePointAndValuePresenter, int, int> SetPointAndValueCountInt32Int32
            {
                [ShimMethod("SetPointAndValueCount", 20)]
                set
                {
                    // The counts arrive after the object, in the order SetPointAndValueCount
                    // declares them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "SetPointAndValueCount", typeof(void), typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<CCWin.SkinControl.CutePointAndValuePresenter, int> ValueCountGet
            {
                [ShimMethod("get_ValueCount", 20)]
                set
                {
                    // Returns a count per object via the first delegate parameter. The name
                    // matches the getter the C# compiler emits for the ValueCount property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.CutePointAndValuePresenter), null, "get_ValueCount", typeof(int));
                }
            }
        }
    }
}
