namespace CCWin.SkinControl.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// SkinListBoxItemCollection 的Shim类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinListBoxItemCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinListBoxItemCollection 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSkinListBoxItemCollection : ShimBase<global::CCWin.SkinControl.SkinListBoxItemCollection> {
        
        /// <summary>
        /// 初始化 <see cref="ShimSkinListBoxItemCollection"/> 类的新实例
        /// </summary>
        public ShimSkinListBoxItemCollection() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimSkinListBoxItemCollection"/> 类的新实例
        /// </summary>
        /// <param name="instance">对其填充的实例</param>
        public ShimSkinListBoxItemCollection(global::CCWin.SkinControl.SkinListBoxItemCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 进入变形上下文
        /// </summary>
        public static void BehaveAsCurrent() {
            // Passes ShimBehaviors.CurrentProxy rather than a fixed behavior. Members of the
            // collection type that have no delegate then follow whatever default behavior
            // ShimBehaviors holds at the moment they are called. Only the type is named, so the
            // setting applies to every instance, not just the one this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 进入变形上下文
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same AttachToType call as BehaveAsCurrent, but with ShimBehaviors.NotImplemented.
            // Any member of the type that a test has not given a delegate then throws when called,
            // so a test fails loudly on a call it did not expect instead of quietly running real
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置要附加至由填充码定义的类型的默认填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class. A test that wants to restore an earlier behavior has to keep its own
            // copy.
            set {
                // Generalizes the two BehaveAs methods with a caller-chosen behavior. For example,
                // assigning ShimBehaviors.NotImplemented here makes exactly the same AttachToType
                // call that BehaveAsNotImplemented makes. Like those methods, it affects the whole
                // type and not one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), value);
            }
        }
        
        /// <summary>
        /// 将 ICollection 的成员绑定到填充码
        /// </summary>
        /// <param name="target">提供 ICollection 成员的目标实例</param>
        /// <returns>当前填充码</returns>
        public ShimSkinListBoxItemCollection Bind(global::System.Collections.ICollection target) {
            // A null target is rejected before anything reaches the shim runtime. The
            // ArgumentNullException names "target", and no members are bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed collection type, this shim type and the
            // interface to bind. Returning this allows chaining, as in new
            // ShimSkinListBoxItemCollection(c).Bind(a).Bind(b).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBoxItemCollection, ShimSkinListBoxItemCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IEnumerable 的成员绑定到填充码
        /// </summary>
        /// <param name="target">提供 IEnumerable 成员的目标实例</param>
        /// <returns>当前填充码</returns>
        public ShimSkinListBoxItemCollection Bind(global::System.Collections.IEnumerable target) {
            // Same null guard as the ICollection overload. The check comes first, so a bad
            // argument leaves earlier bindings untouched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the members declared by IEnumerable, which is the narrowest of the three
            // interfaces offered here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBoxItemCollection, ShimSkinListBoxItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 IList 的成员绑定到填充码
        /// </summary>
        /// <param name="target">提供 IList 成员的目标实例</param>
        /// <returns>当前填充码</returns>
        public ShimSkinListBoxItemCollection Bind(global::System.Collections.IList target) {
            // IList inherits ICollection and IEnumerable. If an argument's static type implements
            // all three, as ArrayList does, C# overload resolution picks this IList overload,
            // because IList converts to the other two and is therefore the more specific match.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same runtime call as the other overloads, with IList as the interface type argument,
            // and the same return of this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBoxItemCollection, ShimSkinListBoxItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// AddRange(SkinListBoxItem[] ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem[]> AddRangeSkinListBoxItemArray {
            // Records that the setter stands for the public instance method AddRange. The type has
            // two public AddRange overloads, so this name alone does not pick one; the parameter
            // type passed in the setter does.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The caller's delegate takes only the array. Uncurrify turns it into the
                // two-argument form the runtime invokes, with the collection first, so a test
                // written against this instance does not have to declare a parameter for it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem[]> uncurried = value.Uncurrify();
                // Passing this.Instance limits the redirection to the wrapped collection.
                // typeof(void) and typeof(SkinListBoxItem[]) select the array overload. Example:
                // after shim.AddRangeSkinListBoxItemArray = a => seen = a, the call
                // instance.AddRange(items) stores items in seen in place of the real AddRange
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "AddRange", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem[]));
            }
        }
        
        /// <summary>
        /// AddRange(SkinListBoxItemCollection ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> AddRangeSkinListBoxItemCollection {
            // The second AddRange overload, taking another collection of the same type. It shares
            // its name and binding flags with the array overload, so the two differ only in the
            // parameter type given at registration.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItemCollection> uncurried = value.Uncurrify();
                // typeof(SkinListBoxItemCollection) as the single parameter type is what keeps
                // this registration apart from the array form. A test can therefore shim one
                // AddRange overload while the other keeps its ordinary behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "AddRange", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItemCollection));
            }
        }
        
        /// <summary>
        /// Add(SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, global::System.Int32> AddSkinListBoxItem {
            // Add returns an Int32, so the delegate must return a value. Whatever it returns is
            // what the caller of Add receives.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Int32> uncurried = value.Uncurrify();
                // The return type passed is typeof(Int32) and not void, matching Add's signature.
                // Example: with shim.AddSkinListBoxItem = item => 7, instance.Add(x) returns 7
                // whether or not x was stored anywhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "Add", typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Boolean> ProxyMethod01ObjectObject {
            // Targets a static non-public method by the exact name string shown. The string is
            // compared as it stands, so it must match the method's metadata name character for
            // character.
            [ShimMethod("Av6sr4rId2wKGJiMPXBY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A static method has no instance to strip, so the delegate is used as given,
                // without Uncurrify. The local variable only restates the declared delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Boolean> shim = value;
                // Registers a Boolean-returning method with two Object parameters. No other static
                // shim in this class uses that signature, but several share other signatures, so
                // the name string remains the key that identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "Av6sr4rId2wKGJiMPXBY", typeof(global::System.Boolean), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Clear() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // The delegate for Clear takes no arguments. The runtime still needs the collection as
            // a parameter, which is why the setter widens it before registering.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> uncurried = value.Uncurrify();
                // Only typeof(void) follows the name, because Clear has no parameters. This shims
                // the public Clear only. The explicit IList.Clear further down is a separate
                // method, so calls made through an IList reference are not affected by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// .ctor(SkinListBox ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBox> ConstructorSkinListBox {
            // Static, because a constructor shim has to exist before any instance does. The
            // delegate already takes the collection under construction as its first argument, so
            // no Uncurrify step is needed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBox> shim = value;
                // Registered as the instance method ".ctor" with a null instance, so it covers
                // every construction through the SkinListBox overload. Example: with
                // ConstructorSkinListBox = (c, box) => seen = box, the expression new
                // SkinListBoxItemCollection(lb) sets seen to lb, and the real constructor body
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, ".ctor", typeof(void), typeof(global::CCWin.SkinControl.SkinListBox));
            }
        }
        
        /// <summary>
        /// Contains(SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, global::System.Boolean> ContainsSkinListBoxItem {
            // Contains returns Boolean, so a test can force a membership answer regardless of what
            // the collection holds.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Boolean> uncurried = value.Uncurrify();
                // Shims the typed Contains(SkinListBoxItem) only. IList.Contains(Object) is an
                // explicit member registered separately, and a call made through an IList
                // reference goes to that one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "Contains", typeof(global::System.Boolean), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// CopyTo(SkinListBoxItem[] , Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem[], global::System.Int32> CopyToSkinListBoxItemArrayInt32 {
            // The typed CopyTo takes an item array and a start index. The untyped
            // ICollection.CopyTo(Array, Int32) is a different method and is shimmed on its own.
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem[], System.Int32> uncurried = value.Uncurrify();
                // Both parameter types are listed in order: the array first, then the Int32 index.
                // The runtime matches a signature only when every listed type agrees with the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "CopyTo", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem[]), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// get_Count() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountGet {
            // Replaces the public Count getter, addressed as get_Count, which is how a property
            // getter is named at the metadata level.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> uncurried = value.Uncurrify();
                // Example: with shim.CountGet = () => 5, instance.Count returns 5. However,
                // ((ICollection)instance).Count goes to the explicit ICollection.get_Count, which
                // stays unshimmed unless CountSystemCollectionsICollectionget is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "get_Count", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// System.Collections.ICollection.get_Count() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountSystemCollectionsICollectionget {
            // An explicit interface implementation is a private method named after its interface,
            // so it is looked up with NonPublic flags under the full name
            // "System.Collections.ICollection.get_Count".
            [ShimMethod("System.Collections.ICollection.get_Count", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> uncurried = value.Uncurrify();
                // Uses SetShimNonPublicInstance to match the NonPublic flags in the attribute. A
                // public registration would not find a private explicit member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.ICollection.get_Count", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ProxyMethod02ObjectObject {
            // A static non-public method with two Object parameters and no result.
            // ProxyMethod15ObjectObject has exactly the same delegate type.
            [ShimMethod("Ctos2YrIKUK5SEgk8TxQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> shim = value;
                // typeof(void) plus two Object types describe the signature. Because
                // ProxyMethod15ObjectObject has the same signature, only the name string separates
                // the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "Ctos2YrIKUK5SEgk8TxQ", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ProxyMethod03Object {
            // Static non-public method mapping one Object to another. ProxyMethod05Object,
            // ProxyMethod08Object and ProxyMethod14Object share this delegate type.
            [ShimMethod("Fa5HyUrIFU3Vw3GlMhOg", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> shim = value;
                // The return type is listed first and then the single parameter, so typeof(Object)
                // appears twice. For the four same-shaped shims, the name string alone decides
                // which method is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "Fa5HyUrIFU3Vw3GlMhOg", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// GetEnumerator() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator {
            // The public GetEnumerator returns the non-generic IEnumerator, so the delegate must
            // produce one.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Collections.IEnumerator> uncurried = value.Uncurrify();
                // A C# foreach over a variable of the collection type binds to this public
                // GetEnumerator. Iteration through an IEnumerable reference instead goes to the
                // explicit IEnumerable.GetEnumerator, which has its own shim below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// IndexOf(SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, global::System.Int32> IndexOfSkinListBoxItem {
            // IndexOf returns an Int32 position. Shimming it lets a test fix the index reported
            // for any item.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Int32> uncurried = value.Uncurrify();
                // Only the typed IndexOf(SkinListBoxItem) is covered. IList.IndexOf(Object) is
                // registered separately, under its explicit name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "IndexOf", typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// Insert(Int32 , SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> InsertInt32SkinListBoxItem {
            // Insert takes the index first and then the item, and the delegate keeps that order.
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> uncurried = value.Uncurrify();
                // The parameter types Int32 and SkinListBoxItem must be listed in this same order.
                // Swapping them would describe a method the collection does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "Insert", typeof(void), typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.get_IsFixedSize() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsFixedSizeSystemCollectionsIListget {
            // Only the explicit IList.IsFixedSize exists here, so this is the sole way to shim
            // that property. It is reached only through an IList reference.
            [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> uncurried = value.Uncurrify();
                // Registered as a non-public instance getter on the wrapped collection. The
                // Boolean the delegate returns becomes the value any IList caller sees for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// get_IsReadOnly() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsReadOnlyGet {
            // The public IsReadOnly getter, seen by code that holds the collection by its own
            // type.
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> uncurried = value.Uncurrify();
                // Paired with the explicit IList.get_IsReadOnly below. A test that needs the same
                // answer from both views has to set both shims, because each is a distinct method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "get_IsReadOnly", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.get_IsReadOnly() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsReadOnlySystemCollectionsIListget {
            // The explicit IList form of IsReadOnly, looked up as a private method under its
            // qualified name.
            [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> uncurried = value.Uncurrify();
                // Same instance targeting as the public getter, but through the non-public
                // registration path that private members require.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// System.Collections.ICollection.get_IsSynchronized() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsSynchronizedSystemCollectionsICollectionget {
            // Explicit ICollection.IsSynchronized, reached only through an ICollection reference.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> uncurried = value.Uncurrify();
                // The Boolean the delegate returns is what callers checking synchronization
                // through ICollection receive for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// get_Item(Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> ItemGetInt32 {
            // The typed indexer getter, named get_Item at the metadata level, takes an Int32
            // index.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> uncurried = value.Uncurrify();
                // Example: with shim.ItemGetInt32 = i => item, instance[3] returns item even if
                // the collection has fewer than four entries, because the real indexer body, with
                // any range check it makes, is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "get_Item", typeof(global::CCWin.SkinControl.SkinListBoxItem), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// set_Item(Int32 , SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> ItemSetInt32SkinListBoxItem {
            // The typed indexer setter receives the index and the new item in that order.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> uncurried = value.Uncurrify();
                // The return type is void even though the C# indexer has a type. A setter method
                // takes the value as its last parameter, so SkinListBoxItem follows Int32 in the
                // type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "set_Item", typeof(void), typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.get_Item(Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> ItemSystemCollectionsIListgetInt32 {
            // The explicit IList indexer getter returns Object rather than SkinListBoxItem, so its
            // delegate type differs from ItemGetInt32.
            [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> uncurried = value.Uncurrify();
                // Registered separately from the typed indexer. Code reading through an IList
                // reference sees this delegate's result, while code using the collection's own
                // type sees ItemGetInt32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.get_Item", typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.set_Item(Int32 , Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> ItemSystemCollectionsIListsetInt32Object {
            // The explicit IList indexer setter accepts any Object as the value, where the typed
            // setter only accepts SkinListBoxItem.
            [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> uncurried = value.Uncurrify();
                // The Object parameter type is what distinguishes this registration from the typed
                // set_Item. The explicit name string also differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 () 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ProxyMethod04 {
            // A static non-public method with no parameters that returns Boolean. ProxyMethod13
            // has the same delegate type.
            [ShimMethod("LndTHyrINP0wDVv1C5uK", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> shim = value;
                // Only the return type follows the name, because the method takes no arguments.
                // With ProxyMethod13 sharing this signature, the name string is the sole key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "LndTHyrINP0wDVv1C5uK", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ProxyMethod05Object {
            // Another Object-to-Object static method. Its registration differs from
            // ProxyMethod03Object only in the name string.
            [ShimMethod("OKKPXFrI7asC490KqBVI", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> shim = value;
                // The delegate is handed on without a wrapper. Whatever Object it returns goes
                // back to the static caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "OKKPXFrI7asC490KqBVI", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 返回所属 SkinListBox 的非公共方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox> GetListBox {
            // A non-public instance method with no parameters that returns the SkinListBox type.
            // It is addressed by its exact name string.
            [ShimMethod("j1vKRBRbJE", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBox> uncurried = value.Uncurrify();
                // Being an instance member, its delegate goes through Uncurrify and is registered
                // against this.Instance. The SkinListBox it returns replaces the real result only
                // for calls made on the wrapped collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "j1vKRBRbJE", typeof(global::CCWin.SkinControl.SkinListBox));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Int32 ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> ProxyMethod06Int32 {
            // A static non-public method mapping an Int32 to an Object. No other shim in this
            // class has that signature.
            [ShimMethod("PUQA05rIBRWrhiLA3XO5", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> shim = value;
                // Lists typeof(Object) as the return type and typeof(Int32) as the one parameter,
                // in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "PUQA05rIBRWrhiLA3XO5", typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Int32 ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32> ProxyMethod07ObjectInt32 {
            // A static non-public action over an Object and an Int32, in that order.
            [ShimMethod("PeKRxMrImFAPBoFw9lFG", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32> shim = value;
                // ProxyMethod20ObjectObjectInt32 also mixes Object and Int32, but with three
                // parameters. Parameter count and order differ, so the two signatures are distinct
                // even apart from their names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "PeKRxMrImFAPBoFw9lFG", typeof(void), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ProxyMethod15ObjectObject {
            // The same two-Object void signature as ProxyMethod02ObjectObject. Only the name
            // string keeps them apart.
            [ShimMethod("mdwvp5rIPoPx0Ay4Svo8", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> shim = value;
                // Replaces just the one static method named here. The same-shaped ProxyMethod02
                // target is untouched unless its own setter is assigned too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "mdwvp5rIPoPx0Ay4Svo8", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Int32 , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32, global::System.Object> ProxyMethod16ObjectInt32Object {
            // A static action taking an Object, an Int32 and an Object.
            // ProxyMethod19ObjectInt32Object has exactly this shape.
            [ShimMethod("nnGbDarIlNDIrbA6bekt", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32, global::System.Object> shim = value;
                // The three parameter types are listed in declaration order after void. As with
                // the other duplicated shapes, the name string selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "nnGbDarIlNDIrbA6bekt", typeof(void), typeof(global::System.Object), typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ProxyMethod17Object {
            // One of three static Object actions here, along with ProxyMethod18Object and
            // ProxyMethod11Object.
            [ShimMethod("opYkYSrICqtcGDp9yZfn", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> shim = value;
                // Registered with void and a single Object parameter. Setting it does not affect
                // the other two same-shaped methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "opYkYSrICqtcGDp9yZfn", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ProxyMethod18Object {
            // Another single-Object static action, targeted by its own exact name string.
            [ShimMethod("quSGUYrIQVj6ThcoxmMf", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> shim = value;
                // The delegate receives the Object the static caller passes. Because it returns
                // nothing, only its side effects reach the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "quSGUYrIQVj6ThcoxmMf", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// RemoveAt(Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RemoveAtInt32 {
            // The typed RemoveAt. The explicit IList.RemoveAt shares both its name suffix and its
            // parameter type.
            [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> uncurried = value.Uncurrify();
                // Calls through the collection's own type reach this shim. Calls through an IList
                // reference go to the explicit RemoveAt and bypass it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "RemoveAt", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Remove(SkinListBoxItem ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem> RemoveSkinListBoxItem {
            // The typed Remove takes a SkinListBoxItem and returns nothing.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem> uncurried = value.Uncurrify();
                // The single parameter type SkinListBoxItem separates this Remove from
                // IList.Remove(Object), which is also registered under a different, qualified
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "Remove", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ProxyMethod08Object {
            // A third Object-to-Object static method in the same group as ProxyMethod03,
            // ProxyMethod05 and ProxyMethod14.
            [ShimMethod("S4STyWrIjoCai8pEt5T7", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> shim = value;
                // Registered with the same type list as its same-shaped peers. The name string is
                // therefore the only part of this call that is specific to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "S4STyWrIjoCai8pEt5T7", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> ProxyMethod09Object {
            // A static predicate over one Object, sharing its shape with ProxyMethod23Object.
            [ShimMethod("SYHwNcrIMFv5C5FaBruj", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> shim = value;
                // The Boolean return type comes first in the type list, followed by the single
                // Object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "SYHwNcrIMFv5C5FaBruj", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// .cctor() 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Targets the type initializer, which is always static and non-public, hence the
            // flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Unlike the other static setters, this one passes value straight through with no
                // local variable, which has the same effect. Replacing the type initializer means
                // whatever static state it would set up is not set up, which then affects every
                // instance of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// System.Collections.ICollection.get_SyncRoot() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> SyncRootSystemCollectionsICollectionget {
            // The explicit ICollection.SyncRoot getter, returning the Object used for locking
            // through that interface.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object> uncurried = value.Uncurrify();
                // Example: with shim.SyncRootSystemCollectionsICollectionget = () => gate,
                // ((ICollection)instance).SyncRoot returns gate, so lock statements that use it
                // all lock on that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// System.Collections.ICollection.CopyTo(Array , Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, global::System.Int32> SystemCollectionsICollectionCopyToArrayInt32 {
            // The untyped ICollection.CopyTo takes a System.Array and not a SkinListBoxItem[], so
            // it is separate from the typed CopyTo shim.
            [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Array, System.Int32> uncurried = value.Uncurrify();
                // The types Array and Int32 together with the explicit name identify this method.
                // A delegate set here sees the destination array as the general Array type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(global::System.Array), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// System.Collections.IEnumerable.GetEnumerator() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // The explicit non-generic IEnumerable.GetEnumerator, used when the collection is
            // enumerated through an IEnumerable reference.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Collections.IEnumerator> uncurried = value.Uncurrify();
                // To make every enumeration path behave alike, a test has to set both this shim
                // and the public GetEnumerator shim. Each covers only one path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.Add(Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> SystemCollectionsIListAddObject {
            // IList.Add takes an Object and returns an Int32. It is reached only through an IList
            // reference.
            [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Int32> uncurried = value.Uncurrify();
                // Registered with an Int32 return and an Object parameter. Any Object passes
                // through to the delegate, including objects that are not list items, so the
                // delegate decides how to treat them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.Add", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.Clear() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIListClear {
            // The explicit IList.Clear, distinct from the public Clear shimmed above.
            [ShimMethod("System.Collections.IList.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> uncurried = value.Uncurrify();
                // No parameter types follow void, matching a parameterless method. Calls through
                // an IList reference reach only this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.Contains(Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> SystemCollectionsIListContainsObject {
            // IList.Contains tests any Object, where the typed Contains only accepts items.
            [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Boolean> uncurried = value.Uncurrify();
                // The delegate receives the raw Object, so a test can answer differently for
                // values of other types without a cast failing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.Contains", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.IndexOf(Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> SystemCollectionsIListIndexOfObject {
            // The explicit Object-based IndexOf, separate from IndexOfSkinListBoxItem.
            [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Int32> uncurried = value.Uncurrify();
                // The Int32 the delegate returns is what an IList caller treats as the position of
                // the value in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.Insert(Int32 , Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> SystemCollectionsIListInsertInt32Object {
            // The explicit Insert, taking the index and then an Object.
            [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> uncurried = value.Uncurrify();
                // Parameter order Int32 then Object must match the explicit method's declaration
                // for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.RemoveAt(Int32 ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> SystemCollectionsIListRemoveAtInt32 {
            // The explicit RemoveAt, matched by its qualified name because its parameter list
            // equals the public RemoveAt's.
            [ShimMethod("System.Collections.IList.RemoveAt", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> uncurried = value.Uncurrify();
                // With identical parameter types, the two RemoveAt registrations differ only in
                // the name string and in public versus non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.RemoveAt", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// System.Collections.IList.Remove(Object ) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SystemCollectionsIListRemoveObject {
            // The explicit Remove, accepting any Object.
            [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object> uncurried = value.Uncurrify();
                // Registered against this.Instance like the other instance shims, so only the
                // wrapped collection's IList.Remove is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Int32> ProxyMethod10ObjectObject {
            // A static method taking two Objects and returning an Int32. ProxyMethod21ObjectObject
            // has the same delegate type.
            [ShimMethod("Uu7eY6rIkxlQc1xMT9Fe", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Int32> shim = value;
                // The Int32 return and the two Object parameters describe the signature. The name
                // string decides which of the two same-shaped methods is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "Uu7eY6rIkxlQc1xMT9Fe", typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ProxyMethod11Object {
            // A third single-Object static action, alongside ProxyMethod17 and ProxyMethod18.
            [ShimMethod("VHGk6XrIVnJCtEv5SkMH", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> shim = value;
                // Passed on unchanged, with void and one Object parameter, like its same-shaped
                // peers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "VHGk6XrIVnJCtEv5SkMH", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> ProxyMethod12Object {
            // A static method mapping one Object to an Int32, the only shim here with that
            // signature.
            [ShimMethod("bOBNedrI4lLJS3LAHWNa", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> shim = value;
                // Lists Int32 as the return type, then the Object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "bOBNedrI4lLJS3LAHWNa", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 () 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ProxyMethod13 {
            // The second parameterless static Boolean method, paired by shape with ProxyMethod04.
            [ShimMethod("iJjsWYrIeovjrLACJZKB", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> shim = value;
                // Identical type list to ProxyMethod04, so only the name string in this call
                // differs between the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "iJjsWYrIeovjrLACJZKB", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ProxyMethod14Object {
            // The fourth Object-to-Object static method in this class.
            [ShimMethod("lMrgeBrIqRvifelu1Sst", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> shim = value;
                // Registered in the same way as ProxyMethod03, ProxyMethod05 and ProxyMethod08.
                // Each of the four can be shimmed on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "lMrgeBrIqRvifelu1Sst", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Int32 , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32, global::System.Object> ProxyMethod19ObjectInt32Object {
            // The second Object, Int32, Object static action, matching ProxyMethod16 in shape.
            [ShimMethod("uRiWbErIOaSyaweDsK02", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Int32, global::System.Object> shim = value;
                // Same type list as ProxyMethod16ObjectInt32Object. Setting one does not change
                // the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "uRiWbErIOaSyaweDsK02", typeof(void), typeof(global::System.Object), typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object , Int32 ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Int32> ProxyMethod20ObjectObjectInt32 {
            // A static action over Object, Object and Int32, in that order.
            [ShimMethod("ufeUmdrIIG3jhSoAQCAj", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object, global::System.Int32> shim = value;
                // The Int32 comes last in the type list, which distinguishes this signature from
                // the Object, Int32, Object methods above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "ufeUmdrIIG3jhSoAQCAj", typeof(void), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Int32> ProxyMethod21ObjectObject {
            // The second two-Object static method returning Int32, the same shape as
            // ProxyMethod10.
            [ShimMethod("uyBYPerIW2HUFJBF6BrM", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Int32> shim = value;
                // Registered with the same types as ProxyMethod10ObjectObject. The two are told
                // apart by the name string alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "uyBYPerIW2HUFJBF6BrM", typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 () 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProxyMethod22 {
            // A parameterless static method with no result, the simplest signature in this class.
            [ShimMethod("w3O8mXrIA9V0pOyQrmec", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shim = value;
                // Only void is listed after the name. The delegate replaces the method's body for
                // every caller, since a static method has no instance to filter on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "w3O8mXrIA9V0pOyQrmec", typeof(void));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> ProxyMethod23Object {
            // A second static Object predicate, the same shape as ProxyMethod09Object.
            [ShimMethod("wddd4SrIaX55QKS51sLM", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> shim = value;
                // Boolean return, then one Object parameter. The name string separates it from
                // ProxyMethod09.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "wddd4SrIaX55QKS51sLM", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// 非公共静态方法 (Object , Int32 ) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32, global::System.Object> ProxyMethod24ObjectInt32 {
            // A static method taking an Object and an Int32 and returning an Object.
            [ShimMethod("xgvy0erIwZOGEOVQE0ee", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32, global::System.Object> shim = value;
                // Object is listed as the return type, followed by Object then Int32 as
                // parameters, so typeof(Object) appears twice with different roles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), "xgvy0erIwZOGEOVQE0ee", typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// 提供定向实例中的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AddRange(SkinListBoxItem[] ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem[]> AddRangeSkinListBoxItemArray {
                // Every setter in this nested class registers with a null instance, so its
                // delegate applies to all collections of the type. The delegate takes the
                // collection as its first argument, and it can use that argument to tell instances
                // apart.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem[]> shim = value;
                    // No Uncurrify here: value already has the collection-first shape, so it goes
                    // to the runtime directly. The parameter type again picks the array overload
                    // of AddRange.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "AddRange", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem[]));
                }
            }
            
            /// <summary>
            /// AddRange(SkinListBoxItemCollection ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItemCollection> AddRangeSkinListBoxItemCollection {
                // The collection-argument AddRange for all instances. The delegate's first
                // parameter is the collection being added to, and its second is the collection
                // being added.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItemCollection> shim = value;
                    // Two collections of the same type appear in the delegate, and only the first
                    // is the target. The parameter type SkinListBoxItemCollection is what picks
                    // this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "AddRange", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItemCollection));
                }
            }
            
            /// <summary>
            /// Add(SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem, global::System.Int32> AddSkinListBoxItem {
                // Add for all instances. The delegate returns the Int32 that every caller of Add
                // will receive.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Int32> shim = value;
                    // Example: with AllInstances.AddSkinListBoxItem = (c, item) =>
                    // c.GetHashCode(), each collection's Add returns that collection's own hash
                    // code, which shows how the first argument identifies the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "Add", typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// Clear() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> Clear {
                // Clear for all instances. The delegate receives the collection being cleared.
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> shim = value;
                    // Shims only the public Clear. IList.Clear on any instance needs
                    // SystemCollectionsIListClear.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// Contains(SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem, global::System.Boolean> ContainsSkinListBoxItem {
                // Contains for all instances, answered by a delegate that sees both the collection
                // and the item.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Boolean> shim = value;
                    // Boolean return with one SkinListBoxItem parameter, registered with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "Contains", typeof(global::System.Boolean), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// CopyTo(SkinListBoxItem[] , Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem[], global::System.Int32> CopyToSkinListBoxItemArrayInt32 {
                // Typed CopyTo for all instances. The delegate receives the collection, the
                // destination array and the start index.
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem[], System.Int32> shim = value;
                    // The Int32 start index follows the array in the type list, matching the
                    // method's parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "CopyTo", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem[]), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// get_Count() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32> CountGet {
                // Count for all instances, through the public getter.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> shim = value;
                    // As with the per-instance version, this does not change Count read through an
                    // ICollection reference. That path uses the explicit getter registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "get_Count", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// System.Collections.ICollection.get_Count() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32> CountSystemCollectionsICollectionget {
                // The explicit ICollection Count getter, for every collection.
                [ShimMethod("System.Collections.ICollection.get_Count", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> shim = value;
                    // Non-public registration with a null instance. Together with CountGet, it
                    // makes both ways of reading Count return the delegate's value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.ICollection.get_Count", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// GetEnumerator() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Collections.IEnumerator> GetEnumerator {
                // Public GetEnumerator for all instances, which foreach uses when the variable has
                // the collection's own type.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Collections.IEnumerator> shim = value;
                    // Returns a non-generic IEnumerator. The explicit IEnumerable form is shimmed
                    // separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// IndexOf(SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem, global::System.Int32> IndexOfSkinListBoxItem {
                // Typed IndexOf for all instances.
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem, System.Int32> shim = value;
                    // A null instance with the SkinListBoxItem parameter type.
                    // IList.IndexOf(Object) is left to its own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "IndexOf", typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// Insert(Int32 , SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> InsertInt32SkinListBoxItem {
                // Typed Insert for all instances. The delegate receives the collection, the index
                // and the item.
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> shim = value;
                    // Int32 comes before SkinListBoxItem, in the same order as the method's
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "Insert", typeof(void), typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.get_IsFixedSize() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Boolean> IsFixedSizeSystemCollectionsIListget {
                // The explicit IList.IsFixedSize for every collection.
                [ShimMethod("System.Collections.IList.get_IsFixedSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> shim = value;
                    // Found with non-public lookup, because explicit members are private under
                    // their qualified names.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// get_IsReadOnly() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Boolean> IsReadOnlyGet {
                // Public IsReadOnly for every collection.
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> shim = value;
                    // Does not cover IList.IsReadOnly, which is registered by the next setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "get_IsReadOnly", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.get_IsReadOnly() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Boolean> IsReadOnlySystemCollectionsIListget {
                // The explicit IList.IsReadOnly for every collection.
                [ShimMethod("System.Collections.IList.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> shim = value;
                    // Setting both this and IsReadOnlyGet gives every caller the same answer,
                    // whichever view of the collection it holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// System.Collections.ICollection.get_IsSynchronized() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Boolean> IsSynchronizedSystemCollectionsICollectionget {
                // The explicit ICollection.IsSynchronized for every collection.
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Boolean> shim = value;
                    // The delegate's Boolean is returned to any ICollection caller for any
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>
            /// get_Item(Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> ItemGetInt32 {
                // Typed indexer getter for all instances. The delegate receives the collection and
                // the index.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> shim = value;
                    // Example: with AllInstances.ItemGetInt32 = (c, i) => null, reading c[0] on
                    // any collection returns null instead of indexing into real storage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "get_Item", typeof(global::CCWin.SkinControl.SkinListBoxItem), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// set_Item(Int32 , SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::CCWin.SkinControl.SkinListBoxItem> ItemSetInt32SkinListBoxItem {
                // Typed indexer setter for all instances. The value arrives as the delegate's last
                // argument.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, CCWin.SkinControl.SkinListBoxItem> shim = value;
                    // void return, then Int32 and SkinListBoxItem, matching set_Item's parameters
                    // with the value last.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "set_Item", typeof(void), typeof(global::System.Int32), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.get_Item(Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::System.Object> ItemSystemCollectionsIListgetInt32 {
                // The explicit IList indexer getter for every collection, returning Object.
                [ShimMethod("System.Collections.IList.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> shim = value;
                    // Separate from ItemGetInt32, so an IList caller and a typed caller can
                    // receive different results unless both shims are set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.get_Item", typeof(global::System.Object), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.set_Item(Int32 , Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::System.Object> ItemSystemCollectionsIListsetInt32Object {
                // The explicit IList indexer setter for every collection, accepting any Object.
                [ShimMethod("System.Collections.IList.set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> shim = value;
                    // The Object parameter type keeps this registration apart from the typed
                    // set_Item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.set_Item", typeof(void), typeof(global::System.Int32), typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// 返回所属 SkinListBox 的非公共方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBox> GetListBox {
                // The non-public instance method returning the SkinListBox type, applied to every
                // collection.
                [ShimMethod("j1vKRBRbJE", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBox> shim = value;
                    // A null instance with non-public lookup by the exact name string. The
                    // delegate can return a different SkinListBox for each collection it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "j1vKRBRbJE", typeof(global::CCWin.SkinControl.SkinListBox));
                }
            }
            
            /// <summary>
            /// RemoveAt(Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32> RemoveAtInt32 {
                // Typed RemoveAt for all instances.
                [ShimMethod("RemoveAt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> shim = value;
                    // Calls through an IList reference use the explicit RemoveAt and bypass this
                    // shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "RemoveAt", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// Remove(SkinListBoxItem ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::CCWin.SkinControl.SkinListBoxItem> RemoveSkinListBoxItem {
                // Typed Remove for all instances.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, CCWin.SkinControl.SkinListBoxItem> shim = value;
                    // The SkinListBoxItem parameter type keeps this apart from
                    // IList.Remove(Object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "Remove", typeof(void), typeof(global::CCWin.SkinControl.SkinListBoxItem));
                }
            }
            
            /// <summary>
            /// System.Collections.ICollection.get_SyncRoot() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Object> SyncRootSystemCollectionsICollectionget {
                // The explicit SyncRoot getter for every collection.
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object> shim = value;
                    // Example: a delegate (c, ...) => c makes each collection report itself as its
                    // own lock object through ICollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// System.Collections.ICollection.CopyTo(Array , Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Array, global::System.Int32> SystemCollectionsICollectionCopyToArrayInt32 {
                // The explicit untyped CopyTo for every collection, taking a System.Array.
                [ShimMethod("System.Collections.ICollection.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Array, System.Int32> shim = value;
                    // Array then Int32 in the type list, with non-public lookup under the
                    // qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(global::System.Array), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// System.Collections.IEnumerable.GetEnumerator() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // The explicit non-generic enumerator for every collection, used when enumerating
                // through an IEnumerable reference.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Collections.IEnumerator> shim = value;
                    // Independent of AllInstances.GetEnumerator, so both must be set for all
                    // enumeration paths to agree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.Add(Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Object, global::System.Int32> SystemCollectionsIListAddObject {
                // The explicit IList.Add for every collection, taking any Object and returning an
                // Int32 position.
                [ShimMethod("System.Collections.IList.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Int32> shim = value;
                    // Int32 return, then one Object parameter, under the qualified name with
                    // non-public lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.Add", typeof(global::System.Int32), typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.Clear() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> SystemCollectionsIListClear {
                // The explicit IList.Clear for every collection.
                [ShimMethod("System.Collections.IList.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection> shim = value;
                    // Paired with AllInstances.Clear, it ensures that neither way of clearing
                    // reaches the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.Contains(Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Object, global::System.Boolean> SystemCollectionsIListContainsObject {
                // The explicit IList.Contains for every collection, testing any Object.
                [ShimMethod("System.Collections.IList.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Boolean> shim = value;
                    // Boolean return with an Object parameter. It is separate from the typed
                    // Contains shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.Contains", typeof(global::System.Boolean), typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.IndexOf(Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Object, global::System.Int32> SystemCollectionsIListIndexOfObject {
                // The explicit IList.IndexOf for every collection.
                [ShimMethod("System.Collections.IList.IndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object, System.Int32> shim = value;
                    // The Int32 the delegate returns is the position that IList callers receive
                    // for the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.IndexOf", typeof(global::System.Int32), typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.Insert(Int32 , Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32, global::System.Object> SystemCollectionsIListInsertInt32Object {
                // The explicit IList.Insert for every collection, taking an index and an Object.
                [ShimMethod("System.Collections.IList.Insert", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32, System.Object> shim = value;
                    // Int32 then Object, matching the explicit method's parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.Insert", typeof(void), typeof(global::System.Int32), typeof(global::System.Object));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.RemoveAt(Int32 ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Int32> SystemCollectionsIListRemoveAtInt32 {
                // The explicit IList.RemoveAt for every collection. It has the same parameter type
                // as the public RemoveAt.
                [ShimMethod("System.Collections.IList.RemoveAt", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Int32> shim = value;
                    // With identical parameter types, only the qualified name and the non-public
                    // lookup distinguish this from AllInstances.RemoveAtInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.RemoveAt", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// System.Collections.IList.Remove(Object ) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, global::System.Object> SystemCollectionsIListRemoveObject {
                // The explicit IList.Remove for every collection, accepting any Object.
                [ShimMethod("System.Collections.IList.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItemCollection, System.Object> shim = value;
                    // This is the last of the all-instance registrations. Like every other one in
                    // this class, it stays in force across all collections because no instance is
                    // passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::CCWin.SkinControl.SkinListBoxItemCollection), null, "System.Collections.IList.Remove", typeof(void), typeof(global::System.Object));
                }
            }
        }
    }
}
