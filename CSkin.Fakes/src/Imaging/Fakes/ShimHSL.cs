namespace CCWin.Imaging.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:CCWin.Imaging.HSL" /></summary>
    [ShimClassAttribute(typeof(HSL))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HSL 的填充码")]
    public class ShimHSL : ShimBase<HSL>
    {
        
        /// <summary>Default constructor of <see cref="T:CCWin.Imaging.Fakes.ShimHSL" />.</summary>
        public ShimHSL()
        {
        }
        
        /// <summary>Constructor of <see cref="T:CCWin.Imaging.Fakes.ShimHSL" /> for an instance of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        /// <remarks>Uses the passed value to initialize the instance property.</remarks>
        /// <param name="instance">The <see cref="T:CCWin.Imaging.HSL" /> instance being shimmed by this instance of <see cref="T:CCWin.Imaging.Fakes.ShimHSL" />.</param>
        public ShimHSL(HSL instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim of the non-public static method <c>AEZP9XMAPK1TpspiG6o(double, double)</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Func<double, double, double> AEZP9XMAPK1TpspiG6oDoubleDouble
        {
            // Each detour set through this class takes effect only inside an open ShimsContext.
            // The ShimMethod attribute names the HSL member and the binding flags that the setter
            // below targets.
            [ShimMethod("AEZP9XMAPK1TpspiG6o", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The target is identified by its name, the double return type and the two double
                // parameter types together, so all of them must agree with the non-public helper's
                // signature.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "AEZP9XMAPK1TpspiG6o", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim behavior for <b>all</b> instances of type <see cref="T:CCWin.Imaging.HSL" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member is called, so a later change to the global behavior also changes what this
            // type does.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior for <b>all</b> instances of type <see cref="T:CCWin.Imaging.HSL" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a member of HSL that has no detour throws instead of running its
            // real code, so calls a test did not set up fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior for instances of type <see cref="T:CCWin.Imaging.HSL" /> on which a particular method is not shimmed.</summary>
        /// <remarks>
        ///             The behavior is a fallback which is used only if the instance-specific and the type-specific shims 
        ///             are unable to provide an appropriate action.
        ///             </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // This fallback is attached to the type, so it governs unshimmed members of every
                // HSL instance. It is consulted only after instance-specific and type-specific
                // detours supply nothing.
                ShimBehaviors.AttachToType(typeof(HSL), value);
            }
        }
        
        /// <summary>Sets the shim of the default constructor of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Action<HSL> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor detours are registered with a null instance because no object exists
                // before construction. The delegate gets the newly allocated HSL as its first
                // argument and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the constructor <c>HSL(int, double, double)</c>.</summary>
        public static FakesDelegates.Action<HSL, int, double, double> ConstructorInt32DoubleDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int, double, double type list must name the real parameter types in order.
                // It is what separates this overload from the parameterless constructor, which is
                // registered with an empty type array.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Hue" /> for this instance.</summary>
        public FakesDelegates.Func<int> HueGet
        {
            [ShimMethod("get_Hue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate that has no instance argument into one that takes
                // the HSL first. Passing this.Instance limits the detour to that one object rather
                // than every HSL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, int>(), typeof(HSL), this.Instance, "get_Hue", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Hue(System.Int32)" /> for this instance.</summary>
        public FakesDelegates.Action<int> HueSetInt32
        {
            [ShimMethod("set_Hue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detours are registered with a void return type. The single int entry
                // stands for set_Hue's value argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, int>(), typeof(HSL), this.Instance, "set_Hue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Luminance" /> for this instance.</summary>
        public FakesDelegates.Func<double> LuminanceGet
        {
            [ShimMethod("get_Luminance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, double>(), typeof(HSL), this.Instance, "get_Luminance", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Luminance(System.Double)" /> for this instance.</summary>
        public FakesDelegates.Action<double> LuminanceSetDouble
        {
            [ShimMethod("set_Luminance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, double>(), typeof(HSL), this.Instance, "set_Luminance", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Saturation" /> for this instance.</summary>
        public FakesDelegates.Func<double> SaturationGet
        {
            [ShimMethod("get_Saturation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, double>(), typeof(HSL), this.Instance, "get_Saturation", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Saturation(System.Double)" /> for this instance.</summary>
        public FakesDelegates.Action<double> SaturationSetDouble
        {
            [ShimMethod("set_Saturation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, double>(), typeof(HSL), this.Instance, "set_Saturation", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim of the static constructor of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replacing the static constructor only matters if it is set before HSL is first
                // used in the test, because the runtime runs a type initializer at most once per
                // application domain.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>T4HBfHMVHXsbsYUdHfr()</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Action T4HBfHMVHXsbsYUdHfr
        {
            [ShimMethod("T4HBfHMVHXsbsYUdHfr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "T4HBfHMVHXsbsYUdHfr", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.ToString" /> for this instance.</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance's text conversion is redirected. Other HSL values keep the
                // real ToString unless AllInstances.ToString01 is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSL, string>(), typeof(HSL), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>duuEx3MNii5lj7Nryd5()</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Func<bool> duuEx3MNii5lj7Nryd5
        {
            [ShimMethod("duuEx3MNii5lj7Nryd5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "duuEx3MNii5lj7Nryd5", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>ecqRqpMOhBhCSpGNXNm(object, object, object, object)</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Func<object, object, object, object, object> ecqRqpMOhBhCSpGNXNmObjectObjectObjectObject
        {
            [ShimMethod("ecqRqpMOhBhCSpGNXNm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // All four parameters and the result are typed object to match the helper's
                // registered signature. The delegate therefore receives its arguments as object
                // and has to cast them itself.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "ecqRqpMOhBhCSpGNXNm", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>gIxP6SMwNi3ll6Eq1is(int)</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Func<int, object> gIxP6SMwNi3ll6Eq1isInt32
        {
            [ShimMethod("gIxP6SMwNi3ll6Eq1is", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The one int parameter and the object result must match the helper exactly,
                // because a different type list would describe a different method.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "gIxP6SMwNi3ll6Eq1is", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>oPgk2AM7yVk5Bv3qqAX(object)</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Action<object> oPgk2AM7yVk5Bv3qqAXObject
        {
            [ShimMethod("oPgk2AM7yVk5Bv3qqAX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "oPgk2AM7yVk5Bv3qqAX", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim of the non-public static method <c>pVqhWEMenoOFXAZBhBZ()</c> of <see cref="T:CCWin.Imaging.HSL" />.</summary>
        public static FakesDelegates.Func<bool> pVqhWEMenoOFXAZBhBZ
        {
            [ShimMethod("pVqhWEMenoOFXAZBhBZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(HSL), "pVqhWEMenoOFXAZBhBZ", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Shims AllInstances of the <see cref="T:CCWin.Imaging.HSL" />.</summary>
        /// <remarks>Use this type to specify methods in shims that are applied to all instances of the type <see cref="T:CCWin.Imaging.HSL" />.</remarks>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Hue" /> for all instances.</summary>
            public static FakesDelegates.Func<HSL, int> HueGet
            {
                [ShimMethod("get_Hue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every HSL. The delegate receives
                    // the object the getter was called on as its first argument, which is why its
                    // signature carries HSL where the per-instance form does not.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "get_Hue", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Hue(System.Int32)" /> for all instances.</summary>
            public static FakesDelegates.Action<HSL, int> HueSetInt32
            {
                [ShimMethod("set_Hue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "set_Hue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Luminance" /> for all instances.</summary>
            public static FakesDelegates.Func<HSL, double> LuminanceGet
            {
                [ShimMethod("get_Luminance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "get_Luminance", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Luminance(System.Double)" /> for all instances.</summary>
            public static FakesDelegates.Action<HSL, double> LuminanceSetDouble
            {
                [ShimMethod("set_Luminance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "set_Luminance", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.get_Saturation" /> for all instances.</summary>
            public static FakesDelegates.Func<HSL, double> SaturationGet
            {
                [ShimMethod("get_Saturation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "get_Saturation", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.set_Saturation(System.Double)" /> for all instances.</summary>
            public static FakesDelegates.Action<HSL, double> SaturationSetDouble
            {
                [ShimMethod("set_Saturation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "set_Saturation", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim of <see cref="M:CCWin.Imaging.HSL.ToString" /> for all instances.</summary>
            public static FakesDelegates.Func<HSL, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the same detour as the per-instance ToString but with a null
                    // instance, so every HSL's text conversion is replaced. The delegate gets the
                    // HSL being converted.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSL), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
