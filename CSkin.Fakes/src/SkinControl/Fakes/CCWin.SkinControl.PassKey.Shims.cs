/*
 * Lets tests that run under Microsoft Fakes replace what PassKey does. Each set-only property
 * hands a delegate to ShimRuntime, which detours one PassKey constructor, type initializer, static
 * method or instance method to that delegate for as long as a ShimsContext is open. Static
 * properties on ShimPassKey and on its nested AllInstances class affect every caller. The
 * non-static properties attach their detour only to the PassKey held in the shim's Instance, so a
 * test builds or wraps a shim first and then sets them. Each setter names its target by a string
 * plus a type list that starts with the return type and then gives the parameter types in order,
 * so that list must stay in step with the delegate type.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>ShimClassAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PassKey 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.PassKey))]
    public class ShimPassKey : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.PassKey>
    {
        /// <summary>PassKey 的构造</summary>
        public ShimPassKey()
        {
        }
        
        /// <summary>PassKey 的构造</summary>
        public ShimPassKey(global::CCWin.SkinControl.PassKey instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///         Sets the shim behavior to the current instance.
        ///         The shim behaves exactly the same as the original type.
        ///     </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the PassKey type as a whole. While the shims context is
            // open, a PassKey member with no detour of its own keeps running its real code. This
            // choice only decides what unshimmed members do.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.PassKey), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///         Sets the shim behavior to throw a <see cref="T:System.NotImplementedException" />
        ///         for all method and property invocations.
        ///     </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a PassKey member that has no detour throws
            // NotImplementedException. A test then learns which members its code reaches that
            // still lack a delegate, while members already shimmed keep their delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.PassKey), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy or NotImplemented for type object.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the attached behavior cannot be read back. Assigning CurrentProxy or
            // NotImplemented here does what the matching BehaveAs method does, since all three end
            // in the same AttachToType call with typeof(PassKey).
            set
            {
                // The value goes to AttachToType unchanged, so any IShimBehavior can be used, not
                // only the two the summary names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.PassKey), value);
            }
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.ComponentModel.IComponent target)
        {
            // Every Bind overload refuses null before calling ShimRuntime and throws
            // ArgumentNullException with the parameter name target. A failed call therefore binds
            // nothing and leaves the shim as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim's type and the interface.
            // ShimRuntime.Bind uses them to tie the IComponent members of this shim's PassKey
            // instance to the matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain bindings. For example,
            // shim.Bind(componentTarget).Bind(windowTarget) binds IComponent and then IWin32Window
            // on the one instance.
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The Bind overloads differ only in parameter type. IBindableComponent extends
            // IComponent, which extends IDisposable, so C# picks the most derived of those. An
            // argument whose static type also implements ISynchronizeInvoke, IWin32Window or
            // IDropTarget makes the call ambiguous, and it needs a cast to the interface wanted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the IComponent overload. It selects
            // which of PassKey's interface implementations ShimRuntime ties to target, here the
            // ISynchronizeInvoke ones.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Because IBindableComponent extends IComponent, an argument typed as
            // IBindableComponent selects this overload over the IComponent one. An argument typed
            // only as IComponent still goes to the IComponent overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // IContainerControl is unrelated to the other parameter types here. An argument typed
            // as a class that implements it together with, say, IWin32Window needs an explicit
            // cast to reach this overload without an ambiguity error.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The exception is thrown by the shim itself, before any PassKey member is touched.
            // With a non-null target, the IDropTarget binding uses the same ShimRuntime call
            // pattern as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // IWin32Window is one of the unrelated interfaces whose overloads can clash. Passing
            // (IWin32Window)target makes the choice explicit and lands here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到实例的接口成员 拦截类型:CCWin.SkinControl.PassKey</summary>
        public ShimPassKey Bind(global::System.IDisposable target)
        {
            // IDisposable is the least specific parameter among these overloads. Since IComponent
            // extends it, an IComponent argument goes to the IComponent overload, and reaching
            // this one with a component takes an explicit cast to IDisposable.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.PassKey, ShimPassKey, global::System.IDisposable>(this, target);
            // As in the other overloads, the same shim comes back whatever interface was bound, so
            // bindings for several interfaces can be stacked on one instance.
            return this;
        }
        
        /// <summary>(类构造函数)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // '.cctor' is the metadata name of a type initializer. Like every entry marked 40 in
            // this class, it pairs with a SetShimNonPublicStatic call in its setter; every entry
            // marked 36 pairs with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Here value goes to ShimRuntime with no typed local, and typeof(void) is the
                // whole signature because a type initializer takes and returns nothing. The CLR
                // runs a type initializer at most once per application domain, so this detour only
                // has an effect if PassKey has not been initialized before it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.PassKey), ".cctor", typeof(void));
            }
        }
        
        /// <summary>构造函数拦截 对应 CCWin.SkinControl.PassKey.PassKey(System.Int32,System.Int32,System.Windows.Forms.TextBox)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, int, int, global::System.Windows.Forms.TextBox> ConstructorInt32Int32TextBox
        {
            // This is the only entry marked 20. It pairs with the only SetShimPublicInstance call
            // in the class, because this constructor is the one public member detoured here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the PassKey being built as its first argument, then the
                // constructor's arguments in order. For example, new PassKey(3, 5, box) reaches it
                // as (instance, 3, 5, box).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, int, int, global::System.Windows.Forms.TextBox> h = value;
                // Passing null rather than an instance makes the detour cover every PassKey built
                // through this constructor. The detour stands in for the constructor body, so a
                // delegate that wants per-object shims on the new PassKey can wrap its first
                // argument in new ShimPassKey(instance) and set instance properties on that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(global::System.Windows.Forms.TextBox));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.ABjsrdrKawwAGueVLOrm()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ABjsrdrKawwAGueVLOrm
        {
            // Static detours give ShimRuntime no instance. Once set, they apply to every caller of
            // the method while the shims context is open, not to one PassKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ABjsrdrKawwAGueVLOrm", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = value;
                // Only typeof(object) follows the name because the method takes no parameters. In
                // every setter here the first type after the name is the return type, so a
                // parameterless Func<object> lists just its result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "ABjsrdrKawwAGueVLOrm", typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.AZSqL1rQZ8CYI1wkPYZj(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AZSqL1rQZ8CYI1wkPYZjObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AZSqL1rQZ8CYI1wkPYZj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // Func<object, object> lists its result last, but ShimRuntime wants it first:
                // typeof(object) for the return, then typeof(object) for the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "AZSqL1rQZ8CYI1wkPYZj", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Aeavr1rQxuau1hWFb3bD(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> Aeavr1rQxuau1hWFb3bDObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Aeavr1rQxuau1hWFb3bD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> h = value;
                // Func<object, bool> becomes typeof(bool), typeof(object), with the bool result
                // first and then the one object parameter. Whatever bool the delegate returns is
                // what every caller of Aeavr1rQxuau1hWFb3bD receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Aeavr1rQxuau1hWFb3bD", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.B5E1m2AAtP(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> B5E1m2AAtPObjectEventArgs
        {
            // Marked 36 and declared non-static, so this property lives on the shim object. Its
            // detour covers only the PassKey in this.Instance, and other PassKey objects run the
            // real B5E1m2AAtP.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B5E1m2AAtP", 36)]
            set
            {
                // Uncurrify turns the test's Action<object, EventArgs> into an Action that takes
                // the PassKey first, which is how ShimRuntime calls instance detours. That PassKey
                // argument is not passed on, so the test's delegate sees only the two handler
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                // The types after the name read void, object, EventArgs: no result, then the
                // sender and the event data. The instance is not in the list; it is supplied
                // through this.Instance, which is read when the property is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "B5E1m2AAtP", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.BBOQ2hrQEnShG9Vonxoa(System.Object,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> BBOQ2hrQEnShG9VonxoaObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBOQ2hrQEnShG9Vonxoa", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> h = value;
                // Action<object, int> maps to typeof(void), typeof(object), typeof(int). An Action
                // has no result, so void fills the leading return slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "BBOQ2hrQEnShG9Vonxoa", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应实例函数 CCWin.SkinControl.PassKey.DLg1dnyAi9()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DLg1dnyAi9
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DLg1dnyAi9", 36)]
            set
            {
                // DLg1dnyAi9 takes and returns nothing, yet Uncurrify still adds the PassKey slot
                // that ShimRuntime expects for every instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> h = value.Uncurrify<global::CCWin.SkinControl.PassKey>();
                // The whole signature after the name is typeof(void): no result and no parameters
                // beyond the implicit instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "DLg1dnyAi9", typeof(void));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.Dispose(System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detouring Dispose(bool) through this property replaces it only for this shim's
            // PassKey. Other instances keep their own Dispose(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, bool> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, bool>();
                // typeof(bool) after typeof(void) is what selects the Dispose that takes a bool;
                // the name string alone does not fix the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.E9UO1XrKybc2VlGg9C7c(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> E9UO1XrKybc2VlGg9C7cObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E9UO1XrKybc2VlGg9C7c", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // E9UO1XrKybc2VlGg9C7c has the same (object, bool) shape as several other static
                // methods here, so the name string is all that tells their detours apart. In every
                // setter the attribute name and this string agree, and a copied setter needs both
                // changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "E9UO1XrKybc2VlGg9C7c", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.GBC1DJQYlT(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> GBC1DJQYlTObjectEventArgs
        {
            // The PassKey whose GBC1DJQYlT is replaced is whichever one this shim holds in
            // Instance, set through the ShimPassKey(instance) constructor or the base class's
            // parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GBC1DJQYlT", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                // The (object, EventArgs) list is shared by several instance methods in this
                // class, so the name string is what keeps this detour on GBC1DJQYlT.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "GBC1DJQYlT", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.GTA1xlHiEP(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> GTA1xlHiEPObjectEventArgs
        {
            // Once set, GTA1xlHiEP on this PassKey runs the test's delegate instead of its own
            // body. The arguments arrive unchanged, and the EventArgs object is the same reference
            // the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GTA1xlHiEP", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "GTA1xlHiEP", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.GvudQXrKf2ka4gwTYVa9(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GvudQXrKf2ka4gwTYVa9ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GvudQXrKf2ka4gwTYVa9", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Two object parameters and no result give void, object, object. Many static
                // methods in this class share that exact list, so the name string is what binds
                // the detour to GvudQXrKf2ka4gwTYVa9.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "GvudQXrKf2ka4gwTYVa9", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.HVnNnQrKl8gDFa4dovAQ(System.Object,System.Drawing.Rectangle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> HVnNnQrKl8gDFa4dovAQObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HVnNnQrKl8gDFa4dovAQ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> h = value;
                // Rectangle is a struct, so the delegate receives a copy. Changing X, Y, Width or
                // Height inside the detour does not alter the caller's rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "HVnNnQrKl8gDFa4dovAQ", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.HmDlanrK2HuFvKbe2rB0()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HmDlanrK2HuFvKbe2rB0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HmDlanrK2HuFvKbe2rB0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> h = value;
                // With no parameters, the list after the name is just typeof(Color), the result.
                // The Color the delegate returns goes to every caller in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "HmDlanrK2HuFvKbe2rB0", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Hyvd7arQf04NoRamSu0C(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Hyvd7arQf04NoRamSu0CObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hyvd7arQf04NoRamSu0C", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // As with the other one-argument Func entries, the result type comes first and the
                // parameter second, both object here. Reading the list as parameter then result
                // would get it backwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Hyvd7arQf04NoRamSu0C", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.JBVri0rQcZqZK5fnlX5i(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> JBVri0rQcZqZK5fnlX5iObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JBVri0rQcZqZK5fnlX5i", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Bound by name with void, object, object. The delegate's two arguments arrive in
                // the order the caller passed them, and either may be null, since object
                // parameters accept null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "JBVri0rQcZqZK5fnlX5i", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.JKWkCprQTLdIjNIyYOgl(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> JKWkCprQTLdIjNIyYOglObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JKWkCprQTLdIjNIyYOgl", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // The object the delegate returns is what callers of JKWkCprQTLdIjNIyYOgl receive.
                // A delegate that returns null hands null to every one of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "JKWkCprQTLdIjNIyYOgl", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.JvbTdjrQ1ZlHj0oP7S7F(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JvbTdjrQ1ZlHj0oP7S7FObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JvbTdjrQ1ZlHj0oP7S7F", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = value;
                // Action<object> lists typeof(void), typeof(object): one parameter, no result. A
                // delegate that does nothing turns every call of JvbTdjrQ1ZlHj0oP7S7F into a no-op
                // while the context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "JvbTdjrQ1ZlHj0oP7S7F", typeof(void), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.K09KGrrKF26AmgwGLtpH(System.Object,System.Drawing.Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> K09KGrrKF26AmgwGLtpHObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K09KGrrKF26AmgwGLtpH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> h = value;
                // Point is a value type, so the X and Y the delegate sees are a copy of the
                // caller's, and the detour cannot move the caller's point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "K09KGrrKF26AmgwGLtpH", typeof(void), typeof(object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.KjXBkPrKIReiPDPXQgF6(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> KjXBkPrKIReiPDPXQgF6ObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KjXBkPrKIReiPDPXQgF6", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // Another (object, bool) static. The bool arrives as passed, so a call with true
                // reaches the delegate as (obj, true).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "KjXBkPrKIReiPDPXQgF6", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.KlB11uLNaB(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> KlB11uLNaBObjectEventArgs
        {
            // This detour is built like the other handler-shaped instance detours: Uncurrify
            // supplies the leading PassKey slot, and this.Instance limits it to one object.
            // AllInstances.KlB11uLNaBObjectEventArgs covers every PassKey instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KlB11uLNaB", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "KlB11uLNaB", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.NQqkk5rKgaRFMBjAnrGi(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> NQqkk5rKgaRFMBjAnrGiObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NQqkk5rKgaRFMBjAnrGi", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // The property name adds ObjectBoolean to the method name so it stays unique among
                // the shim's properties. ShimRuntime receives only the bare name
                // NQqkk5rKgaRFMBjAnrGi plus the type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "NQqkk5rKgaRFMBjAnrGi", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.NwNYXerKPAXTTyly2AUA()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> NwNYXerKPAXTTyly2AUA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NwNYXerKPAXTTyly2AUA", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = value;
                // A parameterless Func<object> whose detour runs on each call. A delegate that
                // builds a new object returns a fresh one each time, while one that returns a
                // captured object hands every caller the same reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "NwNYXerKPAXTTyly2AUA", typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.OmoQ7arQSZD2X975Qhb8(System.Object,System.Windows.Forms.ControlStyles,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> OmoQ7arQSZD2X975Qhb8ObjectControlStylesBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OmoQ7arQSZD2X975Qhb8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> h = value;
                // Three parameters give four types after the name: void for the result, then
                // object, ControlStyles and bool in call order. ControlStyles is a flags enum, so
                // the value the delegate sees may combine several styles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "OmoQ7arQSZD2X975Qhb8", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Only this instance's OnPaint is replaced. With a delegate that does nothing, this
            // PassKey skips its own OnPaint drawing, while other PassKey objects paint as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, global::System.Windows.Forms.PaintEventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, global::System.Windows.Forms.PaintEventArgs>();
                // PaintEventArgs is a class, so the delegate gets the caller's object, including
                // the Graphics being painted with during that pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.OrV1kfS1DV(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OrV1kfS1DVObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OrV1kfS1DV", 36)]
            set
            {
                // this.Instance is evaluated at the moment of assignment, so the detour is tied to
                // the PassKey the shim holds when the property is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "OrV1kfS1DV", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Q2KtefrQRv9vMaGuxsq8(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Q2KtefrQRv9vMaGuxsq8Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q2KtefrQRv9vMaGuxsq8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = value;
                // Single object parameter, no result: void then object. A delegate that throws
                // makes every caller of Q2KtefrQRv9vMaGuxsq8 see that exception in place of the
                // method's own effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Q2KtefrQRv9vMaGuxsq8", typeof(void), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Q2unw9rKmMno9EpGqN2k(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Q2unw9rKmMno9EpGqN2kObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q2unw9rKmMno9EpGqN2k", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // The delegate type and type list are identical to the neighbouring (object,
                // object) statics. Only Q2unw9rKmMno9EpGqN2k, in the attribute and in this call,
                // ties the detour to this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Q2unw9rKmMno9EpGqN2k", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.QIjlbmrKViP8wSiEXntG(System.Object,System.Drawing.Color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> QIjlbmrKViP8wSiEXntGObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QIjlbmrKViP8wSiEXntG", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> h = value;
                // Color is a struct passed by value, so the delegate sees a copy of the caller's
                // colour with its A, R, G and B as they were at the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "QIjlbmrKViP8wSiEXntG", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.QrYiuQrKO2tBxe30399U(System.Object,System.Windows.Forms.ImageLayout)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> QrYiuQrKO2tBxe30399UObjectImageLayout
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QrYiuQrKO2tBxe30399U", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> h = value;
                // ImageLayout is an enum, so the enum type itself follows object in the list. The
                // delegate receives the caller's value unchanged, for example ImageLayout.Stretch.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "QrYiuQrKO2tBxe30399U", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ImageLayout));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.RFpSZErKMYZDnd3t2cNc(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> RFpSZErKMYZDnd3t2cNcObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RFpSZErKMYZDnd3t2cNc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // A static detour with two object arguments. A delegate that needs a specific type
                // must cast them, and a failed cast throws InvalidCastException back to the caller
                // of RFpSZErKMYZDnd3t2cNc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "RFpSZErKMYZDnd3t2cNc", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.S4j5CXrQ68Lp3QbQ6xir(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> S4j5CXrQ68Lp3QbQ6xirObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S4j5CXrQ68Lp3QbQ6xir", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // Result first, then parameter: typeof(object), typeof(object). A detour that
                // returns its argument unchanged makes S4j5CXrQ68Lp3QbQ6xir hand each caller back
                // what it passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "S4j5CXrQ68Lp3QbQ6xir", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.S5F44XrKoE7yi29UKtPn(System.Object,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> S5F44XrKoE7yi29UKtPnObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S5F44XrKoE7yi29UKtPn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> h = value;
                // The int arrives by value. A call with 7 reaches the delegate as (obj, 7), and
                // nothing the delegate does changes the caller's 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "S5F44XrKoE7yi29UKtPn", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.T27fV1rQ5umE91bYq9uR(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> T27fV1rQ5umE91bYq9uRObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T27fV1rQ5umE91bYq9uR", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Another void, object, object entry. A test can count calls by incrementing a
                // captured counter in the delegate: if the code under test calls
                // T27fV1rQ5umE91bYq9uR three times, the counter reads 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "T27fV1rQ5umE91bYq9uR", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.TB4HWnrQisRGeUMOMLpL(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TB4HWnrQisRGeUMOMLpLObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TB4HWnrQisRGeUMOMLpL", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = value;
                // One object argument and no result. The detour runs on the calling thread in
                // place of the real call, so side effects in the delegate happen before the caller
                // continues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "TB4HWnrQisRGeUMOMLpL", typeof(void), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.UJLqWJrKSA57Xh3YfLJT(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> UJLqWJrKSA57Xh3YfLJTObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UJLqWJrKSA57Xh3YfLJT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Same type list as the other (object, object) statics. The detour affects every
                // caller because no instance is given, whichever PassKey object, if any, the first
                // argument refers to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "UJLqWJrKSA57Xh3YfLJT", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.UefFvTrQ3vJX4W4quVkf()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UefFvTrQ3vJX4W4quVkf
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UefFvTrQ3vJX4W4quVkf", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = value;
                // A Func<bool> with no parameters lists only typeof(bool). Because the real body
                // does not run, the detour's return value is the only answer callers see while the
                // context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "UefFvTrQ3vJX4W4quVkf", typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.VLFeGjrK58Cbxau9QR9J(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> VLFeGjrK58Cbxau9QR9JObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VLFeGjrK58Cbxau9QR9J", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool. A delegate that records its bool argument lets a test check
                // which value the code under test passed, for example false on the second call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "VLFeGjrK58Cbxau9QR9J", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.VeMudSrKwPohVMMtJbCE(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VeMudSrKwPohVMMtJbCEObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VeMudSrKwPohVMMtJbCE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // The two object arguments reach the delegate in call order. The list void,
                // object, object cannot tell this method from its look-alikes; only
                // VeMudSrKwPohVMMtJbCE does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "VeMudSrKwPohVMMtJbCE", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.VisJkDrKjqT9c3nK3Avt(System.Object,System.Windows.Forms.Padding)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> VisJkDrKjqT9c3nK3AvtObjectPadding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisJkDrKjqT9c3nK3Avt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> h = value;
                // Padding is a Windows Forms struct, so its Left, Top, Right and Bottom reach the
                // delegate as a copy of the caller's values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "VisJkDrKjqT9c3nK3Avt", typeof(void), typeof(object), typeof(global::System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.VxoOknrKrcZMZpn0dII8(System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> VxoOknrKrcZMZpn0dII8Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VxoOknrKrcZMZpn0dII8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> h = value;
                // Func<int, RuntimeTypeHandle> lists typeof(RuntimeTypeHandle) first, then
                // typeof(int). The handle the delegate returns goes back to the caller as the
                // method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "VxoOknrKrcZMZpn0dII8", typeof(global::System.RuntimeTypeHandle), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.W3kFNgrQY0iPLb3rYtsg(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> W3kFNgrQY0iPLb3rYtsgObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W3kFNgrQY0iPLb3rYtsg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Static and name-bound like the other (object, object) entries. An exception
                // thrown in the delegate reaches the caller of W3kFNgrQY0iPLb3rYtsg as if the
                // method had thrown it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "W3kFNgrQY0iPLb3rYtsg", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.XHeKSyrKEj5N53cuk64p(System.Object,System.Drawing.Size)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> XHeKSyrKEj5N53cuk64pObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XHeKSyrKEj5N53cuk64p", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> h = value;
                // Size is a struct, so Width and Height arrive as copies. A call with new Size(16,
                // 16) reaches the delegate as (obj, a Size of 16 by 16).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "XHeKSyrKEj5N53cuk64p", typeof(void), typeof(object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.XuaNQDrKqTBsqYmxAk2r()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> XuaNQDrKqTBsqYmxAk2r
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XuaNQDrKqTBsqYmxAk2r", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = value;
                // The property name has no suffix because the method has no parameters to list;
                // only the return type typeof(object) follows the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "XuaNQDrKqTBsqYmxAk2r", typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Y03DGqrQnRZBIghZePqB(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Y03DGqrQnRZBIghZePqBObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y03DGqrQnRZBIghZePqB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // void, object, object again. A null first argument is passed through as null, so
                // a delegate that reads it must handle that case itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Y03DGqrQnRZBIghZePqB", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.Y95PU0rQvuB3SWwItWL3(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Y95PU0rQvuB3SWwItWL3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y95PU0rQvuB3SWwItWL3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // Result then parameter, both object. Whatever the delegate returns replaces
                // Y95PU0rQvuB3SWwItWL3's result for every caller in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "Y95PU0rQvuB3SWwItWL3", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.YVi45TrKKVlSPRABn8G4(System.Object,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> YVi45TrKKVlSPRABn8G4ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YVi45TrKKVlSPRABn8G4", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> h = value;
                // void, object, int. The int can be any value, including negative ones or
                // int.MaxValue; the detour receives it as passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "YVi45TrKKVlSPRABn8G4", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.aLpHxhrKXlp29R567H6T(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> aLpHxhrKXlp29R567H6TObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aLpHxhrKXlp29R567H6T", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool. The setter installs one delegate per method, and
                // aLpHxhrKXlp29R567H6T's detour is independent of the other (object, bool) detours
                // around it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "aLpHxhrKXlp29R567H6T", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.bNyia5rKWCBdRsrs26h0(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bNyia5rKWCBdRsrs26h0ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bNyia5rKWCBdRsrs26h0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Two object parameters, no result. The detour applies to all callers regardless
                // of thread or instance, as no instance is handed to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "bNyia5rKWCBdRsrs26h0", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.bOUxmBrQJbCefnPnXUJc(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> bOUxmBrQJbCefnPnXUJcObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bOUxmBrQJbCefnPnXUJc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // typeof(object) for the return, then typeof(object) for the one parameter. A
                // delegate that returns a fixed object makes the result the same on every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "bOUxmBrQJbCefnPnXUJc", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.bq83xRrKtff9PGfP3po7(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> bq83xRrKtff9PGfP3po7ObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bq83xRrKtff9PGfP3po7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // One more (object, bool) static, bound by the name bq83xRrKtff9PGfP3po7. The
                // delegate sees true or false exactly as the caller supplied it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "bq83xRrKtff9PGfP3po7", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.cNmqT3rK3nHgfiuBTqbA(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> cNmqT3rK3nHgfiuBTqbAObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cNmqT3rK3nHgfiuBTqbA", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // Same void, object, bool list. If the delegate throws for one bool value, for
                // example only for true, callers passing false continue normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "cNmqT3rK3nHgfiuBTqbA", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.cVxvuhrKDtqhtPMPMqwT(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> cVxvuhrKDtqhtPMPMqwTObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cVxvuhrKDtqhtPMPMqwT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool for cVxvuhrKDtqhtPMPMqwT. Captured state in the delegate
                // outlives each call, so a test can keep the last bool passed and assert on it
                // after the code under test returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "cVxvuhrKDtqhtPMPMqwT", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.cZMI4IrQ93TnnhNVQtRS(System.Object,System.Int32,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> cZMI4IrQ93TnnhNVQtRSObjectInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cZMI4IrQ93TnnhNVQtRS", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> h = value;
                // Func<object, int, int, object> is the widest Func here. Its result type leads
                // the list, so the types read object (return), object, int, int, and a call with
                // (obj, 2, 3) reaches the delegate as those three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "cZMI4IrQ93TnnhNVQtRS", typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.cxjoyqrQhlZ1w1c5OwO8(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cxjoyqrQhlZ1w1c5OwO8ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cxjoyqrQhlZ1w1c5OwO8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // void, object, object. Both parameters are typed object, so the delegate sees
                // whatever runtime objects the caller passed, with no conversion on the way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "cxjoyqrQhlZ1w1c5OwO8", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.d04N7prKCQFs0DN4iDAP(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d04N7prKCQFs0DN4iDAPObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d04N7prKCQFs0DN4iDAP", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Bound only by the name d04N7prKCQFs0DN4iDAP plus the shared (void, object,
                // object) list. The attribute above repeats that same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "d04N7prKCQFs0DN4iDAP", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.drl12Jlvqd(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> drl12JlvqdObjectEventArgs
        {
            // Another handler-shaped instance detour. It lives on this shim, so other PassKey
            // objects keep running the real drl12Jlvqd unless the AllInstances property of the
            // same name is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drl12Jlvqd", 36)]
            set
            {
                // Uncurrify drops the PassKey argument before the test's delegate runs. A delegate
                // that needs the object can capture the shim and read its Instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "drl12Jlvqd", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.eCFftMrKuoMSRYrvmXlQ(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> eCFftMrKuoMSRYrvmXlQObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eCFftMrKuoMSRYrvmXlQ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool, like the other (object, bool) statics. The suffix
                // ObjectBoolean on the property name mirrors the parameter types in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "eCFftMrKuoMSRYrvmXlQ", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.fEJD6RrQXFgG1dSrZkfa(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fEJD6RrQXFgG1dSrZkfaObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fEJD6RrQXFgG1dSrZkfa", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // Result then parameter, both object. If the delegate returns its argument,
                // callers of fEJD6RrQXFgG1dSrZkfa get back the object they passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "fEJD6RrQXFgG1dSrZkfa", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.fYKoiLrK7lqBE27bxw7s()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fYKoiLrK7lqBE27bxw7s
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fYKoiLrK7lqBE27bxw7s", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = value;
                // Parameterless Func<object>, so only typeof(object) follows the name, as in the
                // other no-argument object getters here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "fYKoiLrK7lqBE27bxw7s", typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.g2EfL4rKAuSQNkXWmZ5x()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> g2EfL4rKAuSQNkXWmZ5x
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g2EfL4rKAuSQNkXWmZ5x", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> h = value;
                // This is a second parameterless Color getter besides HmDlanrK2HuFvKbe2rB0. Each
                // has its own name string, so detouring one leaves the other returning its real
                // colour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "g2EfL4rKAuSQNkXWmZ5x", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.h7MGgYrQpipuR62kq9js(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h7MGgYrQpipuR62kq9jsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h7MGgYrQpipuR62kq9js", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // typeof(object) for the return, then typeof(object) for the parameter. Callers
                // receive the delegate's return value in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "h7MGgYrQpipuR62kq9js", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.hJEiGdrQtOEEmUdLZoj1(System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hJEiGdrQtOEEmUdLZoj1Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hJEiGdrQtOEEmUdLZoj1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> h = value;
                // Func<int, bool> puts typeof(bool) before typeof(int). For a call with 0, the
                // delegate receives 0 and its bool answer replaces the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "hJEiGdrQtOEEmUdLZoj1", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.jLVlS6rQuqDCHDeIPe43(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> jLVlS6rQuqDCHDeIPe43Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jLVlS6rQuqDCHDeIPe43", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> h = value;
                // Here the result is an int and the parameter an object, so the list reads
                // typeof(int), typeof(object), the reverse of the delegate's type-argument order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "jLVlS6rQuqDCHDeIPe43", typeof(int), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.jc1qr0rQ0yZVeb25yxxD(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jc1qr0rQ0yZVeb25yxxDObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jc1qr0rQ0yZVeb25yxxD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // One object in, one object out. The list typeof(object), typeof(object) is the
                // same as for several neighbours, so the name jc1qr0rQ0yZVeb25yxxD decides which
                // method is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "jc1qr0rQ0yZVeb25yxxD", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.lepKX6rQ8YU05ITY3TAn(System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> lepKX6rQ8YU05ITY3TAnInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lepKX6rQ8YU05ITY3TAn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> h = value;
                // Func<int, object> lists typeof(object) for the result first, then typeof(int). A
                // call with 1 reaches the delegate as 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "lepKX6rQ8YU05ITY3TAn", typeof(object), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.llFWh7rKsWdje9L1n91F(System.Object,CCWin.SkinClass.RoundStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> llFWh7rKsWdje9L1n91FObjectRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("llFWh7rKsWdje9L1n91F", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> h = value;
                // RoundStyle here and ControlState two entries below come from CCWin.SkinClass, so
                // these setters depend on that namespace as well as on PassKey's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "llFWh7rKsWdje9L1n91F", typeof(void), typeof(object), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.m0hSWwrKBZKAWT58BS67(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> m0hSWwrKBZKAWT58BS67ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m0hSWwrKBZKAWT58BS67", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // void, object, object for m0hSWwrKBZKAWT58BS67. Setting the property again with a
                // different delegate is how a test changes the detour within one context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "m0hSWwrKBZKAWT58BS67", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.mOxQ26rK4TI3GjxdEZwV(System.Object,CCWin.SkinClass.ControlState)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.ControlState> mOxQ26rK4TI3GjxdEZwVObjectControlState
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mOxQ26rK4TI3GjxdEZwV", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.ControlState> h = value;
                // ControlState is an enum from CCWin.SkinClass. The value reaches the delegate
                // unchanged after the object argument, as the list void, object, ControlState
                // shows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "mOxQ26rK4TI3GjxdEZwV", typeof(void), typeof(object), typeof(global::CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.mnRJOBrKUJl0i22P9rjn(System.Object,System.Windows.Forms.AutoScaleMode)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> mnRJOBrKUJl0i22P9rjnObjectAutoScaleMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mnRJOBrKUJl0i22P9rjn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> h = value;
                // AutoScaleMode is a Windows Forms enum. The list void, object, AutoScaleMode
                // gives the parameter order the delegate must follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "mnRJOBrKUJl0i22P9rjn", typeof(void), typeof(object), typeof(global::System.Windows.Forms.AutoScaleMode));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.n24K9KrKQSi2P0UZJwni(System.Object,System.Drawing.Size)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> n24K9KrKQSi2P0UZJwniObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n24K9KrKQSi2P0UZJwni", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> h = value;
                // Same (object, Size) shape as XHeKSyrKEj5N53cuk64p. The distinct names keep the
                // two detours independent, so shimming one leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "n24K9KrKQSi2P0UZJwni", typeof(void), typeof(object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.n7eIq5rKkgqeLJaELxrQ(System.Object,DrawStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DrawStyle> n7eIq5rKkgqeLJaELxrQObjectDrawStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n7eIq5rKkgqeLJaELxrQ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DrawStyle> h = value;
                // DrawStyle is written without a namespace. C# resolves it through this file's
                // usings and the enclosing namespaces, so the delegate type and the typeof here
                // name the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "n7eIq5rKkgqeLJaELxrQ", typeof(void), typeof(object), typeof(DrawStyle));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.nKPa8MrQz952l1PThHDh(System.Object,System.Drawing.Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> nKPa8MrQz952l1PThHDhObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nKPa8MrQz952l1PThHDh", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> h = value;
                // Second (object, Point) static after K09KGrrKF26AmgwGLtpH. The Point is a copy,
                // so the caller's coordinates are unaffected by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "nKPa8MrQz952l1PThHDh", typeof(void), typeof(object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.nvTqhsrKRGmHNXIdPDSY(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> nvTqhsrKRGmHNXIdPDSYObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nvTqhsrKRGmHNXIdPDSY", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> h = value;
                // Func<object, object, object> lists object for the result, then two object
                // parameters. A call with (a, b) reaches the delegate as (a, b), and its return
                // becomes the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "nvTqhsrKRGmHNXIdPDSY", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.oFrVv9rKvcsinJB5iBPo(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> oFrVv9rKvcsinJB5iBPoObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oFrVv9rKvcsinJB5iBPo", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // void, object, object. The detour replaces oFrVv9rKvcsinJB5iBPo for the whole
                // context, including calls made from PassKey's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "oFrVv9rKvcsinJB5iBPo", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.oJeATZrQUsNM7k3Epp5a()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> oJeATZrQUsNM7k3Epp5a
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oJeATZrQUsNM7k3Epp5a", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> h = value;
                // Same parameterless Func<bool> shape as UefFvTrQ3vJX4W4quVkf. The two are
                // detoured separately, so a test can give them different answers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "oJeATZrQUsNM7k3Epp5a", typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.osY1J0rQgPJdcqvCRJ6e(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> osY1J0rQgPJdcqvCRJ6eObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("osY1J0rQgPJdcqvCRJ6e", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = value;
                // Result then parameter, both object. A delegate that throws here surfaces its
                // exception to every caller of osY1J0rQgPJdcqvCRJ6e.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "osY1J0rQgPJdcqvCRJ6e", typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.pOOC6vrQb7MNmK6jWLIC(System.Object,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> pOOC6vrQb7MNmK6jWLICObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pOOC6vrQb7MNmK6jWLIC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> h = value;
                // Func<object, int, object> reads object (return), object, int. A call with (obj,
                // 4) reaches the delegate as (obj, 4).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "pOOC6vrQb7MNmK6jWLIC", typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.phvE61rKiNUExWFcMN5b(System.Object,System.Windows.Forms.FormBorderStyle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormBorderStyle> phvE61rKiNUExWFcMN5bObjectFormBorderStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("phvE61rKiNUExWFcMN5b", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormBorderStyle> h = value;
                // FormBorderStyle is a Windows Forms enum, so the list is void, object,
                // FormBorderStyle, and the enum value reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "phvE61rKiNUExWFcMN5b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormBorderStyle));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.ppZD6YrQL5O5UoflqgwN(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> ppZD6YrQL5O5UoflqgwNObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ppZD6YrQL5O5UoflqgwN", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> h = value;
                // Func<object, object, bool> becomes typeof(bool), typeof(object), typeof(object):
                // the bool result first, then the two parameters in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "ppZD6YrQL5O5UoflqgwN", typeof(bool), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.riJg35rQ2E40279D2KDm()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action riJg35rQ2E40279D2KDm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("riJg35rQ2E40279D2KDm", 40)]
            set
            {
                // There is no typed local, as in the type-initializer setter: value is already a
                // FakesDelegates.Action, and typeof(void) alone says the method takes and returns
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.PassKey), "riJg35rQ2E40279D2KDm", typeof(void));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.taOi9lrK16Jxw9mC2G1s(System.Object,System.Windows.Forms.Padding)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> taOi9lrK16Jxw9mC2G1sObjectPadding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("taOi9lrK16Jxw9mC2G1s", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> h = value;
                // Second (object, Padding) static besides VisJkDrKjqT9c3nK3Avt. Padding is copied
                // on the way in, and the name string keeps the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "taOi9lrK16Jxw9mC2G1s", typeof(void), typeof(object), typeof(global::System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.u0VagqrKeHh2kRMP2X2r(System.RuntimeTypeHandle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> u0VagqrKeHh2kRMP2X2rRuntimeTypeHandle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u0VagqrKeHh2kRMP2X2r", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> h = value;
                // Func<RuntimeTypeHandle, Type> lists typeof(Type) first, then
                // typeof(RuntimeTypeHandle). The Type the delegate returns is what callers
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "u0VagqrKeHh2kRMP2X2r", typeof(global::System.Type), typeof(global::System.RuntimeTypeHandle));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.uCo1A9dwWu(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> uCo1A9dwWuObjectEventArgs
        {
            // This instance detour has the same (object, EventArgs) shape as the other handler
            // methods. It affects only this shim's PassKey, and the AllInstances property of the
            // same name reaches every instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uCo1A9dwWu", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs>();
                // this.Instance and the name uCo1A9dwWu together fix which object and which method
                // are detoured. The type list does not distinguish it from the other
                // handler-shaped methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "uCo1A9dwWu", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.uRfIX1rKc4gU74YxxBDx(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> uRfIX1rKc4gU74YxxBDxObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uRfIX1rKc4gU74YxxBDx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool. The delegate runs synchronously in place of
                // uRfIX1rKc4gU74YxxBDx, so the caller continues only after it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "uRfIX1rKc4gU74YxxBDx", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.uW442OrKdiTBIyA3KVxl(System.Object,System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> uW442OrKdiTBIyA3KVxlObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uW442OrKdiTBIyA3KVxl", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> h = value;
                // Action<object, object, object> needs void plus three object types, one per
                // parameter in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "uW442OrKdiTBIyA3KVxl", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.vBvkmurKZYMjTWAlp9t9(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> vBvkmurKZYMjTWAlp9t9ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vBvkmurKZYMjTWAlp9t9", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Another void, object, object static. The argument order seen by the delegate is
                // the caller's order, so (a, b) arrives as (a, b).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "vBvkmurKZYMjTWAlp9t9", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应实例函数 CCWin.SkinControl.PassKey.vTp1RsfE4n()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action vTp1RsfE4n
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vTp1RsfE4n", 36)]
            set
            {
                // vTp1RsfE4n takes no arguments, so the test supplies a plain Action. Uncurrify
                // wraps it to accept and ignore the PassKey that ShimRuntime passes first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> h = value.Uncurrify<global::CCWin.SkinControl.PassKey>();
                // Only typeof(void) follows the name, as in DLg1dnyAi9: no parameters and no
                // result apart from the implicit instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "vTp1RsfE4n", typeof(void));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.wSxowvrKY3Gr9Y8HbKao(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> wSxowvrKY3Gr9Y8HbKaoObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wSxowvrKY3Gr9Y8HbKao", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> h = value;
                // void, object, bool, bound by wSxowvrKY3Gr9Y8HbKao. Recording the bool in the
                // delegate lets a test see, for example, whether true or false was passed last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "wSxowvrKY3Gr9Y8HbKao", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.x7XxMQrK9fHo99SZwvK5(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> x7XxMQrK9fHo99SZwvK5ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x7XxMQrK9fHo99SZwvK5", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> h = value;
                // Two object parameters, no result. The detour covers every caller during the
                // context, and the first argument may refer to any object or be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "x7XxMQrK9fHo99SZwvK5", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.xKTIKXrKN4XEngPv8THN(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> xKTIKXrKN4XEngPv8THNObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xKTIKXrKN4XEngPv8THN", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = value;
                // Action<object> gives void then object. Leaving this setter unassigned means
                // xKTIKXrKN4XEngPv8THN follows whatever behavior is attached to the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "xKTIKXrKN4XEngPv8THN", typeof(void), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.xrrTdPrQGTZA6WofmICr(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> xrrTdPrQGTZA6WofmICrObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xrrTdPrQGTZA6WofmICr", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = value;
                // One object parameter, no result, like xKTIKXrKN4XEngPv8THN just above. The two
                // are separate detours because their names differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "xrrTdPrQGTZA6WofmICr", typeof(void), typeof(object));
            }
        }
        
        /// <summary>拦截函数 对应 CCWin.SkinControl.PassKey.yE61KHYUJY(System.Object,System.Windows.Forms.FormClosingEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> yE61KHYUJYObjectFormClosingEventArgs
        {
            // The arguments include a FormClosingEventArgs, which is a class. Setting e.Cancel
            // inside the delegate is visible to the code that passed e once the detour returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yE61KHYUJY", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.Windows.Forms.FormClosingEventArgs> h = value.Uncurrify<global::CCWin.SkinControl.PassKey, object, global::System.Windows.Forms.FormClosingEventArgs>();
                // void, object, FormClosingEventArgs. this.Instance confines the detour to this
                // shim's PassKey.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), this.Instance, "yE61KHYUJY", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosingEventArgs));
            }
        }
        
        /// <summary>拦截函数 对应静态函数 CCWin.SkinControl.PassKey.ztVjPdrQHB1beycbvsCu(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> ztVjPdrQHB1beycbvsCuObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ztVjPdrQHB1beycbvsCu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> h = value;
                // Func<object, IntPtr> lists typeof(IntPtr) first, then typeof(object). The IntPtr
                // the delegate returns goes back to callers, and returning IntPtr.Zero hands them
                // a zero value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(h, typeof(global::CCWin.SkinControl.PassKey), "ztVjPdrQHB1beycbvsCu", typeof(global::System.IntPtr), typeof(object));
            }
        }
        
        /// <summary>全局拦截 对应对象实例的全局访问器</summary>
        public static class AllInstances
        {
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.B5E1m2AAtP(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> B5E1m2AAtPObjectEventArgs
            {
                // The setters in AllInstances are static and take delegates whose first argument
                // is the PassKey being called. Passing null as the instance below applies each
                // detour to every PassKey object, and the first argument tells the delegate which
                // one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B5E1m2AAtP", 36)]
                set
                {
                    // No Uncurrify is needed here because the test's delegate already has the
                    // PassKey slot that ShimRuntime calls with.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    // The type list matches the per-instance B5E1m2AAtP setter exactly; only the
                    // null instance makes this detour cover all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "B5E1m2AAtP", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.DLg1dnyAi9()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> DLg1dnyAi9
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DLg1dnyAi9", 36)]
                set
                {
                    // Action<PassKey> for a method with no parameters. Each call passes the
                    // PassKey whose DLg1dnyAi9 was invoked, so one delegate can tell instances
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "DLg1dnyAi9", typeof(void));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.Dispose(System.Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The delegate receives the PassKey being disposed and the bool, so a call
                    // passing true on object p reaches it as (p, true).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, bool> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.GBC1DJQYlT(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> GBC1DJQYlTObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GBC1DJQYlT", 36)]
                set
                {
                    // Every PassKey's GBC1DJQYlT now runs this delegate with (instance, sender,
                    // args), in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "GBC1DJQYlT", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.GTA1xlHiEP(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> GTA1xlHiEPObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GTA1xlHiEP", 36)]
                set
                {
                    // Same three-argument shape as the other handler detours in AllInstances. The
                    // name GTA1xlHiEP is what separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "GTA1xlHiEP", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.KlB11uLNaB(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> KlB11uLNaBObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KlB11uLNaB", 36)]
                set
                {
                    // The null instance covers all PassKey objects, while the non-static
                    // KlB11uLNaBObjectEventArgs on a shim covers one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "KlB11uLNaB", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // The delegate replaces OnPaint on every PassKey and gets the instance being
                    // painted plus its PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, global::System.Windows.Forms.PaintEventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.OrV1kfS1DV(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> OrV1kfS1DVObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OrV1kfS1DV", 36)]
                set
                {
                    // The instance comes first, then the handler's sender and EventArgs, matching
                    // the list void, object, EventArgs after the implicit instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "OrV1kfS1DV", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.drl12Jlvqd(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> drl12JlvqdObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drl12Jlvqd", 36)]
                set
                {
                    // drl12Jlvqd on every PassKey routes here. The first argument lets the
                    // delegate act on the specific object called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "drl12Jlvqd", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.uCo1A9dwWu(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> uCo1A9dwWuObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uCo1A9dwWu", 36)]
                set
                {
                    // Covers all PassKey objects for uCo1A9dwWu. The name string is the only thing
                    // separating it from the other handler detours in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.EventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "uCo1A9dwWu", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.vTp1RsfE4n()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> vTp1RsfE4n
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vTp1RsfE4n", 36)]
                set
                {
                    // Every PassKey's vTp1RsfE4n runs this delegate, which gets the object called
                    // as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "vTp1RsfE4n", typeof(void));
                }
            }
            
            /// <summary>全局拦截 访问 CCWin.SkinControl.PassKey.yE61KHYUJY(System.Object,System.Windows.Forms.FormClosingEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.Windows.Forms.FormClosingEventArgs> yE61KHYUJYObjectFormClosingEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yE61KHYUJY", 36)]
                set
                {
                    // Every PassKey's yE61KHYUJY runs this delegate with (instance, sender,
                    // FormClosingEventArgs). Setting Cancel on the args is seen by the caller that
                    // passed them.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PassKey, object, global::System.Windows.Forms.FormClosingEventArgs> h = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(h, typeof(global::CCWin.SkinControl.PassKey), null, "yE61KHYUJY", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormClosingEventArgs));
                }
            }
        }
    }
}
