/*
 * Lets tests built on Microsoft Fakes replace members of UpDownButtonPaintEventArgs with delegates
 * while a shims context is active. Instance properties register a detour for the one object held
 * in Instance. Static properties and the nested AllInstances class register detours for every
 * object of the type. Setting Behavior decides what happens when a shimmed member has no delegate
 * assigned.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CCWin.SkinControl.UpDownButtonPaintEventArgs 的填充程序类型
    ///</summary>
    [ShimClass(typeof(UpDownButtonPaintEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UpDownButtonPaintEventArgs 的填充码")]
    public class ShimUpDownButtonPaintEventArgs : ShimBase<UpDownButtonPaintEventArgs>
    {
        /// <summary>
        /// Creates a shim without an existing object, so Instance is created by the Fakes base
        /// class rather than passed in.
        /// </summary>
        public ShimUpDownButtonPaintEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an object that already exists, so instance-level delegates set later apply to that
        /// object only.
        /// </summary>
        public ShimUpDownButtonPaintEventArgs(UpDownButtonPaintEventArgs instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Affects every instance of the type, because Behavior attaches to the type rather
            // than to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calls to members that have no delegate assigned throw instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要绑定到 CCWin.SkinControl.UpDownButtonPaintEventArgs 的填充类型实例的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, so the current behavior can't be read back through
                // this class.
                ShimBehaviors.AttachToType(typeof(UpDownButtonPaintEventArgs), value);
            }
        }
        
        /// <summary>
        /// 将指定的上下文绑定到填充实例 <see cref="ShimUpDownButtonPaintEventArgs"/>
        ///</summary>
        public ShimUpDownButtonPaintEventArgs Bind(IDisposable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Returns the same shim so that further setters can be chained.
            ShimRuntime.Bind<UpDownButtonPaintEventArgs, ShimUpDownButtonPaintEventArgs, IDisposable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<UpDownButtonPaintEventArgs, Graphics, Rectangle, bool, bool, bool> ConstructorGraphicsRectangleBooleanBooleanBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this detour applies to every constructor call
                // of that signature. The delegate gets the object being built followed by the
                // Graphics, the Rectangle and the three bool arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UpDownButtonPaintEventArgs), null, ".ctor", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(Boolean), typeof(Boolean), typeof(Boolean));
            }
        }
        
        public FakesDelegates.Func<bool> MouseInUpButtonGet
        {
            [ShimMethod("get_MouseInUpButton", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the object and
                // ignores it. Passing Instance limits the detour to this single object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UpDownButtonPaintEventArgs, bool>(), typeof(UpDownButtonPaintEventArgs), Instance, "get_MouseInUpButton", typeof(bool));
            }
        }
        
        /// <summary>
        /// Works like MouseInUpButtonGet, but for the MouseOver getter of this one object.
        /// </summary>
        public FakesDelegates.Func<bool> MouseOverGet
        {
            [ShimMethod("get_MouseOver", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UpDownButtonPaintEventArgs, bool>(), typeof(UpDownButtonPaintEventArgs), Instance, "get_MouseOver", typeof(bool));
            }
        }
        
        /// <summary>
        /// Works like MouseInUpButtonGet, but for the MousePress getter of this one object.
        /// </summary>
        public FakesDelegates.Func<bool> MousePressGet
        {
            [ShimMethod("get_MousePress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UpDownButtonPaintEventArgs, bool>(), typeof(UpDownButtonPaintEventArgs), Instance, "get_MousePress", typeof(bool));
            }
        }
        
        public static FakesDelegates.Action<object, object, Rectangle> HiddenHelperObjectObjectRectangle
        {
            [ShimMethod("EDYAkkrI3wiuI2j5s39c", 40)]
            set
            {
                // Detours a non-public static void method that takes two objects and a Rectangle,
                // found by the exact name in the string. If that name no longer matches a method
                // on the type, the detour can't be registered.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UpDownButtonPaintEventArgs), "EDYAkkrI3wiuI2j5s39c", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor changes how the type's static state is set up
                // for the rest of the shims context.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UpDownButtonPaintEventArgs), ".cctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Func<bool> HiddenFirstCheck
        {
            [ShimMethod("aOfM3vrIoMSyYgEuh6L3", 40)]
            set
            {
                // Detours a non-public static method that has no parameters and returns bool,
                // found by name.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UpDownButtonPaintEventArgs), "aOfM3vrIoMSyYgEuh6L3", typeof(bool));
            }
        }
        
        public static FakesDelegates.Action HiddenInitialize
        {
            [ShimMethod("HESnQNrIsd2c5gnFutmJ", 40)]
            set
            {
                // Detours a non-public static method that has no parameters and returns nothing.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UpDownButtonPaintEventArgs), "HESnQNrIsd2c5gnFutmJ", typeof(void));
            }
        }
        
        public static FakesDelegates.Func<bool> HiddenSecondCheck
        {
            [ShimMethod("aiE4mxrIDfJ9aUECYZxi", 40)]
            set
            {
                // Same form as HiddenFirstCheck, but it targets a different method name.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UpDownButtonPaintEventArgs), "aiE4mxrIDfJ9aUECYZxi", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为类 CCWin.SkinControl.UpDownButtonPaintEventArgs 定义填充程序的所有实例
        ///</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<UpDownButtonPaintEventArgs, bool> MouseInUpButtonGet
            {
                [ShimMethod("get_MouseInUpButton", 20)]
                set
                {
                    // Unlike the instance property, the delegate receives the object itself, and
                    // null stands for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UpDownButtonPaintEventArgs), null, "get_MouseInUpButton", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<UpDownButtonPaintEventArgs, bool> MouseOverGet
            {
                [ShimMethod("get_MouseOver", 20)]
                set
                {
                    // Same pattern as MouseInUpButtonGet in this class, for the MouseOver getter
                    // on every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UpDownButtonPaintEventArgs), null, "get_MouseOver", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<UpDownButtonPaintEventArgs, bool> MousePressGet
            {
                [ShimMethod("get_MousePress", 20)]
                set
                {
                    // Same pattern again, for the MousePress getter on every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UpDownButtonPaintEventArgs), null, "get_MousePress", typeof(bool));
                }
            }
        }
    }
}
