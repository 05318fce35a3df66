/*
 * Gives tests delegate-based replacements for CCWin.Win32.Const.SB members. Setting a property
 * registers its delegate with ShimRuntime under the member's name, binding flags and signature,
 * and while a ShimsContext is active the runtime calls the delegate instead of the member. Covered
 * are SB's public constructor, its type initializer and four non-public static methods; Behavior,
 * or the two BehaveAs methods, decides what the rest do.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SB 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SB 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.SB))]
    public class ShimSB : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SB>
    {
        /// <summary>
        /// Parameterless form; the SB object behind the wrapper comes from ShimBase&lt;SB&gt;.
        /// </summary>
        public ShimSB()
        {
        }
        
        /// <summary>
        /// Targets one SB already in existence instead of the type as a whole.
        /// </summary>
        public ShimSB(SB instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// CurrentProxy resolves the behavior anew on each call, so later changes to the current
        /// behavior still reach SB.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured SB members then fail on call, so tests see every call they did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: AttachToType ties the value to SB itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.SB), value);
            }
        }
        
        /// <summary>
        /// 填充 SB 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.SB> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Passing null rather than an SB object makes the constructor detour cover each SB
                // built in the context; the Public | Instance flags above must match this public
                // lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Win32.Const.SB), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 SB.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once per application domain, so this detour must
            // be set before SB is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SB), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool SB.R0oXDneyPk476UaVNKwQ() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> R0oXDneyPk476UaVNKwQ
        {
            // The delegate's return value replaces what R0oXDneyPk476UaVNKwQ would have returned
            // to its caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R0oXDneyPk476UaVNKwQ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SB), "R0oXDneyPk476UaVNKwQ", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 bool SB.RF9eYXeylPOYgiBVdV6t() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RF9eYXeylPOYgiBVdV6t
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RF9eYXeylPOYgiBVdV6t", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Only typeof(bool) follows the name, which selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SB), "RF9eYXeylPOYgiBVdV6t", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void SB.rmdJYVeyq5lPA2gByy9h(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> rmdJYVeyq5lPA2gByy9hObject
        {
            // Object in the property name marks the parameter; the member name string stays
            // rmdJYVeyq5lPA2gByy9h for the lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rmdJYVeyq5lPA2gByy9h", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Signature given as return type void, then parameter type object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SB), "rmdJYVeyq5lPA2gByy9h", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 填充 void SB.sEsP34eymFnqqWS1FjMq() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sEsP34eymFnqqWS1FjMq
        {
            // An Action with no arguments replaces this parameterless void method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sEsP34eymFnqqWS1FjMq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SB), "sEsP34eymFnqqWS1FjMq", typeof(void));
            }
        }
    }
}
