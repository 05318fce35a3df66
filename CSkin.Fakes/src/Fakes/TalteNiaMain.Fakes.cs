/*
 * Lets a Microsoft Fakes test replace members of TalteNiaMain with its own delegates, one
 * write-only property per target member. Every setter follows the same steps: it takes the
 * assigned typed FakesDelegates delegate, names the target type, gives the member name, return
 * type and ordered parameter types, and passes all five to a ShimRuntime call. That call is chosen
 * by the kind of member. The outer class covers non-public static methods. The nested AllInstances
 * class covers public and non-public instance members, including property and event accessors, and
 * passes a null instance. The class holds no fields, so each registration goes straight to
 * ShimRuntime.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>TalteNiaMain 的填充</summary>
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
    {
        
        /// <summary>wM9eaUNf4UNtwjnYNHF(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, int> wM9eaUNf4UNtwjnYNHFObject
        {
            // The attribute's name argument repeats n below. Renaming this property is harmless,
            // but the two name strings must stay the same as each other and as the member's name
            // on TalteNiaMain.
            [ShimMethod("wM9eaUNf4UNtwjnYNHF", 40)]
            set
            {
                // Assigning the typed FakesDelegates.Func to a plain Delegate drops its
                // compile-time signature. From here on, only r and a describe the target, so they
                // must agree with Func<object, int>: one object argument and an int result.
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "wM9eaUNf4UNtwjnYNHF";
                // r is checked against the target's declared return type exactly, so int here must
                // stay in step with the last type argument of the property's Func.
                Type r = typeof(int);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                // The target is found by name, return type and the exact parameter list, in
                // declared order. If any of these change on TalteNiaMain, the lookup no longer finds
                // the method. The detour acts only inside an active ShimsContext.
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>wMCtVxVL4QyigVUkZ9b(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, bool> wMCtVxVL4QyigVUkZ9bObject
        {
            // This has the same shape as the entry above, but with a bool result. The property has
            // no getter, so a test cannot read back which delegate is currently registered.
            [ShimMethod("wMCtVxVL4QyigVUkZ9b", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "wMCtVxVL4QyigVUkZ9b";
                // bool is the result type from Func<object, bool>. A target that returned a
                // different type under the same name and parameters would not match.
                Type r = typeof(bool);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>whIl5u72lt5mphyuGLe(Object, Object) 的填充程序</summary>
        public static FakesDelegates.Action<object, object> whIl5u72lt5mphyuGLeObjectObject
        {
            [ShimMethod("whIl5u72lt5mphyuGLe", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "whIl5u72lt5mphyuGLe";
                // An Action delegate has no result, so r is typeof(void) rather than null, and the
                // runtime looks for a void method.
                Type r = typeof(void);
                // There are two entries because the static target has no receiver, so every type
                // argument of the Action is a declared parameter. a[0] and a[1] follow the
                // delegate's argument order.
                Type[] a = new Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>wlFnitASmKSxC1A60lo(Object, Object) 的填充程序</summary>
        public static FakesDelegates.Action<object, object> wlFnitASmKSxC1A60loObjectObject
        {
            [ShimMethod("wlFnitASmKSxC1A60lo", 40)]
            set
            {
                // This has the same (object, object) to void signature as whIl5u72lt5mphyuGLe and
                // wtJJovV9m2sYgZGH8nn. Only n tells these three registrations apart, so copying a
                // block without changing n would register against the wrong member.
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "wlFnitASmKSxC1A60lo";
                Type r = typeof(void);
                Type[] a = new Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>wtJJovV9m2sYgZGH8nn(Object, Object) 的填充程序</summary>
        public static FakesDelegates.Action<object, object> wtJJovV9m2sYgZGH8nnObjectObject
        {
            [ShimMethod("wtJJovV9m2sYgZGH8nn", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "wtJJovV9m2sYgZGH8nn";
                Type r = typeof(void);
                Type[] a = new Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // As with the two void entries before it, the delegate's arguments reach the
                // detour in the order given by a, first object then second object.
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>xDVH7fN4PUE6b51cL9R(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, object> xDVH7fN4PUE6b51cL9RObject
        {
            [ShimMethod("xDVH7fN4PUE6b51cL9R", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "xDVH7fN4PUE6b51cL9R";
                // Both the parameter and the result are object, so the Func's type arguments say
                // nothing about the actual data. Whatever object the delegate returns is handed
                // back to callers of xDVH7fN4PUE6b51cL9R.
                Type r = typeof(object);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>xT3oBsN5pquwmvrv6tS(Object, Object) 的填充程序</summary>
        public static FakesDelegates.Action<object, object> xT3oBsN5pquwmvrv6tSObjectObject
        {
            [ShimMethod("xT3oBsN5pquwmvrv6tS", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "xT3oBsN5pquwmvrv6tS";
                Type r = typeof(void);
                Type[] a = new Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // This is another (object, object) to void registration. The matching rule is the
                // same as for the other void pairs, so n is the only thing that separates it from
                // them.
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>xbufyF7QvOWKnwanVXg(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, int> xbufyF7QvOWKnwanVXgObject
        {
            [ShimMethod("xbufyF7QvOWKnwanVXg", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "xbufyF7QvOWKnwanVXg";
                // An int result, like wM9eaUNf4UNtwjnYNHF, y3I2EtNKdZKnjNhAxIj,
                // yPnCuVNpQilvXtXagq0 and yxmR8qeHZPFlk6a8gGD. These all share the signature
                // (object) to int and differ only by n.
                Type r = typeof(int);
                Type[] a = new Type[1];
                // This is a single object parameter, so a typed overload such as one taking
                // TalteNiaMain would not be matched by this entry.
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>xcaUP1eS1bvl1CTWevV(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, Color> xcaUP1eS1bvl1CTWevVObject
        {
            [ShimMethod("xcaUP1eS1bvl1CTWevV", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "xcaUP1eS1bvl1CTWevV";
                // Color is a value type, so the delegate has to return an actual Color, never
                // null. A delegate that needs an empty answer can return Color.Empty instead.
                Type r = typeof(Color);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>xk3N7xNTJACXDa6W07w() 的填充程序</summary>
        public static FakesDelegates.Func<Size> xk3N7xNTJACXDa6W07w
        {
            [ShimMethod("xk3N7xNTJACXDa6W07w", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "xk3N7xNTJACXDa6W07w";
                Type r = typeof(Size);
                // A zero-length array, not null, describes a method with no parameters. That is
                // why the property name has no type suffix and the delegate is Func<Size> with no
                // arguments.
                Type[] a = new Type[0];
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>y0odoeefZXpJs6DgP7f(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, Rectangle> y0odoeefZXpJs6DgP7fObject
        {
            [ShimMethod("y0odoeefZXpJs6DgP7f", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "y0odoeefZXpJs6DgP7f";
                // Rectangle is returned by value, so the caller receives a copy of whatever the
                // delegate builds, and later changes to that copy do not affect the delegate.
                Type r = typeof(Rectangle);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>y3I2EtNKdZKnjNhAxIj(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, int> y3I2EtNKdZKnjNhAxIjObject
        {
            [ShimMethod("y3I2EtNKdZKnjNhAxIj", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "y3I2EtNKdZKnjNhAxIj";
                Type r = typeof(int);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>yPbC93A2Vu6UgsNuYRh(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, IntPtr> yPbC93A2Vu6UgsNuYRhObject
        {
            [ShimMethod("yPbC93A2Vu6UgsNuYRh", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "yPbC93A2Vu6UgsNuYRh";
                // IntPtr is a value type, so the delegate cannot return null. IntPtr.Zero is the
                // nearest thing to an empty result that fits the Func<object, IntPtr> signature.
                Type r = typeof(IntPtr);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>yPnCuVNpQilvXtXagq0(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, int> yPnCuVNpQilvXtXagq0Object
        {
            [ShimMethod("yPnCuVNpQilvXtXagq0", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "yPnCuVNpQilvXtXagq0";
                Type r = typeof(int);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>yTc8a1eWowbhuxUR4a5(Object, Boolean) 的填充程序</summary>
        public static FakesDelegates.Action<object, bool> yTc8a1eWowbhuxUR4a5ObjectBoolean
        {
            [ShimMethod("yTc8a1eWowbhuxUR4a5", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "yTc8a1eWowbhuxUR4a5";
                Type r = typeof(void);
                Type[] a = new Type[2];
                // The types are mixed: a[0] is object and a[1] is bool, in the same order as
                // Action<object, bool>. Swapping them would describe a different signature, and
                // the lookup would not match this target.
                a[0] = typeof(object);
                a[1] = typeof(bool);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>yxmR8qeHZPFlk6a8gGD(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, int> yxmR8qeHZPFlk6a8gGDObject
        {
            [ShimMethod("yxmR8qeHZPFlk6a8gGD", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "yxmR8qeHZPFlk6a8gGD";
                Type r = typeof(int);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zPQrK9NA9s3LNwP0HBT(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, object> zPQrK9NA9s3LNwP0HBTObject
        {
            [ShimMethod("zPQrK9NA9s3LNwP0HBT", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zPQrK9NA9s3LNwP0HBT";
                Type r = typeof(object);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zPamLdeRuDVlR3tHOhl(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, Padding> zPamLdeRuDVlR3tHOhlObject
        {
            [ShimMethod("zPamLdeRuDVlR3tHOhl", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zPamLdeRuDVlR3tHOhl";
                // Padding comes from System.Windows.Forms and is a value type, so, like Color and
                // Rectangle, the delegate must return a Padding value and cannot return null.
                Type r = typeof(Padding);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zbK49pV4gYYW2xSvQAP(Object, Object, Rectangle) 的填充程序</summary>
        public static FakesDelegates.Action<object, object, Rectangle> zbK49pV4gYYW2xSvQAPObjectObjectRectangle
        {
            [ShimMethod("zbK49pV4gYYW2xSvQAP", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zbK49pV4gYYW2xSvQAP";
                Type r = typeof(void);
                // There are three entries in the order object, object, Rectangle, matching the
                // Action's three type arguments. The Rectangle argument is passed by value, so any
                // change the delegate makes to it stays inside the delegate.
                Type[] a = new Type[3];
                a[0] = typeof(object);
                a[1] = typeof(object);
                a[2] = typeof(Rectangle);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zgwu4UN18Mc4Py7sXXx(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, Color> zgwu4UN18Mc4Py7sXXxObject
        {
            [ShimMethod("zgwu4UN18Mc4Py7sXXx", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zgwu4UN18Mc4Py7sXXx";
                // This has the same (object) to Color signature as xcaUP1eS1bvl1CTWevV. Only the
                // name in n separates the two registrations.
                Type r = typeof(Color);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zhCEWcVydpa3MFOR2SR(Object, Object) 的填充程序</summary>
        public static FakesDelegates.Action<object, object> zhCEWcVydpa3MFOR2SRObjectObject
        {
            [ShimMethod("zhCEWcVydpa3MFOR2SR", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zhCEWcVydpa3MFOR2SR";
                Type r = typeof(void);
                Type[] a = new Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>zjVmUfeBlTwe95SdJaY() 的填充程序</summary>
        public static FakesDelegates.Action zjVmUfeBlTwe95SdJaY
        {
            [ShimMethod("zjVmUfeBlTwe95SdJaY", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "zjVmUfeBlTwe95SdJaY";
                Type r = typeof(void);
                // The target is parameterless and void, so r is typeof(void) and a is empty. The
                // delegate is a plain FakesDelegates.Action with no type arguments.
                Type[] a = new Type[0];
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }
        
        /// <summary>znWw8KVZGvRKX2Kn5fE(Object) 的填充程序</summary>
        public static FakesDelegates.Func<object, Rectangle> znWw8KVZGvRKX2Kn5fEObject
        {
            [ShimMethod("znWw8KVZGvRKX2Kn5fE", 40)]
            set
            {
                Delegate d = value;
                Type t = typeof(TalteNiaMain);
                string n = "znWw8KVZGvRKX2Kn5fE";
                // This has the same (object) to Rectangle signature as y0odoeefZXpJs6DgP7f. As
                // with the other look-alike pairs, n alone picks which member is detoured.
                Type r = typeof(Rectangle);
                Type[] a = new Type[1];
                a[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic(d, t, n, r, a);
            }
        }

        public static partial class AllInstances
        {
            
            /// <summary>AllButtonWidth(Boolean) 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool, int> AllButtonWidthBoolean
            {
                [ShimMethod("AllButtonWidth", 20)]
                set
                {
                    // In this nested class, each delegate's first type argument is TalteNiaMain,
                    // the object the call was made on. The remaining type arguments mirror a in
                    // order, and the last one of a Func mirrors r.
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "AllButtonWidth";
                    Type r = typeof(int);
                    // There is one entry although the delegate takes two arguments, because the
                    // TalteNiaMain receiver is never counted as a parameter in an instance lookup.
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    // The null in the instance slot means the detour is not tied to one object, so
                    // it applies to every TalteNiaMain, as the AllInstances grouping implies. The
                    // delegate's first argument receives the instance being called, but that
                    // receiver is not listed in a; a holds only the declared bool parameter.
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>AllSysButtonWidth(Boolean) 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool, int> AllSysButtonWidthBoolean
            {
                [ShimMethod("AllSysButtonWidth", 36)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "AllSysButtonWidth";
                    Type r = typeof(int);
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    // AllSysButtonWidth goes through SetShimNonPublicInstance while AllButtonWidth
                    // above goes through SetShimPublicInstance. The two are looked up among
                    // members of different visibility, so each call has to match its own target.
                    ShimRuntime.SetShimNonPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>add_BackChanged(BackEventHandler) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, TalteNiaMain.BackEventHandler> BackChangedAddTalteNiaMainBackEventHandler
            {
                [ShimMethod("add_BackChanged", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // add_BackChanged is the accessor that += on the BackChanged event runs. While
                    // the detour is active, subscribing calls the delegate instead, so the handler
                    // is attached only if the delegate attaches it.
                    string n = "add_BackChanged";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(TalteNiaMain.BackEventHandler);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>remove_BackChanged(BackEventHandler) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, TalteNiaMain.BackEventHandler> BackChangedRemoveTalteNiaMainBackEventHandler
            {
                [ShimMethod("remove_BackChanged", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // remove_BackChanged is the accessor that -= on BackChanged runs. Shimming add
                    // without remove, or the reverse, leaves the other accessor running its
                    // original code.
                    string n = "remove_BackChanged";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(TalteNiaMain.BackEventHandler);
                    // The remove accessor is shimmed separately from add, and the handler type
                    // must match TalteNiaMain.BackEventHandler exactly for the lookup to find it.
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_Back() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> BackGet
            {
                [ShimMethod("get_Back", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // get_Back is the getter of the Back property. Image is a reference type, so
                    // the delegate may return null, and callers reading Back receive exactly what
                    // it returns.
                    string n = "get_Back";
                    Type r = typeof(Image);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BackLayout() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> BackLayoutGet
            {
                [ShimMethod("get_BackLayout", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // get_BackLayout and set_BackLayout below are separate methods, each with its
                    // own entry. Shimming only one leaves the other with its original behaviour,
                    // so a test that writes through one and reads through the other can see
                    // inconsistent values.
                    string n = "get_BackLayout";
                    Type r = typeof(bool);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BackLayout(Boolean) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> BackLayoutSetBoolean
            {
                [ShimMethod("set_BackLayout", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // The setter's delegate receives the instance and the new bool. Whatever the
                    // original setter did with the value happens only if the delegate does it.
                    string n = "set_BackLayout";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BackPalace() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, Image> BackPalaceGet
            {
                [ShimMethod("get_BackPalace", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // get_BackPalace returns an Image, so, as with Back, null is a possible result
                    // for callers.
                    string n = "get_BackPalace";
                    Type r = typeof(Image);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BackPalace(Image) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> BackPalaceSetImage
            {
                [ShimMethod("set_BackPalace", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "set_BackPalace";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    // The single parameter is the Image being assigned. Its type must stay Image
                    // for the lookup, even when the delegate only needs to inspect it.
                    a[0] = typeof(Image);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BackRectangle() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, Rectangle> BackRectangleGet
            {
                [ShimMethod("get_BackRectangle", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "get_BackRectangle";
                    // Rectangle is a value type, so the delegate cannot return null here. Callers
                    // get a copy of the Rectangle the delegate returns.
                    Type r = typeof(Rectangle);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BackRectangle(Rectangle) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, Rectangle> BackRectangleSetRectangle
            {
                [ShimMethod("set_BackRectangle", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "set_BackRectangle";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    // The Rectangle passed to set_BackRectangle reaches the delegate by value.
                    // Changing that argument inside the delegate does not affect the caller's
                    // Rectangle.
                    a[0] = typeof(Rectangle);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_Back(Image) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, Image> BackSetImage
            {
                [ShimMethod("set_Back", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // set_Back pairs with get_Back above. Each accessor is registered on its own,
                    // so detouring both needs both properties assigned.
                    string n = "set_Back";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(Image);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BackShade() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> BackShadeGet
            {
                [ShimMethod("get_BackShade", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // get_BackShade has no parameters, so a is empty and the Func carries only the
                    // instance and the bool result.
                    string n = "get_BackShade";
                    Type r = typeof(bool);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BackShade(Boolean) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> BackShadeSetBoolean
            {
                [ShimMethod("set_BackShade", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // set_BackShade takes one bool. It has the same shape as set_BackLayout and
                    // set_BackToColor, and only n separates these setters.
                    string n = "set_BackShade";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BackToColor() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, bool> BackToColorGet
            {
                [ShimMethod("get_BackToColor", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    // get_BackToColor has the same (instance) to bool shape as get_BackLayout and
                    // get_BackShade, so the member name is the only thing that picks among them.
                    string n = "get_BackToColor";
                    Type r = typeof(bool);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BackToColor(Boolean) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, bool> BackToColorSetBoolean
            {
                [ShimMethod("set_BackToColor", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "set_BackToColor";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    // The single bool entry is the value assigned to BackToColor. The delegate
                    // decides whether that value is ever stored.
                    a[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>get_BorderColor() 的所有实例的填充程序</summary>
            public static FakesDelegates.Func<TalteNiaMain, Color> BorderColorGet
            {
                [ShimMethod("get_BorderColor", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "get_BorderColor";
                    Type r = typeof(Color);
                    Type[] a = new Type[0];
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
            
            /// <summary>set_BorderColor(Color) 的所有实例的填充程序</summary>
            public static FakesDelegates.Action<TalteNiaMain, Color> BorderColorSetColor
            {
                [ShimMethod("set_BorderColor", 20)]
                set
                {
                    Delegate d = value;
                    Type t = typeof(TalteNiaMain);
                    string n = "set_BorderColor";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    // set_BorderColor takes one Color. It completes the pattern used throughout
                    // AllInstances: one entry per declared parameter, with the receiver left out
                    // of a and passed to the delegate first.
                    a[0] = typeof(Color);
                    ShimRuntime.SetShimPublicInstance(d, t, null, n, r, a);
                }
            }
        }
    }
}
