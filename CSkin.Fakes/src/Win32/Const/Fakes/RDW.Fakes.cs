/*
 * Lets tests detour members of CCWin.Win32.Const.RDW: the delegate assigned to a property is
 * registered with ShimRuntime and run instead of the matching RDW member while a ShimsContext is
 * active. RDW's instance constructor is non-public, so its detour goes through
 * SetShimNonPublicInstance; the type initializer and four non-public static methods, two returning
 * bool and two void, are covered too. Members with no delegate follow the value set through
 * Behavior.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// RDW 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RDW 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.RDW))]
    public class ShimRDW : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RDW>
    {
        /// <summary>
        /// No RDW is passed in; ShimBase&lt;RDW&gt; provides the object the wrapper refers to.
        /// </summary>
        public ShimRDW()
        {
        }
        
        /// <summary>
        /// Use this form to attach to an RDW that the code under test already built.
        /// </summary>
        public ShimRDW(RDW instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without their own delegate defer, call by call, to the behavior that is current
        /// when they are invoked.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigning here affects the entire RDW type through AttachToType; there is no getter, so
        /// the setting cannot be read back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.RDW), value);
            }
        }
        
        /// <summary>
        /// 填充 RDW 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.RDW> Constructor
        {
            // NonPublic | Instance matches the constructor's accessibility, and the NonPublic call
            // below uses the same lookup, so both describe one non-public constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // With null instead of an instance, every RDW created in the context runs the
                // delegate in place of its constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Win32.Const.RDW), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 RDW.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // RDW's type initializer runs at most once per application domain, so set this before
            // RDW is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RDW), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool RDW.AhpgtleyMYU4BaZ7OydK() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AhpgtleyMYU4BaZ7OydK
        {
            // The delegate's bool result is handed back to each caller of AhpgtleyMYU4BaZ7OydK
            // instead of the value the method would compute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AhpgtleyMYU4BaZ7OydK", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RDW), "AhpgtleyMYU4BaZ7OydK", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 bool RDW.DbpmSJeyjUXYKiaNKXGV() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DbpmSJeyjUXYKiaNKXGV
        {
            // A separate detour from the one above; each name is registered on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DbpmSJeyjUXYKiaNKXGV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RDW), "DbpmSJeyjUXYKiaNKXGV", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void RDW.OmcFQgeyQuTaMGybYY9W() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OmcFQgeyQuTaMGybYY9W
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OmcFQgeyQuTaMGybYY9W", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Only the return type follows the name: no parameters, returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RDW), "OmcFQgeyQuTaMGybYY9W", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 void RDW.R6ltB8eyKnbZEOWHr29J(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> R6ltB8eyKnbZEOWHr29JObject
        {
            // The property name adds Object for the single object parameter, but the string here
            // and in the call below must stay exactly R6ltB8eyKnbZEOWHr29J for the method to be
            // found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R6ltB8eyKnbZEOWHr29J", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RDW), "R6ltB8eyKnbZEOWHr29J", typeof(void), typeof(object));
            }
        }
    }
}
