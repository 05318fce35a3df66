/*
 * Lets unit tests replace the behavior of the CCWin cScrollBar control with their own delegates
 * through the Microsoft Fakes shim runtime. Each setter-only property passes its delegate to
 * ShimRuntime along with the target member's name, return type and parameter types, so the runtime
 * can find the one overload to redirect. Static properties cover static members and constructors
 * for all callers. Properties on a ShimcScrollBar object reach only its wrapped Instance, while
 * the nested AllInstances class applies a delegate to every cScrollBar. Behavior sets the fallback
 * for members left without a delegate, Bind routes interface calls to another object, and all of
 * it takes effect only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// CCWin.SkinControl.cScrollBar 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(cScrollBar)), DebuggerDisplay("cScrollBar 的填充码")]
    public class ShimcScrollBar : ShimBase<cScrollBar>
    {
        /// <summary>
        /// Takes no target object. Whatever base.Instance holds after ShimBase's own parameterless
        /// constructor is what the per-instance setters below register against.
        /// </summary>
        public ShimcScrollBar()
        {
        }
        
        /// <summary>
        /// Wraps an existing cScrollBar, so every per-instance setter in this class registers its
        /// delegate for that one object only, and other cScrollBar objects keep running their own
        /// code.
        /// </summary>
        public ShimcScrollBar(cScrollBar instance) : base(instance)
        {
        }
        
        /// <summary>
        /// This property is write-only, so the behavior in force cannot be read back through it.
        /// The behavior governs the cScrollBar members that have no delegate of their own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // Registers the behavior against typeof(cScrollBar) itself rather than against one
                // object, so the fallback applies to calls on any cScrollBar as well as to its
                // static members.
                ShimBehaviors.AttachToType(typeof(cScrollBar), value);
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.BbgE86xeWolxWglEuqV(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> BbgE86xeWolxWglEuqVObject
        {
            // Across this class, flag 40 appears on each non-public static shim, 36 on each
            // non-public instance shim and 20 on the public instance ones. As
            // System.Reflection.BindingFlags these are NonPublic 32 plus Static 8, NonPublic 32
            // plus Instance 4, and Public 16 plus Instance 4. Keep the flag in step with the
            // ShimRuntime call in the setter.
            [ShimMethod("BbgE86xeWolxWglEuqV", 40)]
            set
            {
                // A static registration takes no instance, so the delegate replaces the member for
                // all callers. After the name comes the return type (void here) and then the
                // parameter types, which together pick out the single overload taking one object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "BbgE86xeWolxWglEuqV", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, which makes members without a delegate defer to the
        /// library's current behavior setting rather than to a behavior fixed when this call is
        /// made.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this is the same type-wide attachment, not a
            // per-object one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to cScrollBar members that have no delegate use the library's
        /// not-implemented behavior, so a test fails loudly on any member it reaches without
        /// stubbing it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Redirects the IWin32Window members of the shimmed cScrollBar to target, then returns
        /// this so further Bind or property assignments can be chained.
        /// </summary>
        public ShimcScrollBar Bind(IWin32Window target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim's existing bindings as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are rerouted; only that interface's members are affected.
            ShimRuntime.Bind<cScrollBar, ShimcScrollBar, IWin32Window>(this, target);
            // Returning the same shim object lets a test write shim.Bind(a).Bind(b) in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Follows the same pattern as the IWin32Window overload, but for IDisposable. Each Bind
        /// call reroutes only the interface named in its type arguments, so binding both interfaces
        /// takes two calls.
        /// </summary>
        public ShimcScrollBar Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IDisposable members are routed to target here; every other member of the
            // wrapped object keeps whatever shim or behavior it already has.
            ShimRuntime.Bind<cScrollBar, ShimcScrollBar, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.CBKse50HhwAXMxBYGHW(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> CBKse50HhwAXMxBYGHWObject
        {
            // A second static one-object method with no result, registered the same way as the
            // first.
            [ShimMethod("CBKse50HhwAXMxBYGHW", 40)]
            set
            {
                // The name string is the only thing that separates this registration from the
                // other static void methods taking one object, because their type lists are
                // identical.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "CBKse50HhwAXMxBYGHW", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.CFesmynUGa()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> CFesmynUGa
        {
            // An instance shim. The delegate takes no arguments because the target object is
            // implied by the shim, and it returns the Bitmap the call should yield.
            [ShimMethod("CFesmynUGa", 36)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the cScrollBar as
                // its first parameter, which is the form the runtime calls. Passing base.Instance
                // limits the replacement to the wrapped object, and the trailing typeof is the
                // Bitmap return type, with no parameter types after it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "CFesmynUGa", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.CGMKti06Vi7tdMss66y()可以被控制
        /// </summary>
        public static FakesDelegates.Func<bool> CGMKti06Vi7tdMss66y
        {
            // Static, parameterless and returning bool, so the type list after the name is only
            // typeof(bool).
            [ShimMethod("CGMKti06Vi7tdMss66y", 40)]
            set
            {
                // Whatever bool the delegate returns is handed to every caller of this static
                // member for as long as the shim context lasts.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "CGMKti06Vi7tdMss66y", typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.CnZs2SKCIB()可以被控制
        /// </summary>
        public FakesDelegates.Action CnZs2SKCIB
        {
            // A void instance method with no parameters, so Uncurrify<cScrollBar> needs no extra
            // type arguments: the only value involved is the implied instance.
            [ShimMethod("CnZs2SKCIB", 36)]
            set
            {
                // Passing typeof(void) with no parameter types matches only the zero-argument
                // overload of this name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "CnZs2SKCIB", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar..ctor(IntPtr, Orientation)可以被控制
        /// </summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, IntPtr, global::System.Windows.Forms.Orientation> ConstructorIntPtrOrientation
        {
            // Constructor shims are static even though they act on an instance. The delegate's
            // first parameter is the cScrollBar being built, followed by the IntPtr and
            // Orientation passed to new.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance means the constructor is replaced for every new cScrollBar,
                // and the name .ctor with a void return is how the runtime identifies a
                // constructor. While this shim is set, the real constructor body does not run, so
                // fields it would set keep their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(cScrollBar), null, ".ctor", typeof(void), typeof(IntPtr), typeof(global::System.Windows.Forms.Orientation));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar..ctor(IntPtr, Orientation, Bitmap, Bitmap, Bitmap, Bitmap)可以被控制
        /// </summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, IntPtr, global::System.Windows.Forms.Orientation, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap, global::System.Drawing.Bitmap> ConstructorIntPtrOrientationBitmapBitmapBitmapBitmap
        {
            // The overload that also takes four Bitmap arguments. The delegate receives them in
            // declaration order after the handle and orientation, seven parameters in all counting
            // the new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The two constructors differ only in the four trailing Bitmap parameters, so this
                // list must read IntPtr, Orientation and then exactly four Bitmap entries to reach
                // this overload rather than the shorter one.
                ShimRuntime.SetShimPublicInstance(value, typeof(cScrollBar), null, ".ctor", typeof(void), typeof(IntPtr), typeof(global::System.Windows.Forms.Orientation), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.DYnsJewJlG()可以被控制
        /// </summary>
        public FakesDelegates.Action DYnsJewJlG
        {
            // A void, parameterless instance method registered like CnZs2SKCIB; only the name
            // string tells them apart.
            [ShimMethod("DYnsJewJlG", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "DYnsJewJlG", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.Dispose()可以被控制
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // Dispose is public, so it uses flag 20 and SetShimPublicInstance instead of the
            // non-public variants used by the other instance shims.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Only the wrapped object's Dispose is replaced. If the delegate does nothing, the
                // real Dispose logic does not run for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.ElyKhJ0TZPccrbfpf5j(IntPtr, IntPtr)可以被控制
        /// </summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> ElyKhJ0TZPccrbfpf5jIntPtrIntPtr
        {
            // A static predicate on two handles. The delegate gets both IntPtr values in order,
            // and its bool is returned to the caller in place of the real result.
            [ShimMethod("ElyKhJ0TZPccrbfpf5j", 40)]
            set
            {
                // The type order is the return type, then the parameters: bool, IntPtr, IntPtr.
                // e7d3sIxr9K6nihJlE6M below has the same list, so only the name distinguishes
                // them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "ElyKhJ0TZPccrbfpf5j", typeof(bool), typeof(IntPtr), typeof(IntPtr));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.F7VsdVS22V(Bitmap)可以被控制
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> F7VsdVS22VBitmap
        {
            // An instance method taking a Bitmap with no result. The delegate receives only the
            // Bitmap; the instance is bound through Uncurrify.
            [ShimMethod("F7VsdVS22V", 36)]
            set
            {
                // Uncurrify<cScrollBar, Bitmap> yields a delegate taking a cScrollBar and a
                // Bitmap. A void return plus one Bitmap parameter type identify the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "F7VsdVS22V", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.FUgsru9gbW()可以被控制
        /// </summary>
        public FakesDelegates.Func<int> FUgsru9gbW
        {
            // An instance method returning int with no parameters; whatever the delegate returns
            // is what callers on this object receive.
            [ShimMethod("FUgsru9gbW", 36)]
            set
            {
                // The int return type is the only entry after the name, which rules out any
                // overload of the same name that takes arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, int>(), typeof(cScrollBar), base.Instance, "FUgsru9gbW", typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.GlfWUsxjsIguUZF3qr2(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> GlfWUsxjsIguUZF3qr2Object
        {
            // One of eleven static members here with the object-to-int signature, so the name
            // string alone selects which one is replaced.
            [ShimMethod("GlfWUsxjsIguUZF3qr2", 40)]
            set
            {
                // The delegate receives the single object argument exactly as the caller passed
                // it, and its int becomes the call's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "GlfWUsxjsIguUZF3qr2", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.GlmsN5gNkp()可以被控制
        /// </summary>
        public FakesDelegates.Func<bool> GlmsN5gNkp
        {
            // Parameterless bool query on one object. Uncurrify<cScrollBar, bool> treats bool as
            // the return type because the delegate is a Func.
            [ShimMethod("GlmsN5gNkp", 36)]
            set
            {
                // Registered only for base.Instance; other cScrollBar objects keep the real result
                // unless AllInstances.GlmsN5gNkp is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, bool>(), typeof(cScrollBar), base.Instance, "GlmsN5gNkp", typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.H7WsuLWNF5(Boolean)可以被控制
        /// </summary>
        public FakesDelegates.Action<bool> H7WsuLWNF5Boolean
        {
            // Here bool is a parameter, not a result. The delegate is an Action, so
            // Uncurrify<cScrollBar, bool> produces a cScrollBar-and-bool action.
            [ShimMethod("H7WsuLWNF5", 36)]
            set
            {
                // typeof(void) followed by typeof(bool) marks this as the one-bool overload with
                // no return value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, bool>(), typeof(cScrollBar), base.Instance, "H7WsuLWNF5", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.HAWV5L0hUb5e1cJnWmC(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> HAWV5L0hUb5e1cJnWmCObject
        {
            // Another static object-to-int member, registered exactly like GlfWUsxjsIguUZF3qr2; a
            // wrong name string would point the delegate at a different member or at none.
            [ShimMethod("HAWV5L0hUb5e1cJnWmC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "HAWV5L0hUb5e1cJnWmC", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.IXYfZKxkXJS2ApytSA3(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> IXYfZKxkXJS2ApytSA3Object
        {
            // One of four static members mapping an object to an IntPtr; the delegate must return
            // an IntPtr, with IntPtr.Zero being a legal result.
            [ShimMethod("IXYfZKxkXJS2ApytSA3", 40)]
            set
            {
                // The return type IntPtr comes before the single object parameter in the type
                // list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "IXYfZKxkXJS2ApytSA3", typeof(IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.Io2ldnxPP1IUQrA40oL(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> Io2ldnxPP1IUQrA40oLObject
        {
            // Static member returning a RightToLeft value for one object argument. The delegate
            // can return any RightToLeft value, and that value flows straight back to the caller.
            [ShimMethod("Io2ldnxPP1IUQrA40oL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "Io2ldnxPP1IUQrA40oL", typeof(global::System.Windows.Forms.RightToLeft), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.KIS4ZxxCUJG85xZEsjg(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> KIS4ZxxCUJG85xZEsjgObject
        {
            // Static object-to-int member with the same registration pattern as the others of this
            // signature.
            [ShimMethod("KIS4ZxxCUJG85xZEsjg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "KIS4ZxxCUJG85xZEsjg", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.NFAs9hAFNH()可以被控制
        /// </summary>
        public FakesDelegates.Func<bool> NFAs9hAFNH
        {
            // Parameterless bool query on the wrapped object, structured like GlmsN5gNkp but
            // targeting a different member name.
            [ShimMethod("NFAs9hAFNH", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, bool>(), typeof(cScrollBar), base.Instance, "NFAs9hAFNH", typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.NQnw4i0LOCl20Sgq8Pm()可以被控制
        /// </summary>
        public static FakesDelegates.Func<bool> NQnw4i0LOCl20Sgq8Pm
        {
            // Static and parameterless, returning bool. It has the same shape as
            // CGMKti06Vi7tdMss66y and differs only in name.
            [ShimMethod("NQnw4i0LOCl20Sgq8Pm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "NQnw4i0LOCl20Sgq8Pm", typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.NsysYyurW5()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Orientation> NsysYyurW5
        {
            // Instance member returning an Orientation. The delegate's result replaces what the
            // real member would compute for this object.
            [ShimMethod("NsysYyurW5", 36)]
            set
            {
                // The type list is just the Orientation return type, so this matches only a
                // zero-argument overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Windows.Forms.Orientation>(), typeof(cScrollBar), base.Instance, "NsysYyurW5", typeof(global::System.Windows.Forms.Orientation));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.OvbswMTsoQ(Object, PaintEventArgs)可以被控制
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> OvbswMTsoQObjectPaintEventArgs
        {
            // Has the sender and PaintEventArgs shape of a Paint event handler. The delegate
            // receives both arguments after the implied instance.
            [ShimMethod("OvbswMTsoQ", 36)]
            set
            {
                // Uncurrify with three type arguments gives a delegate of cScrollBar, object and
                // PaintEventArgs; the type list after void names both parameters in the same
                // order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, object, global::System.Windows.Forms.PaintEventArgs>(), typeof(cScrollBar), base.Instance, "OvbswMTsoQ", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.PJZRsXxK9OCsw1Eon5q(IntPtr)可以被控制
        /// </summary>
        public static FakesDelegates.Func<IntPtr, object> PJZRsXxK9OCsw1Eon5qIntPtr
        {
            // Static member taking an IntPtr and returning object, so the delegate may return null
            // or any reference.
            [ShimMethod("PJZRsXxK9OCsw1Eon5q", 40)]
            set
            {
                // The type list is the return type object first, then the IntPtr parameter;
                // reversing them would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "PJZRsXxK9OCsw1Eon5q", typeof(object), typeof(IntPtr));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.PPcMc60JO9GQNiTUvN2(Int32)可以被控制
        /// </summary>
        public static FakesDelegates.Func<int, object> PPcMc60JO9GQNiTUvN2Int32
        {
            // Static member taking an int and returning object, registered like
            // PJZRsXxK9OCsw1Eon5q but with an int parameter.
            [ShimMethod("PPcMc60JO9GQNiTUvN2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "PPcMc60JO9GQNiTUvN2", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.PbI6OnxFf59oLH0cHWm(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> PbI6OnxFf59oLH0cHWmObject
        {
            // Static object-to-int member, same shape as GlfWUsxjsIguUZF3qr2.
            [ShimMethod("PbI6OnxFf59oLH0cHWm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "PbI6OnxFf59oLH0cHWm", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.PoaXsGxynMxJdirDdBV(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> PoaXsGxynMxJdirDdBVObject
        {
            // Static void member taking one object, registered like BbgE86xeWolxWglEuqV.
            [ShimMethod("PoaXsGxynMxJdirDdBV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "PoaXsGxynMxJdirDdBV", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.PqFmHLxI669LdAH6SAp(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> PqFmHLxI669LdAH6SApObject
        {
            // Static object-to-int member; only the name string below distinguishes it from its
            // ten peers.
            [ShimMethod("PqFmHLxI669LdAH6SAp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "PqFmHLxI669LdAH6SAp", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.QDHBbxxAfI8M7diAIx1(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> QDHBbxxAfI8M7diAIx1Object
        {
            // Static object-to-int member with the same registration pattern.
            [ShimMethod("QDHBbxxAfI8M7diAIx1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "QDHBbxxAfI8M7diAIx1", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.RIuNJQxagU7iRUil1jH(Int32)可以被控制
        /// </summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> RIuNJQxagU7iRUil1jHInt32
        {
            // Static member turning an int into a RuntimeTypeHandle. The delegate must supply a
            // handle value, since RuntimeTypeHandle is a struct and cannot be null.
            [ShimMethod("RIuNJQxagU7iRUil1jH", 40)]
            set
            {
                // The RuntimeTypeHandle return type precedes the int parameter in the type list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "RIuNJQxagU7iRUil1jH", typeof(RuntimeTypeHandle), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar..cctor()可以被控制
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replacing the static constructor leaves the static fields it would initialize at
            // their defaults. It must be set before anything first touches cScrollBar, because the
            // runtime runs a type initializer at most once per application domain.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The name .cctor with a void return and no parameters is how the runtime
                // identifies the type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.SyBsHijGjk()可以被控制
        /// </summary>
        public FakesDelegates.Action SyBsHijGjk
        {
            // Void, parameterless instance method on the wrapped object.
            [ShimMethod("SyBsHijGjk", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "SyBsHijGjk", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.T8e9abxO9unfklynhug(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> T8e9abxO9unfklynhugObject
        {
            // Static object-to-IntPtr member, the second of four with this signature.
            [ShimMethod("T8e9abxO9unfklynhug", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "T8e9abxO9unfklynhug", typeof(IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.UbrsWUTYId()可以被控制
        /// </summary>
        public FakesDelegates.Action UbrsWUTYId
        {
            // Void, parameterless instance method, registered like CnZs2SKCIB.
            [ShimMethod("UbrsWUTYId", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "UbrsWUTYId", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.WndProc(Message&)可以被控制
        /// </summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            // WndProc takes its Message by reference. RefAction lets the delegate read the message
            // and also assign to it, such as setting Result, and the caller then sees those
            // changes.
            [ShimMethod("WndProc", 36)]
            set
            {
                // MakeByRefType turns Message into Message&, the by-reference parameter type.
                // Without it the type list would describe a by-value overload and would not match
                // WndProc.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Windows.Forms.Message>(), typeof(cScrollBar), base.Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.aQEsaW9A1r()可以被控制
        /// </summary>
        public FakesDelegates.Action aQEsaW9A1r
        {
            // Void, parameterless instance method on the wrapped object.
            [ShimMethod("aQEsaW9A1r", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "aQEsaW9A1r", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.arSsygBtRb(Bitmap)可以被控制
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> arSsygBtRbBitmap
        {
            // Instance method taking one Bitmap with no result, shaped like F7VsdVS22V.
            [ShimMethod("arSsygBtRb", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "arSsygBtRb", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.bP6ekixBZDndx444xiH(RuntimeTypeHandle)可以被控制
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, global::System.Type> bP6ekixBZDndx444xiHRuntimeTypeHandle
        {
            // Static member mapping a RuntimeTypeHandle to a Type, the reverse direction of
            // RIuNJQxagU7iRUil1jH's result type.
            [ShimMethod("bP6ekixBZDndx444xiH", 40)]
            set
            {
                // The return type System.Type comes first, followed by the RuntimeTypeHandle
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "bP6ekixBZDndx444xiH", typeof(global::System.Type), typeof(RuntimeTypeHandle));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.cKosRGgLQx(Boolean)可以被控制
        /// </summary>
        public FakesDelegates.Action<bool> cKosRGgLQxBoolean
        {
            // Instance method taking one bool with no result, shaped like H7WsuLWNF5.
            [ShimMethod("cKosRGgLQx", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, bool>(), typeof(cScrollBar), base.Instance, "cKosRGgLQx", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.cN7sh3uRnp(Object, EventArgs)可以被控制
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> cN7sh3uRnpObjectEventArgs
        {
            // Has the sender and EventArgs shape of an ordinary event handler; the delegate
            // receives both after the implied instance.
            [ShimMethod("cN7sh3uRnp", 36)]
            set
            {
                // The parameter types object and EventArgs must appear in this order after void to
                // match the handler signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, object, global::System.EventArgs>(), typeof(cScrollBar), base.Instance, "cN7sh3uRnp", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.dCepig0zPNJlBy4VsuS(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> dCepig0zPNJlBy4VsuSObject
        {
            // Static void member taking one object.
            [ShimMethod("dCepig0zPNJlBy4VsuS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "dCepig0zPNJlBy4VsuS", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.dD8s1pFctH()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> dD8s1pFctH
        {
            // Parameterless instance method returning a Bitmap, like CFesmynUGa.
            [ShimMethod("dD8s1pFctH", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "dD8s1pFctH", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.ddq2DM0bmoOuKPCLLW2(Object, IntPtr)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object, IntPtr> ddq2DM0bmoOuKPCLLW2ObjectIntPtr
        {
            // Static void member taking an object and then an IntPtr. The delegate's parameters
            // follow that same order.
            [ShimMethod("ddq2DM0bmoOuKPCLLW2", 40)]
            set
            {
                // The type list is void, object, IntPtr, matching the Action<object, IntPtr>
                // delegate's parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "ddq2DM0bmoOuKPCLLW2", typeof(void), typeof(object), typeof(IntPtr));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.dfnUYAxqZpdwsvIxc74(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> dfnUYAxqZpdwsvIxc74Object
        {
            // Static void member taking one object.
            [ShimMethod("dfnUYAxqZpdwsvIxc74", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "dfnUYAxqZpdwsvIxc74", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.e7d3sIxr9K6nihJlE6M(IntPtr, IntPtr)可以被控制
        /// </summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> e7d3sIxr9K6nihJlE6MIntPtrIntPtr
        {
            // Static bool predicate on two IntPtr values, the same signature as
            // ElyKhJ0TZPccrbfpf5j.
            [ShimMethod("e7d3sIxr9K6nihJlE6M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "e7d3sIxr9K6nihJlE6M", typeof(bool), typeof(IntPtr), typeof(IntPtr));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.eC7sAL0W3N()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> eC7sAL0W3N
        {
            // Parameterless instance method returning a Bitmap.
            [ShimMethod("eC7sAL0W3N", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "eC7sAL0W3N", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.eO1kLp0nSoaCZhDA3wU(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, object> eO1kLp0nSoaCZhDA3wUObject
        {
            // Static member taking and returning object; both ends are untyped, so the delegate
            // can pass through, replace or null the value.
            [ShimMethod("eO1kLp0nSoaCZhDA3wU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "eO1kLp0nSoaCZhDA3wU", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.fVNsOnbM2A(Object, ScrollEventArgs)可以被控制
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> fVNsOnbM2AObjectScrollEventArgs
        {
            // Has the sender and ScrollEventArgs shape of a Scroll event handler. Shimming it on
            // one object changes how that object reacts to scroll events routed to this member.
            [ShimMethod("fVNsOnbM2A", 36)]
            set
            {
                // The type list after void is object and then ScrollEventArgs, matching the
                // three-argument uncurried delegate minus the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, object, global::System.Windows.Forms.ScrollEventArgs>(), typeof(cScrollBar), base.Instance, "fVNsOnbM2A", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.gKnss03I76()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Point> gKnss03I76
        {
            // Instance member returning a Point. Point is a struct, so the delegate must return a
            // value, with Point.Empty as the zero case.
            [ShimMethod("gKnss03I76", 36)]
            set
            {
                // Only the Point return type follows the name, so this targets the zero-argument
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Point>(), typeof(cScrollBar), base.Instance, "gKnss03I76", typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.hK0Rf5xQhB3nyOgGpvY(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> hK0Rf5xQhB3nyOgGpvYObject
        {
            // Static void member taking one object.
            [ShimMethod("hK0Rf5xQhB3nyOgGpvY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "hK0Rf5xQhB3nyOgGpvY", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.huKX7cxMxfAGaXkTkG4(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> huKX7cxMxfAGaXkTkG4Object
        {
            // Static object-to-int member.
            [ShimMethod("huKX7cxMxfAGaXkTkG4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "huKX7cxMxfAGaXkTkG4", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.i1352px4pWoDZRogt7M(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> i1352px4pWoDZRogt7MObject
        {
            // Static object-to-IntPtr member.
            [ShimMethod("i1352px4pWoDZRogt7M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "i1352px4pWoDZRogt7M", typeof(IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.iBEVnAxwf4MZQPQV8Ok(Object, Int32)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object, int> iBEVnAxwf4MZQPQV8OkObjectInt32
        {
            // Static void member taking an object and an int, in that order.
            [ShimMethod("iBEVnAxwf4MZQPQV8Ok", 40)]
            set
            {
                // The type list is void, object, int; p4s6p3xVJDJUdbPLYLY below has the same list
                // and differs only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "iBEVnAxwf4MZQPQV8Ok", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.iMLsLh9QHg()可以被控制
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Bitmap> iMLsLh9QHg
        {
            // Parameterless instance method returning a Bitmap.
            [ShimMethod("iMLsLh9QHg", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "iMLsLh9QHg", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.iUIoLQxmwmeSTdZt4qs(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> iUIoLQxmwmeSTdZt4qsObject
        {
            // Static object-to-int member.
            [ShimMethod("iUIoLQxmwmeSTdZt4qs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "iUIoLQxmwmeSTdZt4qs", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.jBGGdIxdWtaZeSMVwCs(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> jBGGdIxdWtaZeSMVwCsObject
        {
            // Static object-to-int member.
            [ShimMethod("jBGGdIxdWtaZeSMVwCs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "jBGGdIxdWtaZeSMVwCs", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.khwsZLNBlN()可以被控制
        /// </summary>
        public FakesDelegates.Action khwsZLNBlN
        {
            // Void, parameterless instance method.
            [ShimMethod("khwsZLNBlN", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "khwsZLNBlN", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.lED5fcxWfpNiHTjt4Ff(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> lED5fcxWfpNiHTjt4FfObject
        {
            // Static object-to-int member.
            [ShimMethod("lED5fcxWfpNiHTjt4Ff", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "lED5fcxWfpNiHTjt4Ff", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.lrCsU4f7ZW()可以被控制
        /// </summary>
        public FakesDelegates.Action lrCsU4f7ZW
        {
            // Void, parameterless instance method.
            [ShimMethod("lrCsU4f7ZW", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar>(), typeof(cScrollBar), base.Instance, "lrCsU4f7ZW", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.nNg8qlxlGkDjsE8IIWk(Double)可以被控制
        /// </summary>
        public static FakesDelegates.Func<double, double> nNg8qlxlGkDjsE8IIWkDouble
        {
            // Static member taking and returning a double. For example, a delegate of x => x
            // leaves callers seeing their input unchanged.
            [ShimMethod("nNg8qlxlGkDjsE8IIWk", 40)]
            set
            {
                // Both the return and the parameter type are double, so the list reads double,
                // double.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "nNg8qlxlGkDjsE8IIWk", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.oCdsxCploW(Bitmap)可以被控制
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> oCdsxCploWBitmap
        {
            // Instance method taking one Bitmap with no result.
            [ShimMethod("oCdsxCploW", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "oCdsxCploW", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.p4s6p3xVJDJUdbPLYLY(Object, Int32)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object, int> p4s6p3xVJDJUdbPLYLYObjectInt32
        {
            // Static void member taking an object and an int, the same signature as
            // iBEVnAxwf4MZQPQV8Ok.
            [ShimMethod("p4s6p3xVJDJUdbPLYLY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "p4s6p3xVJDJUdbPLYLY", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.pL4sf4cs69()可以被控制
        /// </summary>
        public FakesDelegates.Func<int> pL4sf4cs69
        {
            // Parameterless instance method returning int, shaped like FUgsru9gbW.
            [ShimMethod("pL4sf4cs69", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, int>(), typeof(cScrollBar), base.Instance, "pL4sf4cs69", typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.q2UjZo0xGbJp6GKOIob()可以被控制
        /// </summary>
        public static FakesDelegates.Action q2UjZo0xGbJp6GKOIob
        {
            // Static, void and parameterless, so the delegate is a plain Action and the type list
            // holds only typeof(void).
            [ShimMethod("q2UjZo0xGbJp6GKOIob", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "q2UjZo0xGbJp6GKOIob", typeof(void));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.qN8K4XxNfa8iZ1kHH6A(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> qN8K4XxNfa8iZ1kHH6AObject
        {
            // Static object-to-IntPtr member, the fourth with this signature.
            [ShimMethod("qN8K4XxNfa8iZ1kHH6A", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "qN8K4XxNfa8iZ1kHH6A", typeof(IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.qgus3ugSbL(Int32)可以被控制
        /// </summary>
        public FakesDelegates.Action<int> qgus3ugSbLInt32
        {
            // Instance method taking one int with no result.
            [ShimMethod("qgus3ugSbL", 36)]
            set
            {
                // Uncurrify<cScrollBar, int> builds a cScrollBar-and-int action; void then int
                // identify the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, int>(), typeof(cScrollBar), base.Instance, "qgus3ugSbL", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.rk4skcn5AX(Bitmap)可以被控制
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> rk4skcn5AXBitmap
        {
            // Instance method taking one Bitmap with no result.
            [ShimMethod("rk4skcn5AX", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Drawing.Bitmap>(), typeof(cScrollBar), base.Instance, "rk4skcn5AX", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.tKsr0Nx7LlKSswPvZZG(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Func<object, int> tKsr0Nx7LlKSswPvZZGObject
        {
            // Static object-to-int member, the last of the eleven with this signature.
            [ShimMethod("tKsr0Nx7LlKSswPvZZG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "tKsr0Nx7LlKSswPvZZG", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.tkqAqs0GKyjpBQmQRfV(Object)可以被控制
        /// </summary>
        public static FakesDelegates.Action<object> tkqAqs0GKyjpBQmQRfVObject
        {
            // Static void member taking one object.
            [ShimMethod("tkqAqs0GKyjpBQmQRfV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "tkqAqs0GKyjpBQmQRfV", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.vWZs6GB8nk(Int32)可以被控制
        /// </summary>
        public FakesDelegates.Action<int> vWZs6GB8nkInt32
        {
            // Instance method taking one int with no result, shaped like qgus3ugSbL.
            [ShimMethod("vWZs6GB8nk", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, int>(), typeof(cScrollBar), base.Instance, "vWZs6GB8nk", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.wo13dG00N66U3KDeh3p(Int32)可以被控制
        /// </summary>
        public static FakesDelegates.Func<int, bool> wo13dG00N66U3KDeh3pInt32
        {
            // Static predicate on an int; the delegate's bool replaces the real answer for every
            // caller.
            [ShimMethod("wo13dG00N66U3KDeh3p", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "wo13dG00N66U3KDeh3p", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.xJxva30pFvfn5WuQ8g2()可以被控制
        /// </summary>
        public static FakesDelegates.Func<object> xJxva30pFvfn5WuQ8g2
        {
            // Static, parameterless and returning object, so the delegate is Func<object> and may
            // return null.
            [ShimMethod("xJxva30pFvfn5WuQ8g2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(cScrollBar), "xJxva30pFvfn5WuQ8g2", typeof(object));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.zw0st8asgQ(Orientation)可以被控制
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Orientation> zw0st8asgQOrientation
        {
            // Instance method taking an Orientation with no result. The delegate receives the
            // Orientation value the caller passed.
            [ShimMethod("zw0st8asgQ", 36)]
            set
            {
                // void then Orientation in the type list match this single-parameter overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, global::System.Windows.Forms.Orientation>(), typeof(cScrollBar), base.Instance, "zw0st8asgQ", typeof(void), typeof(global::System.Windows.Forms.Orientation));
            }
        }
        
        /// <summary>
        /// CCWin.SkinControl.cScrollBar.zwWs4SWBqv(Boolean)可以被控制
        /// </summary>
        public FakesDelegates.Action<bool> zwWs4SWBqvBoolean
        {
            // Instance method taking one bool with no result, the third of this shape after
            // H7WsuLWNF5 and cKosRGgLQx.
            [ShimMethod("zwWs4SWBqv", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<cScrollBar, bool>(), typeof(cScrollBar), base.Instance, "zwWs4SWBqv", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Holds one counterpart for each per-instance member of the outer class and none for its
        /// static members or constructors. Delegates here take the cScrollBar explicitly as their
        /// first parameter and run for whichever object the call is made on.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.CFesmynUGa()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> CFesmynUGa
            {
                // Uses the same flag 36 as the per-instance CFesmynUGa shim, because it targets
                // the same non-public instance member.
                [ShimMethod("CFesmynUGa", 36)]
                set
                {
                    // No Uncurrify is needed, since the delegate already takes the cScrollBar
                    // first. A null instance in place of base.Instance widens the shim to every
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "CFesmynUGa", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.CnZs2SKCIB()可以被控制
            /// </summary>
            public static FakesDelegates.Action<cScrollBar> CnZs2SKCIB
            {
                [ShimMethod("CnZs2SKCIB", 36)]
                set
                {
                    // The delegate is an Action<cScrollBar>, so it can tell which object the call
                    // came from by its single argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "CnZs2SKCIB", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.DYnsJewJlG()可以被控制
            /// </summary>
            public static FakesDelegates.Action<cScrollBar> DYnsJewJlG
            {
                [ShimMethod("DYnsJewJlG", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "DYnsJewJlG", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.Dispose()可以被控制
            /// </summary>
            public static FakesDelegates.Action<cScrollBar> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Dispose stays on SetShimPublicInstance with flag 20 here too. Setting this
                    // replaces Dispose on every cScrollBar, including ones the test never created
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(cScrollBar), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.F7VsdVS22V(Bitmap)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> F7VsdVS22VBitmap
            {
                [ShimMethod("F7VsdVS22V", 36)]
                set
                {
                    // The delegate receives the calling object and then the Bitmap, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "F7VsdVS22V", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.FUgsru9gbW()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, int> FUgsru9gbW
            {
                [ShimMethod("FUgsru9gbW", 36)]
                set
                {
                    // The int the delegate returns is what any cScrollBar reports from this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "FUgsru9gbW", typeof(int));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.GlmsN5gNkp()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, bool> GlmsN5gNkp
            {
                [ShimMethod("GlmsN5gNkp", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "GlmsN5gNkp", typeof(bool));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.H7WsuLWNF5(Boolean)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, bool> H7WsuLWNF5Boolean
            {
                [ShimMethod("H7WsuLWNF5", 36)]
                set
                {
                    // The bool argument follows the instance in the delegate's parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "H7WsuLWNF5", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.NFAs9hAFNH()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, bool> NFAs9hAFNH
            {
                [ShimMethod("NFAs9hAFNH", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "NFAs9hAFNH", typeof(bool));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.NsysYyurW5()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Windows.Forms.Orientation> NsysYyurW5
            {
                [ShimMethod("NsysYyurW5", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "NsysYyurW5", typeof(global::System.Windows.Forms.Orientation));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.OvbswMTsoQ(Object, PaintEventArgs)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, object, global::System.Windows.Forms.PaintEventArgs> OvbswMTsoQObjectPaintEventArgs
            {
                [ShimMethod("OvbswMTsoQ", 36)]
                set
                {
                    // The delegate takes the instance, then the sender object, then the
                    // PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "OvbswMTsoQ", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.SyBsHijGjk()可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar> SyBsHijGjk
            {
                [ShimMethod("SyBsHijGjk", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "SyBsHijGjk", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.UbrsWUTYId()可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar> UbrsWUTYId
            {
                [ShimMethod("UbrsWUTYId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "UbrsWUTYId", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.WndProc(Message&)可以被控制
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.cScrollBar, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [ShimMethod("WndProc", 36)]
                set
                {
                    // As in the per-instance version, MakeByRefType is required for WndProc's
                    // Message& parameter, and RefAction lets the delegate write back into the
                    // caller's message.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.aQEsaW9A1r()可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar> aQEsaW9A1r
            {
                [ShimMethod("aQEsaW9A1r", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "aQEsaW9A1r", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.arSsygBtRb(Bitmap)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> arSsygBtRbBitmap
            {
                [ShimMethod("arSsygBtRb", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "arSsygBtRb", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.cKosRGgLQx(Boolean)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, bool> cKosRGgLQxBoolean
            {
                [ShimMethod("cKosRGgLQx", 36)]
                set
                {
                    // Parameter types after void are bool only; the instance is not part of this
                    // list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "cKosRGgLQx", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.cN7sh3uRnp(Object, EventArgs)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, object, global::System.EventArgs> cN7sh3uRnpObjectEventArgs
            {
                [ShimMethod("cN7sh3uRnp", 36)]
                set
                {
                    // The delegate takes the instance, the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "cN7sh3uRnp", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.dD8s1pFctH()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> dD8s1pFctH
            {
                [ShimMethod("dD8s1pFctH", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "dD8s1pFctH", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.eC7sAL0W3N()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> eC7sAL0W3N
            {
                [ShimMethod("eC7sAL0W3N", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "eC7sAL0W3N", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.fVNsOnbM2A(Object, ScrollEventArgs)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, object, global::System.Windows.Forms.ScrollEventArgs> fVNsOnbM2AObjectScrollEventArgs
            {
                [ShimMethod("fVNsOnbM2A", 36)]
                set
                {
                    // The delegate takes the instance, the sender and the ScrollEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "fVNsOnbM2A", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.gKnss03I76()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Point> gKnss03I76
            {
                [ShimMethod("gKnss03I76", 36)]
                set
                {
                    // Point is a struct, so the delegate must return a value for each object it is
                    // called with.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "gKnss03I76", typeof(global::System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.iMLsLh9QHg()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> iMLsLh9QHg
            {
                [ShimMethod("iMLsLh9QHg", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "iMLsLh9QHg", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.khwsZLNBlN()可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar> khwsZLNBlN
            {
                [ShimMethod("khwsZLNBlN", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "khwsZLNBlN", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.lrCsU4f7ZW()可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar> lrCsU4f7ZW
            {
                [ShimMethod("lrCsU4f7ZW", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "lrCsU4f7ZW", typeof(void));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.oCdsxCploW(Bitmap)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> oCdsxCploWBitmap
            {
                [ShimMethod("oCdsxCploW", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "oCdsxCploW", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.pL4sf4cs69()可以被控制
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.cScrollBar, int> pL4sf4cs69
            {
                [ShimMethod("pL4sf4cs69", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "pL4sf4cs69", typeof(int));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.qgus3ugSbL(Int32)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, int> qgus3ugSbLInt32
            {
                [ShimMethod("qgus3ugSbL", 36)]
                set
                {
                    // The int argument follows the instance in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "qgus3ugSbL", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.rk4skcn5AX(Bitmap)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, global::System.Drawing.Bitmap> rk4skcn5AXBitmap
            {
                [ShimMethod("rk4skcn5AX", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "rk4skcn5AX", typeof(void), typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.vWZs6GB8nk(Int32)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, int> vWZs6GB8nkInt32
            {
                [ShimMethod("vWZs6GB8nk", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "vWZs6GB8nk", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.zw0st8asgQ(Orientation)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, global::System.Windows.Forms.Orientation> zw0st8asgQOrientation
            {
                [ShimMethod("zw0st8asgQ", 36)]
                set
                {
                    // The Orientation argument follows the instance in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "zw0st8asgQ", typeof(void), typeof(global::System.Windows.Forms.Orientation));
                }
            }
            
            /// <summary>
            /// CCWin.SkinControl.cScrollBar.zwWs4SWBqv(Boolean)可以被控制
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.cScrollBar, bool> zwWs4SWBqvBoolean
            {
                [ShimMethod("zwWs4SWBqv", 36)]
                set
                {
                    // This is the last counterpart; the bool argument follows the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(cScrollBar), null, "zwWs4SWBqv", typeof(void), typeof(bool));
                }
            }
        }
    }
}
