/*
 * Provides test-time detours for CCWin.ThemeEventArgs through the Microsoft Fakes shim runtime,
 * covering its AfterTheme getter, its one-argument constructor, its static constructor and several
 * internal static methods. Each member is a write-only property whose setter registers the given
 * delegate with ShimRuntime under the target type and the member's runtime name. The detour then
 * takes effect wherever that member is called inside an active ShimsContext. The instance-level
 * AfterThemeGet affects only the wrapped object, while the static and AllInstances members apply
 * type-wide, and the Behavior setters decide what unshimmed members do.
 */
namespace CCWin.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ThemeEventArgs 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("ThemeEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.ThemeEventArgs))]
    public class ShimThemeEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.ThemeEventArgs>
    {
        /// <summary>用已构造的进行初始化</summary>
        public ShimThemeEventArgs()
        {
        }
        
        /// <summary>用新的封装进行初始化</summary>
        /// <param name="instance">原始值.</param>
        public ShimThemeEventArgs(global::CCWin.ThemeEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置方法 AfterTheme() 的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain> AfterThemeGet
        {
            // Write-only: there is no getter, so a detour set here cannot be read back through
            // this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AfterTheme", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-method shape by
                // adding the ThemeEventArgs as a first argument that it ignores. Passing
                // this.Instance limits the detour to the wrapped object rather than every
                // ThemeEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.ThemeEventArgs, global::CCWin.TalteNiaMain>(@value), typeof(global::CCWin.ThemeEventArgs), this.Instance, "get_AfterTheme", typeof(global::CCWin.TalteNiaMain));
            }
        }
        
        /// <summary>设置此类的所有方法使用 <see cref="ShimBehaviors.Current">当前</see> 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // called, so a later change of the current behavior still applies to this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置此类的所有方法使用 <see cref="ShimBehaviors.NotImplemented">NotImplemented</see> 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member of ThemeEventArgs that has no explicit shim
            // throws ShimNotImplementedException instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类所有方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type rather than to a single instance, so the behavior covers
                // every member of every ThemeEventArgs that lacks its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.ThemeEventArgs), value);
            }
        }
        
        /// <summary>获取或设置方法  ThemeEventArgs(TalteNiaMain AfterTheme) 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.ThemeEventArgs, global::CCWin.TalteNiaMain> ConstructorTalteNiaMain
        {
            // Registered against .ctor with a void return and a single TalteNiaMain parameter, so
            // only that one-argument constructor is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction. The delegate gets the
                // object being built plus the TalteNiaMain argument, and the real constructor body
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.ThemeEventArgs), null, ".ctor", typeof(void), typeof(global::CCWin.TalteNiaMain));
            }
        }
        
        /// <summary>设置类型内部静态方法 LLNbsYwRdyZmDOqrwfg() 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LLNbsYwRdyZmDOqrwfg
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LLNbsYwRdyZmDOqrwfg", 40)]
            set
            {
                // Non-public static registration takes no instance: the detour replaces this
                // internal method for all callers, and the bool the delegate returns becomes the
                // method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ThemeEventArgs), "LLNbsYwRdyZmDOqrwfg", typeof(bool));
            }
        }
        
        /// <summary>设置类型内部静态方法 SR0cgFw2IZN31npcfv1() 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SR0cgFw2IZN31npcfv1
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SR0cgFw2IZN31npcfv1", 40)]
            set
            {
                // Same registration pattern as the previous method, keyed by this method's own
                // name with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ThemeEventArgs), "SR0cgFw2IZN31npcfv1", typeof(bool));
            }
        }
        
        /// <summary>设置类型的静态构造函数的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replacing .cctor makes the delegate run in place of the type's static
                // initializer, so static state the real initializer would set keeps its default
                // values unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ThemeEventArgs), ".cctor", typeof(void));
            }
        }
        
        /// <summary>设置类型内部静态方法 WW7tXZwE5AtHRXnJAoB() 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WW7tXZwE5AtHRXnJAoB
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WW7tXZwE5AtHRXnJAoB", 40)]
            set
            {
                // Registered with a void return and no parameters, so the Action runs in place of
                // the method and nothing is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ThemeEventArgs), "WW7tXZwE5AtHRXnJAoB", typeof(void));
            }
        }
        
        /// <summary>设置类型内部静态方法 b6SpT1w54fIOlKl5r6k(object) 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> b6SpT1w54fIOlKl5r6kObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b6SpT1w54fIOlKl5r6k", 40)]
            set
            {
                // The extra typeof(object) selects the overload that takes one object parameter,
                // and the Action receives that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.ThemeEventArgs), "b6SpT1w54fIOlKl5r6k", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为 ThemeEventArgs 类型定义所有实例的 Shim</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 AfterTheme() 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.ThemeEventArgs, global::CCWin.TalteNiaMain> AfterThemeGet
            {
                // Unlike the instance-level AfterThemeGet, this delegate receives the
                // ThemeEventArgs being read, so one detour can return a different value for each
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AfterTheme", 20)]
                set
                {
                    // A null instance registers the detour for every ThemeEventArgs, and no
                    // Uncurrify step is needed because the delegate already takes the instance
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.ThemeEventArgs), null, "get_AfterTheme", typeof(global::CCWin.TalteNiaMain));
                }
            }
        }
    }
}
