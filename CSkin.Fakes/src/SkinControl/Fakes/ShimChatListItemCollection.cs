/*
 * Lets tests replace what the members of CCWin.SkinControl.ChatListItemCollection do by handing
 * delegates to the Fakes ShimRuntime, with one write-only property per member. Each property is
 * keyed by the member's name string, its return type and its parameter types. The instance-scoped
 * properties on this class act only on the collection held in this.Instance, and each one first
 * adapts its receiver-less delegate with Uncurrify. The nested AllInstances class registers the
 * same members with a null instance and a receiver-first delegate, so its detours cover every
 * collection. The static properties cover the constructor, the type initializer and several
 * non-public static methods named by string. Bind routes a collection interface to another object,
 * and BehaveAsCurrent, BehaveAsNotImplemented and Behavior set what happens on members that have
 * no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Shim 类 CCWin.SkinControl.ChatListItemCollection 的 Shim 填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatListItemCollection))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay(@"ChatListItemCollection 的填充码")]
    public class ShimChatListItemCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ChatListItemCollection>
    {
        /// <summary>
        /// With no argument, this.Instance comes from ShimBase's own parameterless constructor.
        /// Every instance-scoped setter below then registers against whatever object that
        /// constructor placed there.
        /// </summary>
        public ShimChatListItemCollection()
        {
        }
        
        /// <summary>
        /// Wraps an existing collection, so each instance-scoped detour set through this shim is
        /// registered for that one object, the value later read as this.Instance.
        /// </summary>
        public ShimChatListItemCollection(ChatListItemCollection instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Detour for the public Add(ChatListItem) on this collection only. The delegate receives
        /// just the item. Uncurrify turns it into the receiver-first shape that
        /// AllInstances.AddChatListItem passes to the same ShimRuntime call unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChatListItem> AddChatListItem
        {
            // The number in each ShimMethodAttribute follows the registration call used. It is 20
            // beside SetShimPublicInstance, 36 beside SetShimNonPublicInstance and 40 beside
            // SetShimNonPublicStatic. A change to one must be matched in the other, or the
            // attribute and the detour describe different members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // typeof(void) together with the one-entry Type array picks out Add(ChatListItem).
                // The object-typed IList.Add has its own property further down, so this detour is
                // keyed to a different member than calls made through an IList reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, ChatListItem>(), typeof(ChatListItemCollection), this.Instance, "Add", typeof(void), new Type[] { typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// Detour for AddRange on this instance. The delegate is handed whatever array argument the
        /// caller passed, null or empty included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChatListItem[]> AddRangeChatListItemArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // MakeArrayType() with no rank builds the single-dimension ChatListItem[] type,
                // the same type typeof(ChatListItem[]) would give. Without it the key would
                // describe a parameter of a single ChatListItem, a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, ChatListItem[]>(), typeof(ChatListItemCollection), this.Instance, "AddRange", typeof(void), new Type[] { typeof(ChatListItem).MakeArrayType() });
            }
        }
        
        /// <summary>
        /// Routes the ICollection members of this instance to target. Returning this lets bindings
        /// chain, as in shim.Bind(listA).Bind(enumerableB).
        /// </summary>
        public ShimChatListItemCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed Bind leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound. The first two tie the
            // binding to ChatListItemCollection and to this shim type.
            ShimRuntime.Bind<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.Fakes.ShimChatListItemCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Overload chosen only when the argument's static type is IEnumerable alone. C# prefers
        /// the most derived interface in the chain IList, ICollection, IEnumerable, so an argument
        /// typed as IList, or as a class implementing it, goes to the IList overload instead.
        /// </summary>
        public ShimChatListItemCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEnumerable declares only GetEnumerator, so this binding is about enumeration; it
            // pairs with SystemCollectionsIEnumerableGetEnumerator further down.
            ShimRuntime.Bind<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.Fakes.ShimChatListItemCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Under C# overload resolution an ArrayList or List&lt;ChatListItem&gt; argument lands
        /// here. Both implement IList, and IList converts to the other two interfaces but not the
        /// reverse.
        /// </summary>
        public ShimChatListItemCollection Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                // Same null rule as the other Bind overloads: ArgumentNullException names the
                // parameter "target".
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.Fakes.ShimChatListItemCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detour for the public parameterless Clear. The empty Type array is what keys it, and the
        /// explicit IList.Clear is registered separately under its own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // With only the receiver type given, Uncurrify adapts a no-argument Action into
                // one that takes the collection, the shape AllInstances.Clear takes directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection>(), typeof(ChatListItemCollection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because it replaces the constructor that takes a ChatListBox for every collection
        /// built while it is set. The delegate gets the collection being constructed first and the
        /// ChatListBox second. It is not uncurrified, because no existing instance can be closed
        /// over.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChatListItemCollection, global::CCWin.SkinControl.ChatListBox> ConstructorChatListBox
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour type-wide. The single ChatListBox entry in the
                // Type array selects which constructor is replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, ".ctor", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.ChatListBox) });
            }
        }
        
        /// <summary>
        /// Detour for Contains(ChatListItem). The bool the delegate returns is what the caller
        /// sees; returning false, for example, makes an item that was just added read as absent on
        /// this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChatListItem, bool> ContainsChatListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // ShimRuntime finds the member by name, return type and parameter types together,
                // so typeof(bool) has to match the real return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, ChatListItem, bool>(), typeof(ChatListItemCollection), this.Instance, "Contains", typeof(bool), new Type[] { typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// Public CopyTo(Array, int) on this instance. It has the same parameter list as the
        /// explicit ICollection.CopyTo further down, so only the name string keeps the two detours
        /// apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // Uncurrify takes three type arguments here, the receiver, Array and int, in the
                // order the Type array lists the parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, global::System.Array, int>(), typeof(ChatListItemCollection), this.Instance, "CopyTo", typeof(void), new Type[] { typeof(global::System.Array), typeof(int) });
            }
        }
        
        /// <summary>
        /// A property is shimmed through its accessor method, so the Count getter is registered as
        /// get_Count. A delegate such as () =&gt; 3 makes Count read 3 on this collection whatever
        /// it holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, int>(), typeof(ChatListItemCollection), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The same Count reached through an explicit ICollection implementation. C# makes such
        /// members private, hence the non-public registration and the interface-qualified name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.ICollection.get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for IndexOf(ChatListItem). The returned int goes straight to the caller, so
        /// returning -1, the not-found value for list lookups, lets a test drive absent-item paths.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChatListItem, int> IndexOfChatListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, ChatListItem, int>(), typeof(ChatListItemCollection), this.Instance, "IndexOf", typeof(int), new Type[] { typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// The delegate receives the index first and the item second, the same order as the Type
        /// array (int, ChatListItem). Reordering either one describes a different signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, ChatListItem> InsertInt32ChatListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, int, ChatListItem>(), typeof(ChatListItemCollection), this.Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// Explicit IList.IsFixedSize getter. It is non-public for the same reason as the explicit
        /// Count getter above, and takes no parameters, hence new Type[0].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, bool>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit IList.IsReadOnly getter. Its key differs from IsFixedSize only in the name
        /// string, since both return bool with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, bool>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit ICollection.IsSynchronized getter. Like the two getters above, only its name
        /// separates it from them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, bool>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The int indexer is reached as get_Item. A delegate like i =&gt; fixedItems[i] serves
        /// chosen items whatever the real contents; an index out of range then fails inside that
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ChatListItem> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, int, ChatListItem>(), typeof(ChatListItemCollection), this.Instance, "get_Item", typeof(ChatListItem), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Indexer setter: the index comes first and the value second, the parameter order C# gives
        /// an indexer's set accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, ChatListItem> ItemSetInt32ChatListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, int, ChatListItem>(), typeof(ChatListItemCollection), this.Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// The explicit IList indexer returns object, not ChatListItem, so it is a member distinct
        /// from get_Item and needs its own delegate for indexing through an IList reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int, object>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Object-typed explicit indexer setter. It takes any object, so a value that is not a
        /// ChatListItem reaches the delegate as it was passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int, object>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }
        
        /// <summary>
        /// Detour for a non-public static method named by the string below, taking (object, object,
        /// int) and returning nothing. The property name records only that signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> HiddenStaticActionObjectObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P50NhvrelRajNPNmhur2", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and the delegate goes in as
                // is, because a static member has no receiver to add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "P50NhvrelRajNPNmhur2", typeof(void), new Type[] { typeof(object), typeof(object), typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public static method with no parameters returning bool. A delegate returning a
        /// constant fixes its result for every call while the detour is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckFirst
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Qp3buhreCrTZR23qFOnb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "Qp3buhreCrTZR23qFOnb", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for RemoveAt(int) on this instance. The delegate gets the raw index, negative or
        /// past-the-end values included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, int>(), typeof(ChatListItemCollection), this.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Typed Remove(ChatListItem). The object-typed IList.Remove is a separate member with its
        /// own property further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChatListItem> RemoveChatListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChatListItemCollection, ChatListItem>(), typeof(ChatListItemCollection), this.Instance, "Remove", typeof(void), new Type[] { typeof(ChatListItem) });
            }
        }
        
        /// <summary>
        /// Replaces the type initializer. .cctor is private and static, so it goes through
        /// SetShimNonPublicStatic, and the delegate takes no arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit ICollection.SyncRoot getter. Whatever object the delegate returns is what
        /// callers receive for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, object>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit ICollection.CopyTo. Its parameter types match the public CopyTo above, so the
        /// interface-qualified name is the only thing that distinguishes the two keys.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, global::System.Array, int>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(global::System.Array), typeof(int) });
            }
        }
        
        /// <summary>
        /// Explicit IEnumerable.GetEnumerator. A delegate returning new
        /// ChatListItem[0].GetEnumerator() makes enumeration through an IEnumerable reference to
        /// this collection yield nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, global::System.Collections.IEnumerator>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// Explicit IList.Add returns an int, the position IList.Add reports for the new item. A
        /// delegate returning 0 reports the item as placed first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, object, int>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Explicit IList.Clear. It has the same empty Type array as the public Clear, so only the
        /// name string separates them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIListClear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Clear", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Object-typed Contains. A value of any type, not only a ChatListItem, reaches the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, object, bool>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Object-typed IndexOf. Its int result goes back unchanged to callers using an IList
        /// reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, object, int>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Explicit IList.Insert. The index comes first and the object second, matching the Type
        /// array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int, object>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }
        
        /// <summary>
        /// Explicit IList.RemoveAt. Its int parameter is the same as the public RemoveAt's, so the
        /// name string tells the two apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Explicit IList.Remove taking object. Its key differs from Remove(ChatListItem) in both
        /// name and parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, object>(), typeof(ChatListItemCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Non-public instance method named by the string, taking one int. Like the other
        /// instance-scoped detours it is uncurrified and tied to this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HiddenInstanceActionInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("clt2TvpeOc", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChatListItemCollection, int>(), typeof(ChatListItemCollection), this.Instance, "clt2TvpeOc", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public static method taking two ints and returning an int. The delegate's first and
        /// second arguments follow the Type array order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> HiddenStaticFuncInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d5AUs2reWRRlZZNVQDcu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "d5AUs2reWRRlZZNVQDcu", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public static method taking two objects and returning nothing. It differs from the
        /// (object, object, int) member above by its last parameter and by its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenStaticActionObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eW0ZPvremsiiyk6fQ0m7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "eW0ZPvremsiiyk6fQ0m7", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        
        /// <summary>
        /// Non-public static method taking an int and returning bool. The delegate gets the int
        /// exactly as the caller passes it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HiddenStaticCheckInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iQ2Wy6reDaEla3CpLXcS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "iQ2Wy6reDaEla3CpLXcS", typeof(bool), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Non-public static method mapping an int to an object. The delegate's return value is
        /// what the caller receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> HiddenStaticLookupInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("irsLCfrePGHoE0rmerHR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "irsLCfrePGHoE0rmerHR", typeof(object), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// This and HiddenStaticActionObjectSecond share the signature (object) returning nothing.
        /// The First and Second suffixes only tell the two properties apart; the name strings pick
        /// the methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenStaticActionObjectFirst
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lW9YQSreIFNxybJ6v2f6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "lW9YQSreIFNxybJ6v2f6", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Second non-public static bool method with no parameters. It is distinguished from
        /// HiddenStaticCheckFirst by its name string alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckSecond
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tXeG1oreKW06VLuP3SBs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "tXeG1oreKW06VLuP3SBs", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same signature as HiddenStaticActionObjectFirst. Its name string selects a different
        /// method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenStaticActionObjectSecond
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yhBj9KreqgBl690EnE51", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "yhBj9KreqgBl690EnE51", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Non-public static method with neither parameters nor result. A delegate doing nothing
        /// turns each call into a no-op while the detour is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenStaticAction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yihxLIredFdJ8P1qPMuq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItemCollection), "yihxLIredFdJ8P1qPMuq", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type. This governs members of
        /// ChatListItemCollection with no delegate set, rather than a behavior the caller passes
        /// in.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(ChatListItemCollection), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type. A call reaching a member with no
        /// delegate set is then handled by that behavior instead of the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(ChatListItemCollection), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only. The given behavior is attached to the type as is, the general form of the
        /// two BehaveAs methods above.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by type, so it covers every instance, not only
                // this.Instance.
                ShimBehaviors.AttachToType(typeof(ChatListItemCollection), value);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance-scoped detours. Each passes null as the instance,
        /// so its delegate runs for every ChatListItemCollection and receives that collection as
        /// its first argument, with no Uncurrify needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A delegate such as (c, item) =&gt; log.Add(item) sees every Add on every collection,
            /// with c identifying which collection was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.ChatListItem> AddChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "Add", typeof(void), new Type[] { typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.ChatListItem[]> AddRangeChatListItemArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    // Same MakeArrayType key as the instance-scoped AddRange, so both describe the
                    // same member and differ only in scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "AddRange", typeof(void), new Type[] { typeof(ChatListItem).MakeArrayType() });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.ChatListItem, bool> ContainsChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "Contains", typeof(bool), new Type[] { typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, global::System.Array, int> CopyToArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "CopyTo", typeof(void), new Type[] { typeof(global::System.Array), typeof(int) });
                }
            }
            
            /// <summary>
            /// (c) =&gt; 0 makes every collection report a Count of 0, whatever it holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, int> CountSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.ICollection.get_Count", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.ChatListItem, int> IndexOfChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "IndexOf", typeof(int), new Type[] { typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int, global::CCWin.SkinControl.ChatListItem> InsertInt32ChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, bool> IsFixedSizeSystemCollectionsIListget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, bool> IsReadOnlySystemCollectionsIListget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// The indexer receives the collection and then the index, so one delegate can serve
            /// different items per collection by checking c.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, int, global::CCWin.SkinControl.ChatListItem> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "get_Item", typeof(ChatListItem), new Type[] { typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int, global::CCWin.SkinControl.ChatListItem> ItemSetInt32ChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] { typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int> RemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, global::CCWin.SkinControl.ChatListItem> RemoveChatListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItemCollection), null, "Remove", typeof(void), new Type[] { typeof(ChatListItem) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, object> SyncRootSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(global::System.Array), typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide explicit IList.Add. Its int result is reported to every caller going
            /// through IList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, object, int> SystemCollectionsIListAddObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] { typeof(object) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection> SystemCollectionsIListClear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Clear", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.Clear", typeof(void), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] { typeof(object) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItemCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] { typeof(object) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int> SystemCollectionsIListRemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, object> SystemCollectionsIListRemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public instance method named by the string. The delegate
            /// gets the collection first and then the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItemCollection, int> HiddenInstanceActionInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("clt2TvpeOc", 36)]
                set
                {
                    // The null instance is what makes this registration type-wide, unlike the
                    // instance-scoped version that passes this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItemCollection), null, "clt2TvpeOc", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
