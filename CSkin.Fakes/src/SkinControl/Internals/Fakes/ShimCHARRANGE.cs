/*
 * Lets tests replace the behavior of every CHARRANGE member at once: each static member attaches a
 * shim behavior to the whole type, and the private constructor keeps instances from being created
 * outside the class.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CHARRANGE 的垫片类型。
    /// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.Internals.CHARRANGE))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("CHARRANGE 的填充码")]
    public sealed class ShimCHARRANGE : ShimBase
    {
        /// <summary>
        /// 创建该垫片类型的实例
        /// </summary>
        private ShimCHARRANGE()
            : base(typeof(global::CCWin.SkinControl.Internals.CHARRANGE))
        {
        }
        
        /// <summary>
        /// 设置当前行为为 <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to the type as a whole.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.CHARRANGE), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, shimmed CHARRANGE members use the not-implemented behavior.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.CHARRANGE), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 填充程序的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; each assignment attaches the given behavior to CHARRANGE through the
            // same call the two methods above use.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Internals.CHARRANGE), value);
            }
        }
    }
}
