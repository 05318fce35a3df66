/*
 * Lets tests replace the behaviour of CCWin.Win32.Const.OBJID. Each write-only static property
 * passes a delegate to ShimRuntime, which then runs it in place of one OBJID member: its public
 * constructor, its type initializer or one of four non-public static methods. Members left without
 * a delegate follow the value given to Behavior. Shims work only inside a ShimsContext, so create
 * one before assigning anything here.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// OBJID 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("OBJID 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.OBJID))]
    public class ShimOBJID : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OBJID>
    {
        /// <summary>
        /// The OBJID object this wrapper stands for is supplied by ShimBase&lt;OBJID&gt; instead of
        /// being passed in.
        /// </summary>
        public ShimOBJID()
        {
        }
        
        /// <summary>
        /// Wraps an OBJID that already exists, so base-class features act on that one object.
        /// </summary>
        public ShimOBJID(OBJID instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// CurrentProxy does not fix a behavior now; each call to an OBJID member without a
        /// delegate defers to whatever behavior is current at that moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate then fail when called instead of running, which surfaces
        /// calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType binds the value to the OBJID type as a whole, so it governs all
        /// its undetoured members rather than one instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.OBJID), value);
            }
        }
        
        /// <summary>
        /// 填充 OBJID 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.OBJID> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // A null instance registers the detour for the type, not for one object, so the
                // delegate runs for every OBJID constructed while the context is alive; the name
                // and flags in the attribute above must match this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Win32.Const.OBJID), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 OBJID.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A type initializer runs at most once per application domain, so this detour matters
            // only when set before OBJID is first touched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.OBJID), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool OBJID.bIsJA9ey4gJqLYZpA40T() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bIsJA9ey4gJqLYZpA40T
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bIsJA9ey4gJqLYZpA40T", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Only a return type and no parameter types follow the name, so the lookup matches
                // the parameterless overload returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.OBJID), "bIsJA9ey4gJqLYZpA40T", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void OBJID.c2PxHVeyBXupFTIQ0soT(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> c2PxHVeyBXupFTIQ0soTObject
        {
            // The Object suffix on the property name marks the single object parameter; the string
            // passed to the attribute and to ShimRuntime stays the bare method name, which is what
            // the lookup matches.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c2PxHVeyBXupFTIQ0soT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Return type first, then parameter types: void, then object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.OBJID), "c2PxHVeyBXupFTIQ0soT", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 填充 void OBJID.eyry58eyaBSLuugR9QqM() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eyry58eyaBSLuugR9QqM
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eyry58eyaBSLuugR9QqM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.OBJID), "eyry58eyaBSLuugR9QqM", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool OBJID.lwurOjeyOQGlKIct8XwC() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> lwurOjeyOQGlKIct8XwC
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lwurOjeyOQGlKIct8XwC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.OBJID), "lwurOjeyOQGlKIct8XwC", typeof(bool));
            }
        }
    }
}
