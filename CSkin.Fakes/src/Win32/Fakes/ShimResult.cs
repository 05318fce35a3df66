/*
 * Lets tests detour the static members of CCWin.Win32.Result through the Microsoft Fakes shim
 * runtime. The Behavior property and the two BehaveAs methods attach a fallback to the whole type
 * through ShimBehaviors.AttachToType. Each delegate property registers one non-public static
 * method with ShimRuntime, identified by its name and return type. StaticConstructor can replace
 * the static initialiser of Result. All setters act through static calls, so they are assigned
 * inside a ShimsContext before the code under test runs.
 */
namespace CCWin.Win32.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Result 的填充码
    /// </summary>
    [ShimClass(typeof(global::CCWin.Win32.Result))]
    [DebuggerDisplay("Result 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimResult : ShimBase
    {
        /// <summary>
        /// With a private constructor and no public one, ShimResult is never instantiated and is
        /// used only through its static members.
        /// </summary>
        private ShimResult() : 
                base(typeof(global::CCWin.Win32.Result))
        {
        }
        
        /// <summary>
        /// 将填充的类型设置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets Result members that have no registered delegate run their real
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Result), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This helps catch unexpected calls into Result during a test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Result), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将填充逻辑附加到填充程序类型。
        /// </summary>
        /// <remarks>
        /// 设置静态 <see cref="Behavior"/> 属性可修改填充程序的使用方式。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Result), value);
            }
        }
        
        /// <summary>
        /// 将静态填充程序的 <c>BjH8I3eNd431bThpt0pG()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BjH8I3eNd431bThpt0pG
        {
            [ShimMethod("BjH8I3eNd431bThpt0pG", 40)]
            set
            {
                // BjH8I3eNd431bThpt0pG is a Func<bool> with no parameters, so the shorter overload
                // without a parameter-type array is used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Result), "BjH8I3eNd431bThpt0pG", typeof(bool));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>FWBrMkeNIgmCU1BNOp21()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FWBrMkeNIgmCU1BNOp21
        {
            [ShimMethod("FWBrMkeNIgmCU1BNOp21", 40)]
            set
            {
                // The return is void, so the delegate replaces only the side effects of
                // FWBrMkeNIgmCU1BNOp21.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Result), "FWBrMkeNIgmCU1BNOp21", typeof(void));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>REu82teNCMOF2yqYSlLS()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> REu82teNCMOF2yqYSlLS
        {
            [ShimMethod("REu82teNCMOF2yqYSlLS", 40)]
            set
            {
                // Callers of REu82teNCMOF2yqYSlLS receive the bool this delegate returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Result), "REu82teNCMOF2yqYSlLS", typeof(bool));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>.cctor()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Static constructors cannot be public, which matches this entry point and the 40
                // in the attribute.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Result), ".cctor", typeof(void));
            }
        }
    }
}
