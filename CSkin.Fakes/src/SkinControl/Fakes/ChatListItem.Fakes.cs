/*
 * Lets tests run under Microsoft Fakes replace what ChatListItem and its nested
 * ChatListSubItemCollection do, with one write-only property per method. Test code assigns a
 * delegate, and later calls to that method run the delegate instead. Each setter hands ShimRuntime
 * the delegate, the target type, an instance or null, the method name, and the return and
 * parameter types, and ShimRuntime uses these to find the one matching method and detour it.
 * Properties on a shim object reach only the object it wraps; AllInstances properties reach every
 * object; static properties cover constructors, type initializers and non-public static methods.
 * Behavior sets a fallback for methods left without a shim, and Bind routes interface calls on the
 * wrapped object to another implementation. Shims are honored only while a ShimsContext is open,
 * so assignments belong inside one.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ChatListItem 的 Shim 类
    /// </summary>
    [ShimClass(typeof(ChatListItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ChatListItem 的填充码")]
    public class ShimChatListItem : ShimBase<ChatListItem>
    {
        
        /// <summary>
        /// 构造一个新的 ShimsShimChatListItem 实例
        /// </summary>
        public ShimChatListItem()
        {
        }
        
        /// <summary>
        /// <para>根据当前实例构建新的 ShimsShimChatListItem 实例。</para>
        /// <para>此构造函数用于生成器内使用的互操作方法构造，且不能直接使用。</para>
        /// </summary>
        /// <param name="instance">
        /// 基础 <see cref="T:CCWin.SkinControl.ChatListItem" />
        /// </param>
        public ShimChatListItem(ChatListItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticCheckA
        {
            // Static shim for the non-public method named BaigCSrr1h3PIUohKBFq. The name string
            // and the type list after it are the only link to the target method, so both must
            // match its declaration exactly.
            [ShimMethod("BaigCSrr1h3PIUohKBFq", 40)]
            set
            {
                // A static method has no receiver, so the Func<bool> goes in unchanged.
                // typeof(bool) is the return type, and no parameter types follow it, so only a
                // parameterless overload can match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "BaigCSrr1h3PIUohKBFq", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将填充程序的行为设置为 <see cref="F:ShimBehaviors.Current" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached rather than the behavior Current holds right now, so the
            // type keeps following ShimBehaviors.Current if a test changes it later.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序的行为设置为 <see cref="F:ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, ChatListItem members that have no shim of their own throw instead of
            // running their real bodies, so a call a test did not plan for shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型上所有方法的调用设置默认实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the behavior is attached to the ChatListItem type itself, not
            // to Instance. It therefore reaches objects created by the code under test as well as
            // this shim's own object.
            set
            {
                // AttachToType works per type, so this covers ChatListItem alone; the nested
                // ChatListSubItemCollection has its own Behavior property further down.
                ShimBehaviors.AttachToType(typeof(ChatListItem), value);
            }
        }
        
        /// <summary>
        /// 生成一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem" /> 绑定的新实例。
        /// </summary>
        /// <returns>
        /// 一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem" /> 类型的实例，其关联对象已被初始化为所有方法中
        /// 由所有调用方法所创建的每个实例。
        /// </returns>
        public ShimChatListItem Bind(IDisposable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves
            // earlier shims on this object as they were.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface to
            // bind. After the call, calls made through IDisposable on Instance reach target's
            // implementation rather than ChatListItem's.
            ShimRuntime.Bind<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.Fakes.ShimChatListItem, System.IDisposable>(this, target);
            // Returning this lets Bind be chained with further assignments on the same shim
            // object.
            return this;
        }
        
        /// <summary>
        /// 获取或设置调用 get_Bounds 方法的行为。
        /// </summary>
        public FakesDelegates.Func<Rectangle> BoundsGet
        {
            // Per-object shim. The ShimMethod attribute names the same method the setter passes to
            // ShimRuntime, get_Bounds here. In this class, 20 goes with SetShimPublicInstance, 36
            // with SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
            [ShimMethod("get_Bounds", 20)]
            set
            {
                // A Func<Rectangle> has no slot for the receiver. Uncurrify<ChatListItem,
                // Rectangle> turns it into a function from ChatListItem to Rectangle, the shape
                // ShimRuntime needs for an instance method. Passing Instance then limits the
                // detour to this one object, so every other ChatListItem keeps its real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Drawing.Rectangle>(), typeof(ChatListItem), Instance, "get_Bounds", typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_Bounds 方法的行为。
        /// </summary>
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle
        {
            // The setter of Bounds is its own method, set_Bounds. Shimming only BoundsGet leaves
            // assignments to Bounds running the real code.
            [ShimMethod("set_Bounds", 20)]
            set
            {
                // typeof(void) is the return type and typeof(Rectangle) the single parameter,
                // which together pick set_Bounds(Rectangle). The delegate receives the Rectangle
                // the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Drawing.Rectangle>(), typeof(ChatListItem), Instance, "set_Bounds", typeof(void), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 Clone 方法的行为。
        /// </summary>
        public FakesDelegates.Func<ChatListItem> Clone
        {
            // Clone on Instance returns whatever the delegate returns. The real Clone body does
            // not run for that object while this shim is set.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify<ChatListItem, ChatListItem> names the receiver first and the result
                // second. Because both are the same type, the order of the type arguments is easy
                // to get wrong when editing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.ChatListItem>(), typeof(ChatListItem), Instance, "Clone", typeof(ChatListItem));
            }
        }
        
        /// <summary>
        /// 获取或设置调用任意构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem> Constructor
        {
            // Constructor shims are static even though they target instance constructors: no
            // object exists yet to bind to. The delegate instead receives the freshly allocated
            // ChatListItem as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null as the instance means every construction is affected. With only
                // typeof(void) after the name, this matches the constructor with an empty
                // parameter list; the next five properties differ from it only in the parameter
                // types that follow.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 .ctor 方法的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem, ChatListSubItem[]> ConstructorChatListSubItemArray
        {
            // The delegate's second argument receives the ChatListSubItem[] exactly as the caller
            // passed it, including null.
            [ShimMethod(".ctor", 20)]
            set
            {
                // One parameter type, ChatListSubItem[], selects the single-array constructor
                // among the .ctor overloads that share this name.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void), typeof(ChatListSubItem[]));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 .ctor 方法的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem, string> ConstructorString
        {
            // The constructor taking one string. The delegate runs in place of its body, so fields
            // the real constructor would set stay at their defaults unless the delegate sets them.
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(string) alone distinguishes this overload from the (string, bool) and
                // (string, ChatListSubItem[]) ones below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 .ctor 方法的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem, string, bool> ConstructorStringBoolean
        {
            // Worked case: new ChatListItem("a", true) calls the delegate with the new object, "a"
            // and true, in that order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types must follow the declared order, string then bool. A list
                // with the same types in another order names a different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 .ctor 方法的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem, string, bool, ChatListSubItem[]> ConstructorStringBooleanChatListSubItemArray
        {
            // The widest constructor overload, with three arguments. The delegate takes the object
            // under construction plus all three arguments.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type list string, bool, ChatListSubItem[] must match the declaration
                // position by position for this overload to be the one detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void), typeof(string), typeof(bool), typeof(ChatListSubItem[]));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 .ctor 方法的行为。
        /// </summary>
        public static FakesDelegates.Action<ChatListItem, string, ChatListSubItem[]> ConstructorStringChatListSubItemArray
        {
            // The two-argument overload that omits the bool. Its delegate shape differs from
            // ConstructorStringBooleanChatListSubItemArray only by that missing argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two parameter types, string then ChatListSubItem[], select this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, ".ctor", typeof(void), typeof(string), typeof(ChatListSubItem[]));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 Dispose 方法的行为。
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // Only the public parameterless Dispose is replaced. Dispose(bool) is a separate
            // non-public method, so a route that reaches it directly still runs its real body
            // unless DisposeBoolean is set too.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify<ChatListItem> with one type argument turns the argument-less Action
                // into an Action over the receiver. Instance limits the effect to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem>(), typeof(ChatListItem), Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 Dispose 方法的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) shares its name with the public Dispose. Visibility and the extra bool
            // parameter are what tell the two apart.
            [ShimMethod("Dispose", 36)]
            set
            {
                // SetShimNonPublicInstance is needed because Dispose(bool) is not public. The
                // delegate receives the bool each caller passes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Boolean>(), typeof(ChatListItem), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<object, object> ObjectProxyAObject
        {
            // Matches the non-public static method named Eo6H9GrrJrqge8HaKfC3, declared
            // object(object). The delegate gets the argument, and its result replaces the
            // method's.
            [ShimMethod("Eo6H9GrrJrqge8HaKfC3", 40)]
            set
            {
                // The first typeof after the name is the return type (object), and the second is
                // the single parameter type (object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "Eo6H9GrrJrqge8HaKfC3", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<object, bool> BooleanProxyObject
        {
            // Shape bool(object). BooleanProxyObject on the nested collection shim has the same
            // property name but binds a different method on a different type.
            [ShimMethod("HDy5qJrrhVtYyiK02wff", 40)]
            set
            {
                // HDy5qJrrhVtYyiK02wff must be a static, non-public method on ChatListItem with
                // exactly this signature for the lookup to match it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "HDy5qJrrhVtYyiK02wff", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 get_IsOpen 方法的行为。
        /// </summary>
        public FakesDelegates.Func<bool> IsOpenGet
        {
            // IsOpen has separate getter and setter shims. Replacing only get_IsOpen means reads
            // see the delegate's value while writes still run the real setter.
            [ShimMethod("get_IsOpen", 20)]
            set
            {
                // Uncurrify<ChatListItem, Boolean> maps Func<bool> to a function from the receiver
                // to bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Boolean>(), typeof(ChatListItem), Instance, "get_IsOpen", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_IsOpen 方法的行为。
        /// </summary>
        public FakesDelegates.Action<bool> IsOpenSetBoolean
        {
            // The delegate receives the bool being assigned. Nothing is stored unless the delegate
            // stores it, so a later IsOpen read, if unshimmed, returns whatever the real getter
            // finds.
            [ShimMethod("set_IsOpen", 20)]
            set
            {
                // typeof(void) then typeof(bool): a setter returns nothing and takes the assigned
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Boolean>(), typeof(ChatListItem), Instance, "set_IsOpen", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 get_IsTwinkleHide 方法的行为。
        /// </summary>
        public FakesDelegates.Func<bool> IsTwinkleHideGet
        {
            // Replaces reads of IsTwinkleHide on Instance only.
            [ShimMethod("get_IsTwinkleHide", 20)]
            set
            {
                // Same getter pattern as IsOpenGet, with the method name string as the only
                // difference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Boolean>(), typeof(ChatListItem), Instance, "get_IsTwinkleHide", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_IsTwinkleHide 方法的行为。
        /// </summary>
        public FakesDelegates.Action<bool> IsTwinkleHideSetBoolean
        {
            // Write side of IsTwinkleHide. Pair it with IsTwinkleHideGet when a test needs
            // assignments and reads to agree.
            [ShimMethod("set_IsTwinkleHide", 20)]
            set
            {
                // The bool parameter type is required. Without it the lookup would target a
                // parameterless method, which a setter is not.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Boolean>(), typeof(ChatListItem), Instance, "set_IsTwinkleHide", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyAObject
        {
            // Shape void(object). ActionProxyB to F below share this shape, so only the name
            // string tells these six apart.
            [ShimMethod("Kvy1S8rrGsxFRrsFKhbL", 40)]
            set
            {
                // With the return type void and one object parameter, a delegate that ignores its
                // argument turns the method into a no-op for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "Kvy1S8rrGsxFRrsFKhbL", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyAObjectObject
        {
            // PairProxyA to D all have the shape void(object, object). When copying one setter to
            // make another, the name string is the one part that must change.
            [ShimMethod("NPbfmVrrcvPskEX5LebK", 40)]
            set
            {
                // The delegate receives both object arguments in declared order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "NPbfmVrrcvPskEX5LebK", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置调用 get_OwnerChatListBox 方法的行为。
        /// </summary>
        public FakesDelegates.Func<ChatListBox> OwnerChatListBoxGet
        {
            // Code that asks Instance for its owning list box receives the delegate's result,
            // which may be a box the item was never added to, or null.
            [ShimMethod("get_OwnerChatListBox", 20)]
            set
            {
                // Uncurrify<ChatListItem, ChatListBox> gives the function from the receiver to
                // ChatListBox that ShimRuntime expects for an instance getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.ChatListBox>(), typeof(ChatListItem), Instance, "get_OwnerChatListBox", typeof(ChatListBox));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_OwnerChatListBox 方法的行为。
        /// </summary>
        public FakesDelegates.Action<ChatListBox> OwnerChatListBoxSetChatListBox
        {
            // The assigned ChatListBox reaches the delegate instead of the real setter, so the
            // item's real owner link is left as it was.
            [ShimMethod("set_OwnerChatListBox", 20)]
            set
            {
                // typeof(ChatListBox) as the single parameter type identifies the setter's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.ChatListBox>(), typeof(ChatListItem), Instance, "set_OwnerChatListBox", typeof(void), typeof(ChatListBox));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyBObject
        {
            // Second of the void(object) statics. It differs from ActionProxyAObject only by the
            // name SH5ZNBrrZai2CmdNABP2.
            [ShimMethod("SH5ZNBrrZai2CmdNABP2", 40)]
            set
            {
                // Static, so no Uncurrify step and no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "SH5ZNBrrZai2CmdNABP2", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置隐藏构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer. The runtime runs it at most once per application
            // domain, so this shim has effect only if it is in place before ChatListItem is first
            // touched.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Only the name and typeof(void) are passed: a type initializer has no parameters
                // and no return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置调用 get_SubItems 方法的行为。
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection> SubItemsGet
        {
            // Lets a test hand Instance any ChatListSubItemCollection, for example one whose own
            // members are shimmed through ShimChatListSubItemCollection, so both levels are under
            // test control.
            [ShimMethod("get_SubItems", 20)]
            set
            {
                // The nested type is written out in full in both Uncurrify and typeof, so the
                // return type matches ChatListItem.ChatListSubItemCollection exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.ChatListItem.ChatListSubItemCollection>(), typeof(ChatListItem), Instance, "get_SubItems", typeof(ChatListItem.ChatListSubItemCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_SubItems 方法的行为。
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection> SubItemsSetChatListItemChatListSubItemCollection
        {
            // The delegate receives the new collection instead of the real setter storing it, so a
            // following unshimmed SubItems read still returns the old one.
            [ShimMethod("set_SubItems", 20)]
            set
            {
                // The single parameter type is the nested collection type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, CCWin.SkinControl.ChatListItem.ChatListSubItemCollection>(), typeof(ChatListItem), Instance, "set_SubItems", typeof(void), typeof(ChatListItem.ChatListSubItemCollection));
            }
        }

        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyBObjectObject
        {
            // void(object, object), bound by the name TWkfjnrrYVp2ZbviLZYK.
            [ShimMethod("TWkfjnrrYVp2ZbviLZYK", 40)]
            set
            {
                // Static and non-public, so the delegate is passed as is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "TWkfjnrrYVp2ZbviLZYK", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置调用 get_Tag 方法的行为。
        /// </summary>
        public FakesDelegates.Func<object> TagGet
        {
            // Replaces reads of Tag on Instance. Returning null from the delegate is a valid
            // result for an object-typed getter.
            [ShimMethod("get_Tag", 20)]
            set
            {
                // The object return type goes in both Uncurrify and typeof(object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Object>(), typeof(ChatListItem), Instance, "get_Tag", typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_Tag 方法的行为。
        /// </summary>
        public FakesDelegates.Action<object> TagSetObject
        {
            // The delegate receives whatever object the caller assigns to Tag.
            [ShimMethod("set_Tag", 20)]
            set
            {
                // typeof(void) then typeof(object) describes the setter set_Tag(object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Object>(), typeof(ChatListItem), Instance, "set_Tag", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 get_Text 方法的行为。
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            // Replaces reads of Text on Instance with the delegate's string, which can be null or
            // empty if the test returns that.
            [ShimMethod("get_Text", 20)]
            set
            {
                // Uncurrify<ChatListItem, String> maps Func<string> to a function from the
                // receiver to string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.String>(), typeof(ChatListItem), Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_Text 方法的行为。
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            // Write side of Text on Instance. The real setter does not run, so any side effects it
            // has are skipped.
            [ShimMethod("set_Text", 20)]
            set
            {
                // Selects set_Text(string) by its return type void and single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.String>(), typeof(ChatListItem), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 get_TwinkleSubItemNumber 方法的行为。
        /// </summary>
        public FakesDelegates.Func<int> TwinkleSubItemNumberGet
        {
            // Per-object getter returning int. Returning, say, 3 makes every read of
            // TwinkleSubItemNumber on Instance give 3, whatever its sub items hold.
            [ShimMethod("get_TwinkleSubItemNumber", 20)]
            set
            {
                // Uncurrify<ChatListItem, Int32> gives a function from the receiver to int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Int32>(), typeof(ChatListItem), Instance, "get_TwinkleSubItemNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置调用 set_TwinkleSubItemNumber 方法的行为。
        /// </summary>
        public FakesDelegates.Action<int> TwinkleSubItemNumberSetInt32
        {
            // The delegate receives the int being assigned, including negative values if a caller
            // passes them.
            [ShimMethod("set_TwinkleSubItemNumber", 20)]
            set
            {
                // typeof(int) as the parameter type picks set_TwinkleSubItemNumber(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem, System.Int32>(), typeof(ChatListItem), Instance, "set_TwinkleSubItemNumber", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<object, object> ObjectProxyBObject
        {
            // Same shape as ObjectProxyAObject, object(object), bound to UcSXWRrrpHhvlx7Fy9Wa.
            [ShimMethod("UcSXWRrrpHhvlx7Fy9Wa", 40)]
            set
            {
                // The return type comes first in the type list and the parameter type second.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "UcSXWRrrpHhvlx7Fy9Wa", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> RectangleSetterAObjectRectangle
        {
            // Shape void(object, Rectangle). RectangleSetterB has the same shape, so the name
            // string is what separates them.
            [ShimMethod("WAmU0prrvmnsNxbVa1cU", 40)]
            set
            {
                // Rectangle is a struct, so the delegate receives a copy of it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "WAmU0prrvmnsNxbVa1cU", typeof(void), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> RectangleSetterBObjectRectangle
        {
            // Second void(object, Rectangle) static, bound to ahn1UQrrX9tfNEfsGE8g.
            [ShimMethod("ahn1UQrrX9tfNEfsGE8g", 40)]
            set
            {
                // Static and non-public: passed with no instance and no Uncurrify step.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "ahn1UQrrX9tfNEfsGE8g", typeof(void), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyCObjectObject
        {
            // Third of the void(object, object) statics.
            [ShimMethod("dAP5IKrrtwL3GuGUb6AP", 40)]
            set
            {
                // Bound to dAP5IKrrtwL3GuGUb6AP.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "dAP5IKrrtwL3GuGUb6AP", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyCObject
        {
            // Third void(object) static, bound to eGgm9lrrLj09V3cSocaF.
            [ShimMethod("eGgm9lrrLj09V3cSocaF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "eGgm9lrrLj09V3cSocaF", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyDObject
        {
            // Fourth void(object) static, bound to f8hKCfrrxBGtpGrbORPG.
            [ShimMethod("f8hKCfrrxBGtpGrbORPG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "f8hKCfrrxBGtpGrbORPG", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<object, int> Int32ProxyObject
        {
            // Shape int(object). The delegate's int is returned to the caller in place of the real
            // result.
            [ShimMethod("gshO9LrrTSMmOuovUl2L", 40)]
            set
            {
                // typeof(int) is the return type and typeof(object) the single parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "gshO9LrrTSMmOuovUl2L", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, bool> BooleanSetterAObjectBoolean
        {
            // Shape void(object, bool). BooleanSetterB and C share it.
            [ShimMethod("kiR7Jyrr0gJwlIuNM7Rx", 40)]
            set
            {
                // Bound to kiR7Jyrr0gJwlIuNM7Rx.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "kiR7Jyrr0gJwlIuNM7Rx", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyDObjectObject
        {
            // Fourth void(object, object) static, bound to l3L1IPrr6gqaselo2i3k.
            [ShimMethod("l3L1IPrr6gqaselo2i3k", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "l3L1IPrr6gqaselo2i3k", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, int> Int32SetterObjectInt32
        {
            // Shape void(object, int). The delegate receives both arguments in declared order.
            [ShimMethod("lqEUAKrrfFMvoPUOEuM1", 40)]
            set
            {
                // Bound to lqEUAKrrfFMvoPUOEuM1.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "lqEUAKrrfFMvoPUOEuM1", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<int, object> ObjectByIndexInt32
        {
            // Shape object(int). The collection shim has a property of the same name bound to a
            // different method on a different type.
            [ShimMethod("mlFScdrr8lgESKl3mKao", 40)]
            set
            {
                // The return type object comes first, then the int parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "mlFScdrr8lgESKl3mKao", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticCheckB
        {
            // Same bool() shape as StaticCheckA. The two differ only by their name strings.
            [ShimMethod("mxCVCvrriFu0Iktp1VYT", 40)]
            set
            {
                // Bound to mxCVCvrriFu0Iktp1VYT.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "mxCVCvrriFu0Iktp1VYT", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action StaticInit
        {
            // A parameterless static void method. Replacing it with an empty delegate skips
            // whatever its real body does for every caller.
            [ShimMethod("pnKdfKrrgy0aOhqlMeJI", 40)]
            set
            {
                // Only typeof(void) follows the name, matching a method with no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "pnKdfKrrgy0aOhqlMeJI", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyEObject
        {
            // Fifth void(object) static, bound to sk0RUmrrbWh9UEa3rtK2.
            [ShimMethod("sk0RUmrrbWh9UEa3rtK2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "sk0RUmrrbWh9UEa3rtK2", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, bool> BooleanSetterBObjectBoolean
        {
            // Second void(object, bool) static, bound to sokX4Krr9oTYxYE6mxLL.
            [ShimMethod("sokX4Krr9oTYxYE6mxLL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "sokX4Krr9oTYxYE6mxLL", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object> ActionProxyFObject
        {
            // Sixth void(object) static, bound to u4PG9ArrnCAKEXtEmNmn.
            [ShimMethod("u4PG9ArrnCAKEXtEmNmn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "u4PG9ArrnCAKEXtEmNmn", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置非公共静态方法的填充码。
        /// </summary>
        public static FakesDelegates.Action<object, bool> BooleanSetterCObjectBoolean
        {
            // Third void(object, bool) static, bound to vhb1ogrructn1YhE2cS0.
            [ShimMethod("vhb1ogrructn1YhE2cS0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem), "vhb1ogrructn1YhE2cS0", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 提供一个用于设置所有实例行为的挂钩。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置调用 get_Bounds 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, Rectangle> BoundsGet
            {
                // AllInstances properties skip Uncurrify: each delegate already takes the
                // ChatListItem as its first parameter, so one delegate can tell the objects it is
                // called for apart.
                [ShimMethod("get_Bounds", 20)]
                set
                {
                    // null as the instance applies the detour to every ChatListItem, including
                    // ones created inside the code under test that no shim object wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_Bounds", typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_Bounds 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, Rectangle> BoundsSetRectangle
            {
                [ShimMethod("set_Bounds", 20)]
                set
                {
                    // Every assignment to Bounds on any ChatListItem reaches the delegate with the
                    // target object and the new Rectangle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_Bounds", typeof(void), typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Clone 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, ChatListItem> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Clone on any object returns the delegate's result. The delegate can inspect
                    // its argument to vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "Clone", typeof(ChatListItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Dispose 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // The public parameterless Dispose on every object. Dispose(bool) stays real
                    // unless DisposeBoolean below is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Dispose 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public, so SetShimNonPublicInstance, with null for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_IsOpen 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, bool> IsOpenGet
            {
                [ShimMethod("get_IsOpen", 20)]
                set
                {
                    // Every IsOpen read returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_IsOpen", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_IsOpen 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, bool> IsOpenSetBoolean
            {
                [ShimMethod("set_IsOpen", 20)]
                set
                {
                    // Every IsOpen write reaches the delegate with the target object and the
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_IsOpen", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_IsTwinkleHide 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, bool> IsTwinkleHideGet
            {
                [ShimMethod("get_IsTwinkleHide", 20)]
                set
                {
                    // Reads of IsTwinkleHide on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_IsTwinkleHide", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_IsTwinkleHide 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, bool> IsTwinkleHideSetBoolean
            {
                [ShimMethod("set_IsTwinkleHide", 20)]
                set
                {
                    // Writes of IsTwinkleHide on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_IsTwinkleHide", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_OwnerChatListBox 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, ChatListBox> OwnerChatListBoxGet
            {
                [ShimMethod("get_OwnerChatListBox", 20)]
                set
                {
                    // Every OwnerChatListBox read returns the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_OwnerChatListBox", typeof(ChatListBox));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_OwnerChatListBox 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, ChatListBox> OwnerChatListBoxSetChatListBox
            {
                [ShimMethod("set_OwnerChatListBox", 20)]
                set
                {
                    // Every OwnerChatListBox assignment reaches the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_OwnerChatListBox", typeof(void), typeof(ChatListBox));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_SubItems 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, ChatListItem.ChatListSubItemCollection> SubItemsGet
            {
                [ShimMethod("get_SubItems", 20)]
                set
                {
                    // Every SubItems read, for any item, returns the delegate's collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_SubItems", typeof(ChatListItem.ChatListSubItemCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_SubItems 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, ChatListItem.ChatListSubItemCollection> SubItemsSetChatListItemChatListSubItemCollection
            {
                [ShimMethod("set_SubItems", 20)]
                set
                {
                    // Every SubItems assignment reaches the delegate instead of being stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_SubItems", typeof(void), typeof(ChatListItem.ChatListSubItemCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_Tag 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, object> TagGet
            {
                [ShimMethod("get_Tag", 20)]
                set
                {
                    // Tag reads on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_Tag", typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_Tag 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, object> TagSetObject
            {
                [ShimMethod("set_Tag", 20)]
                set
                {
                    // Tag writes on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_Tag", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_Text 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    // Text reads on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_Text 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    // Text writes on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_TwinkleSubItemNumber 方法的行为。
            /// </summary>
            public static FakesDelegates.Func<ChatListItem, int> TwinkleSubItemNumberGet
            {
                [ShimMethod("get_TwinkleSubItemNumber", 20)]
                set
                {
                    // TwinkleSubItemNumber reads on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "get_TwinkleSubItemNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_TwinkleSubItemNumber 方法的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem, int> TwinkleSubItemNumberSetInt32
            {
                [ShimMethod("set_TwinkleSubItemNumber", 20)]
                set
                {
                    // TwinkleSubItemNumber writes on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem), null, "set_TwinkleSubItemNumber", typeof(void), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// ChatListSubItemCollection 的 Shim 类
        /// </summary>
        [ShimClass(typeof(ChatListItem.ChatListSubItemCollection))]
        [DebuggerDisplay("ChatListSubItemCollection 的填充码")]
        public class ShimChatListSubItemCollection : ShimBase<ChatListItem.ChatListSubItemCollection>
        {
            
            /// <summary>
            /// 构造一个新的 ShimsShimChatListSubItemCollection 实例
            /// </summary>
            public ShimChatListSubItemCollection()
            {
            }
            
            /// <summary>
            /// <para>根据当前实例构建新的 ShimsShimChatListSubItemCollection 实例。</para>
            /// <para>此构造函数用于生成器内使用的互操作方法构造，且不能直接使用。</para>
            /// </summary>
            /// <param name="instance">
            /// 基础 <see cref="T:CCWin.SkinControl.ChatListItem.ChatListSubItemCollection" />
            /// </param>
            public ShimChatListSubItemCollection(ChatListItem.ChatListSubItemCollection instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 获取或设置调用 AddAccordingToStatus 方法的行为。
            /// </summary>
            public FakesDelegates.Action<ChatListSubItem> AddAccordingToStatusChatListSubItem
            {
                // Per-object shim on the collection. AddAccordingToStatus and Add are separate
                // methods, so replacing one leaves calls to the other running real code.
                [ShimMethod("AddAccordingToStatus", 20)]
                set
                {
                    // Uncurrify<ChatListSubItemCollection, ChatListSubItem> gives an Action over
                    // the receiver and the item. Instance here is the wrapped collection, not a
                    // ChatListItem.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "AddAccordingToStatus", typeof(void), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Add 方法的行为。
            /// </summary>
            public FakesDelegates.Action<ChatListSubItem> AddChatListSubItem
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Replaces the public Add(ChatListSubItem). IList.Add(object) further down is
                    // a different method with an int result.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Add", typeof(void), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 AddRange 方法的行为。
            /// </summary>
            public FakesDelegates.Action<ChatListSubItem[]> AddRangeChatListSubItemArray
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The whole array reaches the delegate in a single call, so replacing Add
                    // alone does not change what AddRange does.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem[]>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "AddRange", typeof(void), typeof(ChatListSubItem[]));
                }
            }

            /// <summary>
            /// 将填充程序的行为设置为 <see cref="F:ShimBehaviors.Current" />。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Follows ShimBehaviors.Current for the collection type only; ChatListItem's own
                // BehaveAsCurrent does not reach this nested type.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序的行为设置为 <see cref="F:ShimBehaviors.NotImplemented" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed members of ChatListSubItemCollection throw instead of running their
                // real bodies.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 为类型上所有方法的调用设置默认实现。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attached per type, so this and ChatListItem's Behavior are set
                    // independently.
                    ShimBehaviors.AttachToType(typeof(ChatListItem.ChatListSubItemCollection), value);
                }
            }
            
            /// <summary>
            /// 生成一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 绑定的新实例。
            /// </summary>
            /// <returns>
            /// 一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 类型的实例，其关联对象已被初始化为所有方法中
            /// 由所有调用方法所创建的每个实例。
            /// </returns>
            public ShimChatListItem.ShimChatListSubItemCollection Bind(ICollection target)
            {
                // Null is rejected before registration, as in the other Bind overloads.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes ICollection calls on Instance to target. A caller holding an ICollection,
                // a List<ChatListSubItem> for example, can back Count and CopyTo of the shimmed
                // collection.
                ShimRuntime.Bind<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection, System.Collections.ICollection>(this, target);
                return this;
            }
            
            /// <summary>
            /// 生成一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 绑定的新实例。
            /// </summary>
            /// <returns>
            /// 一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 类型的实例，其关联对象已被初始化为所有方法中
            /// 由所有调用方法所创建的每个实例。
            /// </returns>
            public ShimChatListItem.ShimChatListSubItemCollection Bind(IEnumerable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds the IEnumerable members only. With this overload, enumeration through
                // IEnumerable on Instance walks target's items.
                ShimRuntime.Bind<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection, System.Collections.IEnumerable>(this, target);
                return this;
            }
            
            /// <summary>
            /// 生成一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 绑定的新实例。
            /// </summary>
            /// <returns>
            /// 一个 <see cref="T:CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection" /> 类型的实例，其关联对象已被初始化为所有方法中
            /// 由所有调用方法所创建的每个实例。
            /// </returns>
            public ShimChatListItem.ShimChatListSubItemCollection Bind(IList target)
            {
                // C# overload resolution picks this IList overload for a List<ChatListSubItem>
                // argument, because IList derives from ICollection, which derives from
                // IEnumerable.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // The third type argument, IList, decides which interface's members are routed to
                // target.
                ShimRuntime.Bind<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.Fakes.ShimChatListItem.ShimChatListSubItemCollection, System.Collections.IList>(this, target);
                return this;
            }
            
            /// <summary>
            /// 获取或设置调用 Clear 方法的行为。
            /// </summary>
            public FakesDelegates.Action Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // The argument-less Action becomes an Action over the collection, limited to
                    // Instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置调用任意构造函数的行为。
            /// </summary>
            public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, ChatListItem> ConstructorChatListItem
            {
                // Static, since no collection exists yet. The delegate gets the collection being
                // built and the ChatListItem passed to its constructor.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // typeof(ChatListItem) is the single parameter type of the constructor
                    // matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, ".ctor", typeof(void), typeof(ChatListItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Contains 方法的行为。
            /// </summary>
            public FakesDelegates.Func<ChatListSubItem, bool> ContainsChatListSubItem
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    // Uncurrify takes three type arguments here, receiver, item and bool result,
                    // giving a Func from the collection and the item to bool.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem, System.Boolean>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Contains", typeof(bool), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 CopyTo 方法的行为。
            /// </summary>
            public FakesDelegates.Action<System.Array, int> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    // The public CopyTo(Array, int). ICollection.CopyTo further down is a separate
                    // explicit method.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Array, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "CopyTo", typeof(void), typeof(System.Array), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_Count 方法的行为。
            /// </summary>
            public FakesDelegates.Func<int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Public Count on Instance. Reads through ICollection go to the explicit
                    // get_Count below and need their own shim.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "get_Count", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.ICollection.get_Count 方法的行为。
            /// </summary>
            public FakesDelegates.Func<int> CountSystemCollectionsICollectionget
            {
                // An explicit interface member is non-public, so it is reached by its full
                // interface-qualified name and SetShimNonPublicInstance.
                [ShimMethod("System.Collections.ICollection.get_Count", 36)]
                set
                {
                    // Shimming only the public CountGet leaves this method's own body in place for
                    // callers holding the collection as ICollection.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.ICollection.get_Count", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticInit
            {
                [ShimMethod("DJaRR6reyR95dRg0PyxR", 40)]
                set
                {
                    // Bound on ChatListSubItemCollection. ChatListItem's StaticInit is a different
                    // method on a different type, even though the property names match.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "DJaRR6reyR95dRg0PyxR", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<int, bool> Int32CheckInt32
            {
                [ShimMethod("DTg1aWrea0evp3u0Dp0j", 40)]
                set
                {
                    // Shape bool(int), bound to DTg1aWrea0evp3u0Dp0j.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "DTg1aWrea0evp3u0Dp0j", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共实例方法的填充码。
            /// </summary>
            public FakesDelegates.Action<int> InternalUpdateInt32
            {
                // A non-public instance method, shimmed per object; it is reached only by the name
                // GFCR7DYAIa.
                [ShimMethod("GFCR7DYAIa", 36)]
                set
                {
                    // Uncurrify<collection, Int32> gives an Action over the receiver and the int
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "GFCR7DYAIa", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置调用 GetOnLineNumber 方法的行为。
            /// </summary>
            public FakesDelegates.Func<int> GetOnLineNumber
            {
                [ShimMethod("GetOnLineNumber", 20)]
                set
                {
                    // Returning, for example, 5 makes GetOnLineNumber on Instance give 5
                    // regardless of its items.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "GetOnLineNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object, int, object, int, int> ArrayCopyProxyObjectInt32ObjectInt32Int32
            {
                // Five parameters in the order object, int, object, int, int. The delegate must
                // accept them in that order.
                [ShimMethod("HLOq0LreMgOERCR9Rgqe", 40)]
                set
                {
                    // The type list after typeof(void) must follow the same order as the
                    // parameters for the lookup to match.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "HLOq0LreMgOERCR9Rgqe", typeof(void), typeof(object), typeof(int), typeof(object), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<int, object> ObjectByIndexInt32
            {
                [ShimMethod("HkqiVcre7e98v48wlV6J", 40)]
                set
                {
                    // Shape object(int), bound to HkqiVcre7e98v48wlV6J on the collection type.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "HkqiVcre7e98v48wlV6J", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<int, int, int> Int32ProxyInt32Int32
            {
                [ShimMethod("HmAeukreAXvs5SBS9gYh", 40)]
                set
                {
                    // Shape int(int, int). The return type comes first, then both int parameters.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "HmAeukreAXvs5SBS9gYh", typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置调用 IndexOf 方法的行为。
            /// </summary>
            public FakesDelegates.Func<ChatListSubItem, int> IndexOfChatListSubItem
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    // The delegate's int is returned as the index; returning -1 gives callers the
                    // usual not-found result.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "IndexOf", typeof(int), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Insert 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int, ChatListSubItem> InsertInt32ChatListSubItem
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    // Uncurrify's type arguments follow the parameter order, index before item,
                    // the same order as the typeof list.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Insert", typeof(void), typeof(int), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.get_IsFixedSize 方法的行为。
            /// </summary>
            public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    // Explicit IList member, reached through its qualified name as a non-public
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Boolean>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置调用 System.Collections.IList.get_IsReadOnly 方法的行为。
            /// </summary>
            public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
            {
                [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    // Callers that check IList.IsReadOnly before writing see the delegate's
                    // answer.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Boolean>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.ICollection.get_IsSynchronized 方法的行为。
            /// </summary>
            public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    // Explicit ICollection member returning bool.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Boolean>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 get_Item 方法的行为。
            /// </summary>
            public FakesDelegates.Func<int, ChatListSubItem> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The two type lists run in opposite directions. Uncurrify takes receiver,
                    // int, then the ChatListSubItem result, while the typeof list after the name
                    // starts with the ChatListSubItem return type and then the int parameter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "get_Item", typeof(ChatListSubItem), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 set_Item 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int, ChatListSubItem> ItemSetInt32ChatListSubItem
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // The setter receives the index and the new item in declared order.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "set_Item", typeof(void), typeof(int), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.get_Item 方法的行为。
            /// </summary>
            public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", 36)]
                set
                {
                    // The explicit IList indexer returns object, unlike the public one, and is a
                    // separate method. Shimming only one leaves the other's own body in place.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, System.Object>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.get_Item", typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.set_Item 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", 36)]
                set
                {
                    // The value arrives as object, so a delegate that expects a ChatListSubItem
                    // has to cast it.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, System.Object>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object> ActionProxyAObject
            {
                [ShimMethod("ONoqT4re4p5LwgMHlGCQ", 40)]
                set
                {
                    // void(object) static on the collection type, bound to ONoqT4re4p5LwgMHlGCQ.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "ONoqT4re4p5LwgMHlGCQ", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object, object, int> CopyToProxyObjectObjectInt32
            {
                [ShimMethod("Omsc8OreVpQ4v5Bx6641", 40)]
                set
                {
                    // Shape void(object, object, int), bound to Omsc8OreVpQ4v5Bx6641.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "Omsc8OreVpQ4v5Bx6641", typeof(void), typeof(object), typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, object> ObjectProxyAObject
            {
                [ShimMethod("PeJA19reOv6yNNENYkpG", 40)]
                set
                {
                    // Shape object(object), bound to PeJA19reOv6yNNENYkpG.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "PeJA19reOv6yNNENYkpG", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 RemoveAt 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", 20)]
                set
                {
                    // The delegate receives the index as passed; out-of-range values reach it
                    // unchecked unless it checks them.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "RemoveAt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Remove 方法的行为。
            /// </summary>
            public FakesDelegates.Action<ChatListSubItem> RemoveChatListSubItem
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // Removal by item, a separate method from RemoveAt(int).
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, CCWin.SkinControl.ChatListSubItem>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Remove", typeof(void), typeof(ChatListSubItem));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 Sort 方法的行为。
            /// </summary>
            public FakesDelegates.Action Sort
            {
                [ShimMethod("Sort", 20)]
                set
                {
                    // With Sort shimmed, Instance's order after the call is whatever the delegate
                    // leaves; an empty delegate leaves the order untouched.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "Sort", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置隐藏构造函数的行为。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The collection type's initializer. It runs at most once per application
                    // domain, so this shim must be set before the type is first used.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), ".cctor", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.ICollection.get_SyncRoot 方法的行为。
            /// </summary>
            public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    // Explicit ICollection.SyncRoot. Code that locks on it locks on whatever
                    // object the delegate returns.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Object>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.ICollection.CopyTo 方法的行为。
            /// </summary>
            public FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    // Separate from the public CopyTo above; callers holding an ICollection reach
                    // this one.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Array, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IEnumerable.GetEnumerator 方法的行为。
            /// </summary>
            public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Calls through IEnumerable, including foreach over a variable typed
                    // IEnumerable, reach this method and enumerate the delegate's IEnumerator.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Collections.IEnumerator>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.Add 方法的行为。
            /// </summary>
            public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", 36)]
                set
                {
                    // IList.Add returns int, unlike the public Add. By the IList contract the
                    // caller takes the result as the new item's position, or -1 if nothing was
                    // added.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Object, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.Add", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.Clear 方法的行为。
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIListClear
            {
                [ShimMethod("System.Collections.IList.Clear", 36)]
                set
                {
                    // Explicit IList.Clear, distinct from the public Clear.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.Clear", typeof(void));
                }
            }

            /// <summary>
            /// 获取或设置调用 System.Collections.IList.Contains 方法的行为。
            /// </summary>
            public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", 36)]
                set
                {
                    // The item arrives as object, so a value that is not a ChatListSubItem can
                    // reach the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Object, System.Boolean>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.Contains", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.IndexOf 方法的行为。
            /// </summary>
            public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", 36)]
                set
                {
                    // Explicit IList.IndexOf taking object and returning int.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Object, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.Insert 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", 36)]
                set
                {
                    // Index then object, in the declared order.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32, System.Object>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.RemoveAt 方法的行为。
            /// </summary>
            public FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32
            {
                [ShimMethod("System.Collections.IList.RemoveAt", 36)]
                set
                {
                    // Explicit IList.RemoveAt, separate from the public RemoveAt(int).
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Int32>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.RemoveAt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置调用 System.Collections.IList.Remove 方法的行为。
            /// </summary>
            public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", 36)]
                set
                {
                    // Explicit IList.Remove taking object.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.ChatListItem.ChatListSubItemCollection, System.Object>(), typeof(ChatListItem.ChatListSubItemCollection), Instance, "System.Collections.IList.Remove", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object, object> PairProxyObjectObject
            {
                [ShimMethod("VuQMpprewMd5lPhq2UDq", 40)]
                set
                {
                    // void(object, object) static on the collection type, bound to
                    // VuQMpprewMd5lPhq2UDq.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "VuQMpprewMd5lPhq2UDq", typeof(void), typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, object> ObjectProxyBObject
            {
                [ShimMethod("WGheaarekEtsRggLhyOs", 40)]
                set
                {
                    // object(object), bound to WGheaarekEtsRggLhyOs.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "WGheaarekEtsRggLhyOs", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, bool> BooleanProxyObject
            {
                [ShimMethod("bsU8ICreBsPP07sh4NDJ", 40)]
                set
                {
                    // bool(object), bound to bsU8ICreBsPP07sh4NDJ.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "bsU8ICreBsPP07sh4NDJ", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, int> Int32ProxyObject
            {
                [ShimMethod("cVM33breFJVB1RVoEuYh", 40)]
                set
                {
                    // int(object), bound to cVM33breFJVB1RVoEuYh.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "cVM33breFJVB1RVoEuYh", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<bool> StaticCheckA
            {
                [ShimMethod("cWBNprrrz31jZNqj6ede", 40)]
                set
                {
                    // bool(), bound to cWBNprrrz31jZNqj6ede on the collection type, not on
                    // ChatListItem.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "cWBNprrrz31jZNqj6ede", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object> ActionProxyBObject
            {
                [ShimMethod("d1oUp2rer20wCFv3orR3", 40)]
                set
                {
                    // void(object), bound to d1oUp2rer20wCFv3orR3.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "d1oUp2rer20wCFv3orR3", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<bool> StaticCheckB
            {
                [ShimMethod("f9m1oPrrHxCsEKemvsoK", 40)]
                set
                {
                    // bool(), bound to f9m1oPrrHxCsEKemvsoK.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "f9m1oPrrHxCsEKemvsoK", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object, int> Int32SetterObjectInt32
            {
                [ShimMethod("jHDJs0rejRDWXHFh4dHj", 40)]
                set
                {
                    // void(object, int), bound to jHDJs0rejRDWXHFh4dHj.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "jHDJs0rejRDWXHFh4dHj", typeof(void), typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<object, Rectangle> RectangleSetterObjectRectangle
            {
                [ShimMethod("ouvlF5reeAdJRqR7BtXd", 40)]
                set
                {
                    // void(object, Rectangle), bound to ouvlF5reeAdJRqR7BtXd.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "ouvlF5reeAdJRqR7BtXd", typeof(void), typeof(object), typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, Rectangle> RectangleGetterObject
            {
                [ShimMethod("pVAIMireQZQXHE6XMOkt", 40)]
                set
                {
                    // Returns a Rectangle from an object argument; typeof(Rectangle) is the return
                    // type.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "pVAIMireQZQXHE6XMOkt", typeof(Rectangle), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置非公共静态方法的填充码。
            /// </summary>
            public static FakesDelegates.Func<object, ChatListSubItem.UserStatus> StatusGetterObject
            {
                [ShimMethod("turogUreNI5McgTdh9H1", 40)]
                set
                {
                    // The return type is the nested ChatListSubItem.UserStatus, so the delegate
                    // must return a value of that type.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListItem.ChatListSubItemCollection), "turogUreNI5McgTdh9H1", typeof(ChatListSubItem.UserStatus), typeof(object));
                }
            }
            
            /// <summary>
            /// 提供一个用于设置所有实例行为的挂钩。
            /// </summary>
            public static class AllInstances
            {
                
                /// <summary>
                /// 获取或设置调用 AddAccordingToStatus 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, ChatListSubItem> AddAccordingToStatusChatListSubItem
                {
                    [ShimMethod("AddAccordingToStatus", 20)]
                    set
                    {
                        // As on ChatListItem.AllInstances, the delegate takes the collection
                        // explicitly, and null applies it to every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "AddAccordingToStatus", typeof(void), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Add 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, ChatListSubItem> AddChatListSubItem
                {
                    [ShimMethod("Add", 20)]
                    set
                    {
                        // Add on every collection reaches the delegate with the target collection
                        // and the item.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Add", typeof(void), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 AddRange 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, ChatListSubItem[]> AddRangeChatListSubItemArray
                {
                    [ShimMethod("AddRange", 20)]
                    set
                    {
                        // AddRange on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "AddRange", typeof(void), typeof(ChatListSubItem[]));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Clear 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection> Clear
                {
                    [ShimMethod("Clear", 20)]
                    set
                    {
                        // Clear on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Clear", typeof(void));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Contains 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, ChatListSubItem, bool> ContainsChatListSubItem
                {
                    [ShimMethod("Contains", 20)]
                    set
                    {
                        // Contains on every collection returns the delegate's bool.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Contains", typeof(bool), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 CopyTo 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, System.Array, int> CopyToArrayInt32
                {
                    [ShimMethod("CopyTo", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "CopyTo", typeof(void), typeof(System.Array), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 get_Count 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, int> CountGet
                {
                    [ShimMethod("get_Count", 20)]
                    set
                    {
                        // Count on every collection. The explicit ICollection.get_Count is set
                        // separately below.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "get_Count", typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.ICollection.get_Count 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, int> CountSystemCollectionsICollectionget
                {
                    [ShimMethod("System.Collections.ICollection.get_Count", 36)]
                    set
                    {
                        // Explicit ICollection.get_Count on every collection.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.ICollection.get_Count", typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用非公共实例方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int> InternalUpdateInt32
                {
                    [ShimMethod("GFCR7DYAIa", 36)]
                    set
                    {
                        // GFCR7DYAIa on every collection, non-public.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "GFCR7DYAIa", typeof(void), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 GetOnLineNumber 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, int> GetOnLineNumber
                {
                    [ShimMethod("GetOnLineNumber", 20)]
                    set
                    {
                        // GetOnLineNumber on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "GetOnLineNumber", typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 IndexOf 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, ChatListSubItem, int> IndexOfChatListSubItem
                {
                    [ShimMethod("IndexOf", 20)]
                    set
                    {
                        // IndexOf on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "IndexOf", typeof(int), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Insert 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int, ChatListSubItem> InsertInt32ChatListSubItem
                {
                    [ShimMethod("Insert", 20)]
                    set
                    {
                        // Insert on every collection; the delegate receives collection, index and
                        // item.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Insert", typeof(void), typeof(int), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.get_IsFixedSize 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, bool> IsFixedSizeSystemCollectionsIListget
                {
                    [ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.get_IsReadOnly 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, bool> IsReadOnlySystemCollectionsIListget
                {
                    [ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.ICollection.get_IsSynchronized 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, bool> IsSynchronizedSystemCollectionsICollectionget
                {
                    [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 get_Item 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, int, ChatListSubItem> ItemGetInt32
                {
                    [ShimMethod("get_Item", 20)]
                    set
                    {
                        // The public indexer getter on every collection; the typeof list puts the
                        // return type before the int parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "get_Item", typeof(ChatListSubItem), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 set_Item 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int, ChatListSubItem> ItemSetInt32ChatListSubItem
                {
                    [ShimMethod("set_Item", 20)]
                    set
                    {
                        // The public indexer setter on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "set_Item", typeof(void), typeof(int), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.get_Item 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, int, object> ItemSystemCollectionsIListgetInt32
                {
                    [ShimMethod("System.Collections.IList.get_Item", 36)]
                    set
                    {
                        // Explicit IList indexer getter on every collection, returning object.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.get_Item", typeof(object), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.set_Item 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int, object> ItemSystemCollectionsIListsetInt32Object
                {
                    [ShimMethod("System.Collections.IList.set_Item", 36)]
                    set
                    {
                        // Explicit IList indexer setter on every collection.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.set_Item", typeof(void), typeof(int), typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 RemoveAt 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int> RemoveAtInt32
                {
                    [ShimMethod("RemoveAt", 20)]
                    set
                    {
                        // RemoveAt on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "RemoveAt", typeof(void), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Remove 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, ChatListSubItem> RemoveChatListSubItem
                {
                    [ShimMethod("Remove", 20)]
                    set
                    {
                        // Remove on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Remove", typeof(void), typeof(ChatListSubItem));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 Sort 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection> Sort
                {
                    [ShimMethod("Sort", 20)]
                    set
                    {
                        // Sort on every collection.
                        ShimRuntime.SetShimPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "Sort", typeof(void));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.ICollection.get_SyncRoot 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, object> SyncRootSystemCollectionsICollectionget
                {
                    [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                    set
                    {
                        // Explicit SyncRoot on every collection.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.ICollection.CopyTo 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
                {
                    [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(System.Array), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IEnumerable.GetEnumerator 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
                {
                    [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                    set
                    {
                        // Explicit IEnumerable.GetEnumerator on every collection.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.Add 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, object, int> SystemCollectionsIListAddObject
                {
                    [ShimMethod("System.Collections.IList.Add", 36)]
                    set
                    {
                        // Explicit IList.Add on every collection; the delegate's int is the
                        // reported position.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.Add", typeof(int), typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.Clear 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection> SystemCollectionsIListClear
                {
                    [ShimMethod("System.Collections.IList.Clear", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.Clear", typeof(void));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.Contains 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, object, bool> SystemCollectionsIListContainsObject
                {
                    [ShimMethod("System.Collections.IList.Contains", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.Contains", typeof(bool), typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.IndexOf 方法的行为。
                /// </summary>
                public static FakesDelegates.Func<ChatListItem.ChatListSubItemCollection, object, int> SystemCollectionsIListIndexOfObject
                {
                    [ShimMethod("System.Collections.IList.IndexOf", 36)]
                    set
                    {
                        // Explicit IList.IndexOf on every collection.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.IndexOf", typeof(int), typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.Insert 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int, object> SystemCollectionsIListInsertInt32Object
                {
                    [ShimMethod("System.Collections.IList.Insert", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.Insert", typeof(void), typeof(int), typeof(object));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.RemoveAt 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, int> SystemCollectionsIListRemoveAtInt32
                {
                    [ShimMethod("System.Collections.IList.RemoveAt", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.RemoveAt", typeof(void), typeof(int));
                    }
                }
                
                /// <summary>
                /// 获取或设置调用 System.Collections.IList.Remove 方法的行为。
                /// </summary>
                public static FakesDelegates.Action<ChatListItem.ChatListSubItemCollection, object> SystemCollectionsIListRemoveObject
                {
                    [ShimMethod("System.Collections.IList.Remove", 36)]
                    set
                    {
                        // Explicit IList.Remove on every collection, taking the item as object.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(ChatListItem.ChatListSubItemCollection), null, "System.Collections.IList.Remove", typeof(void), typeof(object));
                    }
                }
            }
        }
    }
}
