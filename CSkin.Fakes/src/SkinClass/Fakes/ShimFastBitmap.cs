/*
 * Lets Microsoft Fakes tests replace members of CCWin.SkinClass.FastBitmap with delegates. Each
 * settable property hands its delegate to ShimRuntime along with the target type, the member's
 * name, its return type and its parameter types. Together these pick exactly one overload. No
 * property has a getter, so a detour can be set but not read back. Static properties cover static
 * members and constructors, instance properties pass this shim's Instance so only that object is
 * redirected, and the nested AllInstances class passes null to redirect every FastBitmap. Behavior
 * and its two shortcuts decide what happens to members left without a detour, and the Bind
 * overloads tie an interface on a target to this shim.
 */
namespace CCWin.SkinClass.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>对 <see cref="CCWin.SkinClass.FastBitmap"/> 的填充程序。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("FastBitmap 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinClass.FastBitmap))]
    public class ShimFastBitmap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinClass.FastBitmap> {
        
        /// <summary>初始化填充程序类的新实例。</summary>
        public ShimFastBitmap() {
        }
        
        /// <summary>用指定的填充行为初始化填充程序类的新实例。</summary>
        public ShimFastBitmap(global::CCWin.SkinClass.FastBitmap instance) : 
                base(instance) {
        }
        
        /// <summary>选定的静态方法 FastBitmap.AD9FDPmBr4y6P07x8kt(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Imaging.PixelFormat> AD9FDPmBr4y6P07x8ktObject {
            // The attribute names the target member and carries a number that matches the
            // registration call below it: 40 appears with every SetShimNonPublicStatic call in
            // this class, 20 with every SetShimPublicInstance call and 36 with every
            // SetShimNonPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AD9FDPmBr4y6P07x8kt", 40)]
            set {
                // Registers the detour for the non-public static member that takes one object and
                // returns PixelFormat. The array holding only typeof(object) means only a member
                // with exactly that parameter list is matched. No instance is passed because a
                // static member has none. Like every detour in this class, it takes effect only
                // while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "AD9FDPmBr4y6P07x8kt", typeof(global::System.Drawing.Imaging.PixelFormat), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.APUe7emKZ5XffujG0Nh(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> APUe7emKZ5XffujG0NhObject {
            // Same pattern as the PixelFormat member above, but the delegate returns int. For
            // example, setting (o => 0) makes each call of APUe7emKZ5XffujG0Nh yield 0, whatever
            // object is passed, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("APUe7emKZ5XffujG0Nh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "APUe7emKZ5XffujG0Nh", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.BNqcAJm7Epe6YPakBF5(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BNqcAJm7Epe6YPakBF5Object {
            // An Action delegate pairs with typeof(void) as the registered return type. The detour
            // runs in place of the member and receives whatever object the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BNqcAJm7Epe6YPakBF5", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "BNqcAJm7Epe6YPakBF5", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 将填充程序的行为分配给 FastBitmap 的当前代理行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior at this moment. It defers to whatever
            // ShimBehaviors.Current holds when an undetoured FastBitmap member is later called, so
            // later changes to Current are picked up without calling this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序的行为分配给 FastBitmap 的未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, FastBitmap members that have no detour of their own fall to the
            // NotImplemented behavior. A test then fails on any FastBitmap call it did not set up,
            // rather than silently passing through.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为此填充约束更改 FastBitmap 的行为处理程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot query which behavior is attached; the two shortcuts
            // above both assign through this setter.
            set {
                // Attaches the behavior to the FastBitmap type itself, not to the instance this
                // shim wraps. The choice therefore reaches beyond this one ShimFastBitmap object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.FastBitmap), value);
            }
        }
        
        /// <summary>
        /// 提供此填充将随之构建包装内部实例的绑定句柄。
        /// </summary>
        /// <param name="target">类型为“CCWin.SkinClass.FastBitmap”的值。</param>
        public ShimFastBitmap Bind(global::System.ICloneable target) {
            // The null check runs before anything is registered, so a null target throws
            // ArgumentNullException and this call leaves the runtime's bindings as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties the ICloneable interface on target to this shim through ShimRuntime.Bind. The
            // three type arguments name the shimmed class, this shim type and the interface, in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinClass.FastBitmap, ShimFastBitmap, global::System.ICloneable>(this, target);
            // Returning the shim itself allows chaining, e.g.
            // shim.Bind((ICloneable)obj).Bind((IDisposable)obj) with the same FastBitmap object.
            return this;
        }
        
        /// <summary>
        /// Same as the ICloneable overload but for IDisposable. This is the overload to use when
        /// the code under test reaches the object through IDisposable, such as in a using block.
        /// </summary>
        public ShimFastBitmap Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the ICloneable overload, and the same
            // null check precedes it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinClass.FastBitmap, ShimFastBitmap, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>选定的方法 FastBitmap.Bitmap.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> BitmapGet {
            // Instance property: unlike the static ones, it can only be set on a ShimFastBitmap
            // object, and it affects the object that shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bitmap", 20)]
            set {
                // Uncurrify adapts the instance-less Func<Bitmap> to the form the runtime stores
                // for an instance member. Passing this.Instance limits the detour to the wrapped
                // FastBitmap, so other FastBitmap objects are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "get_Bitmap", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Bitmap.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> BitmapSetBitmap {
            // The property setter is shimmed under its accessor name set_Bitmap, not under Bitmap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bitmap", 20)]
            set {
                // Registered with a void return and one Bitmap parameter. The detour receives the
                // value being assigned, and the assignment no longer goes through the object's own
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "set_Bitmap", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.BqXoSymFEtFTKI3hco3(System.IntPtr)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int> BqXoSymFEtFTKI3hco3IntPtr {
            // The only static member here that takes an IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BqXoSymFEtFTKI3hco3", 40)]
            set {
                // The type array must list System.IntPtr exactly. A detour written for an object
                // parameter would not match this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "BqXoSymFEtFTKI3hco3", typeof(int), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Clone keeps its plain name because it has only one overload here; the delegate takes
            // no arguments since the instance is supplied by the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // A test can hand back a prepared object, e.g. () => other, so the caller sees
                // other as the clone of this instance. Pairing it with Bind(ICloneable) covers
                // callers that clone through the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的构造函数 FastBitmap..ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap> Constructor {
            // The parameterless constructor carries the non-public number, unlike the two public
            // constructors below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Goes through the non-public instance call with a null instance, because no
                // object exists before construction runs. The delegate receives the FastBitmap
                // being built as its only argument and runs in place of the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的构造函数 FastBitmap..ctor(System.Drawing.Bitmap)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, global::System.Drawing.Bitmap> ConstructorBitmap {
            // Public constructor, so the public instance call is used, yet the property stays
            // static because it must work before any shim object can exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this cover every FastBitmap built from a Bitmap. The
                // delegate gets the new object first and the Bitmap second. Inside it, passing the
                // new object to the ShimFastBitmap(instance) constructor lets a test add detours
                // for that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>选定的构造函数 FastBitmap..ctor(System.Int32,System.Int32,System.Drawing.Imaging.PixelFormat)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, int, int, global::System.Drawing.Imaging.PixelFormat> ConstructorInt32Int32PixelFormat {
            // Order in the type array must match the delegate's arguments after the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A call new FastBitmap(640, 480, format) reaches the detour as (obj, 640, 480,
                // format), with the two ints in the order the caller wrote them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.Dhj9Ibmlm12tbKjishp(System.Object,System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> Dhj9Ibmlm12tbKjishpObjectObjectObject {
            // Three object parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dhj9Ibmlm12tbKjishp", 40)]
            set {
                // The array repeats typeof(object) three times; a member with the same name but
                // fewer parameters would not match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "Dhj9Ibmlm12tbKjishp", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            // Public parameterless Dispose on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // Setting it to an empty action, () => { }, turns disposal of that object into a
                // no-op for the test, while other FastBitmap objects dispose as usual.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Dispose(System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) shares its name with Dispose() above; its non-public number sends it
            // through a different registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uses SetShimNonPublicInstance even though it is still bound to this.Instance.
                // The single bool entry keeps it apart from the parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.EYBx6dmdgU2WwNrarUO(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Imaging.PixelFormat> EYBx6dmdgU2WwNrarUOObject {
            // Same signature as AD9FDPmBr4y6P07x8kt: object in, PixelFormat out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EYBx6dmdgU2WwNrarUO", 40)]
            set {
                // Only the name string separates this registration from that one, so a detour set
                // here leaves the other member alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "EYBx6dmdgU2WwNrarUO", typeof(global::System.Drawing.Imaging.PixelFormat), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.EvlmQvmQekXuFg6FNoh(System.Int32,System.Int32,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> EvlmQvmQekXuFg6FNohInt32Int32Int32 {
            // Three int parameters and a Color result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvlmQvmQekXuFg6FNoh", 40)]
            set {
                // The detour sees the caller's ints unchanged and in order; a call with (1, 2, 3)
                // arrives as those three values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "EvlmQvmQekXuFg6FNoh", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.GetIntensity(System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, byte> GetIntensityInt32Int32 {
            // Public instance member returning a byte for two int arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensity", 20)]
            set {
                // Func<int, int, byte> makes the compiler confine the detour's result to 0 through
                // 255, because that is the range of byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "GetIntensity", typeof(byte), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.GetPixel(System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Drawing.Color> GetPixelInt32Int32 {
            // Lets a test supply pixel content without a real image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPixel", 20)]
            set {
                // For example, (a, b) => Color.Red makes every GetPixel call on this object return
                // red, whatever the two ints are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "GetPixel", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Height.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet {
            // Shimmed under the accessor name get_Height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // Takes no parameters, hence the empty Type array. Paired with WidthGet, a test
                // can present any size, e.g. () => 1 for both to report a one-by-one image.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "get_Height", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.JhITq1meJSONmjAql5i()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> JhITq1meJSONmjAql5i {
            // Parameterless static member returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JhITq1meJSONmjAql5i", 40)]
            set {
                // The empty Type array matches only the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "JhITq1meJSONmjAql5i", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Lock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Lock {
            // Lock and Unlock are registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lock", 20)]
            set {
                // Detouring only one of them replaces just that call on this instance and leaves
                // the other untouched by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Lock", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.NOBWCimjmYMiMhVU7Lu(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> NOBWCimjmYMiMhVU7LuObject {
            // Same shape as APUe7emKZ5XffujG0Nh and p9ss5MmCJoHYPpIoyGQ: object in, int out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NOBWCimjmYMiMhVU7Lu", 40)]
            set {
                // Each of those registrations is keyed by its own name, so each needs its own
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "NOBWCimjmYMiMhVU7Lu", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Save(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString {
            // Both Save overloads share the name Save and the same number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // This one is selected by the single string entry in the type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Save", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Save(System.String,System.Drawing.Imaging.ImageFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Imaging.ImageFormat> SaveStringImageFormat {
            // The two-argument Save overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // The array string then ImageFormat picks this overload. Detouring only SaveString
                // does not redirect this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Save", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Drawing.Imaging.ImageFormat)});
            }
        }
        
        /// <summary>选定的方法 FastBitmap.SetPixel(System.Int32,System.Int32,System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Color> SetPixelInt32Int32Color {
            // Takes two ints and a Color and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPixel", 20)]
            set {
                // A detour that records its three arguments into a list lets a test check which
                // writes were made, since the call runs the delegate instead of the object's own
                // SetPixel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "SetPixel", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>选定的静态构造函数 FastBitmap..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Shims the static constructor, which is registered like the non-public static
            // members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Only the name .cctor and the empty array identify it. The runtime runs a type
                // initializer once, so this can only matter if it is set before FastBitmap is
                // first initialized in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Unlock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unlock {
            // Counterpart of Lock, shimmed under its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unlock", 20)]
            set {
                // Bound to this.Instance, so calling Unlock on any other FastBitmap is not
                // redirected by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "Unlock", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的方法 FastBitmap.Width.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            // Shimmed under the accessor name get_Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                // Empty Type array for a getter; see HeightGet for a paired example.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinClass.FastBitmap), this.Instance, "get_Width", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.XI5gHpmrlSHuo3AaN58()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> XI5gHpmrlSHuo3AaN58 {
            // Same shape as JhITq1meJSONmjAql5i: no parameters, bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XI5gHpmrlSHuo3AaN58", 40)]
            set {
                // Registered separately by name; detouring one of the two does not cover the
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "XI5gHpmrlSHuo3AaN58", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.eeHa5AmIo0prnj9BvCd(System.Object,System.Drawing.Rectangle,System.Drawing.Imaging.ImageLockMode,System.Drawing.Imaging.PixelFormat)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.ImageLockMode, global::System.Drawing.Imaging.PixelFormat, object> eeHa5AmIo0prnj9BvCdObjectRectangleImageLockModePixelFormat {
            // The longest parameter list in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eeHa5AmIo0prnj9BvCd", 40)]
            set {
                // All four types, object, Rectangle, ImageLockMode and PixelFormat, must appear in
                // this order for the runtime to find the member. The result comes back as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "eeHa5AmIo0prnj9BvCd", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Imaging.ImageLockMode),
                            typeof(global::System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.fCkRUPmWTL5CO7wyypY(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fCkRUPmWTL5CO7wyypYObjectObject {
            // Two object parameters, no result; same shape as q1bnjfmPycfZqpiGj7f.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fCkRUPmWTL5CO7wyypY", 40)]
            set {
                // Matched by name plus the two-entry array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "fCkRUPmWTL5CO7wyypY", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.hiKcT9m4LNXsXR2ZclJ(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hiKcT9m4LNXsXR2ZclJObject {
            // One of four static void members here that take a single object, along with
            // BNqcAJm7Epe6YPakBF5, mSaS5DmOygiSvDOZFay and orcyZ6mACRDYtKn2FYF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hiKcT9m4LNXsXR2ZclJ", 40)]
            set {
                // Each of those four is detoured on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "hiKcT9m4LNXsXR2ZclJ", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.hsc8XqmMMUcS7v71nFp(System.Int32,System.Int32,System.Int32,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> hsc8XqmMMUcS7v71nFpInt32Int32Int32Int32 {
            // Four int parameters and a Color result, one more int than EvlmQvmQekXuFg6FNoh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hsc8XqmMMUcS7v71nFp", 40)]
            set {
                // The parameter count alone keeps this apart from the three-int member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "hsc8XqmMMUcS7v71nFp", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.mSaS5DmOygiSvDOZFay(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> mSaS5DmOygiSvDOZFayObject {
            // Another static void member with a single object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mSaS5DmOygiSvDOZFay", 40)]
            set {
                // Needs its own detour; setting the similarly shaped members does not reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "mSaS5DmOygiSvDOZFay", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.nEr6hymN96FIVnxdccQ()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nEr6hymN96FIVnxdccQ {
            // Static member with neither parameters nor result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nEr6hymN96FIVnxdccQ", 40)]
            set {
                // An Action with no type arguments pairs with typeof(void) and an empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "nEr6hymN96FIVnxdccQ", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.orcyZ6mACRDYtKn2FYF(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> orcyZ6mACRDYtKn2FYFObject {
            // The fourth static void member with a single object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("orcyZ6mACRDYtKn2FYF", 40)]
            set {
                // Registered by its own name like the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "orcyZ6mACRDYtKn2FYF", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.p9ss5MmCJoHYPpIoyGQ(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> p9ss5MmCJoHYPpIoyGQObject {
            // The third object-to-int static member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("p9ss5MmCJoHYPpIoyGQ", 40)]
            set {
                // Distinguished from the other two only by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "p9ss5MmCJoHYPpIoyGQ", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.pBQupOmaeD087JZpEPM(System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> pBQupOmaeD087JZpEPMInt32 {
            // The only static member here taking a single int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pBQupOmaeD087JZpEPM", 40)]
            set {
                // For example, a detour n => n > 0 returns false for 0 and true for 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "pBQupOmaeD087JZpEPM", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.pVPnn3mwoNSLloY0qoT(System.Object,System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> pVPnn3mwoNSLloY0qoTObjectBoolean {
            // Object and bool in, nothing out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pVPnn3mwoNSLloY0qoT", 40)]
            set {
                // The array order object then bool must match the delegate's argument order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "pVPnn3mwoNSLloY0qoT", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.q1bnjfmPycfZqpiGj7f(System.Object,System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> q1bnjfmPycfZqpiGj7fObjectObject {
            // Same shape as fCkRUPmWTL5CO7wyypY; only the name separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q1bnjfmPycfZqpiGj7f", 40)]
            set {
                // Two object entries select the two-parameter member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "q1bnjfmPycfZqpiGj7f", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.uJKrXkmkrt2BeWlgJSQ(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> uJKrXkmkrt2BeWlgJSQObject {
            // Object in, IntPtr out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uJKrXkmkrt2BeWlgJSQ", 40)]
            set {
                // The return type typeof(IntPtr) must match the delegate's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "uJKrXkmkrt2BeWlgJSQ", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>选定的静态方法 FastBitmap.vYpQ2vmVEgJv8GeyNZ2(System.Object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> vYpQ2vmVEgJv8GeyNZ2Object {
            // Object in, object out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vYpQ2vmVEgJv8GeyNZ2", 40)]
            set {
                // The detour may return any object, including null; callers receive it as the
                // member's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.FastBitmap), "vYpQ2vmVEgJv8GeyNZ2", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>提供在所有实例上填充实例行为的方法。</summary>
        public static class AllInstances {
        
            /// <summary>选定的方法 FastBitmap.Bitmap.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, global::System.Drawing.Bitmap> BitmapGet {
                // Inside AllInstances, each delegate takes the FastBitmap as its first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bitmap", 20)]
                set {
                    // The delegate is passed as is, with no Uncurrify, and the instance argument
                    // is null. The detour thus covers every FastBitmap object, with the object
                    // that received the call handed in first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "get_Bitmap", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Bitmap.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, global::System.Drawing.Bitmap> BitmapSetBitmap {
                // Static counterpart of BitmapSetBitmap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bitmap", 20)]
                set {
                    // The delegate gets the receiving object and then the assigned Bitmap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "set_Bitmap", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, object> Clone {
                // Static counterpart of the instance Clone detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Covers every object's Clone, e.g. (self) => self makes each FastBitmap
                    // return itself as its clone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Dispose()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap> Dispose {
                // Static counterpart of the instance Dispose detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    // Applies to Dispose() on every FastBitmap; the receiving object is the
                    // delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Dispose(System.Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, bool> DisposeBoolean {
                // Uses the non-public number because Dispose(bool) is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Same registration call as the per-instance DisposeBoolean, but with a null
                    // instance so it covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.GetIntensity(System.Int32,System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, int, int, byte> GetIntensityInt32Int32 {
                // All-instance form of GetIntensity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensity", 20)]
                set {
                    // The delegate takes the object and two ints and must return a byte.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "GetIntensity", typeof(byte), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.GetPixel(System.Int32,System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, int, int, global::System.Drawing.Color> GetPixelInt32Int32 {
                // All-instance form of GetPixel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPixel", 20)]
                set {
                    // A test can compute colors per object, e.g. (bmp, a, b) => Color.Black for
                    // every FastBitmap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "GetPixel", typeof(global::System.Drawing.Color), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Height.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, int> HeightGet {
                // All-instance form of the Height getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    // Paired with WidthGet below, this fixes the reported size of every FastBitmap
                    // in the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "get_Height", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Lock()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap> Lock {
                // All-instance form of Lock; Unlock is set separately below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lock", 20)]
                set {
                    // The delegate receives the object being locked as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Lock", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Save(System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, string> SaveString {
                // All-instance form of the one-string Save overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // Selected by the single string entry, as in the instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Save", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Save(System.String,System.Drawing.Imaging.ImageFormat)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, string, global::System.Drawing.Imaging.ImageFormat> SaveStringImageFormat {
                // All-instance form of the two-argument Save.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // The delegate takes the object, the string and the ImageFormat, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Save", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(global::System.Drawing.Imaging.ImageFormat)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.SetPixel(System.Int32,System.Int32,System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap, int, int, global::System.Drawing.Color> SetPixelInt32Int32Color {
                // All-instance form of SetPixel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPixel", 20)]
                set {
                    // The delegate takes the object, two ints and the Color, matching the array
                    // after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "SetPixel", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Unlock()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.FastBitmap> Unlock {
                // All-instance form of Unlock.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unlock", 20)]
                set {
                    // Like Lock above, detouring Unlock alone leaves Lock untouched by this shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "Unlock", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>选定的方法 FastBitmap.Width.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.FastBitmap, int> WidthGet {
                // All-instance form of the Width getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    // Empty array; the receiving object is the only argument the delegate gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.FastBitmap), null, "get_Width", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
