/*
 * Supplies Microsoft Fakes shims for MouseHook and its nested MSLLHOOTSTRUCT and POINT types, so
 * tests can redirect calls to their members. Each property setter hands a delegate to ShimRuntime
 * along with the target type, a member name, a return type and an exact list of parameter types,
 * which together select one member to detour. Static properties on ShimMouseHook detour static
 * members, or the constructor for every object. Instance properties detour only the MouseHook
 * wrapped by that shim, and the AllInstances properties detour an instance member for every
 * object. The Behave methods and Behavior setters attach a behavior to a whole type, and Fakes
 * applies detours only while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>类 CCWin.SkinControl.MouseHook 的填充码。</summary>
    [ShimClass(typeof(global::CCWin.SkinControl.MouseHook))]
    [DebuggerDisplay("MouseHook 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimMouseHook : ShimBase<MouseHook>
    {
        /// <summary>适合 CCWin.SkinControl.MouseHook 的构造</summary>
        public ShimMouseHook()
        {
        }
        
        /// <summary>适合 CCWin.SkinControl.MouseHook 的构造</summary>
        /// <param name="instance">填充码实例</param>
        public ShimMouseHook(MouseHook instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码返回到当前的转换实例（如果存在），否则返回填充码本身。
        /// 同时还在当前线程中设置填充码行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior passed is ShimBehaviors.CurrentProxy, not a fixed behavior, and it is
            // attached to the MouseHook type as a whole rather than to one shim instance.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码返回到 NotImplemnted 操纵（如果存在），否则返回填充码本身。
        /// 同时还在当前线程中设置填充码行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the same AttachToType call as BehaveAsCurrent, with
            // ShimBehaviors.NotImplemented passed instead of the current proxy.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置该类型所有填充码的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter makes the same AttachToType call as the two methods above, but with a
                // behavior chosen by the caller; there is no getter, so the attached behavior
                // cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook), value);
            }
        }
        
        /// <summary>填充的静态方法“BuQHcerUTkjqldUix0YF(IntPtr, IntPtr)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> ProxyCompareIntPtrIntPtr
        {
            [ShimMethod("BuQHcerUTkjqldUix0YF", 40)]
            set
            {
                // The member is looked up by its name string, its bool return type and two IntPtr
                // parameters. The delegate's two IntPtr arguments map one-to-one onto that array,
                // with no receiver because the member is static. If the name or the types stop
                // matching the member in MouseHook, the lookup no longer finds it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "BuQHcerUTkjqldUix0YF", typeof(bool), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(System.IntPtr)});
            }
        }
        
        /// <summary>填充的公共构造函数“MouseHook()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseHook> Constructor
        {
            // In this file the number in ShimMethod follows the kind of member being detoured: 20
            // stands beside public instance members, 36 beside non-public instance members, and 40
            // beside non-public static members.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameterless constructor is detoured with a null instance, so every
                // MouseHook built while the shim is active runs the delegate instead. The delegate
                // receives the object under construction, and a test can pass it to
                // ShimMouseHook(MouseHook) to add per-instance detours to that new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充的非公共方法“EcPLuQdGlq(Int32, IntPtr, IntPtr)”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, System.IntPtr, int> HookProcInt32IntPtrIntPtr
        {
            // This instance-level property is tagged 36 because the detoured member is non-public
            // and non-static.
            [ShimMethod("EcPLuQdGlq", 36)]
            set
            {
                // Uncurrify turns the delegate, which leaves out the receiver, into one that takes
                // the MouseHook first, the form ShimRuntime expects. Passing this.Instance limits
                // the detour to the wrapped object. For example, setting the property to (code, w,
                // l) => 0 makes that object's call return 0 for any three arguments, while other
                // MouseHook objects keep running their own code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MouseHook, int, System.IntPtr, System.IntPtr, int>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "EcPLuQdGlq", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(System.IntPtr),
                        typeof(System.IntPtr)});
            }
        }
        
        /// <summary>填充的静态方法“Fb25BNrUvCkrmUeaDgr9(Object, Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> ProxyBinaryObjectObject
        {
            [ShimMethod("Fb25BNrUvCkrmUeaDgr9", 40)]
            set
            {
                // The member is static and non-public, takes two object arguments and returns
                // object, so a Func<object, object, object> fills its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "Fb25BNrUvCkrmUeaDgr9", typeof(object), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>填充的静态方法“GUiRExrUfc1x6r2cGpiD()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProxyCheck
        {
            [ShimMethod("GUiRExrUfc1x6r2cGpiD", 40)]
            set
            {
                // A parameterless member is described by an empty Type array rather than null, and
                // bool is given as its return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "GUiRExrUfc1x6r2cGpiD", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充的公共方法“get_HHook()”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr> HHookGet
        {
            [ShimMethod("get_HHook", 20)]
            set
            {
                // get_HHook is the getter of the public HHook property, so reading HHook on the
                // wrapped object returns whatever IntPtr the delegate yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MouseHook, System.IntPtr>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "get_HHook", typeof(System.IntPtr), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“Ht6tmjrU0Z5Dl50kgXh2(Int64)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IntPtr> ProxyToIntPtrInt64
        {
            [ShimMethod("Ht6tmjrU0Z5Dl50kgXh2", 40)]
            set
            {
                // The one-element array names a long parameter, and IntPtr is passed as the return
                // type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "Ht6tmjrU0Z5Dl50kgXh2", typeof(System.IntPtr), new System.Type[] {
                        typeof(long)});
            }
        }
        
        /// <summary>填充的公共方法“add_MHookEvent(MHookEventHandler)”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseHook.MHookEventHandler> MHookEventAddMouseHookMHookEventHandler
        {
            [ShimMethod("add_MHookEvent", 20)]
            set
            {
                // Detouring add_MHookEvent means a += on the wrapped object's MHookEvent hands the
                // handler to the delegate. The handler does not reach the real event unless the
                // delegate itself does something with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MouseHook, global::CCWin.SkinControl.MouseHook.MHookEventHandler>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "add_MHookEvent", typeof(void), new System.Type[] {
                        typeof(MouseHook.MHookEventHandler)});
            }
        }
        
        /// <summary>填充的公共方法“remove_MHookEvent(MHookEventHandler)”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseHook.MHookEventHandler> MHookEventRemoveMouseHookMHookEventHandler
        {
            [ShimMethod("remove_MHookEvent", 20)]
            set
            {
                // This replaces the remove accessor in the same way, so -= on the wrapped object
                // goes to the delegate. A handler that a detoured add kept elsewhere is therefore
                // removed only if this delegate removes it too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MouseHook, global::CCWin.SkinControl.MouseHook.MHookEventHandler>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "remove_MHookEvent", typeof(void), new System.Type[] {
                        typeof(MouseHook.MHookEventHandler)});
            }
        }
        
        /// <summary>填充的静态方法“R6UHWFrUH9dysjtE3tRU(Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProxyActionObject
        {
            [ShimMethod("R6UHWFrUH9dysjtE3tRU", 40)]
            set
            {
                // The member returns nothing, so void is passed as the return type and the
                // delegate is an Action<object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "R6UHWFrUH9dysjtE3tRU", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>填充的公共方法“SetHook()”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetHook
        {
            [ShimMethod("SetHook", 20)]
            set
            {
                // A test can make SetHook on the wrapped object return a chosen bool without
                // running the real method body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MouseHook, bool>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "SetHook", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“.cctor()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // This targets the non-public static type initializer, which has no parameters and
                // returns void. A static constructor runs at most once, so the detour can only
                // take its place if it is set before MouseHook is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充的公共方法“UnLoadHook()”的填充码处理程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnLoadHook
        {
            [ShimMethod("UnLoadHook", 20)]
            set
            {
                // This detours UnLoadHook on the wrapped object only, the same way as SetHook; to
                // detour it on every MouseHook, use AllInstances.UnLoadHook.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MouseHook, bool>(value), typeof(global::CCWin.SkinControl.MouseHook), this.Instance, "UnLoadHook", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“W4uTIBrUhBDkkYnpR88f(Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Runtime.InteropServices.GCHandle> ProxyAllocHandleObject
        {
            [ShimMethod("W4uTIBrUhBDkkYnpR88f", 40)]
            set
            {
                // The return type given here is the GCHandle struct, and it must match the
                // delegate's result type, Func<object, GCHandle>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "W4uTIBrUhBDkkYnpR88f", typeof(System.Runtime.InteropServices.GCHandle), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>填充的静态方法“aLJbBWrUnZt91WtBvFYk(Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProxyUnaryObject
        {
            [ShimMethod("aLJbBWrUnZt91WtBvFYk", 40)]
            set
            {
                // This is a single-object-in, object-out static member; the next-but-several
                // ProxyUnaryAltObject has the same signature, and only the name string tells the
                // two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "aLJbBWrUnZt91WtBvFYk", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>填充的静态方法“aOOEevrUxdo9ZPGe482Q(IntPtr, IntPtr)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> ProxyCompareAltIntPtrIntPtr
        {
            [ShimMethod("aOOEevrUxdo9ZPGe482Q", 40)]
            set
            {
                // This has the same parameter and return types as ProxyCompareIntPtrIntPtr above,
                // so again only the name string decides which member gets the detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "aOOEevrUxdo9ZPGe482Q", typeof(bool), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(System.IntPtr)});
            }
        }
        
        /// <summary>填充的静态方法“bmKfGhrU6Ix4evHHHn8D(IntPtr, Type)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.Type, object> ProxyPtrToStructureIntPtrType
        {
            [ShimMethod("bmKfGhrU6Ix4evHHHn8D", 40)]
            set
            {
                // The member takes an IntPtr and a Type, in that order, and returns object; the
                // delegate's parameters must keep that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "bmKfGhrU6Ix4evHHHn8D", typeof(object), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(System.Type)});
            }
        }
        
        /// <summary>填充的静态方法“gDnA2orUJTKI2F79rvV4()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ProxyGetObject
        {
            [ShimMethod("gDnA2orUJTKI2F79rvV4", 40)]
            set
            {
                // This takes no arguments and returns object, so the parameter list is an empty
                // Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "gDnA2orUJTKI2F79rvV4", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“lFmjEMrUtokeW7Je152C()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProxyCheckAlt
        {
            [ShimMethod("lFmjEMrUtokeW7Je152C", 40)]
            set
            {
                // This has the same empty parameter list and bool return as ProxyCheck; the two
                // are distinguished only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "lFmjEMrUtokeW7Je152C", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“pMgeAPrUZdi4nmk8BTi5(Object, Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> ProxyBinaryAltObjectObject
        {
            [ShimMethod("pMgeAPrUZdi4nmk8BTi5", 40)]
            set
            {
                // This matches ProxyBinaryObjectObject in signature; the name string is the only
                // distinguishing key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "pMgeAPrUZdi4nmk8BTi5", typeof(object), new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>填充的静态方法“raZafGrULLCgOHmQVGeW(RuntimeTypeHandle)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> ProxyGetTypeFromHandleRuntimeTypeHandle
        {
            [ShimMethod("raZafGrULLCgOHmQVGeW", 40)]
            set
            {
                // The single parameter is a RuntimeTypeHandle, a struct, and the result is a Type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "raZafGrULLCgOHmQVGeW", typeof(System.Type), new System.Type[] {
                        typeof(RuntimeTypeHandle)});
            }
        }
        
        /// <summary>填充的静态方法“v7M9yYrUpieU7dyU7oAB(Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProxyUnaryAltObject
        {
            [ShimMethod("v7M9yYrUpieU7dyU7oAB", 40)]
            set
            {
                // The signature is the same as ProxyUnaryObject, so the delegate types are
                // interchangeable, but each property detours a different member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "v7M9yYrUpieU7dyU7oAB", typeof(object), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>填充的静态方法“xNGEBqrUgjJjSiZoGZJF(Int32)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ProxyCheckInt32
        {
            [ShimMethod("xNGEBqrUgjJjSiZoGZJF", 40)]
            set
            {
                // The member takes one int and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "xNGEBqrUgjJjSiZoGZJF", typeof(bool), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>填充的静态方法“xuZDFOrU8UWbURc3ZPuj(Int32)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> ProxyResolveTypeHandleInt32
        {
            [ShimMethod("xuZDFOrU8UWbURc3ZPuj", 40)]
            set
            {
                // The member takes one int and returns a RuntimeTypeHandle; its result has the
                // same type as ProxyGetTypeFromHandleRuntimeTypeHandle's parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "xuZDFOrU8UWbURc3ZPuj", typeof(System.RuntimeTypeHandle), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>填充的静态方法“zHWLuhrUbrU8qNASwk1b()”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProxyInitialize
        {
            [ShimMethod("zHWLuhrUbrU8qNASwk1b", 40)]
            set
            {
                // The member has no parameters and no result, so a plain Action with an empty Type
                // array and a void return type describes it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "zHWLuhrUbrU8qNASwk1b", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>填充的静态方法“zLgR8drUGcGCo7RwZs6E(Object, Object, Object)”的填充码处理程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> ProxyActionObjectObjectObject
        {
            [ShimMethod("zLgR8drUGcGCo7RwZs6E", 40)]
            set
            {
                // The member takes three object arguments and returns nothing, so the delegate is
                // an Action<object, object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.MouseHook), "zLgR8drUGcGCo7RwZs6E", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>用于类型实例的设置操作的替代方法。</summary>
        public static class AllInstances
        {
            /// <summary>填充的非公共方法“EcPLuQdGlq(Int32, IntPtr, IntPtr)”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.MouseHook, int, System.IntPtr, System.IntPtr, int> HookProcInt32IntPtrIntPtr
            {
                // AllInstances holds only instance members. Each delegate here takes the MouseHook
                // as its first parameter, because no single object is fixed in advance.
                [ShimMethod("EcPLuQdGlq", 36)]
                set
                {
                    // Passing null instead of an instance applies the detour to every MouseHook.
                    // The value is passed straight through without Uncurrify because it already
                    // includes the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "EcPLuQdGlq", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>填充的公共方法“get_HHook()”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.MouseHook, System.IntPtr> HHookGet
            {
                [ShimMethod("get_HHook", 20)]
                set
                {
                    // Every MouseHook's HHook getter runs this delegate, which receives the object
                    // being read and returns the IntPtr to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "get_HHook", typeof(System.IntPtr), new System.Type[0]);
                }
            }
            
            /// <summary>填充的公共方法“add_MHookEvent(MHookEventHandler)”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.MouseHook, MouseHook.MHookEventHandler> MHookEventAddMouseHookMHookEventHandler
            {
                [ShimMethod("add_MHookEvent", 20)]
                set
                {
                    // Subscriptions to MHookEvent on any MouseHook go to this delegate, which gets
                    // both the object and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "add_MHookEvent", typeof(void), new System.Type[] {
                            typeof(MouseHook.MHookEventHandler)});
                }
            }
            
            /// <summary>填充的公共方法“remove_MHookEvent(MHookEventHandler)”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.MouseHook, MouseHook.MHookEventHandler> MHookEventRemoveMouseHookMHookEventHandler
            {
                [ShimMethod("remove_MHookEvent", 20)]
                set
                {
                    // This is the remove counterpart for every object. Setting it alongside the
                    // add detour above keeps += and -= handled in one place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "remove_MHookEvent", typeof(void), new System.Type[] {
                            typeof(MouseHook.MHookEventHandler)});
                }
            }
            
            /// <summary>填充的公共方法“SetHook()”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.MouseHook, bool> SetHook
            {
                [ShimMethod("SetHook", 20)]
                set
                {
                    // SetHook on any MouseHook calls this delegate with that object, so one
                    // delegate can tell instances apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "SetHook", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>填充的公共方法“UnLoadHook()”的填充码处理程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.MouseHook, bool> UnLoadHook
            {
                [ShimMethod("UnLoadHook", 20)]
                set
                {
                    // UnLoadHook on every MouseHook is routed to this delegate, which receives the
                    // object being unloaded.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.MouseHook), null, "UnLoadHook", typeof(bool), new System.Type[0]);
                }
            }
        }
        
        /// <summary>类 CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT 的填充码。</summary>
        [ShimClass(typeof(global::CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT))]
        [DebuggerDisplay("MSLLHOOTSTRUCT 的填充码")]
        public sealed class ShimMSLLHOOTSTRUCT : ShimBase
        {
            /// <summary>适合 CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT 的构造</summary>
            private ShimMSLLHOOTSTRUCT() : 
                    base(typeof(global::CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT))
            {
            }
            
            /// <summary>
            /// 将填充码返回到当前的转换实例（如果存在），否则返回填充码本身。
            /// 同时还在当前线程中设置填充码行为。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // The nested struct shim offers only type-wide behavior members. Its constructor
                // is private, so no instance shim exists and no per-member detours are set through
                // it.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT), ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充码返回到 NotImplemnted 操纵（如果存在），否则返回填充码本身。
            /// 同时还在当前线程中设置填充码行为。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // This attaches the NotImplemented behavior to MSLLHOOTSTRUCT only, leaving the
                // MouseHook type's behavior as it was.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置该类型所有填充码的行为。</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to MSLLHOOTSTRUCT separately from MouseHook, so the
                    // outer and nested types can carry different behaviors.
                    ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.MSLLHOOTSTRUCT), value);
                }
            }
        }
        
        /// <summary>类 CCWin.SkinControl.MouseHook.POINT 的填充码。</summary>
        [ShimClass(typeof(global::CCWin.SkinControl.MouseHook.POINT))]
        [DebuggerDisplay("POINT 的填充码")]
        public sealed class ShimPOINT : ShimBase
        {
            /// <summary>适合 CCWin.SkinControl.MouseHook.POINT 的构造</summary>
            private ShimPOINT() : 
                    base(typeof(global::CCWin.SkinControl.MouseHook.POINT))
            {
            }
            
            /// <summary>
            /// 将填充码返回到当前的转换实例（如果存在），否则返回填充码本身。
            /// 同时还在当前线程中设置填充码行为。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // POINT gets the same type-wide pattern as MSLLHOOTSTRUCT, with CurrentProxy
                // attached to the POINT type itself.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.POINT), ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充码返回到 NotImplemnted 操纵（如果存在），否则返回填充码本身。
            /// 同时还在当前线程中设置填充码行为。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // This affects POINT only; MouseHook and MSLLHOOTSTRUCT keep whatever behavior was
                // attached to them.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.POINT), ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置该类型所有填充码的行为。</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // There is no getter, and the value goes straight to AttachToType for POINT,
                    // the only route for setting this type's behavior besides the two methods
                    // above.
                    ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.MouseHook.POINT), value);
                }
            }
        }
    }
}
