/*
 * Routes calls made to CCWin.Win32.NativeMethods and to six of its nested types onto delegates
 * supplied by a test, through the Microsoft Fakes shim runtime. Each static delegate property
 * passes its value to ShimRuntime together with the declaring type, the method name, the return
 * type and, when the method takes arguments, the parameter types. The runtime uses that key to
 * find the one method to detour. The Behavior property and the BehaveAsCurrent and
 * BehaveAsNotImplemented methods instead attach a fallback to a whole type, and that fallback
 * covers members with no delegate registered. All registrations are made through static calls
 * rather than on shim instances, and like any Fakes shim they take effect only while a
 * ShimsContext is open.
 */
namespace CCWin.Win32.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    /// NativeMethods 的填充码
    /// </summary>
    [ShimClass(typeof(global::CCWin.Win32.NativeMethods))]
    [DebuggerDisplay("NativeMethods 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimNativeMethods : ShimBase<global::CCWin.Win32.NativeMethods>
    {
        /// <summary>
        /// 构造填充码实例。
        /// </summary>
        public ShimNativeMethods()
        {
        }
        
        /// <summary>
        /// 构造填充码实例，以包装现有实例。
        /// </summary>
        /// <param name="instance">要填充的现有实例。</param>
        public ShimNativeMethods(global::CCWin.Win32.NativeMethods instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充的类型设置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets NativeMethods members that have no delegate run their real code,
            // so a test can detour just the few methods it cares about and leave the rest working.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test should fail at once if it reaches any NativeMethods member it
            // has not shimmed, rather than quietly running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将填充逻辑附加到填充程序类型。
        /// </summary>
        /// <remarks>
        /// 设置静态 <see cref="Behavior"/> 属性可修改填充程序的使用方式。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here. The
            // two BehaveAs methods are shorthands that pass the two stock behaviors to this same
            // AttachToType call.
            set
            {
                // AttachToType binds the behavior to the NativeMethods type itself, not to an
                // instance wrapped by one of the constructors above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods), value);
            }
        }
        
        /// <summary>
        /// 将静态填充程序的 <c>Cevf6AeeH1npIrLd7sZq(Object)</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Cevf6AeeH1npIrLd7sZqObject
        {
            // The ShimMethod attribute names the target method. Its number is 40 here and on every
            // setter that calls SetShimNonPublicStatic, while the public static setters carry 24
            // and the instance constructor setter carries 36.
            [ShimMethod("Cevf6AeeH1npIrLd7sZq", 40)]
            set
            {
                // The locals build the lookup key one piece at a time. The overload is chosen by
                // its exact parameter list, so the single object entry in ps must match the
                // target's signature; the name alone does not pick among overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = value;
                global::System.Type t = typeof(global::CCWin.Win32.NativeMethods);
                string mn = "Cevf6AeeH1npIrLd7sZq";
                global::System.Type rt = typeof(void);
                global::System.Type[] ps = new global::System.Type[] {
                        typeof(object)};
                // The NonPublicStatic entry point goes with the 40 in the attribute above, so both
                // describe the same accessibility group for Cevf6AeeH1npIrLd7sZq.
                ShimRuntime.SetShimNonPublicStatic(d, t, mn, rt, ps);
            }
        }

        /// <summary>
        /// 将实例填充的 <c>.ctor()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的实例填充程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.NativeMethods> Constructor
        {
            // The delegate is an Action<NativeMethods>, so it receives the object under
            // construction. A test can set that object up itself, or leave it untouched, in place
            // of the real constructor body.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is an instance registration for the parameterless constructor. No
                // parameter-type array follows because .ctor() takes no arguments, and the return
                // type is void, as for any constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Win32.NativeMethods), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>GetClassLongPtr(IntPtr, Int32)</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr> GetClassLongPtrIntPtrInt32
        {
            // GetClassLongPtr is reached through the public static group, so this setter pairs the
            // number 24 with SetShimPublicStatic.
            [ShimMethod("GetClassLongPtr", 24)]
            set
            {
                // The delegate takes the same IntPtr and int arguments as GetClassLongPtr, and its
                // IntPtr result goes back to the caller in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr> d = value;
                global::System.Type t = typeof(global::CCWin.Win32.NativeMethods);
                string mn = "GetClassLongPtr";
                global::System.Type rt = typeof(global::System.IntPtr);
                // The order IntPtr then int must follow the declared parameters; an array in a
                // different order would describe a different signature.
                global::System.Type[] ps = new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(int)};
                // Once this call is made, every call to GetClassLongPtr(IntPtr, Int32) inside the
                // shim context runs d instead of the real method.
                ShimRuntime.SetShimPublicStatic(d, t, mn, rt, ps);
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>SbAeR8eezS7mp7lYweqA()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SbAeR8eezS7mp7lYweqA
        {
            // A method with no parameters uses the shorter SetShimNonPublicStatic overload, which
            // takes no parameter-type array and needs only the int return type.
            [ShimMethod("SbAeR8eezS7mp7lYweqA", 40)]
            set
            {
                // The int that the Func<int> returns becomes the value that SbAeR8eezS7mp7lYweqA
                // gives back wherever the shimmed code calls it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods), "SbAeR8eezS7mp7lYweqA", typeof(int));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>SetWindowLong(IntPtr, Int16, IntPtr)</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, short, global::System.IntPtr, global::System.IntPtr> SetWindowLongIntPtrInt16IntPtr
        {
            // This property covers only the SetWindowLong(IntPtr, Int16, IntPtr) signature. Any
            // other SetWindowLong overload would need its own property whose Func type matches it.
            [ShimMethod("SetWindowLong", 24)]
            set
            {
                // The Func lists the three arguments first and the IntPtr result last, so the
                // delegate gets exactly what the caller passed to SetWindowLong.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, short, global::System.IntPtr, global::System.IntPtr> d = value;
                global::System.Type t = typeof(global::CCWin.Win32.NativeMethods);
                string mn = "SetWindowLong";
                global::System.Type rt = typeof(global::System.IntPtr);
                // The three parameter types must appear in declaration order, IntPtr, short,
                // IntPtr, to match the signature named in the attribute.
                global::System.Type[] ps = new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(short),
                        typeof(global::System.IntPtr)};
                // This is a public static registration, which matches the 24 in the ShimMethod
                // attribute.
                ShimRuntime.SetShimPublicStatic(d, t, mn, rt, ps);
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
            // When .cctor is replaced, the body of the NativeMethods static initialiser does not
            // run. Anything that initialiser would have prepared must be set up by the delegate,
            // or the test must not rely on it.
            [ShimMethod(".cctor", 40)]
            set
            {
                // C# static constructors cannot be public, hence the non-public static entry
                // point, with a void return and no parameter types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>Ukdelseeblpj2CdbH71W()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Ukdelseeblpj2CdbH71W
        {
            // An Action with no parameters and a void return can only replace the side effects of
            // Ukdelseeblpj2CdbH71W; there is no result for the delegate to supply.
            [ShimMethod("Ukdelseeblpj2CdbH71W", 40)]
            set
            {
                // Only the name and void return type are needed to identify this parameterless
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods), "Ukdelseeblpj2CdbH71W", typeof(void));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>VuKLv4eenTOEpxr0cGn7()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VuKLv4eenTOEpxr0cGn7
        {
            // Whatever bool the delegate returns is what callers of VuKLv4eenTOEpxr0cGn7 see, so a
            // test can choose either outcome without the real method running.
            [ShimMethod("VuKLv4eenTOEpxr0cGn7", 40)]
            set
            {
                // This follows the same non-public static pattern as the setters above; only the
                // name and the bool return type identify the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods), "VuKLv4eenTOEpxr0cGn7", typeof(bool));
            }
        }

        /// <summary>
        /// 将静态填充程序的 <c>bXcOskeehRG9TU31Kgo0()</c> 方法设置为匿名方法。
        /// </summary>
        /// <remarks>
        /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bXcOskeehRG9TU31Kgo0
        {
            // bXcOskeehRG9TU31Kgo0 also returns bool and takes no arguments, so it has the same
            // Func<bool> shape as VuKLv4eenTOEpxr0cGn7 but is registered under its own name.
            [ShimMethod("bXcOskeehRG9TU31Kgo0", 40)]
            set
            {
                // The name string must match the target exactly, because it is the only thing that
                // separates this registration from the other parameterless bool method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods), "bXcOskeehRG9TU31Kgo0", typeof(bool));
            }
        }

        /// <summary>
        /// BLENDFUNCTION 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.BLENDFUNCTION))]
        [DebuggerDisplay("BLENDFUNCTION 的填充码")]
        public sealed class ShimBLENDFUNCTION : ShimBase
        {
            /// <summary>
            /// The private constructor hands the nested type to ShimBase and no public constructor
            /// exists, so this class is used only through its static members. The same holds for
            /// every nested shim class below.
            /// </summary>
            private ShimBLENDFUNCTION() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.BLENDFUNCTION))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // ShimBLENDFUNCTION has no per-method setters, so attaching a behavior to the
                // whole type is the only way this class changes how BLENDFUNCTION acts under
                // shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.BLENDFUNCTION), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // When this is attached, any BLENDFUNCTION member reached during a test throws
                // instead of running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.BLENDFUNCTION), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the nested BLENDFUNCTION type on its own, separate
                    // from the behavior attached to NativeMethods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.BLENDFUNCTION), value);
                }
            }
        }
        
        /// <summary>
        /// ComboBoxInfo 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo))]
        [DebuggerDisplay("ComboBoxInfo 的填充码")]
        public sealed class ShimComboBoxInfo : ShimBase
        {
            /// <summary>
            /// The pattern is the same as ShimBLENDFUNCTION: a private constructor and static
            /// members only.
            /// </summary>
            private ShimComboBoxInfo() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // As with BLENDFUNCTION, only a behavior for the whole type can be chosen for
                // ComboBoxInfo, because this class has no per-method setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // This makes unexpected use of ComboBoxInfo members visible as a
                // NotImplementedException.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the ComboBoxInfo type alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo), value);
                }
            }
        }
        
        /// <summary>
        /// HDITEM 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.HDITEM))]
        [DebuggerDisplay("HDITEM 的填充码")]
        public sealed class ShimHDITEM : ShimBase
        {
            /// <summary>
            /// This is the same shape as the classes above, bound to HDITEM.
            /// </summary>
            private ShimHDITEM() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.HDITEM))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // HDITEM has no per-method setters here, so this type-wide choice decides how all
                // of its members behave under shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.HDITEM), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Any HDITEM member reached in the test throws.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.HDITEM), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the HDITEM type alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.HDITEM), value);
                }
            }
        }
        
        /// <summary>
        /// PCURSORINFO 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.PCURSORINFO))]
        [DebuggerDisplay("PCURSORINFO 的填充码")]
        public sealed class ShimPCURSORINFO : ShimBase
        {
            /// <summary>
            /// This is the same shape again, bound to PCURSORINFO.
            /// </summary>
            private ShimPCURSORINFO() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.PCURSORINFO))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // PCURSORINFO offers only type-wide control; there are no delegate properties for
                // its members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.PCURSORINFO), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Any PCURSORINFO member reached in the test throws.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.PCURSORINFO), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the PCURSORINFO type alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.PCURSORINFO), value);
                }
            }
        }
        
        /// <summary>
        /// Point 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.Point))]
        [DebuggerDisplay("Point 的填充码")]
        public sealed class ShimPoint : ShimBase
        {
            /// <summary>
            /// Unlike the four nested shim classes before it, ShimPoint also has per-method setters
            /// for static members of Point.
            /// </summary>
            private ShimPoint() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.Point))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Point members without a registered delegate keep their real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Point), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Point members that have no delegate throw; members with one of the setters below
                // assigned still run their delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Point), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the Point type alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Point), value);
                }
            }
            
            /// <summary>
            /// 将静态填充程序的 <c>PwYSCseNwMIQs3YjTilo()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PwYSCseNwMIQs3YjTilo
            {
                // This is a non-public static method returning bool; the 40 and
                // SetShimNonPublicStatic go together as elsewhere.
                [ShimMethod("PwYSCseNwMIQs3YjTilo", 40)]
                set
                {
                    // Registration is keyed on Point rather than NativeMethods, so a method of the
                    // same name on another type would not be affected.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Point), "PwYSCseNwMIQs3YjTilo", typeof(bool));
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
                // This shims the static initialiser of Point, which is separate from the
                // NativeMethods .cctor shim above, because each type's initialiser is registered
                // under its own type.
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Static constructors cannot be public, which is why the non-public static
                    // entry point is used here.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Point), ".cctor", typeof(void));
                }
            }

            /// <summary>
            /// 将静态填充程序的 <c>csJGNIeN4vNciL48Eh1E()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action csJGNIeN4vNciL48Eh1E
            {
                // csJGNIeN4vNciL48Eh1E returns void and takes nothing, so the delegate can only
                // replace its side effects.
                [ShimMethod("csJGNIeN4vNciL48Eh1E", 40)]
                set
                {
                    // Only the name and void return type identify this method within Point.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Point), "csJGNIeN4vNciL48Eh1E", typeof(void));
                }
            }

            /// <summary>
            /// 将静态填充程序的 <c>gwJhBPeNOiEFItduDMo6()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gwJhBPeNOiEFItduDMo6
            {
                // gwJhBPeNOiEFItduDMo6 has the same Func<bool> shape as PwYSCseNwMIQs3YjTilo, so
                // the name string is the only thing that tells them apart.
                [ShimMethod("gwJhBPeNOiEFItduDMo6", 40)]
                set
                {
                    // Callers of gwJhBPeNOiEFItduDMo6 receive the bool this delegate returns.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Point), "gwJhBPeNOiEFItduDMo6", typeof(bool));
                }
            }
        }
        
        /// <summary>
        /// Size 的填充码
        /// </summary>
        [ShimClass(typeof(global::CCWin.Win32.NativeMethods.Size))]
        [DebuggerDisplay("Size 的填充码")]
        public sealed class ShimSize : ShimBase
        {
            /// <summary>
            /// This follows the ShimPoint layout: type-wide behavior members plus setters for
            /// static members of Size.
            /// </summary>
            private ShimSize() : 
                    base(typeof(global::CCWin.Win32.NativeMethods.Size))
            {
            }
            
            /// <summary>
            /// 将填充的类型设置为使用当前实现。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Size members without a registered delegate keep their real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Size), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// 将填充的类型设置为抛出 <see cref="NotImplementedException" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Size members that have no delegate throw, while the ones shimmed below still run
                // their delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Size), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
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
                    // The behavior is bound to the Size type alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.NativeMethods.Size), value);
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
                // The static initialiser of Size is registered under Size, independently of the
                // Point and NativeMethods initialisers.
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Static constructors are non-public, hence this entry point with a void
                    // return and no parameters.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Size), ".cctor", typeof(void));
                }
            }

            /// <summary>
            /// 将静态填充程序的 <c>c9SasCeNAg4RQecONstj()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action c9SasCeNAg4RQecONstj
            {
                // With a void return and no parameters, the delegate replaces only the side
                // effects of c9SasCeNAg4RQecONstj.
                [ShimMethod("c9SasCeNAg4RQecONstj", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Size), "c9SasCeNAg4RQecONstj", typeof(void));
                }
            }

            /// <summary>
            /// 将静态填充程序的 <c>ehgrCseNe0gSyI3vx0Gf()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ehgrCseNe0gSyI3vx0Gf
            {
                // ehgrCseNe0gSyI3vx0Gf and teNPSleNN2HxPEnbtDCn share the Func<bool> shape, so
                // each setter must carry its own exact name string.
                [ShimMethod("ehgrCseNe0gSyI3vx0Gf", 40)]
                set
                {
                    // Callers of ehgrCseNe0gSyI3vx0Gf receive the bool this delegate returns.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Size), "ehgrCseNe0gSyI3vx0Gf", typeof(bool));
                }
            }

            /// <summary>
            /// 将静态填充程序的 <c>teNPSleNN2HxPEnbtDCn()</c> 方法设置为匿名方法。
            /// </summary>
            /// <remarks>
            /// 设置此属性将声明具有匿名方法的静态填充程序。单个委托实例可以处理此成员的所有调用。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> teNPSleNN2HxPEnbtDCn
            {
                [ShimMethod("teNPSleNN2HxPEnbtDCn", 40)]
                set
                {
                    // Registration is keyed on Size and this name. Callers of teNPSleNN2HxPEnbtDCn
                    // then get the delegate's bool.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.NativeMethods.Size), "teNPSleNN2HxPEnbtDCn", typeof(bool));
                }
            }
        }
    }
}
