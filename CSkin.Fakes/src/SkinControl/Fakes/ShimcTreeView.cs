/*
 * Lets a Microsoft Fakes test swap members of cTreeView for delegates while the program runs. Each
 * static setter hands its delegate to ShimRuntime together with the target member's name, return
 * type and parameter types, and that replacement then covers every call of the member. The
 * instance Dispose setter is the exception: it is scoped to the one object this shim wraps.
 * Behavior attaches a fallback for unshimmed members to the whole cTreeView type, and Bind links
 * another shim object to the wrapped instance. Every member is a setter only, so a registered
 * delegate cannot be read back from here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// cTreeView 的填充码
    /// </summary>
    /// <remarks>
    /// 此类是由 Fakes 框架自动生成的。
    /// </remarks>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Maintainability", "CA1507:UseNamesThatAreSpecificToTheSubclass", MessageId = "ShimcTreeView")]
    [DebuggerDisplay(""+"cTreeView"+" 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.cTreeView))]
    public class ShimcTreeView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.cTreeView>
    {
        /// <summary>
        /// 初始化填充码的新实例。
        /// </summary>
        public ShimcTreeView()
        {
        }
        
        /// <summary>
        /// 为指定实例初始化填充码的新实例。
        /// </summary>
        /// <param name="instance">
        /// 被填充的实例。
        /// </param>
        public ShimcTreeView(global::CCWin.SkinControl.cTreeView instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将目标设置为仅在被填充类型的当前实例上，并将行为设置为将调用转发到实现的基础方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice applies to the cTreeView type
            // as a whole and not just to the instance a shim was built for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出 <see cref="global::System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: once set, a cTreeView member that has no delegate registered hits
            // this behavior instead of its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为；不影响任何现有行为实例，只影响今后创建的实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior currently in force cannot be read back through this
            // class.
            set
            {
                // The behavior is keyed by typeof(cTreeView), so every shim of this type shares
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.cTreeView), value);
            }
        }
        
        /// <summary>
        /// 将当前实例绑定到 <see cref="CCWin.SkinControl.cTreeView"/> 的此垫片实例上，并使用指定垫片对象的公共语言运行时 (CLR) 垫片实现，如果该对象存在的话。
        /// </summary>
        /// <param name="target">
        /// 动态垫片对象。
        /// </param>
        /// <returns>
        /// 当前实例。
        /// </returns>
        public ShimcTreeView Bind(global::System.IDisposable target)
        {
            // Checked up front so that ShimRuntime.Bind is never reached with a null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments fix the shimmed type, this shim class and the target's
            // interface, and this shim's wrapped instance is passed as the first argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.cTreeView, ShimcTreeView, global::System.IDisposable>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的构造函数的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cTreeView, global::System.IntPtr, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap> ConstructorIntPtrBitmapBitmapBitmapBitmapBitmapBitmapBitmap
        {
            // Replaces the constructor that takes an IntPtr followed by seven Bitmap arguments;
            // the delegate's first parameter is the cTreeView being constructed, ahead of those
            // eight.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cTreeView, global::System.IntPtr, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap> action = value;
                // The null instance argument makes the replacement cover every construction, and
                // the Type array must list IntPtr and then seven Bitmap in order because it
                // selects this exact constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::CCWin.SkinControl.cTreeView), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap) });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> FirstHelperObject
        {
            // Targets the non-public static method DfKjswGIPqrplRD3Q5d, which takes one object and
            // returns void; FirstHelperObject is only this class's label for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DfKjswGIPqrplRD3Q5d", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> action = value;
                // Lookup is by the string name plus typeof(void) and the parameter list, so a
                // renamed or re-signatured target on cTreeView would no longer match this entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(action, typeof(global::CCWin.SkinControl.cTreeView), "DfKjswGIPqrplRD3Q5d", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的实例方法的方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Unlike the static setters, this one reaches only calls made on the cTreeView this
            // shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the cTreeView, and
                // this.Instance limits it to that object; AllInstances.Dispose passes null here
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.cTreeView>(value), typeof(global::CCWin.SkinControl.cTreeView), this.Instance, "Dispose", typeof(void), new global::System.Type[] {  });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> FirstCheck
        {
            // Shims the parameterless non-public static method InQAGkGKTPAPdvyykOQ; the delegate's
            // Boolean is returned in place of the real result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InQAGkGKTPAPdvyykOQ", 40)]
            set
            {
                // typeof(bool) here has to agree with the Func<Boolean> delegate's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cTreeView), "InQAGkGKTPAPdvyykOQ", typeof(bool), new global::System.Type[] {  });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> LookupInt32
        {
            // One Int32 goes in and the delegate's object comes back to the caller of
            // Q7WFEoGlT3wPhXbNCvq.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q7WFEoGlT3wPhXbNCvq", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> func = value;
                // The single-entry Type array selects the overload that takes exactly one Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(func, typeof(global::CCWin.SkinControl.cTreeView), "Q7WFEoGlT3wPhXbNCvq", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" names the type initializer of cTreeView, so the delegate runs in place of
            // its static setup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cTreeView), ".cctor", typeof(void), new global::System.Type[] {  });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SecondHelperObject
        {
            // Same shape as FirstHelperObject, one object in and nothing out; only the target name
            // bJxWcEGPIvuy8MFDF8h tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bJxWcEGPIvuy8MFDF8h", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> action = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(action, typeof(global::CCWin.SkinControl.cTreeView), "bJxWcEGPIvuy8MFDF8h", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SecondCheck
        {
            // Same shape as FirstCheck, distinguished only by the target name j1hCqSGCRZpN2lhsAJu.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j1hCqSGCRZpN2lhsAJu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cTreeView), "j1hCqSGCRZpN2lhsAJu", typeof(bool), new global::System.Type[] {  });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticHelper
        {
            // Targets kWcjZhGdgpyVM2aSm6Z, which takes no arguments and returns nothing, so the
            // delegate is a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kWcjZhGdgpyVM2aSm6Z", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cTreeView), "kWcjZhGdgpyVM2aSm6Z", typeof(void), new global::System.Type[] {  });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的静态方法的方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean> HandleCheckIntPtrIntPtr
        {
            // The two IntPtr arguments reach the delegate in declared order, and its Boolean
            // becomes the result of usHyxEGWrQnaLGJbX4o.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("usHyxEGWrQnaLGJbX4o", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean> func = value;
                // Both parameter types are listed, in order, to pick the two-IntPtr overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(func, typeof(global::CCWin.SkinControl.cTreeView), "usHyxEGWrQnaLGJbX4o", typeof(bool), new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) });
            }
        }
        
        /// <summary>填充类 <see cref="cTreeView"/> 的所有填充实例的静态方法</summary>
        public static class AllInstances
        {
            /// <summary>填充类 <see cref="cTreeView"/> 的实例方法的方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cTreeView> Dispose
            {
                // The delegate takes the cTreeView explicitly because it is shared by every
                // instance rather than bound to one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Passing null as the instance is what spreads this replacement over all
                    // cTreeView objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cTreeView), null, "Dispose", typeof(void), new global::System.Type[] {  });
                }
            }
            
        }
    }
}
