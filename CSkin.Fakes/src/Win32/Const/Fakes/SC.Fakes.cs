/*
 * Provides tests with shims for CCWin.Win32.Const.SC: each property setter hands a delegate,
 * together with the target's name, flags and signature, to ShimRuntime, which calls it in place of
 * that SC member while a ShimsContext is active. The targets are SC's public constructor, its type
 * initializer and four non-public static methods. BehaveAsCurrent and BehaveAsNotImplemented are
 * shorthands for assigning Behavior, which governs the members left without a delegate.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SC 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SC 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.SC))]
    public class ShimSC : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SC>
    {
        /// <summary>
        /// Parameterless; ShimBase&lt;SC&gt; supplies the SC object the wrapper refers to.
        /// </summary>
        public ShimSC()
        {
        }
        
        /// <summary>
        /// Use to target a particular SC that already exists.
        /// </summary>
        public ShimSC(SC instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// CurrentProxy looks up the current behavior at each call to an undetoured SC member, so
        /// it tracks later changes.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to SC members lacking a delegate then fail, which exposes calls the test did not
        /// set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the SC type as a whole via AttachToType; write-only.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.SC), value);
            }
        }
        
        /// <summary>
        /// 填充 SC 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.SC> Constructor
        {
            // Public | Instance here must agree with SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // With null in place of an SC object, every SC built in the context runs the
                // delegate rather than its constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Win32.Const.SC), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 SC.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // SC's type initializer runs at most once per application domain, so only a detour set
            // before SC is first used takes effect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SC), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 void SC.f0bd92eyRwB14yFjJI3t() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f0bd92eyRwB14yFjJI3t
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f0bd92eyRwB14yFjJI3t", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Parameterless void: the Action stands in for the whole method body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SC), "f0bd92eyRwB14yFjJI3t", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool SC.jjpNt4ey2UVD3ZH23hyi() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jjpNt4ey2UVD3ZH23hyi
        {
            // The delegate's bool return reaches callers of jjpNt4ey2UVD3ZH23hyi instead of the
            // method's own result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jjpNt4ey2UVD3ZH23hyi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SC), "jjpNt4ey2UVD3ZH23hyi", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 bool SC.mu07EdeyUcFGYlq7CsJL() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> mu07EdeyUcFGYlq7CsJL
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mu07EdeyUcFGYlq7CsJL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // typeof(bool) alone after the name matches the parameterless bool overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SC), "mu07EdeyUcFGYlq7CsJL", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void SC.vF7AF0eyE9CtXuRRFAhS(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> vF7AF0eyE9CtXuRRFAhSObject
        {
            // Object in the property name marks the parameter; the strings keep the bare name
            // vF7AF0eyE9CtXuRRFAhS.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vF7AF0eyE9CtXuRRFAhS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // void first as return type, then object as the only parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SC), "vF7AF0eyE9CtXuRRFAhS", typeof(void), typeof(object));
            }
        }
    }
}
