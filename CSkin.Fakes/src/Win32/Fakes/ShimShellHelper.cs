using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Reflection;
namespace CCWin.Win32.Fakes
{
    /// <summary>
    /// ShellHelper 的填充码
    /// </summary>
    /// <remarks>
    /// 此类型的装饰器类提供了筛选和修改对 <see cref="global::CCWin.Win32.ShellHelper"/> 类型的存根的访问方式的方式。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.ShellHelper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ShellHelper 的填充码")]
    public sealed class ShimShellHelper : ShimBase
    {
        #region 构造函数
        /// <summary>
        /// The constructor is private, so nothing outside this class can create one. The class is
        /// used only through its static setters, and the base call ties it to ShellHelper.
        /// </summary>
        private ShimShellHelper()
            : base(typeof(global::CCWin.Win32.ShellHelper))
        {
        }
        #endregion
        
        #region ApplicationExit 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.ShellHelper.ApplicationExit"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.ShellHelper.ApplicationExit"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplicationExit
        {
            // The method name and binding flags here must agree with the SetShimPublicStatic call
            // below. Both ApplicationExit overloads carry this same attribute, so only the
            // parameter type list in each setter tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplicationExit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The empty parameter type array selects the parameterless ApplicationExit. The
                // overload taking an int is shimmed separately by ApplicationExitInt32, so setting
                // this one leaves that one running its real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "ApplicationExit", typeof(void), new Type[]
                {
                });
            }
        }

        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.ShellHelper.ApplicationExit"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.ShellHelper.ApplicationExit"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ApplicationExitInt32
        {
            // This is the same attribute name as the parameterless accessor above. The typeof(int)
            // entry in the setter is what points this one at the other overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplicationExit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both the void return and the single int parameter must match the real overload's
                // declared signature. Changing either one makes the lookup name a different
                // method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "ApplicationExit", typeof(void), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion

        #region 全局填充码方法
        /// <summary>
        /// 重设所有填充码以呈现当前行为。
        /// </summary>
        /// <remarks>
        /// 这等效于将每个静态访问器的值设置为 <see langword="null"/>，并将全局默认行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>，对于此类型，也可将实例默认行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every ShellHelper method without its own delegate run its real
            // body, so calls that were not replaced reach the system again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 重设所有填充码以抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        /// <remarks>
        /// 这等效于将每个静态访问器的值设置为 <see langword="delegate"/> 以抛出 <see cref="NotImplementedException"/>，并将全局默认行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ShellHelper method not given a delegate fails when called instead of
            // running. That surfaces calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 全局默认行为 <see cref="IShimBehavior"/> 仅适用于此类型。
        /// </summary>
        /// <remarks>
        /// 将填充行为设置为 <see cref="ShimBehaviors.Current"/> 时，<see cref="IShimBehavior.Execute" /> 为 <see cref="ShimBehaviors.CurrentWhenExecuted" />，<see cref="IShimBehavior.Reset" /> 为 <see cref="ShimBehaviors.DoNothing" />。<br />
        /// 将填充行为设置为 <see cref="ShimBehaviors.NotImplemented"/> 时,<see cref="IShimBehavior.Execute"/> 为 <see cref="ShimBehaviors.DoNothing" />，<see cref="IShimBehavior.Reset" /> 为 <see cref="ShimBehaviors.DoNothing" />。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior now attached to the type cannot be read
            // back.
            set
            {
                // The behavior is attached to the whole type. It covers every ShellHelper method
                // that has no delegate of its own, public and non-public alike, and a delegate set
                // through an accessor is used in preference to it.
                ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.ShellHelper), value);
            }
        }
        #endregion
        #region NonPublicAction 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>eh4FsCeNSUlysUUSBNdV</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>eh4FsCeNSUlysUUSBNdV</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NonPublicAction
        {
            // NonPublic is required because the target is not public; with Public flags it would
            // not be found. The name string is matched verbatim, so renaming the target still
            // compiles and fails only when the test runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eh4FsCeNSUlysUUSBNdV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This uses the NonPublic setter to match the flags above. The empty type array
                // and the void return select the parameterless overload of this name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "eh4FsCeNSUlysUUSBNdV", typeof(void), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicActionInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>gZdBwXeNmeOD7fCFbh8U</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>gZdBwXeNmeOD7fCFbh8U</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NonPublicActionInt32
        {
            // The attribute and the setter must name the same method string. The "Int32" in the
            // accessor name only describes the delegate; it does not select anything.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gZdBwXeNmeOD7fCFbh8U", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes one int and returns void, the same shape as
                // OtherNonPublicActionInt32. The two differ only in the name string, so they are
                // not interchangeable.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "gZdBwXeNmeOD7fCFbh8U", typeof(void), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion

        #region NonPublicCheck 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>hfDo8reNl3EntDHUvaer</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>hfDo8reNl3EntDHUvaer</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NonPublicCheck
        {
            // The value returned by the delegate is what every caller of the replaced method
            // receives while the shim is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hfDo8reNl3EntDHUvaer", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This has the same signature as OtherNonPublicCheck. Only the name string decides
                // which method is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "hfDo8reNl3EntDHUvaer", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicFuncObjectObjectInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>H5CGVteNEW3BYUv6kqN7</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>H5CGVteNEW3BYUv6kqN7</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int, int> NonPublicFuncObjectObjectInt32
        {
            // In Func<object, object, int, int> the last type argument is the return type. The
            // first three are the parameters, in order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("H5CGVteNEW3BYUv6kqN7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter order object, object, int must match the delegate's first three
                // type arguments, and typeof(int) here is the return type. Swapping any of them
                // targets a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "H5CGVteNEW3BYUv6kqN7", typeof(int), new Type[]
                {
                    typeof(object), 
                    typeof(object), 
                    typeof(int)
                });
            }
        }
        #endregion

        #region NonPublicFuncObjectInt32Int32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>JBl2VleN2GW04EuIYCda</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>JBl2VleN2GW04EuIYCda</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> NonPublicFuncObjectInt32Int32
        {
            // The delegate has three parameters (object, int, int) and returns object. This is not
            // the same shape as NonPublicFuncObjectObjectInt32, which returns int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JBl2VleN2GW04EuIYCda", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type passed is typeof(object) and must equal the target's declared
                // return type for the lookup to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "JBl2VleN2GW04EuIYCda", typeof(object), new Type[]
                {
                    typeof(object), 
                    typeof(int), 
                    typeof(int)
                });
            }
        }
        #endregion

        #region OtherNonPublicActionInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>l5eeYmeNPfin3SjyY4Sy</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>l5eeYmeNPfin3SjyY4Sy</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OtherNonPublicActionInt32
        {
            // The "Other" prefix only keeps the accessor names distinct. The target is fixed
            // solely by the string given here and in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l5eeYmeNPfin3SjyY4Sy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is one int parameter with a void return, the same shape as
                // NonPublicActionInt32 but under a different method name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "l5eeYmeNPfin3SjyY4Sy", typeof(void), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion

        #region OtherNonPublicCheck 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>vFMLtZeNWR0lxuVHolm3</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>vFMLtZeNWR0lxuVHolm3</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OtherNonPublicCheck
        {
            // The attribute name must stay identical to the string in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vFMLtZeNWR0lxuVHolm3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is parameterless and returns bool, the same signature as NonPublicCheck.
                // Only the name string separates the two.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "vFMLtZeNWR0lxuVHolm3", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicCheckInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>wd7w7weNqBtO6oBxJq0G</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>wd7w7weNqBtO6oBxJq0G</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NonPublicCheckInt32
        {
            // In Func<int, bool> the int is the parameter and the bool is the result handed back
            // to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wd7w7weNqBtO6oBxJq0G", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single typeof(int) parameter must match the target's declared parameter
                // exactly; a long or an object would not match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "wd7w7weNqBtO6oBxJq0G", typeof(bool), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion

        #region NonPublicFuncObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>y59ZPoeN3M9h2KiYLVib</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>y59ZPoeN3M9h2KiYLVib</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> NonPublicFuncObject
        {
            // This accessor and SystemInformationHelper's NonPublicFuncObject share a name but
            // live in different classes, so each replaces a method on its own type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y59ZPoeN3M9h2KiYLVib", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes one object parameter and returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "y59ZPoeN3M9h2KiYLVib", typeof(object), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

        #region ParseUrl 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.ShellHelper.ParseUrl(string, System.Collections.Generic.IDictionary{string, string})"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.ShellHelper.ParseUrl(string, System.Collections.Generic.IDictionary{string, string})"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.IDictionary<string, string>, string> ParseUrlStringIDictionaryOfStringString
        {
            // ParseUrl is public, so Public flags and SetShimPublicStatic are used. Only the
            // two-parameter ParseUrl has an accessor here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUrl", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The second parameter is declared as the IDictionary<string, string> interface,
                // not a concrete dictionary type. The lookup uses declared types, so it must stay
                // the interface.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "ParseUrl", typeof(string), new Type[]
                {
                    typeof(string), 
                    typeof(global::System.Collections.Generic.IDictionary<string, string>)
                });
            }
        }
        #endregion
        
        #region StartUrl 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.ShellHelper.StartUrl(string)"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.ShellHelper.StartUrl(string)"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartUrlString
        {
            // Two StartUrl accessors share this attribute name, and the parameter list in each
            // setter picks the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartUrl", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // One string parameter selects StartUrl(string). The two-argument overload is
                // shimmed on its own, so setting this leaves that one under the type's Behavior or
                // its real body.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "StartUrl", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.ShellHelper.StartUrl(string, System.Collections.Generic.IDictionary{string, string})"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T1,T2&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T1,T2&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.ShellHelper.StartUrl(string, System.Collections.Generic.IDictionary{string, string})"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T1,T2&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Generic.IDictionary<string, string>> StartUrlStringIDictionaryOfStringString
        {
            // This is the same attribute as StartUrlString. The setter's two-entry type list
            // directs it at the other overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartUrl", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The order string, then IDictionary<string, string>, must match the delegate's
                // type arguments and the target's declaration.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "StartUrl", typeof(void), new Type[]
                {
                    typeof(string), 
                    typeof(global::System.Collections.Generic.IDictionary<string, string>)
                });
            }
        }
        #endregion
        
        #region 静态构造函数 的静态访问器
        /// <summary>
        /// 将类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的静态构造函数替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>:<br />
        /// 此委托允许测试人员定义调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的静态构造函数时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of the static constructor, which is never public, hence
            // NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static constructor runs at most once per application domain, so this shim must
                // be set before ShellHelper is first touched. Once that has happened, setting it
                // has no effect. If the real constructor is replaced, static fields keep their
                // default values (null, 0, false) unless the delegate assigns them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), ".cctor", typeof(void), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicCheckObjectObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>NtlJOxeNRtwLgoe3QPOB</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>NtlJOxeNRtwLgoe3QPOB</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> NonPublicCheckObjectObject
        {
            // The delegate takes two objects and returns bool. The result replaces the real
            // method's answer for every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NtlJOxeNRtwLgoe3QPOB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This matches two object parameters and a bool return under this exact name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "NtlJOxeNRtwLgoe3QPOB", typeof(bool), new Type[]
                {
                    typeof(object), 
                    typeof(object)
                });
            }
        }
        #endregion

        #region OtherNonPublicFuncObjectObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>rVQCLGeN5IQTu1t6Vdin</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>rVQCLGeN5IQTu1t6Vdin</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> OtherNonPublicFuncObjectObject
        {
            // This has the same delegate type as NonPublicFuncObjectObject but a different target.
            // The "Other" prefix is only there to keep the property names unique.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rVQCLGeN5IQTu1t6Vdin", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes two object parameters and returns object, under this name only.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "rVQCLGeN5IQTu1t6Vdin", typeof(object), new Type[]
                {
                    typeof(object), 
                    typeof(object)
                });
            }
        }
        #endregion

        #region NonPublicFuncObjectObjectObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>vcnxSneNsNBP2KPWiKLU</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>vcnxSneNsNBP2KPWiKLU</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> NonPublicFuncObjectObjectObject
        {
            // The delegate takes three object parameters and returns object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vcnxSneNsNBP2KPWiKLU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // All three parameters are declared object. A target taking a more specific type
                // would not be matched by this list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "vcnxSneNsNBP2KPWiKLU", typeof(object), new Type[]
                {
                    typeof(object), 
                    typeof(object), 
                    typeof(object)
                });
            }
        }
        #endregion

        #region NonPublicFuncObjectObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>bxnhMQeNULDOO7N55WZU</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>bxnhMQeNULDOO7N55WZU</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> NonPublicFuncObjectObject
        {
            // This has the same signature as OtherNonPublicFuncObjectObject, so a delegate written
            // for one fits the other; the name string alone decides the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bxnhMQeNULDOO7N55WZU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes two object parameters and returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "bxnhMQeNULDOO7N55WZU", typeof(object), new Type[]
                {
                    typeof(object), 
                    typeof(object)
                });
            }
        }
        #endregion

        #region NonPublicFuncInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>Bo4B06eNDcNRrnEeMSKE</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>Bo4B06eNDcNRrnEeMSKE</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> NonPublicFuncInt32
        {
            // The delegate takes an int and returns object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bo4B06eNDcNRrnEeMSKE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single int parameter and the object return must both match the declared
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "Bo4B06eNDcNRrnEeMSKE", typeof(object), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion

        #region NonPublicGetStringObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>aJff1D0nod</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>aJff1D0nod</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> NonPublicGetStringObject
        {
            // Unlike most of the private targets, this one has a short name and returns string
            // rather than object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aJff1D0nod", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(string) is part of the match, so a target returning
                // object would not be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "aJff1D0nod", typeof(string), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

        #region NonPublicFuncObjectObjectBoolean 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>GtqBDseNow7hEvL6WRfA</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>GtqBDseNow7hEvL6WRfA</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.ShellHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,T2,T3,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool, object> NonPublicFuncObjectObjectBoolean
        {
            // In Func<object, object, bool, object> the bool is the third parameter and the last
            // object is the return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GtqBDseNow7hEvL6WRfA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The bool must stay in third position; the order of the types here must follow
                // the target's parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.ShellHelper), "GtqBDseNow7hEvL6WRfA", typeof(object), new Type[]
                {
                    typeof(object), 
                    typeof(object), 
                    typeof(bool)
                });
            }
        }
        #endregion
    }
    /// <summary>
    /// SystemInformationHelper 的填充码
    /// </summary>
    /// <remarks>
    /// 此类型的装饰器类提供了筛选和修改对 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 类型的存根的访问方式的方式。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.SystemInformationHelper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("SystemInformationHelper 的填充码")]
    public sealed class ShimSystemInformationHelper : ShimBase
    {
        #region 构造函数
        /// <summary>
        /// The constructor is private, and the class is used only through its static setters. The
        /// base call ties it to SystemInformationHelper.
        /// </summary>
        private ShimSystemInformationHelper()
            : base(typeof(global::CCWin.Win32.SystemInformationHelper))
        {
        }
        #endregion
        
        #region 全局填充码方法
        /// <summary>
        /// 重设所有填充码以呈现当前行为。
        /// </summary>
        /// <remarks>
        /// 这等效于将每个静态访问器的值设置为 <see langword="null"/>，并将全局默认行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>，对于此类型，也可将实例默认行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Methods of SystemInformationHelper without their own delegate run their real bodies
            // again, so they read the actual host system.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 重设所有填充码以抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        /// <remarks>
        /// 这等效于将每个静态访问器的值设置为 <see langword="delegate"/> 以抛出 <see cref="NotImplementedException"/>，并将全局默认行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any SystemInformationHelper method not given a delegate now fails when called, which
            // exposes version checks the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 全局默认行为 <see cref="IShimBehavior"/> 仅适用于此类型。
        /// </summary>
        /// <remarks>
        /// 将填充行为设置为 <see cref="ShimBehaviors.Current"/> 时，<see cref="IShimBehavior.Execute" /> 为 <see cref="ShimBehaviors.CurrentWhenExecuted" />，<see cref="IShimBehavior.Reset" /> 为 <see cref="ShimBehaviors.DoNothing" />。<br />
        /// 将填充行为设置为 <see cref="ShimBehaviors.NotImplemented"/> 时,<see cref="IShimBehavior.Execute"/> 为 <see cref="ShimBehaviors.DoNothing" />，<see cref="IShimBehavior.Reset" /> 为 <see cref="ShimBehaviors.DoNothing" />。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back.
            set
            {
                // This applies to SystemInformationHelper only; ShellHelper's behavior is set
                // separately through ShimShellHelper.Behavior.
                ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.SystemInformationHelper), value);
            }
        }
        #endregion
        #region GetWindowsVersionType 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.SystemInformationHelper.GetWindowsVersionType"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.SystemInformationHelper.GetWindowsVersionType"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WindowsType> GetWindowsVersionType
        {
            // This targets the public GetWindowsVersionType. Its delegate's return value becomes
            // the version type every caller sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWindowsVersionType", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type passed must be exactly CCWin.Win32.WindowsType, as declared on
                // the target.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "GetWindowsVersionType", typeof(global::CCWin.Win32.WindowsType), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicFunc 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>HHrSoHeAbwt9cY9krShX</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>HHrSoHeAbwt9cY9krShX</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NonPublicFunc
        {
            // The delegate takes no parameters and returns object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HHrSoHeAbwt9cY9krShX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is parameterless with an object return. Only the name string separates it
                // from other parameterless members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "HHrSoHeAbwt9cY9krShX", typeof(object), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicGetPlatformObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>HIqkIpeAHSnDihx6jkSK</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>HIqkIpeAHSnDihx6jkSK</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.PlatformID> NonPublicGetPlatformObject
        {
            // The delegate takes an object and returns a System.PlatformID, so a test can report a
            // chosen platform.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HIqkIpeAHSnDihx6jkSK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is the framework enum System.PlatformID, not int, and the lookup
                // requires that exact type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "HIqkIpeAHSnDihx6jkSK", typeof(global::System.PlatformID), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

        #region IsWinVista 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.SystemInformationHelper.IsWinVista"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.SystemInformationHelper.IsWinVista"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWinVistaGet
        {
            // IsWinVista is a property, so the method replaced is its compiler-generated getter
            // get_IsWinVista. That is why the accessor name ends in Get.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWinVista", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The setter targets the getter's name "get_IsWinVista". If the property were
                // turned into a method, this string would no longer match.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "get_IsWinVista", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region IsWinXP 的静态访问器
        /// <summary>
        /// 将静态方法 <see cref="global::CCWin.Win32.SystemInformationHelper.IsWinXP"/> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <see cref="global::CCWin.Win32.SystemInformationHelper.IsWinXP"/> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWinXPGet
        {
            // This is the same pattern as IsWinVistaGet: the target is the getter get_IsWinXP of
            // the IsWinXP property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWinXP", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The getter is parameterless and returns bool. Shimming it does not affect
                // IsWinVista or GetWindowsVersionType.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "get_IsWinXP", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicFuncObject 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>M57c5FeAzrlgvkJesnTK</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>M57c5FeAzrlgvkJesnTK</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> NonPublicFuncObject
        {
            // This shares its name with ShimShellHelper.NonPublicFuncObject but replaces a method
            // on SystemInformationHelper.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M57c5FeAzrlgvkJesnTK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes one object parameter and returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "M57c5FeAzrlgvkJesnTK", typeof(object), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

        #region NonPublicGetWindowsType 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>N7jDVEeVe475s4uCEjbU</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>N7jDVEeVe475s4uCEjbU</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.WindowsType> NonPublicGetWindowsType
        {
            // It returns the same WindowsType as GetWindowsVersionType. Shimming one of them does
            // not shim the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N7jDVEeVe475s4uCEjbU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is parameterless and returns WindowsType under this exact name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "N7jDVEeVe475s4uCEjbU", typeof(global::CCWin.Win32.WindowsType), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicCheckInt32 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>RJtNjWeAhoJn8w6rFptl</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>RJtNjWeAhoJn8w6rFptl</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NonPublicCheckInt32
        {
            // The delegate takes an int and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RJtNjWeAhoJn8w6rFptl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single int parameter and the bool return must both match the declared
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "RJtNjWeAhoJn8w6rFptl", typeof(bool), new Type[]
                {
                    typeof(int)
                });
            }
        }
        #endregion
        
        #region 静态构造函数 的静态访问器
        /// <summary>
        /// 将类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的静态构造函数替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>:<br />
        /// 此委托允许测试人员定义调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的静态构造函数时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" names SystemInformationHelper's static constructor, which is never public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static constructor runs at most once per application domain, so this must be
                // set before SystemInformationHelper is first used. Once it has run, the shim has
                // no effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), ".cctor", typeof(void), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicCheck 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>UHpQgdeAp5oLIVQYBvqc</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>UHpQgdeAp5oLIVQYBvqc</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NonPublicCheck
        {
            // This is parameterless and returns bool, the same signature as OtherNonPublicCheck.
            // The name string alone selects the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UHpQgdeAp5oLIVQYBvqc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This matches no parameters and a bool return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "UHpQgdeAp5oLIVQYBvqc", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region NonPublicGetInt32Object 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>rQ62dxeVrJ4Jg8Hv3ESO</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>rQ62dxeVrJ4Jg8Hv3ESO</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> NonPublicGetInt32Object
        {
            // The delegate takes an object and returns int, the same shape as
            // OtherNonPublicGetInt32Object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rQ62dxeVrJ4Jg8Hv3ESO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(int) is part of the match, so a target declared with long
                // would not be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "rQ62dxeVrJ4Jg8Hv3ESO", typeof(int), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

        #region OtherNonPublicCheck 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>y5bIsceAnhRW0VbrKZwy</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>y5bIsceAnhRW0VbrKZwy</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OtherNonPublicCheck
        {
            // The "Other" prefix only keeps this property distinct from NonPublicCheck. The string
            // sets the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y5bIsceAnhRW0VbrKZwy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This matches no parameters and a bool return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "y5bIsceAnhRW0VbrKZwy", typeof(bool), new Type[]
                {
                });
            }
        }
        #endregion

        #region OtherNonPublicGetInt32Object 的静态访问器
        /// <summary>
        /// 将非公共静态方法 <c>ySnPpjeVycEpaYVbIloq</c> 替换为一个调用以下代码的委托:<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>。
        /// </summary>
        /// <remarks>
        /// 代码 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>:<br />
        /// 此委托允许测试人员定义调用方法 <c>ySnPpjeVycEpaYVbIloq</c> 时应执行的代码。<br />
        /// 如果要将测试人员添加到调用堆栈，可在测试人员中调用类型 <see cref="global::CCWin.Win32.SystemInformationHelper"/> 的适当方法。<br />
        /// 该委托必须是 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;T1,TResult&gt;"/>，且不能是 <see langword="null" />。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> OtherNonPublicGetInt32Object
        {
            // This has the same delegate type as NonPublicGetInt32Object but replaces a different
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ySnPpjeVycEpaYVbIloq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This takes one object parameter and returns int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.SystemInformationHelper), "ySnPpjeVycEpaYVbIloq", typeof(int), new Type[]
                {
                    typeof(object)
                });
            }
        }
        #endregion

    }
}
