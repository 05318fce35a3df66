/*
 * Lets tests built on Microsoft Fakes replace, at run time, what members of SkinEventsCollection
 * do. Each write-only property passes a delegate to ShimRuntime with the target type, the member's
 * name, its return type and its parameter types, so the runtime can pick the exact overload to
 * detour. Instance properties also pass this.Instance and so affect only the wrapped object, while
 * static properties and the nested AllInstances class pass null or register statically, so calls
 * on any instance or on the type are affected. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what members without their own detour do. The Bind overloads route
 * the collection interfaces of the wrapped object to another object. Detours set here act only
 * while a Fakes ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CCWin.SkinControl.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Threading;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SkinEventsCollection 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinEventsCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinEventsCollection 的填充码")]
    public class ShimSkinEventsCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinEventsCollection>
    {
        
        /// <summary>
        /// 将填充项初始化为基填充行为
        /// </summary>
        public ShimSkinEventsCollection()
        {
        }
        
        /// <summary>
        /// 使用基填充实例初始化填充项
        /// </summary>
        /// <param name="instance">
        /// 被填充实例
        /// </param>
        public ShimSkinEventsCollection(global::CCWin.SkinControl.SkinEventsCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 Add 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject
        {
            // The flag value 20 is the BindingFlags sum Public (16) plus Instance (4). It matches
            // the SetShimPublicInstance call below and tells the runtime that this setter stands
            // for the public instance method Add.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the test's Func<object, int> into a Func<SkinEventsCollection,
                // object, int> that takes the receiving collection first and ignores it. The
                // runtime calls instance detours with the receiver as the first argument, so the
                // test's delegate has to be widened first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, object, int>(value);
                // Passing this.Instance limits the detour to the wrapped object, so other
                // collections keep running the real Add. typeof(int) and the single typeof(object)
                // form the signature that must match exactly; an Add with any other parameter list
                // would not be detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "Add", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将填充项设置为调用当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, each time a call arrives, to whatever behavior is the
            // library-wide current one. Changing that global setting later therefore also changes
            // what members of this type without their own detour do.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充项设置为调用填充项未实现行为(已实现方法除外)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate of its own throws
            // ShimNotImplementedException, which exposes calls a test did not plan for. Members
            // already given a delegate through the properties here keep running that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back the attached behavior through
            // this property.
            set
            {
                // AttachToType binds the behavior to the SkinEventsCollection type as a whole, not
                // to one object. It therefore covers instance and static members of every instance
                // that have no explicit detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinEventsCollection), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定到填充项
        /// </summary>
        /// <param name="target">
        /// 要绑定到填充项的目标
        /// </param>
        /// <returns>
        /// 用于配置填充项的填充项帮助器(fluent 帮助器)
        /// </returns>
        public ShimSkinEventsCollection Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before the runtime is called, so a null target fails at once and
            // leaves any earlier bindings unchanged.
            if ((target == null))
            {
                // The exception names the parameter "target", which tells the caller which
                // argument of the overload was null.
                throw new global::System.ArgumentNullException("target");
            }
            // Bind makes the ICollection members of the wrapped object (Count, CopyTo, SyncRoot,
            // IsSynchronized) forward to target. A test can then supply a ready-made collection
            // instead of giving each of those members its own delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinEventsCollection, ShimSkinEventsCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets configuration calls chain, for example new
            // ShimSkinEventsCollection(x).Bind(list).AddObject = ... in one expression.
            return this;
        }
        
        /// <summary>
        /// 将目标绑定到填充项
        /// </summary>
        /// <param name="target">
        /// 要绑定到填充项的目标
        /// </param>
        /// <returns>
        /// 用于配置填充项的填充项帮助器(fluent 帮助器)
        /// </returns>
        public ShimSkinEventsCollection Bind(global::System.Collections.IEnumerable target)
        {
            // As with the ICollection overload, a null target is rejected before any binding takes
            // place.
            if ((target == null))
            {
                // Same parameter name as in the other Bind overloads, so the message reads the
                // same whichever overload failed.
                throw new global::System.ArgumentNullException("target");
            }
            // For IEnumerable only GetEnumerator is routed. A foreach over the shimmed collection
            // then walks target's items, while the other members still use their own detours or
            // the type's behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinEventsCollection, ShimSkinEventsCollection, global::System.Collections.IEnumerable>(this, target);
            // The fluent return lets one statement bind several interfaces, for example
            // IEnumerable and then IList.
            return this;
        }
        
        /// <summary>
        /// 将目标绑定到填充项
        /// </summary>
        /// <param name="target">
        /// 要绑定到填充项的目标
        /// </param>
        /// <returns>
        /// 用于配置填充项的填充项帮助器(fluent 帮助器)
        /// </returns>
        public ShimSkinEventsCollection Bind(global::System.Collections.IList target)
        {
            // A null list is refused here just like in the other two overloads.
            if ((target == null))
            {
                // The exception is thrown before ShimRuntime.Bind, so no partial binding is left
                // behind.
                throw new global::System.ArgumentNullException("target");
            }
            // The IList binding routes the indexer, Add, Insert, Remove, RemoveAt, Contains,
            // IndexOf, Clear, IsReadOnly and IsFixedSize to target when they are called through
            // IList. A plain List can then stand in for the whole list surface of the wrapped
            // object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinEventsCollection, ShimSkinEventsCollection, global::System.Collections.IList>(this, target);
            // Same fluent return as the other overloads; the shim object itself is unchanged apart
            // from the new binding.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BsriS1riU1sqSLsoCWyf 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> BsriS1riU1sqSLsoCWyfObjectObjectObject
        {
            // The flag value 40 is NonPublic (32) plus Static (8). The target is a static
            // non-public method, which is why the setter uses SetShimNonPublicStatic and the
            // property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BsriS1riU1sqSLsoCWyf", 40)]
            set
            {
                // Static members need no Uncurrify, because no receiver is passed. The three
                // object parameters map one to one onto the method's parameters, and typeof(void)
                // marks it as returning nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "BsriS1riU1sqSLsoCWyf", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Bv3Lgmri1KVCduDyFxew 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> Bv3Lgmri1KVCduDyFxewObjectInt32Object
        {
            // Again NonPublic plus Static (32 + 8 = 40). The method is found by name together with
            // the signature listed in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bv3Lgmri1KVCduDyFxew", 40)]
            set
            {
                // Order counts in the Type array: (object, int, object) is matched, while a method
                // with the same name and (object, object, int) would not be.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "Bv3Lgmri1KVCduDyFxew", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CollectionChange 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GMCollectionChangeHandler> CollectionChangeAddGMCollectionChangeHandler
        {
            // Flags 20 (public instance) point at add_CollectionChange, the add accessor that runs
            // when a handler is subscribed with += on the CollectionChange event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CollectionChange", 20)]
            set
            {
                // After Uncurrify, the delegate receives the collection and the handler being
                // subscribed, although the test's version ignores the collection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler>(value);
                // While this detour is set, += on CollectionChange of the wrapped object runs the
                // delegate in place of the real accessor. The handler is kept only if the delegate
                // stores it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "add_CollectionChange", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinControl.GMCollectionChangeHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CollectionChange 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GMCollectionChangeHandler> CollectionChangeRemoveGMCollectionChangeHandler
        {
            // The remove accessor, reached by -=, is detoured separately from add, so a test can
            // fake one and leave the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CollectionChange", 20)]
            set
            {
                // The same widening as for the add accessor: the collection comes first and is
                // dropped before the test's delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler>(value);
                // Only the wrapped object's -= calls are redirected. If add stays real and remove
                // is faked, handlers can stay attached after -=.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "remove_CollectionChange", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinControl.GMCollectionChangeHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection> Constructor
        {
            // Flags 20 (public instance). To reflection a constructor is an instance method, even
            // though the property that shims it is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists before construction, so the detour
                // replaces the parameterless constructor for every new SkinEventsCollection. The
                // delegate receives the object being built, and the empty Type array selects the
                // constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Contains 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject
        {
            // Public instance method Contains, tied to this setter by the flag value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // The test's Func<object, bool> becomes Func<SkinEventsCollection, object, bool>;
                // the bool result is passed back to the caller of Contains unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, bool> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, object, bool>(value);
                // typeof(bool) as the return type and a single object parameter identify the
                // Contains overload to replace for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "Contains", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 EZK8WKqfax 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GMCollectionChangeAction, int, object, object, object> EZK8WKqfaxGMCollectionChangeActionInt32ObjectObjectObject
        {
            // 36 is NonPublic (32) plus Instance (4): EZK8WKqfax is a non-public instance method,
            // so it can only be reached through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EZK8WKqfax", 36)]
            set
            {
                // Uncurrify here takes five parameters and puts the collection in front of them;
                // the runtime passes all six to the widened delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeAction, int, object, object, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeAction, int, object, object, object>(value);
                // The signature is GMCollectionChangeAction, int and three object values,
                // returning void. All five types must match for the detour to bind, and
                // this.Instance keeps it on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "EZK8WKqfax", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinControl.GMCollectionChangeAction),
                        typeof(int),
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Events 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.EventHandlerList> EventsGet
        {
            // get_Events is the getter of a non-public instance property returning
            // EventHandlerList, hence flags 36 rather than 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Events", 36)]
            set
            {
                // Uncurrify is done inline here. The empty Type array marks a getter with no
                // parameters, and the return type EventHandlerList is part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, global::System.ComponentModel.EventHandlerList>(value), typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "get_Events", typeof(global::System.ComponentModel.EventHandlerList), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 FPAee4ri9po606YgV58Y 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> FPAee4ri9po606YgV58YObjectInt32Object
        {
            // NonPublic plus Static (40) again, for a static method with parameters (object, int,
            // object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FPAee4ri9po606YgV58Y", 40)]
            set
            {
                // No receiver is involved, so the test's delegate is registered as it is and is
                // called with the method's three arguments in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "FPAee4ri9po606YgV58Y", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FX0PBBri2SrisQff6WYH 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> FX0PBBri2SrisQff6WYHObjectObjectObject
        {
            // Static non-public target (40) whose three parameters are all object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FX0PBBri2SrisQff6WYH", 40)]
            set
            {
                // The three typeof(object) entries must match the declared parameter types
                // exactly. A method of the same name with, say, an int parameter would not be
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "FX0PBBri2SrisQff6WYH", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 INsNywriiKtx0086yqVv 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> INsNywriiKtx0086yqVvObjectInt32Object
        {
            // Static non-public (40); this method has the (object, int, object) shape, like
            // several others on the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("INsNywriiKtx0086yqVv", 40)]
            set
            {
                // Methods that share the (object, int, object) shape are told apart only by the
                // name string, so the name has to be copied exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "INsNywriiKtx0086yqVv", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Iedsggri6GUjlCb5DlD6 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> Iedsggri6GUjlCb5DlD6ObjectInt32Object
        {
            // Another static non-public target (flags 40) with an (object, int, object) signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Iedsggri6GUjlCb5DlD6", 40)]
            set
            {
                // Registered without a receiver and returning void, so whatever the delegate does
                // replaces the method body entirely for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "Iedsggri6GUjlCb5DlD6", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 IndexOf 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject
        {
            // IndexOf is public and instance-level, so the flags are 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                // The Func's int result becomes the value that callers of IndexOf on the wrapped
                // object see, for example -1 to report an item as missing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, object, int>(value);
                // One object parameter and an int return type select IndexOf(object); other
                // overloads, if there are any, keep their behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "IndexOf", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Insert 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> InsertInt32Object
        {
            // Both Insert overloads carry the same attribute name "Insert" and flags 20, so the
            // attribute alone does not tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                // Two arguments, the index and the item, follow the collection after Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // The Type array (int, object) is what separates this overload from Insert(object)
                // below; swapping the order would match neither.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "Insert", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Insert 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InsertObject
        {
            // The single-argument Insert overload, again a public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                // Here the widened delegate takes only the collection and the item, because there
                // is no index argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, object>(value);
                // A single typeof(object) selects Insert(object); setting one Insert property
                // leaves the other overload running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "Insert", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Item 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32
        {
            // get_Item is the getter of the indexer this[int], a public instance member (flags
            // 20).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The int argument is the index being read. The object the delegate returns is
                // what code indexing the wrapped collection receives.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // Return type object and one int parameter identify the indexer getter; an indexer
                // with another key type would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "get_Item", typeof(object), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Item 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object
        {
            // set_Item is the indexer setter, reached by assignments such as collection[0] = x.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The setter's arguments arrive as index then value, in the order the runtime
                // passes them after the collection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // Matching needs (int, object) and a void return. While this is set, assignments
                // through the indexer never reach the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ODQWs1riSNTpkYZKdFGA 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ODQWs1riSNTpkYZKdFGAObject
        {
            // Static non-public (40) method taking a single object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ODQWs1riSNTpkYZKdFGA", 40)]
            set
            {
                // The Action<object> is stored directly because static detours have no receiver to
                // strip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "ODQWs1riSNTpkYZKdFGA", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnClear 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear
        {
            // OnClear is a non-public instance method with no parameters, so flags are 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into Action<SkinEventsCollection>, and
                // the empty Type array matches the parameterless OnClear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection>(value), typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnClear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OnClearComplete 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete
        {
            // OnClearComplete has the same shape as OnClear and is detoured on its own, so faking
            // one does not affect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearComplete", 36)]
            set
            {
                // Non-public instance, no parameters, void return; only calls made on
                // this.Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection>(value), typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnClearComplete", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 OnInsertComplete 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object
        {
            // OnInsertComplete: non-public instance (36) with an index and an item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsertComplete", 36)]
            set
            {
                // After widening, the delegate gets the collection, the int index and the item, in
                // that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // The signature (int, object) is shared by OnInsert, OnRemove and
                // OnRemoveComplete, so the name string is what picks this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnInsertComplete", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnInsert 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertInt32Object
        {
            // OnInsert, also non-public instance (36), with the same parameter shape as
            // OnInsertComplete.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsert", 36)]
            set
            {
                // The collection is dropped before the test's Action<int, object> is invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // Detouring OnInsert replaces its body for the wrapped object only;
                // OnInsertComplete keeps running unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnInsert", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnRemoveComplete 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object
        {
            // OnRemoveComplete, non-public instance (36), with index and item parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemoveComplete", 36)]
            set
            {
                // Widened to take the collection first, as the runtime requires for instance
                // detours.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // Registered for (int, object) returning void on this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnRemoveComplete", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnRemove 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveInt32Object
        {
            // OnRemove, non-public instance (36), with the same index-and-item shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
            set
            {
                // The test's two-argument Action becomes a three-argument one with the collection
                // in front.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object>(value);
                // Matched by the name "OnRemove" and the (int, object) signature, and applied to
                // the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnRemove", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnSetComplete 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject
        {
            // OnSetComplete takes three values, an index and two objects, and is non-public
            // instance (36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSetComplete", 36)]
            set
            {
                // Uncurrify with three arguments: the delegate is called with the collection, the
                // int and both object values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object, object>(value);
                // The Type array (int, object, object) must match the declared signature, and the
                // return must be void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnSetComplete", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnSet 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject
        {
            // OnSet has the same three-parameter shape as OnSetComplete and is detoured
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSet", 36)]
            set
            {
                // As elsewhere, the first argument supplied by the runtime is the collection and
                // is not passed on to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, int, object, object>(value);
                // Registered for the wrapped instance with (int, object, object) and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "OnSet", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Remove 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject
        {
            // Remove is public instance (20) and takes the item to remove.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // The widened Action<SkinEventsCollection, object> ignores the collection and
                // hands the item to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> ShimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinEventsCollection, object>(value);
                // A single object parameter and a void return select Remove(object) on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), this.Instance, "Remove", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .cctor 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer: static and non-public, hence flags 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The empty Type array matches the parameterless type initializer. The runtime
                // runs a type initializer at most once per application domain, so this detour
                // takes effect only if it is set before the type is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 UCQcfBriffSHwapqeYCw 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> UCQcfBriffSHwapqeYCwObjectObject
        {
            // Static non-public (40) method with two object parameters and an int result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCQcfBriffSHwapqeYCw", 40)]
            set
            {
                // In Func<object, object, int> the last type argument is the result, which is why
                // typeof(int) is passed as the return type while the Type array lists only the two
                // objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "UCQcfBriffSHwapqeYCw", typeof(int), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 WJZqPxri3ifflnuaGFcn 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WJZqPxri3ifflnuaGFcnObject
        {
            // Static non-public (40) method that takes one object and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WJZqPxri3ifflnuaGFcn", 40)]
            set
            {
                // Matched by name, by the single object parameter and by the void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "WJZqPxri3ifflnuaGFcn", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 cdlRi9riDbAPQehtHjjI 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> cdlRi9riDbAPQehtHjjI
        {
            // Static non-public (40) method with no parameters that returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cdlRi9riDbAPQehtHjjI", 40)]
            set
            {
                // A Func<bool> with no inputs pairs with an empty Type array and typeof(bool) as
                // the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "cdlRi9riDbAPQehtHjjI", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 deeQMSrigxk8uKK8s609 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> deeQMSrigxk8uKK8s609ObjectInt32Object
        {
            // Static non-public (40) method with the (object, int, object) shape, returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("deeQMSrigxk8uKK8s609", 40)]
            set
            {
                // This method shares its signature with others on the type, so only the exact name
                // string separates it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "deeQMSrigxk8uKK8s609", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ds35oEriLWMpW1vGRfjt 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> ds35oEriLWMpW1vGRfjtObjectInt32
        {
            // Static non-public (40): Func<object, int, object> means two parameters, (object,
            // int), and an object result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ds35oEriLWMpW1vGRfjt", 40)]
            set
            {
                // The Type array has two entries, not three, because the final generic argument of
                // the Func is the return type, typeof(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "ds35oEriLWMpW1vGRfjt", typeof(object), new global::System.Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 e11a7vriYMk8icy5QJUQ 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> e11a7vriYMk8icy5QJUQObject
        {
            // Static non-public (40) method from object to object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e11a7vriYMk8icy5QJUQ", 40)]
            set
            {
                // Func<object, object> gives one object parameter and an object result; both must
                // match for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "e11a7vriYMk8icy5QJUQ", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 eNhO4xricGJQmOKWX2oC 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object> eNhO4xricGJQmOKWX2oCObjectInt32Object
        {
            // Another static non-public (40) target with parameters (object, int, object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eNhO4xricGJQmOKWX2oC", 40)]
            set
            {
                // Registered with typeof(void), so the delegate's lack of a result matches the
                // replaced method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "eNhO4xricGJQmOKWX2oC", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 hD0idLri8AQ0eMXROSJ1 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hD0idLri8AQ0eMXROSJ1Object
        {
            // Static non-public (40) method taking one object and returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hD0idLri8AQ0eMXROSJ1", 40)]
            set
            {
                // The int that the delegate returns is what callers of the replaced method
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "hD0idLri8AQ0eMXROSJ1", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 j73kmyrivcPTFL755iuS 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> j73kmyrivcPTFL755iuSObjectObject
        {
            // Static non-public (40) method with two object parameters and an int result, the same
            // shape as UCQcfBriffSHwapqeYCw above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j73kmyrivcPTFL755iuS", 40)]
            set
            {
                // Because the signatures are the same, a mistyped name here would silently shim
                // nothing; the name string is the only difference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "j73kmyrivcPTFL755iuS", typeof(int), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 oG2SfErit7dp5onOJSfi 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> oG2SfErit7dp5onOJSfiObjectObject
        {
            // Static non-public (40) method with two object parameters and a bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oG2SfErit7dp5onOJSfi", 40)]
            set
            {
                // typeof(bool) together with (object, object) selects the method; the Func's bool
                // becomes its return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "oG2SfErit7dp5onOJSfi", typeof(bool), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 pT3B6hriRouBN7KdcvwR 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> pT3B6hriRouBN7KdcvwRObjectObject
        {
            // Static non-public (40) method taking two objects and returning an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pT3B6hriRouBN7KdcvwR", 40)]
            set
            {
                // Two parameter types are listed, and the third generic argument of the Func
                // supplies the return type, typeof(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "pT3B6hriRouBN7KdcvwR", typeof(object), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 qyDSswriuoiKcAdgfkam 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object, object> qyDSswriuoiKcAdgfkamObjectInt32ObjectObject
        {
            // Static non-public (40) method with four parameters, (object, int, object, object),
            // returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qyDSswriuoiKcAdgfkam", 40)]
            set
            {
                // All four types in this order must match; the delegate receives the arguments
                // exactly as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "qyDSswriuoiKcAdgfkam", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 t5fSsBris1UsgPQIphoH 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action t5fSsBris1UsgPQIphoH
        {
            // Static non-public (40) method with no parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t5fSsBris1UsgPQIphoH", 40)]
            set
            {
                // A plain Action pairs with an empty Type array and typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "t5fSsBris1UsgPQIphoH", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 xbrJ6Dri57HYMoGJr09r 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> xbrJ6Dri57HYMoGJr09rObject
        {
            // Static non-public (40) method with one object parameter and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xbrJ6Dri57HYMoGJr09r", 40)]
            set
            {
                // Registered without a receiver; the Action<object> is called with the method's
                // single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "xbrJ6Dri57HYMoGJr09r", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 xdZri0rioK71KLm5OQaM 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xdZri0rioK71KLm5OQaM
        {
            // Static non-public (40) method with no parameters that returns bool, the same shape
            // as cdlRi9riDbAPQehtHjjI.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xdZri0rioK71KLm5OQaM", 40)]
            set
            {
                // The two Func<bool> targets are told apart only by their names in the attribute
                // and in this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "xdZri0rioK71KLm5OQaM", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 z3WnEGriZeSHV4i7AZlX 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> z3WnEGriZeSHV4i7AZlXObjectObject
        {
            // Static non-public (40) method taking two objects and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z3WnEGriZeSHV4i7AZlX", 40)]
            set
            {
                // Matched on (object, object) and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "z3WnEGriZeSHV4i7AZlX", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 zADB4iriE9ukybVPUhIa 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zADB4iriE9ukybVPUhIaObjectObject
        {
            // Static non-public (40) method with the same (object, object) void shape as
            // z3WnEGriZeSHV4i7AZlX.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zADB4iriE9ukybVPUhIa", 40)]
            set
            {
                // Only the name string separates this registration from the one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "zADB4iriE9ukybVPUhIa", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 zcf9EfriXOaVaJjwCu3j 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, object, object> zcf9EfriXOaVaJjwCu3jObjectInt32ObjectObject
        {
            // Static non-public (40) method with four parameters, (object, int, object, object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zcf9EfriXOaVaJjwCu3j", 40)]
            set
            {
                // Same shape as qyDSswriuoiKcAdgfkam; the exact name decides which method is
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), "zcf9EfriXOaVaJjwCu3j", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 允许将填充区间设置为影响已创建实例。 请谨慎使用此类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Add 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> AddObject
            {
                // Same public instance Add (flags 20) as the instance property, but registered for
                // all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // No Uncurrify is needed: the delegate type already takes the collection
                    // first, so a test can look at the instance being called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> ShimValue = value;
                    // A null instance makes every SkinEventsCollection, including ones created
                    // before this assignment, run the delegate for Add(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "Add", typeof(int), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CollectionChange 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> CollectionChangeAddGMCollectionChangeHandler
            {
                // The add accessor of CollectionChange, public instance (20), detoured for all
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CollectionChange", 20)]
                set
                {
                    // The delegate receives the collection on which += was used, so one delegate
                    // can tell apart subscriptions on different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> ShimValue = value;
                    // With null as the instance, no collection stores handlers through the real
                    // accessor while this detour is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "add_CollectionChange", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.GMCollectionChangeHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CollectionChange 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> CollectionChangeRemoveGMCollectionChangeHandler
            {
                // The remove accessor, public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CollectionChange", 20)]
                set
                {
                    // The collection and the handler being removed are passed straight to the
                    // test's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeHandler> ShimValue = value;
                    // Applies to -= on every instance, independent of any add detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "remove_CollectionChange", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.GMCollectionChangeHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Contains 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, bool> ContainsObject
            {
                // Contains across all objects, public instance (20).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // The receiving collection is the first argument, so the bool returned can
                    // depend on which object was asked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, bool> ShimValue = value;
                    // Matched on one object parameter and a bool return; null widens the detour to
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 EZK8WKqfax 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeAction, int, object, object, object> EZK8WKqfaxGMCollectionChangeActionInt32ObjectObjectObject
            {
                // Non-public instance (36) method EZK8WKqfax, detoured for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EZK8WKqfax", 36)]
                set
                {
                    // The six-argument delegate already has the collection first, so it is stored
                    // as it is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, global::CCWin.SkinControl.GMCollectionChangeAction, int, object, object, object> ShimValue = value;
                    // The five-type signature must match exactly; null spreads the detour to every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "EZK8WKqfax", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.GMCollectionChangeAction),
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Events 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, global::System.ComponentModel.EventHandlerList> EventsGet
            {
                // The non-public Events getter (36) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Events", 36)]
                set
                {
                    // The value is passed straight through, and the empty Type array marks a
                    // parameterless getter returning EventHandlerList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "get_Events", typeof(global::System.ComponentModel.EventHandlerList), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 IndexOf 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> IndexOfObject
            {
                // IndexOf, public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // The delegate sees the collection and the item and returns the int index that
                    // callers receive.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, object, int> ShimValue = value;
                    // Registered with null, so every collection's IndexOf(object) is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "IndexOf", typeof(int), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Insert 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> InsertInt32Object
            {
                // Insert(int, object), public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    // Arguments arrive as collection, index, item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // The (int, object) array separates this overload from Insert(object) for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Insert 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> InsertObject
            {
                // Insert(object), public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    // The two-argument delegate takes the collection and the item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> ShimValue = value;
                    // One object parameter selects this overload; Insert(int, object) stays real
                    // unless shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "Insert", typeof(void), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Item 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, int, object> ItemGetInt32
            {
                // The indexer getter, public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate receives the collection and the index and returns the element
                    // that readers see.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // Matched on one int parameter and an object result, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "get_Item", typeof(object), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Item 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ItemSetInt32Object
            {
                // The indexer setter, public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Arguments are the collection, the index and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // The (int, object) signature with a void return is redirected on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnClear 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection> OnClear
            {
                // OnClear, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClear", 36)]
                set
                {
                    // Action<SkinEventsCollection> already fits the runtime's form, so it is
                    // passed directly, with an empty Type array for no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnClear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OnClearComplete 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection> OnClearComplete
            {
                // OnClearComplete, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClearComplete", 36)]
                set
                {
                    // Stored directly; the collection being cleared is the delegate's only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnClearComplete", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 OnInsertComplete 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> OnInsertCompleteInt32Object
            {
                // OnInsertComplete, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsertComplete", 36)]
                set
                {
                    // The delegate gets the collection, the index and the item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // Matched on (int, object) and applied with a null instance to every
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnInsertComplete", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnInsert 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> OnInsertInt32Object
            {
                // OnInsert, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInsert", 36)]
                set
                {
                    // Same argument order as OnInsertComplete: collection, index, item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // The name "OnInsert" picks this method among those that share the (int,
                    // object) shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnInsert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnRemoveComplete 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> OnRemoveCompleteInt32Object
            {
                // OnRemoveComplete, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemoveComplete", 36)]
                set
                {
                    // The delegate takes the collection, the index and the removed item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // Registered for every instance with the (int, object) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnRemoveComplete", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnRemove 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> OnRemoveInt32Object
            {
                // OnRemove, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRemove", 36)]
                set
                {
                    // The delegate takes the collection, the index and the item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object> ShimValue = value;
                    // The null instance applies the detour to every collection, including ones
                    // that already exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnRemove", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnSetComplete 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> OnSetCompleteInt32ObjectObject
            {
                // OnSetComplete, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSetComplete", 36)]
                set
                {
                    // Four arguments: the collection, the int and the two object values.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> ShimValue = value;
                    // The (int, object, object) signature with a void return is matched on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnSetComplete", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnSet 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> OnSetInt32ObjectObject
            {
                // OnSet, non-public instance (36), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSet", 36)]
                set
                {
                    // The delegate receives the collection first, then the int and the two
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, int, object, object> ShimValue = value;
                    // Separate from OnSetComplete, so each can be faked alone across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "OnSet", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Remove 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> RemoveObject
            {
                // Remove, public instance (20), for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // The delegate gets the collection and the item being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinEventsCollection, object> ShimValue = value;
                    // One object parameter and a void return select Remove(object); the null
                    // instance applies it to every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimValue, typeof(global::CCWin.SkinControl.SkinEventsCollection), null, "Remove", typeof(void), new global::System.Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
