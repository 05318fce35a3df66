/*
 * Lets tests built on Microsoft Fakes replace the methods, property accessors, constructors and
 * type initializer of CCWin.SkinControl.ChatListSubItem with delegates. Each write-only property
 * passes its delegate to ShimRuntime along with the target's name, parameter type list and return
 * type, and those three pick out one member. Instance properties tie the detour to the object this
 * shim wraps. Static properties and the nested AllInstances class pass no instance, so their
 * detours reach static members or every object. Behavior and its two helpers set what happens to
 * members that have no detour. Detours apply only while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListSubItem 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatListSubItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChatListSubItem 的填充码")]
    public class ShimChatListSubItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListSubItem>
    {
        
        /// <summary>
        /// 初始化 ShimChatListSubItem 类的新实例（“ChatListSubItem”的填充码类型）
        /// </summary>
        public ShimChatListSubItem() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimChatListSubItem 类的新实例（“ChatListSubItem”的填充码类型）
        /// </summary>
        public ShimChatListSubItem(global::CCWin.SkinControl.ChatListSubItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 上限填充 Ah1D8Vrex6F6Tixfhlv2。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Ah1D8Vrex6F6Tixfhlv2ObjectObject
        {
            // The flag number in each ShimMethodAttribute here goes with the registration call
            // below it: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance, and 40
            // with SetShimNonPublicStatic, as in this member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ah1D8Vrex6F6Tixfhlv2", 40)]
            set
            {
                // Parameter types are listed in declaration order, here two object parameters. The
                // initializer form builds the same array that later members fill one index at a
                // time.
                global::System.Type[] a = new System.Type[]{typeof(object), typeof(object)};
                // This is a static target, so no instance is passed. The Action goes in unchanged
                // because its two parameters already match the method's own. Several other static
                // shims also take (object, object), so only the name string tells them apart. Once
                // this is set, every call to Ah1D8Vrex6F6Tixfhlv2 inside the context runs the
                // delegate instead of the method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "Ah1D8Vrex6F6Tixfhlv2", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 填充运行时始终表现为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so CurrentProxy is attached to
            // ChatListSubItem as a whole type. Members with no detour of their own then follow the
            // shared current shim behavior rather than a fixed one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充运行时始终表现为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches NotImplemented. A call that
            // reaches a ChatListSubItem member with no detour is then reported as not implemented
            // instead of running quietly, which shows when a test touches a member it did not
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充运行时的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior is handed straight to the runtime and
            // cannot be read back through this class.
            set
            {
                // The behavior is attached per type, not per instance. It therefore covers every
                // ChatListSubItem, including objects that no ShimChatListSubItem wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListSubItem), value);
            }
        }
        
        /// <summary>
        /// 上限填充 Bind。
        /// </summary>
        public ShimChatListSubItem Bind(global::System.IComparable target)
        {
            // Null is rejected before the runtime is called, so the exception names the parameter
            // "target" and no binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped instance to target, so comparing that
            // item through the interface calls target's CompareTo. The three type arguments are
            // the shimmed type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListSubItem, ShimChatListSubItem, global::System.IComparable>(this, target);
            // Returns this so that several bindings and delegate assignments can be chained on one
            // shim, for example shim.Bind(x).Bind(y).
            return this;
        }
        
        /// <summary>
        /// 上限填充 Bind。
        /// </summary>
        public ShimChatListSubItem Bind(global::System.IDisposable target)
        {
            // The same null guard as the IComparable overload, applied before any IDisposable
            // binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable, so disposing the wrapped item calls target's Dispose. Each
            // overload binds only its own interface. A target that implements both interfaces must
            // be passed to both overloads to take over both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListSubItem, ShimChatListSubItem, global::System.IDisposable>(this, target);
            // Returning the shim keeps this overload chainable in the same way as the IComparable
            // one.
            return this;
        }
        
        /// <summary>
        /// 上限填充 get_Bounds。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet
        {
            // get_Bounds is the accessor method C# uses when the Bounds property is read. Shimming
            // it changes what a read returns; assignments go through set_Bounds, which is
            // registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
            set
            {
                // A getter has no parameters, so the list is empty and only the name and the
                // Rectangle return type identify it.
                global::System.Type[] a = new System.Type[0];
                // Func<Rectangle> has no slot for the receiver, so Uncurrify, with ChatListSubItem
                // as its first type argument, adapts it to the instance-taking shape before
                // registration. this.Instance limits the detour to the wrapped object. Example:
                // BoundsGet = () => new Rectangle(0, 0, 10, 20) makes that item's Bounds report
                // width 10 and height 20, while other items keep their real bounds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_Bounds。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle
        {
            // The writer half of Bounds. Shimming only the getter leaves assignments running the
            // real setter, and the reverse is also true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
            set
            {
                // A setter takes exactly one parameter: the value being assigned, of the
                // property's type.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.Drawing.Rectangle);
                // The return type is void, unlike the getter's Rectangle. With this detour,
                // item.Bounds = r passes r to the delegate instead of running the real setter. A
                // later read returns whatever get_Bounds yields, so a test that wants round trips
                // must shim both accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_Bounds", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 C8g2wG7Yvt。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte, byte, byte> C8g2wG7YvtByteByteByte
        {
            // Flag 36 marks a non-public instance method, so the registration below uses the
            // non-public variant while still scoping the detour to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C8g2wG7Yvt", 36)]
            set
            {
                // Three byte parameters, in order. The Func's fourth type argument, byte, is the
                // result, and it is passed to the runtime separately as typeof(byte).
                global::System.Type[] a = new System.Type[3];
                a[0] = typeof(byte);
                a[1] = typeof(byte);
                a[2] = typeof(byte);
                // Uncurrify takes five type arguments: the receiver, the three parameters and the
                // result. Example: C8g2wG7YvtByteByteByte = (x, y, z) => x makes the wrapped
                // item's C8g2wG7Yvt(1, 2, 3) return 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, byte, byte, byte, byte>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "C8g2wG7Yvt", typeof(byte), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Clone。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem> Clone
        {
            // Clone is public and takes no parameters. Shimming it lets the test decide which
            // ChatListSubItem a clone of this one turns out to be.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: Clone = () => other makes cloning the wrapped item hand back other
                // itself rather than a new copy. The return type given, ChatListSubItem, is the
                // Func's only type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "Clone", typeof(global::CCWin.SkinControl.ChatListSubItem), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem> Constructor
        {
            // A constructor is a public instance method named .ctor, which is why flag 20 and
            // SetShimPublicInstance appear even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty list selects the parameterless constructor. The eight constructor shims
                // in this class all share the name .ctor and differ only in this array.
                global::System.Type[] a = new System.Type[0];
                // Null is passed as the instance because the object does not exist until
                // construction, so the detour applies to every construction through this overload.
                // The Action's single argument is the object being built. For example, Constructor
                // = item => { } runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string> ConstructorString
        {
            // Same .ctor name as the parameterless shim above; only the type list below separates
            // the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string parameter. The Action has two type arguments because its first
                // carries the new object, which the type list leaves out.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // Trace: new ChatListSubItem("x") inside the context calls the delegate with the
                // freshly allocated item and "x", and nothing else runs for that construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string, global::CCWin.SkinControl.ChatListSubItem.UserStatus> ConstructorStringChatListSubItemUserStatus
        {
            // This constructor takes a string followed by the nested UserStatus type of
            // ChatListSubItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order must follow the constructor's declaration, string first and then
                // UserStatus, because the runtime matches the list exactly as given.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(string);
                a[1] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                // The delegate receives the object under construction, the string and the status,
                // in that order, matching Action's three type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string, string, string> ConstructorStringStringString
        {
            // This overload has three string parameters; its signature differs from the one-string
            // constructor only in parameter count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Three entries, all string. Since they share a type, only their positions, which
                // the delegate receives in order, tell them apart.
                global::System.Type[] a = new System.Type[3];
                a[0] = typeof(string);
                a[1] = typeof(string);
                a[2] = typeof(string);
                // Example: ConstructorStringStringString = (item, a1, a2, a3) => { } receives the
                // three strings exactly as the caller passed them to new.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string, string, string, global::CCWin.SkinControl.ChatListSubItem.UserStatus> ConstructorStringStringStringChatListSubItemUserStatus
        {
            // The three-string overload extended with a trailing UserStatus parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Four entries: the three strings from the previous overload, then UserStatus in
                // the last slot.
                global::System.Type[] a = new System.Type[4];
                a[0] = typeof(string);
                a[1] = typeof(string);
                a[2] = typeof(string);
                a[3] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                // Action's five type arguments are the new object plus the four constructor
                // parameters listed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, uint, string, string, string, global::CCWin.SkinControl.ChatListSubItem.UserStatus, global::System.Drawing.Bitmap> ConstructorUInt32StringStringStringChatListSubItemUserStatusBitmap
        {
            // This is the first constructor shim whose parameters begin with a uint, ahead of the
            // strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Six entries: uint, three strings, UserStatus and Bitmap. Dropping or reordering
                // one would describe a different constructor.
                global::System.Type[] a = new System.Type[6];
                a[0] = typeof(uint);
                a[1] = typeof(string);
                a[2] = typeof(string);
                a[3] = typeof(string);
                a[4] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                a[5] = typeof(global::System.Drawing.Bitmap);
                // Registered under the same .ctor name as the other constructor shims; the
                // six-entry list keeps it from replacing any of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, uint, string, string, string, global::CCWin.SkinControl.ChatListSubItem.UserStatus, global::CCWin.SkinControl.PlatformType, global::System.Drawing.Bitmap> ConstructorUInt32StringStringStringChatListSubItemUserStatusPlatformTypeBitmap
        {
            // Matches the six-parameter constructor above with a PlatformType parameter inserted
            // before the Bitmap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Seven entries. PlatformType sits at index 5 and pushes Bitmap to index 6, so the
                // order differs from the six-entry overload beyond its length.
                global::System.Type[] a = new System.Type[7];
                a[0] = typeof(uint);
                a[1] = typeof(string);
                a[2] = typeof(string);
                a[3] = typeof(string);
                a[4] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                a[5] = typeof(global::CCWin.SkinControl.PlatformType);
                a[6] = typeof(global::System.Drawing.Bitmap);
                // The delegate gets eight arguments: the new item followed by the seven
                // constructor parameters in the order listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .ctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, uint, string, string, string, global::CCWin.SkinControl.ChatListSubItem.UserStatus, global::CCWin.SkinControl.PlatformType, global::System.Drawing.Bitmap, bool> ConstructorUInt32StringStringStringChatListSubItemUserStatusPlatformTypeBitmapBoolean
        {
            // This is the longest constructor signature shimmed here; it ends with a bool after
            // the Bitmap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Eight entries: the seven of the previous overload in the same order, then bool
                // at index 7.
                global::System.Type[] a = new System.Type[8];
                a[0] = typeof(uint);
                a[1] = typeof(string);
                a[2] = typeof(string);
                a[3] = typeof(string);
                a[4] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                a[5] = typeof(global::CCWin.SkinControl.PlatformType);
                a[6] = typeof(global::System.Drawing.Bitmap);
                a[7] = typeof(bool);
                // Action has nine type arguments: the object under construction plus the eight
                // parameters registered above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, ".ctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_DisplayName。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet
        {
            // get_DisplayName is the reading accessor of the DisplayName property and returns a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // After Uncurrify the delegate is only consulted for the wrapped object. Example:
                // DisplayNameGet = () => "x" makes reading that item's DisplayName yield "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_DisplayName", typeof(string), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_DisplayName。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString
        {
            // This writer of DisplayName is registered separately from the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
            set
            {
                // The single parameter is the string being assigned.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // With this detour, item.DisplayName = s hands s to the delegate instead of
                // running the real setter, so the getter keeps returning its previous result
                // unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_DisplayName", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Dispose。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // This is the public, parameterless Dispose; the non-public Dispose(bool) below is a
            // separate shim with the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // The empty list is what separates this Dispose from the one taking a bool; the
                // name alone matches both.
                global::System.Type[] a = new System.Type[0];
                // Uncurrify with only the receiver type argument adapts the parameterless Action.
                // Calling Dispose on the wrapped item then runs the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "Dispose", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Dispose。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Flag 36: this Dispose overload is non-public, so shimming the public Dispose above
            // does not affect it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The bool parameter is the only difference in signature from the public Dispose.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                // The Uncurrify type arguments are the receiver and bool, so the delegate sees
                // just the flag the method was called with. Example: DisposeBoolean = b => { }
                // turns Dispose(true) on the wrapped item into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "Dispose", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Gc4WCYreT132DtnNdgBf。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Gc4WCYreT132DtnNdgBfObjectBoolean
        {
            // A static non-public method taking an object and a bool and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gc4WCYreT132DtnNdgBf", 40)]
            set
            {
                // Object at index 0 and bool at index 1, the same list used by a few other static
                // shims in this class.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(bool);
                // Because several methods share this parameter list, the name Gc4WCYreT132DtnNdgBf
                // is what selects the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "Gc4WCYreT132DtnNdgBf", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 GetDarkImage。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> GetDarkImage
        {
            // GetDarkImage is a public instance method, not a property accessor, so its name
            // carries no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDarkImage", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: GetDarkImage = () => new Bitmap(1, 1) makes the wrapped item return a 1
                // by 1 bitmap to any caller, while other items run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Bitmap>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "GetDarkImage", typeof(global::System.Drawing.Bitmap), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_HeadImage。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> HeadImageGet
        {
            // Reading HeadImage yields a System.Drawing.Image, the type given as the return type
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadImage", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // The detour is scoped to this.Instance, so different wrapped items can report
                // different images in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_HeadImage", typeof(global::System.Drawing.Image), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_HeadImage。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> HeadImageSetImage
        {
            // The setter of HeadImage, taking the Image being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadImage", 20)]
            set
            {
                // A single Image parameter, matching the getter's return type.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.Drawing.Image);
                // Assigning HeadImage on the wrapped item passes the image to the delegate; the
                // real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_HeadImage", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_HeadRect。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> HeadRectGet
        {
            // HeadRect is read through this accessor and returns a Rectangle, like Bounds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadRect", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: HeadRectGet = () => Rectangle.Empty makes the wrapped item report an
                // empty rectangle whose width and height are both 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_HeadRect", typeof(global::System.Drawing.Rectangle), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_HeadRect。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> HeadRectSetRectangle
        {
            // The writer for HeadRect is registered separately, so a getter shim alone does not
            // intercept assignments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadRect", 20)]
            set
            {
                // Takes one Rectangle parameter, the assigned value.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.Drawing.Rectangle);
                // Registered with return type void and scoped to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_HeadRect", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 I93Q1crNypAG0nkpCyGJ。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> I93Q1crNypAG0nkpCyGJObjectObject
        {
            // A static non-public method with two object parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I93Q1crNypAG0nkpCyGJ", 40)]
            set
            {
                // This parameter list is the same (object, object) list used by
                // Ah1D8Vrex6F6Tixfhlv2 and others.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name I93Q1crNypAG0nkpCyGJ selects the method among those that share this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "I93Q1crNypAG0nkpCyGJ", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_ID。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IDGet
        {
            // get_ID reads the ID property, whose type is uint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
            set
            {
                // Empty list: the getter takes no parameters.
                global::System.Type[] a = new System.Type[0];
                // Example: IDGet = () => 7u makes the wrapped item's ID read as 7 while the
                // context is open; other items keep their own IDs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, uint>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_ID", typeof(uint), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_ID。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> IDSetUInt32
        {
            // This is the writer of ID; it takes a uint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
            set
            {
                // The one parameter is typed uint, matching the getter's return type.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(uint);
                // Example: IDSetUInt32 = v => seen = v records an assignment of 7 to the wrapped
                // item's ID in seen, without running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, uint>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_ID", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_IpAddress。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IpAddressGet
        {
            // IpAddress is read as a string through this accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpAddress", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Scoped to the wrapped instance; the delegate's string becomes what reading
                // IpAddress returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_IpAddress", typeof(string), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_IpAddress。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IpAddressSetString
        {
            // The setter of IpAddress, which takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpAddress", 20)]
            set
            {
                // A single string parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // Assignments to the wrapped item's IpAddress reach the delegate instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_IpAddress", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_IsTwinkle。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTwinkleGet
        {
            // get_IsTwinkle returns a bool. Its setter, set_IsTwinkle, comes further down, after
            // the IsTwinkleHide members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTwinkle", 20)]
            set
            {
                // A getter, so no parameters are listed.
                global::System.Type[] a = new System.Type[0];
                // Example: IsTwinkleGet = () => true makes the wrapped item read as twinkling
                // whatever its real state is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_IsTwinkle", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_IsTwinkleHide。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTwinkleHideGet
        {
            // IsTwinkleHide is a separate bool property from IsTwinkle with its own pair of
            // accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTwinkleHide", 20)]
            set
            {
                // An empty list, as for every getter here.
                global::System.Type[] a = new System.Type[0];
                // Only this getter is intercepted for the wrapped object; IsTwinkle reads are
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_IsTwinkleHide", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_IsTwinkleHide。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTwinkleHideSetBoolean
        {
            // The writer of IsTwinkleHide takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTwinkleHide", 20)]
            set
            {
                // One bool parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                // Registered as a void method on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_IsTwinkleHide", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_IsTwinkle。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTwinkleSetBoolean
        {
            // This set_IsTwinkle pairs with get_IsTwinkle above; both must be shimmed for an
            // assigned value to read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTwinkle", 20)]
            set
            {
                // A single bool parameter, the value being assigned.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                // Example: IsTwinkleSetBoolean = b => last = b captures the value assigned to the
                // wrapped item's IsTwinkle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_IsTwinkle", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_IsVip。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVipGet
        {
            // The getter of IsVip, returning a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVip", 20)]
            set
            {
                // A getter takes no parameters, so the array is empty.
                global::System.Type[] a = new System.Type[0];
                // Example: IsVipGet = () => false makes the wrapped item read as false for IsVip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_IsVip", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_IsVip。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsVipSetBoolean
        {
            // The writer of IsVip.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVip", 20)]
            set
            {
                // One bool parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                // Assignments to IsVip on the wrapped object go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_IsVip", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 JXIF1arenE7cSr74eBFV。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> JXIF1arenE7cSr74eBFVObjectObject
        {
            // A static non-public void method taking two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JXIF1arenE7cSr74eBFV", 40)]
            set
            {
                // The (object, object) parameter list, shared with several other static shims
                // here.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name JXIF1arenE7cSr74eBFV picks this method out of that shared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "JXIF1arenE7cSr74eBFV", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 K1owjrrNDtS8OnMK2rJC。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> K1owjrrNDtS8OnMK2rJCObject
        {
            // A static non-public method with a single object parameter and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K1owjrrNDtS8OnMK2rJC", 40)]
            set
            {
                // One object entry. Several other static shims also take a lone object and return
                // nothing.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The name string K1owjrrNDtS8OnMK2rJC, not the signature, is what makes this
                // registration unique.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "K1owjrrNDtS8OnMK2rJC", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 KpC02hrNAvNEe6gsrCoA。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KpC02hrNAvNEe6gsrCoAObject
        {
            // A static non-public method that takes an object and returns an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KpC02hrNAvNEe6gsrCoA", 40)]
            set
            {
                // One object parameter. The Func's second type argument is the result and is not
                // part of this list.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The return type typeof(object) matches the Func's last type argument. Example:
                // KpC02hrNAvNEe6gsrCoAObject = o => o makes the method hand back its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "KpC02hrNAvNEe6gsrCoA", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 LlafQirepD55II82mG1n。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> LlafQirepD55II82mG1nObject
        {
            // Another static non-public object-to-object method, with the same shape as
            // KpC02hrNAvNEe6gsrCoA.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlafQirepD55II82mG1n", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The name LlafQirepD55II82mG1n keeps this registration apart from the other
                // object-to-object shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "LlafQirepD55II82mG1n", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_NicName。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NicNameGet
        {
            // get_NicName reads the NicName property, a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NicName", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: NicNameGet = () => "x" makes reading NicName on the wrapped item give
                // "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_NicName", typeof(string), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_NicName。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NicNameSetString
        {
            // The setter of NicName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NicName", 20)]
            set
            {
                // One string parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // Registered with a void return type for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_NicName", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Nm3IRmreZbyYh5gWki6g。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> Nm3IRmreZbyYh5gWki6gInt32
        {
            // A static non-public method that takes an int and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nm3IRmreZbyYh5gWki6g", 40)]
            set
            {
                // The single int parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(int);
                // Example: Nm3IRmreZbyYh5gWki6gInt32 = n => n > 0 makes a call with 3 return true
                // and a call with 0 return false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "Nm3IRmreZbyYh5gWki6g", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 OEdhrZrN7KGXrIb2Bp5f。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> OEdhrZrN7KGXrIb2Bp5fObject
        {
            // A static non-public method mapping an object to an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OEdhrZrN7KGXrIb2Bp5f", 40)]
            set
            {
                // One object parameter. The result type int is passed separately.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Example: OEdhrZrN7KGXrIb2Bp5fObject = o => 0 makes every call return 0, whatever
                // object is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "OEdhrZrN7KGXrIb2Bp5f", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 OZOLSWrNFD7R0iwoeZ2G。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OZOLSWrNFD7R0iwoeZ2GObject
        {
            // A static non-public void method with one object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OZOLSWrNFD7R0iwoeZ2G", 40)]
            set
            {
                // A lone object entry.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Registered under OZOLSWrNFD7R0iwoeZ2G, one of several methods with this exact
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "OZOLSWrNFD7R0iwoeZ2G", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 OoOsHGrNWQJboJhVbgqi。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> OoOsHGrNWQJboJhVbgqiObjectObject
        {
            // A static non-public method taking two objects and returning an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OoOsHGrNWQJboJhVbgqi", 40)]
            set
            {
                // Two object parameters. The Func's third type argument is the result.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The return type typeof(object) separates this from the void (object, object)
                // methods registered elsewhere, even though the parameters match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "OoOsHGrNWQJboJhVbgqi", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_OwnerListItem。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListItem> OwnerListItemGet
        {
            // get_OwnerListItem returns a ChatListItem, a different type from the one being
            // shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerListItem", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: OwnerListItemGet = () => null makes the wrapped item report no owner;
                // setting a real ChatListItem instead makes it report that one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListItem>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_OwnerListItem", typeof(global::CCWin.SkinControl.ChatListItem), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_OwnerListItem。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListItem> OwnerListItemSetChatListItem
        {
            // The writer of OwnerListItem takes a ChatListItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnerListItem", 20)]
            set
            {
                // One parameter, typed ChatListItem.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::CCWin.SkinControl.ChatListItem);
                // Assigning an owner to the wrapped item calls the delegate; the real setter does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListItem>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_OwnerListItem", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_PersonalMsg。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PersonalMsgGet
        {
            // PersonalMsg is read as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonalMsg", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // The detour reaches only this.Instance, so each wrapped item can return its own
                // message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_PersonalMsg", typeof(string), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_PersonalMsg。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PersonalMsgSetString
        {
            // The writer of PersonalMsg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonalMsg", 20)]
            set
            {
                // One string parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // Registered as a void instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_PersonalMsg", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 PhxlqHrefhhYETO5bxTb。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PhxlqHrefhhYETO5bxTb
        {
            // A static non-public method with no parameters that returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PhxlqHrefhhYETO5bxTb", 40)]
            set
            {
                // There are no parameters, so the array is empty and only the name and the bool
                // return type identify the method.
                global::System.Type[] a = new System.Type[0];
                // Example: PhxlqHrefhhYETO5bxTb = () => true makes every call return true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "PhxlqHrefhhYETO5bxTb", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_PlatformTypes。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.PlatformType> PlatformTypesGet
        {
            // get_PlatformTypes returns a PlatformType value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlatformTypes", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: PlatformTypesGet = () => p makes the wrapped item report p for
                // PlatformTypes, whatever was assigned to it before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.PlatformType>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_PlatformTypes", typeof(global::CCWin.SkinControl.PlatformType), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_PlatformTypes。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.PlatformType> PlatformTypesSetPlatformType
        {
            // The writer of PlatformTypes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlatformTypes", 20)]
            set
            {
                // One PlatformType parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::CCWin.SkinControl.PlatformType);
                // Assignments reach the delegate for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.PlatformType>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_PlatformTypes", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_QQShow。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> QQShowGet
        {
            // This getter returns a System.Drawing.Image, like HeadImage, but belongs to a
            // separate property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QQShow", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Shimming it does not affect HeadImage, even though both return Image.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_QQShow", typeof(global::System.Drawing.Image), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_QQShow。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> QQShowSetImage
        {
            // The matching setter takes an Image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QQShow", 20)]
            set
            {
                // One Image parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.Drawing.Image);
                // The return type is void; the detour is scoped to the wrapped item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_QQShow", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 RTc7fRrNMWhmH1bygd15。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.ImageLockMode, global::System.Drawing.Imaging.PixelFormat, object> RTc7fRrNMWhmH1bygd15ObjectRectangleImageLockModePixelFormat
        {
            // A static non-public method taking an object, a Rectangle, an ImageLockMode and a
            // PixelFormat, and returning an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RTc7fRrNMWhmH1bygd15", 40)]
            set
            {
                // Four entries, in the order object, Rectangle, ImageLockMode, PixelFormat. The
                // result type object comes from the Func's fifth type argument.
                global::System.Type[] a = new System.Type[4];
                a[0] = typeof(object);
                a[1] = typeof(global::System.Drawing.Rectangle);
                a[2] = typeof(global::System.Drawing.Imaging.ImageLockMode);
                a[3] = typeof(global::System.Drawing.Imaging.PixelFormat);
                // The delegate receives the four arguments exactly as the caller passed them, and
                // its result becomes the method's return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "RTc7fRrNMWhmH1bygd15", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 RYs2O2E7iR。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> RYs2O2E7iRString
        {
            // A non-public instance method that takes a string and returns a bool, hence flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RYs2O2E7iR", 36)]
            set
            {
                // One string parameter. The bool result is passed separately.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                // Uncurrify takes the receiver, string and bool type arguments. Example:
                // RYs2O2E7iRString = s => s.Length > 0 makes the wrapped item's call with "x"
                // return true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, string, bool>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "RYs2O2E7iR", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 SIbyZJrNOyrgNyJKOscw。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SIbyZJrNOyrgNyJKOscwObject
        {
            // A static non-public object-to-object method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SIbyZJrNOyrgNyJKOscw", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // This is another object-to-object method, distinguished from the others by the
                // name SIbyZJrNOyrgNyJKOscw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "SIbyZJrNOyrgNyJKOscw", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 .cctor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer. It is static and non-public, so it has flag 40 like
            // the other static shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A type initializer never takes parameters, so the list is always empty.
                global::System.Type[] a = new System.Type[0];
                // The Action is cast to Delegate and registered with no instance. Setting it
                // replaces the body of ChatListSubItem's static initialization with the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), ".cctor", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_Status。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem.UserStatus> StatusGet
        {
            // get_Status returns the nested UserStatus type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: StatusGet = () => s makes the wrapped item report status s for every
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem.UserStatus>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_Status", typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_Status。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem.UserStatus> StatusSetChatListSubItemUserStatus
        {
            // The writer of Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
            set
            {
                // One parameter of type ChatListSubItem.UserStatus.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                // Assignments of a status to the wrapped item go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem.UserStatus>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_Status", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 System.IComparable.CompareTo。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemIComparableCompareToObject
        {
            // An explicit interface implementation is private in C#, so the name is the qualified
            // interface member and the flag is 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IComparable.CompareTo", 36)]
            set
            {
                // One object parameter: the object compared against.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Example: SystemIComparableCompareToObject = o => -1 makes the wrapped item,
                // compared through IComparable, report itself as less than any other object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, object, int>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "System.IComparable.CompareTo", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 T1IIH8rNPvnfTKFE4nEP。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, int> T1IIH8rNPvnfTKFE4nEPChar
        {
            // A static non-public method that takes a char and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T1IIH8rNPvnfTKFE4nEP", 40)]
            set
            {
                // A single char parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(char);
                // The int return type matches the Func's second type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "T1IIH8rNPvnfTKFE4nEP", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 TClrLdreLQ6SrRV7RiHr。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> TClrLdreLQ6SrRV7RiHrObjectObject
        {
            // A static non-public void method with two object parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TClrLdreLQ6SrRV7RiHr", 40)]
            set
            {
                // This is the shared (object, object) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name TClrLdreLQ6SrRV7RiHr selects this method among those with the same
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "TClrLdreLQ6SrRV7RiHr", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_Tag。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet
        {
            // get_Tag returns object, so the delegate may return a value of any type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: TagGet = () => 42 makes reading Tag on the wrapped item give a boxed
                // 42.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, object>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_Tag", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_Tag。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject
        {
            // The writer of Tag takes an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Registered as a void method on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, object>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_Tag", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_TcpPort。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TcpPortGet
        {
            // get_TcpPort returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TcpPort", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: TcpPortGet = () => 0 makes the wrapped item report 0 for TcpPort.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, int>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_TcpPort", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_TcpPort。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TcpPortSetInt32
        {
            // The writer of TcpPort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TcpPort", 20)]
            set
            {
                // One int parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(int);
                // Assignments to TcpPort on the wrapped object call the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, int>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_TcpPort", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 UUuI8xrNacU0nGncW2KS。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> UUuI8xrNacU0nGncW2KSObject
        {
            // A static non-public method from object to int, with the same shape as
            // OEdhrZrN7KGXrIb2Bp5f.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UUuI8xrNacU0nGncW2KS", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The name UUuI8xrNacU0nGncW2KS keeps this registration from colliding with the
                // other object-to-int methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "UUuI8xrNacU0nGncW2KS", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 get_UpdPort。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UpdPortGet
        {
            // get_UpdPort returns an int, with the same shape as get_TcpPort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdPort", 20)]
            set
            {
                global::System.Type[] a = new System.Type[0];
                // Example: UpdPortGet = () => 1 makes the wrapped item report 1 for UpdPort, while
                // TcpPort is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, int>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "get_UpdPort", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 set_UpdPort。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdPortSetInt32
        {
            // The writer of UpdPort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdPort", 20)]
            set
            {
                // One int parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(int);
                // Registered as a void setter for the wrapped item only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem, int>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "set_UpdPort", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 V4jDLare0RbuYHUhQZWE。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, uint> V4jDLare0RbuYHUhQZWEObjectUInt32
        {
            // A static non-public void method taking an object and a uint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V4jDLare0RbuYHUhQZWE", 40)]
            set
            {
                // object at index 0 and uint at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(uint);
                // This is the only static shim in this class whose second parameter is a uint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "V4jDLare0RbuYHUhQZWE", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 VpY1GbrNmoFJSxmeOoO7。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> VpY1GbrNmoFJSxmeOoO7Int32
        {
            // A static non-public method that takes an int and returns an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VpY1GbrNmoFJSxmeOoO7", 40)]
            set
            {
                // One int parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(int);
                // Example: VpY1GbrNmoFJSxmeOoO7Int32 = n => null makes the call return null for
                // any int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "VpY1GbrNmoFJSxmeOoO7", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 Vrq9lSrNohKsJDiFb5hS。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Vrq9lSrNohKsJDiFb5hS
        {
            // A static non-public parameterless method that returns an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Vrq9lSrNohKsJDiFb5hS", 40)]
            set
            {
                // There are no parameters, so only the name and the object return type identify
                // it.
                global::System.Type[] a = new System.Type[0];
                // Each call runs the delegate and returns its result in place of the method's own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "Vrq9lSrNohKsJDiFb5hS", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 X8U1NCreGBYbY9reCdTL。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> X8U1NCreGBYbY9reCdTLObjectBoolean
        {
            // A static non-public void method with an object and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X8U1NCreGBYbY9reCdTL", 40)]
            set
            {
                // This is the (object, bool) list shared with Gc4WCYreT132DtnNdgBf and others.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(bool);
                // The name X8U1NCreGBYbY9reCdTL selects this target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "X8U1NCreGBYbY9reCdTL", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 X8rXGfrezbjNiDH4rCO9。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> X8rXGfrezbjNiDH4rCO9ObjectInt32
        {
            // A static non-public void method with an object and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X8rXGfrezbjNiDH4rCO9", 40)]
            set
            {
                // object at index 0 and int at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(int);
                // Several static shims take (object, int). The name string X8rXGfrezbjNiDH4rCO9
                // picks this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "X8rXGfrezbjNiDH4rCO9", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 XIeQYCrNs6NUrFfO9Rng。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> XIeQYCrNs6NUrFfO9RngObjectBoolean
        {
            // Another static non-public (object, bool) void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XIeQYCrNs6NUrFfO9Rng", 40)]
            set
            {
                // The same two-entry list as X8U1NCreGBYbY9reCdTL.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(bool);
                // It is registered under its own name, so shimming one of these methods leaves the
                // others untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "XIeQYCrNs6NUrFfO9Rng", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 XldbpErN4RC5jW4fQ7OI。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> XldbpErN4RC5jW4fQ7OIObjectRectangle
        {
            // A static non-public void method taking an object and a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XldbpErN4RC5jW4fQ7OI", 40)]
            set
            {
                // object at index 0 and Rectangle at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(global::System.Drawing.Rectangle);
                // The delegate receives the Rectangle by value, so changing it inside the delegate
                // does not reach the caller's copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "XldbpErN4RC5jW4fQ7OI", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 YS3aO1revr2iRohF7pkw。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> YS3aO1revr2iRohF7pkw
        {
            // A static non-public parameterless method returning a bool, with the same shape as
            // PhxlqHrefhhYETO5bxTb.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YS3aO1revr2iRohF7pkw", 40)]
            set
            {
                // An empty list. The name is what distinguishes it from the other parameterless
                // bool method.
                global::System.Type[] a = new System.Type[0];
                // Example: YS3aO1revr2iRohF7pkw = () => false makes every call return false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "YS3aO1revr2iRohF7pkw", typeof(bool), a);
            }
        }
        
        /// <summary>
        /// 上限填充 cxnJ1Irehm3CFMyuQanV。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cxnJ1Irehm3CFMyuQanVObjectObject
        {
            // A static non-public void method on two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cxnJ1Irehm3CFMyuQanV", 40)]
            set
            {
                // The (object, object) parameter list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name cxnJ1Irehm3CFMyuQanV selects this method among those with this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "cxnJ1Irehm3CFMyuQanV", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 gDshfMrNkIaqmirM1824。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.PixelFormat, object> gDshfMrNkIaqmirM1824ObjectRectanglePixelFormat
        {
            // A static non-public method taking an object, a Rectangle and a PixelFormat, and
            // returning an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gDshfMrNkIaqmirM1824", 40)]
            set
            {
                // Three entries. Unlike RTc7fRrNMWhmH1bygd15, there is no ImageLockMode, so the
                // two are different methods even apart from their names.
                global::System.Type[] a = new System.Type[3];
                a[0] = typeof(object);
                a[1] = typeof(global::System.Drawing.Rectangle);
                a[2] = typeof(global::System.Drawing.Imaging.PixelFormat);
                // The delegate's object result is returned to callers in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "gDshfMrNkIaqmirM1824", typeof(object), a);
            }
        }
        
        /// <summary>
        /// 上限填充 gXiJ9MrNdhBpisN37UDm。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, global::System.IntPtr, int> gXiJ9MrNdhBpisN37UDmObjectInt32IntPtrInt32
        {
            // A static non-public void method taking an object, an int, an IntPtr and another int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gXiJ9MrNdhBpisN37UDm", 40)]
            set
            {
                // Four entries in order. The two int parameters sit at indexes 1 and 3, separated
                // by the IntPtr.
                global::System.Type[] a = new System.Type[4];
                a[0] = typeof(object);
                a[1] = typeof(int);
                a[2] = typeof(global::System.IntPtr);
                a[3] = typeof(int);
                // The delegate receives the IntPtr value as given and does nothing with it unless
                // the test's code does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "gXiJ9MrNdhBpisN37UDm", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 ghSsiarNrsX59pqgUwEe。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.PlatformType> ghSsiarNrsX59pqgUwEeObjectPlatformType
        {
            // A static non-public void method with an object and a PlatformType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ghSsiarNrsX59pqgUwEe", 40)]
            set
            {
                // object at index 0 and PlatformType at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(global::CCWin.SkinControl.PlatformType);
                // Registered with a void return and no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "ghSsiarNrsX59pqgUwEe", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 hI1otyrN3jDAMumZ3BYa。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hI1otyrN3jDAMumZ3BYaObject
        {
            // A static non-public void method taking a single object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hI1otyrN3jDAMumZ3BYa", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // One of several single-object void methods here, distinguished by the name
                // hI1otyrN3jDAMumZ3BYa.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "hI1otyrN3jDAMumZ3BYa", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 ib8303reb9vHK9JsheEf。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.ChatListSubItem.UserStatus> ib8303reb9vHK9JsheEfObjectChatListSubItemUserStatus
        {
            // A static non-public void method taking an object and a UserStatus.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ib8303reb9vHK9JsheEf", 40)]
            set
            {
                // object at index 0 and ChatListSubItem.UserStatus at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                // Every call, from any caller, runs the delegate once it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "ib8303reb9vHK9JsheEf", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 ifb2hvbTtW。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ifb2hvbTtW
        {
            // A non-public instance method with no parameters and no result, hence flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ifb2hvbTtW", 36)]
            set
            {
                // The list is empty; the name alone, with a void return, identifies the method.
                global::System.Type[] a = new System.Type[0];
                // Uncurrify with only the receiver type adapts the parameterless Action. The
                // detour replaces ifb2hvbTtW only when it is called on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListSubItem>(value), typeof(global::CCWin.SkinControl.ChatListSubItem), this.Instance, "ifb2hvbTtW", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 j1hk2YregtNMDE19K3jT。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> j1hk2YregtNMDE19K3jTObjectRectangle
        {
            // A static non-public void method with an object and a Rectangle, with the same shape
            // as XldbpErN4RC5jW4fQ7OI.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j1hk2YregtNMDE19K3jT", 40)]
            set
            {
                // The (object, Rectangle) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(global::System.Drawing.Rectangle);
                // Registered under j1hk2YregtNMDE19K3jT, separately from the other methods with
                // this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "j1hk2YregtNMDE19K3jT", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 jT5ta1re8dMTCI0sHoC9。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jT5ta1re8dMTCI0sHoC9ObjectObject
        {
            // A static non-public void method on two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jT5ta1re8dMTCI0sHoC9", 40)]
            set
            {
                // The shared (object, object) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name jT5ta1re8dMTCI0sHoC9 selects the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "jT5ta1re8dMTCI0sHoC9", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 jaVmgCrNKfO9WknuRclL。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> jaVmgCrNKfO9WknuRclLObject
        {
            // A static non-public method from object to IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jaVmgCrNKfO9WknuRclL", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Example: jaVmgCrNKfO9WknuRclLObject = o => IntPtr.Zero makes every call return a
                // zero pointer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "jaVmgCrNKfO9WknuRclL", typeof(global::System.IntPtr), a);
            }
        }
        
        /// <summary>
        /// 上限填充 kexN8frNVUjt5KD0UH1n。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> kexN8frNVUjt5KD0UH1nObject
        {
            // A static non-public void method taking one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kexN8frNVUjt5KD0UH1n", 40)]
            set
            {
                // A single object entry.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The name kexN8frNVUjt5KD0UH1n is what separates it from the other single-object
                // void methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "kexN8frNVUjt5KD0UH1n", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 kxp5rLrNCSUhsGXiXyeP。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, object, int, int> kxp5rLrNCSUhsGXiXyePIntPtrObjectInt32Int32
        {
            // A static non-public void method whose first parameter is an IntPtr, followed by an
            // object and two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kxp5rLrNCSUhsGXiXyeP", 40)]
            set
            {
                // Four entries. IntPtr comes first here, unlike gXiJ9MrNdhBpisN37UDm, where the
                // object leads.
                global::System.Type[] a = new System.Type[4];
                a[0] = typeof(global::System.IntPtr);
                a[1] = typeof(object);
                a[2] = typeof(int);
                a[3] = typeof(int);
                // The delegate receives the arguments in the listed order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "kxp5rLrNCSUhsGXiXyeP", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 lI2juPrNecfuMge6gBUV。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> lI2juPrNecfuMge6gBUVObjectBoolean
        {
            // A static non-public (object, bool) void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lI2juPrNecfuMge6gBUV", 40)]
            set
            {
                // object at index 0 and bool at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(bool);
                // Registered under lI2juPrNecfuMge6gBUV.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "lI2juPrNecfuMge6gBUV", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 mBsEIcrNIZhUadjXFiHD。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mBsEIcrNIZhUadjXFiHDObjectObject
        {
            // A static non-public void method on two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mBsEIcrNIZhUadjXFiHD", 40)]
            set
            {
                // The (object, object) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name mBsEIcrNIZhUadjXFiHD picks this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "mBsEIcrNIZhUadjXFiHD", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 oRFYxyrNlx0sVUi2L9Oy。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, char> oRFYxyrNlx0sVUi2L9OyObjectInt32
        {
            // A static non-public method taking an object and an int, and returning a char.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oRFYxyrNlx0sVUi2L9Oy", 40)]
            set
            {
                // Two entries; the char result is passed separately as the return type.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(int);
                // Example: oRFYxyrNlx0sVUi2L9OyObjectInt32 = (o, i) => 'a' makes every call return
                // 'a'.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "oRFYxyrNlx0sVUi2L9Oy", typeof(char), a);
            }
        }
        
        /// <summary>
        /// 上限填充 pB8KIFreJQ1sIJ3WNs0H。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> pB8KIFreJQ1sIJ3WNs0HObjectObject
        {
            // A static non-public void method on two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pB8KIFreJQ1sIJ3WNs0H", 40)]
            set
            {
                // The shared (object, object) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // Registered under pB8KIFreJQ1sIJ3WNs0H.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "pB8KIFreJQ1sIJ3WNs0H", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 pal23vrNqWr2SPP2woLA。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action pal23vrNqWr2SPP2woLA
        {
            // A static non-public method with no parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pal23vrNqWr2SPP2woLA", 40)]
            set
            {
                // Empty list; the method is found by name and void return.
                global::System.Type[] a = new System.Type[0];
                // Setting an empty Action here turns every call to pal23vrNqWr2SPP2woLA into a
                // no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "pal23vrNqWr2SPP2woLA", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 qFnOqqrNQjOhe2R5Gf3A。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qFnOqqrNQjOhe2R5Gf3AObject
        {
            // A static non-public method from object to int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qFnOqqrNQjOhe2R5Gf3A", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Registered under qFnOqqrNQjOhe2R5Gf3A, apart from the other object-to-int
                // methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "qFnOqqrNQjOhe2R5Gf3A", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 qmfmKTrNNC54ZZ65bZkw。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qmfmKTrNNC54ZZ65bZkwObjectObject
        {
            // A static non-public void method on two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qmfmKTrNNC54ZZ65bZkw", 40)]
            set
            {
                // The (object, object) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(object);
                // The name qmfmKTrNNC54ZZ65bZkw selects the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "qmfmKTrNNC54ZZ65bZkw", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 r0Ke0OrNwltoG2hyWBMr。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> r0Ke0OrNwltoG2hyWBMrObjectInt32
        {
            // A static non-public (object, int) void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r0Ke0OrNwltoG2hyWBMr", 40)]
            set
            {
                // object at index 0 and int at index 1.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(int);
                // Registered under r0Ke0OrNwltoG2hyWBMr.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "r0Ke0OrNwltoG2hyWBMr", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 t2wM5VrNBOEjCw3BxjF3。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> t2wM5VrNBOEjCw3BxjF3Object
        {
            // A static non-public method from object to int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t2wM5VrNBOEjCw3BxjF3", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The return type int goes with the Func's last type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "t2wM5VrNBOEjCw3BxjF3", typeof(int), a);
            }
        }
        
        /// <summary>
        /// 上限填充 tUKKAKreHXYoFsgF42ty。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> tUKKAKreHXYoFsgF42tyObjectInt32
        {
            // A static non-public (object, int) void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tUKKAKreHXYoFsgF42ty", 40)]
            set
            {
                // The same list as r0Ke0OrNwltoG2hyWBMr.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(int);
                // The name tUKKAKreHXYoFsgF42ty keeps this registration separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "tUKKAKreHXYoFsgF42ty", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 tdYCv4rNUHK8H1PjomSZ。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tdYCv4rNUHK8H1PjomSZObject
        {
            // A static non-public void method taking one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tdYCv4rNUHK8H1PjomSZ", 40)]
            set
            {
                // A single object entry.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // Registered under tdYCv4rNUHK8H1PjomSZ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "tdYCv4rNUHK8H1PjomSZ", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 xQHy0pre663CZYSxftm0。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> xQHy0pre663CZYSxftm0ObjectRectangle
        {
            // A static non-public (object, Rectangle) void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xQHy0pre663CZYSxftm0", 40)]
            set
            {
                // The (object, Rectangle) list.
                global::System.Type[] a = new System.Type[2];
                a[0] = typeof(object);
                a[1] = typeof(global::System.Drawing.Rectangle);
                // Registered under xQHy0pre663CZYSxftm0, the third method here with this
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "xQHy0pre663CZYSxftm0", typeof(void), a);
            }
        }
        
        /// <summary>
        /// 上限填充 zWNSmUrNjxho8YAFjrb6。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Imaging.PixelFormat> zWNSmUrNjxho8YAFjrb6Object
        {
            // A static non-public method taking an object and returning a PixelFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zWNSmUrNjxho8YAFjrb6", 40)]
            set
            {
                // One object parameter.
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(object);
                // The return type is System.Drawing.Imaging.PixelFormat, the Func's second type
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItem), "zWNSmUrNjxho8YAFjrb6", typeof(global::System.Drawing.Imaging.PixelFormat), a);
            }
        }

        /// <summary>
        /// “ChatListSubItem”的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 上限填充 get_Bounds。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> BoundsGet
            {
                // AllInstances holds only instance members, each matching an instance-level shim
                // above by name. Static methods need no per-object variant, because their shims
                // already reach every caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
                set
                {
                    // No parameters, as for the instance-level getter.
                    global::System.Type[] a = new System.Type[0];
                    // The delegate already takes the item as its first argument, so it is cast to
                    // Delegate without Uncurrify, and null replaces this.Instance. Example:
                    // BoundsGet = item => new Rectangle(0, 0, 5, 5) gives every item 5 by 5 bounds
                    // while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_Bounds。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> BoundsSetRectangle
            {
                // Intercepts assignments to Bounds on every ChatListSubItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
                set
                {
                    // One Rectangle parameter. The delegate's first argument, the item, is not
                    // listed.
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Drawing.Rectangle);
                    // The delegate receives the item being assigned to and the new Rectangle, so
                    // one lambda can tell items apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_Bounds", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 C8g2wG7Yvt。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, byte, byte, byte, byte> C8g2wG7YvtByteByteByte
            {
                // Flag 36, because the method is non-public, while the scope covers all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C8g2wG7Yvt", 36)]
                set
                {
                    // Three byte parameters, as in the instance-level version.
                    global::System.Type[] a = new System.Type[3];
                    a[0] = typeof(byte);
                    a[1] = typeof(byte);
                    a[2] = typeof(byte);
                    // The Func's five type arguments are the item, three bytes and the byte
                    // result. Example: (item, x, y, z) => z makes every item's C8g2wG7Yvt(1, 2, 3)
                    // return 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "C8g2wG7Yvt", typeof(byte), a);
                }
            }
            
            /// <summary>
            /// 上限填充 Clone。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem> Clone
            {
                // Changes cloning for every ChatListSubItem at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: Clone = item => item makes every clone return the original object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "Clone", typeof(global::CCWin.SkinControl.ChatListSubItem), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_DisplayName。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, string> DisplayNameGet
            {
                // Intercepts DisplayName reads on all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: DisplayNameGet = item => "x" gives every item the display name "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_DisplayName", typeof(string), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_DisplayName。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string> DisplayNameSetString
            {
                // Intercepts DisplayName assignments on all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(string);
                    // The delegate receives the item and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_DisplayName", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 Dispose。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem> Dispose
            {
                // This is the public parameterless Dispose, for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // An empty list, which separates it from Dispose(bool) below.
                    global::System.Type[] a = new System.Type[0];
                    // Disposing any ChatListSubItem runs the delegate with that item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "Dispose", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 Dispose。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, bool> DisposeBoolean
            {
                // This is the non-public Dispose(bool), for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // One bool parameter.
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // The delegate gets the item and the flag, so it can react differently to
                    // Dispose(true) and Dispose(false).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "Dispose", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 GetDarkImage。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Bitmap> GetDarkImage
            {
                // Replaces GetDarkImage for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDarkImage", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The delegate's Bitmap becomes what every caller of GetDarkImage receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "GetDarkImage", typeof(global::System.Drawing.Bitmap), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_HeadImage。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image> HeadImageGet
            {
                // Intercepts HeadImage reads on all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadImage", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The Image returned by the delegate is what each item reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_HeadImage", typeof(global::System.Drawing.Image), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_HeadImage。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image> HeadImageSetImage
            {
                // Intercepts HeadImage assignments on all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadImage", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Drawing.Image);
                    // The delegate receives the item and the Image assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_HeadImage", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_HeadRect。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> HeadRectGet
            {
                // Intercepts HeadRect reads on all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadRect", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: HeadRectGet = item => Rectangle.Empty makes every item report an
                    // empty head rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_HeadRect", typeof(global::System.Drawing.Rectangle), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_HeadRect。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> HeadRectSetRectangle
            {
                // Intercepts HeadRect assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadRect", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Drawing.Rectangle);
                    // The delegate receives the item and the new Rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_HeadRect", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_ID。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, uint> IDGet
            {
                // Intercepts ID reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ID", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: IDGet = item => 5u makes every item report ID 5, so code that tells
                    // items apart by ID sees them as equal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_ID", typeof(uint), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_ID。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, uint> IDSetUInt32
            {
                // Intercepts ID assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ID", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(uint);
                    // The delegate receives the item and the uint being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_ID", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_IpAddress。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, string> IpAddressGet
            {
                // Intercepts IpAddress reads on every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpAddress", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The string returned here is what each item reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_IpAddress", typeof(string), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_IpAddress。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string> IpAddressSetString
            {
                // Intercepts IpAddress assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpAddress", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(string);
                    // The delegate receives the item and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_IpAddress", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_IsTwinkle。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, bool> IsTwinkleGet
            {
                // Intercepts IsTwinkle reads on every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTwinkle", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: IsTwinkleGet = item => false makes no item read as twinkling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_IsTwinkle", typeof(bool), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_IsTwinkleHide。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, bool> IsTwinkleHideGet
            {
                // Intercepts IsTwinkleHide reads for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTwinkleHide", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // This is independent of the IsTwinkle shims; each bool property is registered
                    // under its own accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_IsTwinkleHide", typeof(bool), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_IsTwinkleHide。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, bool> IsTwinkleHideSetBoolean
            {
                // Intercepts IsTwinkleHide assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTwinkleHide", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // The delegate gets the item and the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_IsTwinkleHide", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_IsTwinkle。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, bool> IsTwinkleSetBoolean
            {
                // Intercepts IsTwinkle assignments for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTwinkle", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // The delegate gets the item and the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_IsTwinkle", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_IsVip。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, bool> IsVipGet
            {
                // Intercepts IsVip reads for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVip", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: IsVipGet = item => true makes every item read as true for IsVip.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_IsVip", typeof(bool), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_IsVip。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, bool> IsVipSetBoolean
            {
                // Intercepts IsVip assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVip", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // The delegate gets the item and the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_IsVip", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_NicName。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, string> NicNameGet
            {
                // Intercepts NicName reads for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NicName", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The delegate can compute the name from the item passed in, so items can
                    // still differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_NicName", typeof(string), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_NicName。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string> NicNameSetString
            {
                // Intercepts NicName assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NicName", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(string);
                    // The delegate gets the item and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_NicName", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_OwnerListItem。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListItem> OwnerListItemGet
            {
                // Intercepts OwnerListItem reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerListItem", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: OwnerListItemGet = item => owner makes every item report the same
                    // ChatListItem as its owner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_OwnerListItem", typeof(global::CCWin.SkinControl.ChatListItem), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_OwnerListItem。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListItem> OwnerListItemSetChatListItem
            {
                // Intercepts OwnerListItem assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnerListItem", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::CCWin.SkinControl.ChatListItem);
                    // The delegate gets the item and the ChatListItem being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_OwnerListItem", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_PersonalMsg。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, string> PersonalMsgGet
            {
                // Intercepts PersonalMsg reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonalMsg", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The delegate's string is what each item returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_PersonalMsg", typeof(string), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_PersonalMsg。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, string> PersonalMsgSetString
            {
                // Intercepts PersonalMsg assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonalMsg", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(string);
                    // The delegate gets the item and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_PersonalMsg", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_PlatformTypes。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.PlatformType> PlatformTypesGet
            {
                // Intercepts PlatformTypes reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlatformTypes", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The PlatformType the delegate returns is what each item reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_PlatformTypes", typeof(global::CCWin.SkinControl.PlatformType), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_PlatformTypes。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.PlatformType> PlatformTypesSetPlatformType
            {
                // Intercepts PlatformTypes assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlatformTypes", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::CCWin.SkinControl.PlatformType);
                    // The delegate gets the item and the PlatformType being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_PlatformTypes", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_QQShow。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image> QQShowGet
            {
                // Intercepts reads of this Image property on every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QQShow", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // This is independent of HeadImage, even though both return Image.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_QQShow", typeof(global::System.Drawing.Image), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_QQShow。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Image> QQShowSetImage
            {
                // Intercepts assignments to the same Image property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QQShow", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Drawing.Image);
                    // The delegate gets the item and the Image.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_QQShow", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 RYs2O2E7iR。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, string, bool> RYs2O2E7iRString
            {
                // Flag 36: a non-public method, replaced here for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RYs2O2E7iR", 36)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(string);
                    // The delegate gets the item and the string and returns the bool result.
                    // Example: (item, s) => false makes every call return false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "RYs2O2E7iR", typeof(bool), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_Status。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem.UserStatus> StatusGet
            {
                // Intercepts Status reads for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: StatusGet = item => s makes every item report status s.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_Status", typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_Status。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, global::CCWin.SkinControl.ChatListSubItem.UserStatus> StatusSetChatListSubItemUserStatus
            {
                // Intercepts Status assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::CCWin.SkinControl.ChatListSubItem.UserStatus);
                    // The delegate gets the item and the UserStatus being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_Status", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 System.IComparable.CompareTo。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, object, int> SystemIComparableCompareToObject
            {
                // Flag 36 because the explicit interface implementation is private; this covers
                // IComparable comparisons on every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IComparable.CompareTo", 36)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(object);
                    // The delegate gets the item being compared and the other object. Example:
                    // (item, other) => 0 makes any two items compare as equal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "System.IComparable.CompareTo", typeof(int), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_Tag。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, object> TagGet
            {
                // Intercepts Tag reads for all items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The object the delegate returns becomes every item's Tag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_Tag", typeof(object), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_Tag。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, object> TagSetObject
            {
                // Intercepts Tag assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(object);
                    // The delegate gets the item and the object being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_Tag", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_TcpPort。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, int> TcpPortGet
            {
                // Intercepts TcpPort reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TcpPort", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // Example: TcpPortGet = item => 0 makes every item report TcpPort 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_TcpPort", typeof(int), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_TcpPort。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, int> TcpPortSetInt32
            {
                // Intercepts TcpPort assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TcpPort", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(int);
                    // The delegate gets the item and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_TcpPort", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 get_UpdPort。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListSubItem, int> UpdPortGet
            {
                // Intercepts UpdPort reads for every item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdPort", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[0];
                    // The delegate's int is returned for every item; TcpPort reads are unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "get_UpdPort", typeof(int), a);
                }
            }
            
            /// <summary>
            /// 上限填充 set_UpdPort。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem, int> UpdPortSetInt32
            {
                // Intercepts UpdPort assignments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdPort", 20)]
                set
                {
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(int);
                    // The delegate gets the item and the int being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "set_UpdPort", typeof(void), a);
                }
            }
            
            /// <summary>
            /// 上限填充 ifb2hvbTtW。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItem> ifb2hvbTtW
            {
                // Flag 36: a non-public parameterless void method, replaced for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ifb2hvbTtW", 36)]
                set
                {
                    // There are no parameters beyond the item, which is not listed.
                    global::System.Type[] a = new System.Type[0];
                    // The Action's only type argument is the item. Every call to ifb2hvbTtW runs
                    // the delegate with the object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ChatListSubItem), null, "ifb2hvbTtW", typeof(void), a);
                }
            }
        }
    }
}
#pragma warning restore 1591
