/*
 * Lets tests replace members of CCWin.SkinControl.SkinContextMenuStrip with delegates through
 * Microsoft Fakes shims. Every property here is write-only: assigning a delegate passes it to
 * ShimRuntime with the target type, a member name, a return type and, when the member takes
 * arguments, a Type array, and together these pick the one member to detour. Properties on a
 * ShimSkinContextMenuStrip object pass base.Instance, so they affect only the wrapped control. The
 * static properties and the nested AllInstances class register detours for the whole type.
 * Behavior and the BehaveAs methods set what unshimmed members of the type do, and the Bind
 * overloads attach interface shims to the same wrapped object.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    
    
    /// <summary>SkinContextMenuStrip 的填充</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.SkinControl.SkinContextMenuStrip))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SkinContextMenuStrip 的填充码")]
    public class ShimSkinContextMenuStrip : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.SkinControl.SkinContextMenuStrip> {
        
        /// <summary>建立新的 SkinContextMenuStrip 填充。</summary>
        public ShimSkinContextMenuStrip() {
        }
        
        /// <summary>
        /// 建立新的 ShimSkinContextMenuStrip 至特定執行個體。
        /// </summary>
        /// <param name="instance">特定執行個體。</param>
        public ShimSkinContextMenuStrip(CCWin.SkinControl.SkinContextMenuStrip instance) : 
                base(instance) {
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AFCu62rfnajQMeuNPFqmObject {
            // The attribute repeats the member name AFCu62rfnajQMeuNPFqm and carries 40, the value
            // every non-public static shim in this class uses; the name here and the string passed
            // to SetShimNonPublicStatic below must stay identical so both describe the same
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AFCu62rfnajQMeuNPFqm", 40)]
            set {
                // Func<object, int> lines up with return typeof(int) and the single parameter
                // typeof(object): a Func's last type argument is the return type and the earlier
                // ones are the parameters, in order. The delegate goes to the runtime unchanged,
                // with no Uncurrify, because a static target has no receiver to add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "AFCu62rfnajQMeuNPFqm", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ArrowGet {
            // Shims the public getter get_Arrow; 20 is the attribute value paired with
            // SetShimPublicInstance throughout this class, and it changes only together with the
            // kind of Set call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arrow", 20)]
            set {
                // Uncurrify turns the receiver-less Func<Color> into a delegate whose first
                // argument is the SkinContextMenuStrip, which is the form the runtime calls, and
                // base.Instance limits the detour to the object this shim wraps. A getter takes no
                // arguments, so only the return type typeof(Color) is passed and no Type array
                // follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_Arrow", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ArrowSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Arrow", 20)]
            set {
                // Detours set_Arrow on the wrapped control: the Action<Color> becomes a
                // receiver-first action after Uncurrify, the return type is typeof(void) as for
                // every setter, and { typeof(Color) } names the setter's one value parameter so
                // the runtime matches set_Arrow(Color) and not the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_Arrow", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> BM1oP9rfzuSZeht0XIL3ObjectControlStylesBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BM1oP9rfzuSZeht0XIL3", 40)]
            set {
                // Action<object, ControlStyles, bool> has no return value, so typeof(void) is
                // passed, and its three type arguments reappear in the same order in the Type
                // array; reordering either side would describe a different signature. Being static
                // and non-public, the member is registered with no instance at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "BM1oP9rfzuSZeht0XIL3", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Back", 20)]
            set {
                // Replaces get_Back for the wrapped control with the supplied Func<Color>; after
                // Uncurrify adds the receiver argument, the value the delegate returns is the
                // Color a caller of Back reads on that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_Back", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BackRadiusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackRadius", 20)]
            set {
                // Same shape as the Color getters but with int: Func<int> and the return type
                // typeof(int) must agree, because get_BackRadius is matched by name and return
                // type. Other SkinContextMenuStrip objects keep their own get_BackRadius, since
                // base.Instance narrows the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_BackRadius", typeof(int));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BackRadiusSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackRadius", 20)]
            set {
                // Detours set_BackRadius(int) on the wrapped control. The Int32 suffix of the
                // property name and the typeof(int) in the Type array both mirror the one
                // parameter, so a test's Action<int> receives the assigned value, for example 8
                // when the code under test sets BackRadius = 8.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_BackRadius", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Back", 20)]
            set {
                // Detours set_Back(Color) for this object only; a test can record the assigned
                // value here, for instance capturing Color.Red when the code under test writes
                // Back = Color.Red, while the real setter body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_Back", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BaseGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base", 20)]
            set {
                // Detours get_Base on the wrapped control; like every getter in this class, the
                // call passes only the return type typeof(Color) and no parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_Base", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base", 20)]
            set {
                // typeof(void) together with { typeof(Color) } identifies set_Base rather than
                // get_Base; both accessors share the stem Base, so the prefix in the name string
                // and these types are what keep them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_Base", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> BcFw7BrfYQUxuX82kRnXObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BcFw7BrfYQUxuX82kRnX", 40)]
            set {
                // Registers an Action<object, bool> for the non-public static
                // BcFw7BrfYQUxuX82kRnX: void return, then parameters object and bool in that
                // order. Several static members in this class share this exact shape, so only the
                // name string tells them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "BcFw7BrfYQUxuX82kRnX", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>建立行為，當 CCWin.SkinControl.SkinContextMenuStrip 類別初始化時，所使用的預設行為。</summary>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so it is
            // attached to the SkinContextMenuStrip type as a whole rather than to the object a
            // shim instance wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>將 CCWin.SkinControl.SkinContextMenuStrip 類別初始化時，所使用的預設行為建立為未實作。</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but hands ShimBehaviors.NotImplemented to
            // Behavior, so members of the type that have no detour of their own get that behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>設定將附加至內容中這個型別之所有執行個體的填充行為。</summary>
        /// <returns>填充類別的行為。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: there is no getter, so the attached behavior cannot be read
            // back here, and a value set here applies to the type rather than to one shim object.
            set {
                // AttachToType keys the behavior on typeof(SkinContextMenuStrip); both BehaveAs
                // methods end up on this line, so changing the type here changes what they affect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.SkinContextMenuStrip), value);
            }
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.ComponentModel.IComponent target) {
            // Rejects a null target before anything reaches the runtime, so a failed call throws
            // without binding anything; the exception's parameter name is the literal "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument tells ShimRuntime.Bind that the target stands in for
            // IComponent on the wrapped SkinContextMenuStrip; the first two fix the shimmed type
            // and this shim class.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.ComponentModel.IComponent>(this, target);
            // Returns this same shim object rather than a new one, so calls chain, e.g.
            // shim.Bind(a).Bind(b) binds both targets to one shim.
            return this;
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the other Bind overloads: a null target throws ArgumentNullException
            // named "target" before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the target as the ISynchronizeInvoke part of the wrapped control. The overload
            // is chosen at compile time from the argument's static type, so an object implementing
            // more than one of these interfaces can need a cast to reach the intended Bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning this keeps the chain going, so further Bind calls or property assignments
            // apply to the same wrapped object.
            return this;
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.Windows.Forms.IBindableComponent target) {
            // Null check first, so an invalid argument never reaches ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Here the generic argument is IBindableComponent; the same target object bound
            // through two overloads is registered once per interface, since each call names a
            // different interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the shim itself, so the result of Bind refers to the same wrapped
            // SkinContextMenuStrip as the caller's variable.
            return this;
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.Windows.Forms.IDropTarget target) {
            // Throws ArgumentNullException("target") on null, matching every other Bind overload
            // in this class.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Attaches the target under IDropTarget; only the interface named in this type
            // argument is affected by the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.Windows.Forms.IDropTarget>(this, target);
            // The same instance comes back, which lets a test write new
            // ShimSkinContextMenuStrip(menu).Bind(x) in one expression and keep the shim.
            return this;
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.Windows.Forms.IWin32Window target) {
            // Guards against null before binding, as in the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the target as the IWin32Window of the wrapped control, through the same
            // ShimRuntime.Bind call shape as the other overloads with only the interface type
            // argument changed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.Windows.Forms.IWin32Window>(this, target);
            // Returns this to allow chaining.
            return this;
        }
        
        /// <summary>建立綁定至指定目標的新填充執行個體。這可讓您建立繫結至文字內容中相異目標的填充。</summary>
        /// <returns>新填充執行個體。</returns>
        public ShimSkinContextMenuStrip Bind(System.IDisposable target) {
            // Null is rejected here as well, with the parameter name "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable is the interface named here; an argument typed as a broader interface
            // still binds only under IDisposable when it arrives through this overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinContextMenuStrip, ShimSkinContextMenuStrip, System.IDisposable>(this, target);
            // The shim is returned unchanged, ready for more Bind calls.
            return this;
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Bx7Lk8rf9CdYPXwbVJUqObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bx7Lk8rf9CdYPXwbVJUq", 40)]
            set {
                // Another static Action<object, bool>; the Type array { object, bool } and
                // typeof(void) match BcFw7BrfYQUxuX82kRnX exactly, so copying one block to make
                // another also needs the name string changed in both the attribute and the call,
                // or both properties would target the same member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "Bx7Lk8rf9CdYPXwbVJUq", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Shims the instance constructor .ctor for every new SkinContextMenuStrip: the
                // instance argument is null, and the Action<SkinContextMenuStrip> already receives
                // the object being constructed, so Uncurrify is not applied. No Type array is
                // passed, so the match is the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> CsZ1esrfsco9qPkwniExObjectRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CsZ1esrfsco9qPkwniEx", 40)]
            set {
                // Action<object, RoundStyle> maps to void and { object, RoundStyle }; RoundStyle
                // is the CCWin.SkinClass type, and the same type must appear here as in the
                // target's signature for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "CsZ1esrfsco9qPkwniEx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DropDownImageSeparatorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropDownImageSeparator", 20)]
            set {
                // Detours get_DropDownImageSeparator on the wrapped control; the delegate returns
                // the Color that callers then see for this property on that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DropDownImageSeparatorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropDownImageSeparator", 20)]
            set {
                // Detours set_DropDownImageSeparator(Color); the Action<Color> receives each
                // assigned Color once Uncurrify has put the receiver in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_DropDownImageSeparator", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> EHjKMkrfb4WIr3OFD9P9Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EHjKMkrfb4WIr3OFD9P9", 40)]
            set {
                // The Func's last type argument is RoundStyle, so the return type passed is
                // typeof(RoundStyle) and the only parameter is object; whatever the delegate
                // returns becomes the member's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "EHjKMkrfb4WIr3OFD9P9", typeof(CCWin.SkinClass.RoundStyle), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fore", 20)]
            set {
                // Detours get_Fore for this object, passing typeof(Color) as the return type that
                // get_Fore must have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_Fore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fore", 20)]
            set {
                // Detours set_Fore(Color); with base.Instance, assignments to Fore on other
                // SkinContextMenuStrip objects still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_Fore", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> Fyw9rSrfXsW5u4Q3kNmxObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fyw9rSrfXsW5u4Q3kNmx", 40)]
            set {
                // Action<object, Color> becomes typeof(void) with { typeof(object), typeof(Color)
                // }; many static members of this class share this shape, so the name string is
                // what selects Fyw9rSrfXsW5u4Q3kNmx.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "Fyw9rSrfXsW5u4Q3kNmx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> HcDJWQrfR7BcfVCTvn7RObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HcDJWQrfR7BcfVCTvn7R", 40)]
            set {
                // Same void (object, Color) shape as Fyw9rSrfXsW5u4Q3kNmx, told apart only by the
                // name HcDJWQrfR7BcfVCTvn7R passed here and in the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "HcDJWQrfR7BcfVCTvn7R", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HoverForeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverFore", 20)]
            set {
                // Detours get_HoverFore for the wrapped control; as with the other Color getters,
                // only the return type accompanies the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_HoverFore", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HoverForeSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverFore", 20)]
            set {
                // Detours set_HoverFore(Color) on the wrapped control; swapping in an empty
                // Action<Color> lets assignments to HoverFore on that object be ignored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_HoverFore", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set {
                // Init takes no arguments and returns nothing, so the receiver-less Action is
                // uncurried into an action on the SkinContextMenuStrip and only typeof(void) is
                // given. Assigning an empty Action stops the Init body from running on the wrapped
                // control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemAnamorphosisGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemAnamorphosis", 20)]
            set {
                // get_ItemAnamorphosis returns bool, so the Func<bool> and typeof(bool) must
                // agree; for example a delegate returning true makes the wrapped control report
                // true whatever its stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItemAnamorphosisSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemAnamorphosis", 20)]
            set {
                // Detours set_ItemAnamorphosis(bool); { typeof(bool) } is the setter's one
                // parameter and the Action<bool> receives the assigned flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemAnamorphosis", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemBorderGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorder", 20)]
            set {
                // Detours get_ItemBorder on the wrapped control, with typeof(Color) as the
                // required return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemBorder", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemBorderSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorder", 20)]
            set {
                // Detours set_ItemBorder(Color) for this object only, using the same
                // void-plus-one-parameter form as the other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemBorder", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemBorderShowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorderShow", 20)]
            set {
                // get_ItemBorderShow is a bool getter; the returned flag replaces the property's
                // value for the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemBorderShow", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItemBorderShowSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorderShow", 20)]
            set {
                // Detours set_ItemBorderShow(bool) on the wrapped control, so a test can capture
                // the flag instead of letting it take effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemBorderShow", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemHoverGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemHover", 20)]
            set {
                // Detours get_ItemHover for the wrapped control; the Color the delegate returns is
                // what readers of ItemHover get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemHover", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemHoverSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemHover", 20)]
            set {
                // Detours set_ItemHover(Color) on the wrapped control; typeof(void) and {
                // typeof(Color) } tie it to the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemHover", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemPressedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemPressed", 20)]
            set {
                // Detours get_ItemPressed for this object, matched by name plus the Color return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemPressed", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemPressedSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemPressed", 20)]
            set {
                // Detours set_ItemPressed(Color); the real setter stays in place for every other
                // SkinContextMenuStrip because the detour is keyed on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemPressed", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemRadiusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadius", 20)]
            set {
                // get_ItemRadius returns int, so Func<int> and typeof(int) go together here; a
                // delegate returning 4 makes ItemRadius read 4 on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemRadius", typeof(int));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemRadiusSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadius", 20)]
            set {
                // Detours set_ItemRadius(int); the Action<int> sees each value assigned, such as 0
                // or a negative number, exactly as passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemRadius", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadiusStyle", 20)]
            set {
                // get_ItemRadiusStyle returns CCWin.SkinClass.RoundStyle, so that type is both the
                // Func's type argument and the return type passed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadiusStyle", 20)]
            set {
                // Detours set_ItemRadiusStyle(RoundStyle); the Type array holds the RoundStyle
                // parameter so the setter, not the getter, is chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemRadiusStyle", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ItemSplitterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSplitter", 20)]
            set {
                // Detours get_ItemSplitter for the wrapped control, returning the delegate's Color
                // in place of the stored one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_ItemSplitter", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ItemSplitterSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSplitter", 20)]
            set {
                // Detours set_ItemSplitter(Color) on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_ItemSplitter", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> MCO9r9rflbkTahp9mCEdObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MCO9r9rflbkTahp9mCEd", 40)]
            set {
                // A static void member taking object and Color; the Type array order { object,
                // Color } follows the Action's type arguments one to one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "MCO9r9rflbkTahp9mCEd", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> N9jhsTrf3u61wZjnWobaObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N9jhsTrf3u61wZjnWoba", 40)]
            set {
                // Func<object, int> gives return typeof(int) and one object parameter, the same
                // shape as AFCu62rfnajQMeuNPFqm and m2kXHxrfLtBItn4kvtMn, so only the name picks
                // N9jhsTrf3u61wZjnWoba.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "N9jhsTrf3u61wZjnWoba", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> O5CMamrfpMD8VhQdnGYIObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("O5CMamrfpMD8VhQdnGYI", 40)]
            set {
                // Static void member with parameters object and bool, registered like the other
                // Action<object, bool> properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "O5CMamrfpMD8VhQdnGYI", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> OAIc97rfxcDwvj78i40LObjectRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OAIc97rfxcDwvj78i40L", 40)]
            set {
                // Same void (object, RoundStyle) shape as CsZ1esrfsco9qPkwniEx and
                // rEKkpyrfHLb11CL2SfpS; the name OAIc97rfxcDwvj78i40L is what selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "OAIc97rfxcDwvj78i40L", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRendererChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRendererChanged", 36)]
            set {
                // OnRendererChanged is registered through SetShimNonPublicInstance rather than the
                // public path, and the attribute carries 36 instead of the 20 used by public
                // instance shims; the two must change together. The uncurried Action<EventArgs>
                // replaces the handler only on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.EventArgs>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "OnRendererChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PaintRenderer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintRenderer", 20)]
            set {
                // Detours the public, parameterless PaintRenderer on the wrapped control; as with
                // Init, the absent Type array means the zero-argument form is the one matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "PaintRenderer", typeof(void));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> Q7TJCyrf6Kj4pcmMQc2RObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q7TJCyrf6Kj4pcmMQc2R", 40)]
            set {
                // Static void member taking object and int; { typeof(object), typeof(int) } must
                // keep the Action's order, since (int, object) would be a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "Q7TJCyrf6Kj4pcmMQc2R", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> RO1Usxrf5lt7caxubRckObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RO1Usxrf5lt7caxubRck", 40)]
            set {
                // Another static void (object, Color) member, selected by the name
                // RO1Usxrf5lt7caxubRck.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "RO1Usxrf5lt7caxubRck", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinClass.RoundStyle> RadiusStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusStyle", 20)]
            set {
                // get_RadiusStyle returns RoundStyle; the Func<RoundStyle> result becomes the
                // value read from RadiusStyle on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusStyle", 20)]
            set {
                // Detours set_RadiusStyle(RoundStyle) on the wrapped control, receiving each
                // RoundStyle assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_RadiusStyle", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> RdLmaJrfKRubp9drUPIeObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RdLmaJrfKRubp9drUPIe", 40)]
            set {
                // Both parameters are typed object, so { object, object } is all that separates
                // this signature from the one-parameter object members; the delegate must take two
                // arguments even when a test ignores them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "RdLmaJrfKRubp9drUPIe", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> S4AxmVrvy2Sxe2Eo302ZObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S4AxmVrvy2Sxe2Eo302Z", 40)]
            set {
                // A one-parameter void member: Action<object> pairs with typeof(void) and {
                // typeof(object) }. fLCkRhrfMT80LKKP12Qk has the same shape, so the name string
                // alone tells the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "S4AxmVrvy2Sxe2Eo302Z", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SZGDV9rfUnq9KBMiuOIkObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SZGDV9rfUnq9KBMiuOIk", 40)]
            set {
                // Static void (object, int) member, the same shape as Q7TJCyrf6Kj4pcmMQc2R and
                // XQ2dwerfhQQgbI3LqAQf; only the name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "SZGDV9rfUnq9KBMiuOIk", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SkinAllColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinAllColor", 20)]
            set {
                // get_SkinAllColor returns bool; the delegate's result replaces the flag for the
                // wrapped control only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_SkinAllColor", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SkinAllColorSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinAllColor", 20)]
            set {
                // Detours set_SkinAllColor(bool) on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_SkinAllColor", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Targets the type initializer .cctor through the non-public static path with no
                // parameters. A type initializer runs at most once per type, so a detour assigned
                // after it has already run has nothing left to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), ".cctor", typeof(void));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TitleAnamorphosisGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAnamorphosis", 20)]
            set {
                // get_TitleAnamorphosis is a bool getter, paired here with typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_TitleAnamorphosis", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TitleAnamorphosisSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAnamorphosis", 20)]
            set {
                // Detours set_TitleAnamorphosis(bool) on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, bool>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_TitleAnamorphosis", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TitleColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", 20)]
            set {
                // Detours get_TitleColor for this object; the returned Color stands in for the
                // stored one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_TitleColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TitleColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", 20)]
            set {
                // Detours set_TitleColor(Color); { typeof(Color) } picks the setter overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_TitleColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TitleRadiusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", 20)]
            set {
                // get_TitleRadius returns int; for example a delegate returning 6 makes
                // TitleRadius read 6 on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_TitleRadius", typeof(int));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TitleRadiusSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", 20)]
            set {
                // Detours set_TitleRadius(int), handing each assigned int to the Action<int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, int>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_TitleRadius", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadiusStyle", 20)]
            set {
                // get_TitleRadiusStyle returns RoundStyle, so that type appears as both the Func's
                // argument and the return type passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadiusStyle", 20)]
            set {
                // Detours set_TitleRadiusStyle(RoundStyle) on the wrapped control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle>(value), typeof(CCWin.SkinControl.SkinContextMenuStrip), base.Instance, "set_TitleRadiusStyle", typeof(void), new System.Type[] {
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> UGjRV0rfZNtBUjmlGK9JObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UGjRV0rfZNtBUjmlGK9J", 40)]
            set {
                // Static void (object, Color) member registered under the name
                // UGjRV0rfZNtBUjmlGK9J.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "UGjRV0rfZNtBUjmlGK9J", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> UfLTK6rfWAeqyDJg8XyKObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UfLTK6rfWAeqyDJg8XyK", 40)]
            set {
                // Func<object, Color> maps to return typeof(Color) with one object parameter;
                // several static members here share this shape, so the name string does the
                // selecting.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "UfLTK6rfWAeqyDJg8XyK", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> VZXtawrfmRhFU19wiurvObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VZXtawrfmRhFU19wiurv", 40)]
            set {
                // Static void (object, Color) member, selected by the name VZXtawrfmRhFU19wiurv.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "VZXtawrfmRhFU19wiurv", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> X5JLVDrftrQD4RCfmwMsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X5JLVDrftrQD4RCfmwMs", 40)]
            set {
                // Another Color-returning static member taking one object, told apart by the name
                // X5JLVDrftrQD4RCfmwMs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "X5JLVDrftrQD4RCfmwMs", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> XQ2dwerfhQQgbI3LqAQfObjectInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XQ2dwerfhQQgbI3LqAQf", 40)]
            set {
                // Static void (object, int) member registered under XQ2dwerfhQQgbI3LqAQf.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "XQ2dwerfhQQgbI3LqAQf", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> XbRHo8rfSU4IG0dwHTaEObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XbRHo8rfSU4IG0dwHTaE", 40)]
            set {
                // Returns Color and takes one object; the delegate's Color becomes the member's
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "XbRHo8rfSU4IG0dwHTaE", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> cCTjb4rfPrALRK5Ip4vmObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cCTjb4rfPrALRK5Ip4vm", 40)]
            set {
                // Same (object) to Color shape as the neighbouring static Func properties,
                // selected by cCTjb4rfPrALRK5Ip4vm.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "cCTjb4rfPrALRK5Ip4vm", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> cVtHHKrf279decTfeqvJObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cVtHHKrf279decTfeqvJ", 40)]
            set {
                // Static member from object to Color under the name cVtHHKrf279decTfeqvJ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "cVtHHKrf279decTfeqvJ", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> cdXxTRrf8OkKG0wS8UyMObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cdXxTRrf8OkKG0wS8UyM", 40)]
            set {
                // Static void (object, Color) member under cdXxTRrf8OkKG0wS8UyM.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "cdXxTRrf8OkKG0wS8UyM", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d5uD0Hrfjb8NKndbgYq8 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d5uD0Hrfjb8NKndbgYq8", 40)]
            set {
                // A static member with no parameters and no result: the plain Action pairs with
                // typeof(void) and no Type array, the only static method shape of that kind in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "d5uD0Hrfjb8NKndbgYq8", typeof(void));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> d9urWVrfGbNChuGClsrBObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d9urWVrfGbNChuGClsrB", 40)]
            set {
                // Static member from object to Color, registered under d9urWVrfGbNChuGClsrB.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "d9urWVrfGbNChuGClsrB", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fAqoe4rfu1saYCkDLcWmObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fAqoe4rfu1saYCkDLcWm", 40)]
            set {
                // Func<object, bool> gives return typeof(bool) and one object parameter; the
                // delegate's bool is what the member returns while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "fAqoe4rfu1saYCkDLcWm", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fLCkRhrfMT80LKKP12QkObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fLCkRhrfMT80LKKP12Qk", 40)]
            set {
                // Same void (object) shape as S4AxmVrvy2Sxe2Eo302Z; the name fLCkRhrfMT80LKKP12Qk
                // selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "fLCkRhrfMT80LKKP12Qk", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fZBwTnrfdyrSgMVeIfjsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fZBwTnrfdyrSgMVeIfjs", 40)]
            set {
                // Static member from object to bool, told apart from the others of this shape by
                // fZBwTnrfdyrSgMVeIfjs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "fZBwTnrfdyrSgMVeIfjs", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> iBtLHDrfIAAOR5BGfpUJObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iBtLHDrfIAAOR5BGfpUJ", 40)]
            set {
                // Static void (object, bool) member under iBtLHDrfIAAOR5BGfpUJ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "iBtLHDrfIAAOR5BGfpUJ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> iOClNmrfvSs79iDGImC1Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iOClNmrfvSs79iDGImC1", 40)]
            set {
                // Static member from object to Color under iOClNmrfvSs79iDGImC1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "iOClNmrfvSs79iDGImC1", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> jgrqYIrfJ1vE2rs8NRGLObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jgrqYIrfJ1vE2rs8NRGL", 40)]
            set {
                // Static member from object to bool under jgrqYIrfJ1vE2rs8NRGL.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "jgrqYIrfJ1vE2rs8NRGL", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> jiYyqxrfDwOySxyXTyMeObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jiYyqxrfDwOySxyXTyMe", 40)]
            set {
                // Static void (object, Color) member under jiYyqxrfDwOySxyXTyMe.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "jiYyqxrfDwOySxyXTyMe", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> li1HPArfiyHAY3sjogqyObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("li1HPArfiyHAY3sjogqy", 40)]
            set {
                // Static void (object, Color) member under li1HPArfiyHAY3sjogqy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "li1HPArfiyHAY3sjogqy", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> m2kXHxrfLtBItn4kvtMnObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m2kXHxrfLtBItn4kvtMn", 40)]
            set {
                // Func<object, int>: return typeof(int), one object parameter, registered under
                // m2kXHxrfLtBItn4kvtMn.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "m2kXHxrfLtBItn4kvtMn", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> n4txMCrfgdo6N3oYlTrcObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n4txMCrfgdo6N3oYlTrc", 40)]
            set {
                // Static member from object to Color under n4txMCrfgdo6N3oYlTrc.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "n4txMCrfgdo6N3oYlTrc", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> nRQsHxrfTvXJNo6gBHItObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nRQsHxrfTvXJNo6gBHIt", 40)]
            set {
                // Static void (object, Color) member under nRQsHxrfTvXJNo6gBHIt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "nRQsHxrfTvXJNo6gBHIt", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> oxl0aurfk2E1BQDribx8 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oxl0aurfk2E1BQDribx8", 40)]
            set {
                // Func<bool> with no parameters: only typeof(bool) is passed and no Type array, a
                // shape shared with qwa7l0rfF88FuCKkbWVi.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "oxl0aurfk2E1BQDribx8", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> pp3uBGrf0qPY7SqBF7lGObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pp3uBGrf0qPY7SqBF7lG", 40)]
            set {
                // Static member from object to RoundStyle, like EHjKMkrfb4WIr3OFD9P9 and
                // rVLJ0HrfoQUhwZt4Pm3a, selected by pp3uBGrf0qPY7SqBF7lG.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "pp3uBGrf0qPY7SqBF7lG", typeof(CCWin.SkinClass.RoundStyle), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> pqQoa5rfEdO4ihf6RMshObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pqQoa5rfEdO4ihf6RMsh", 40)]
            set {
                // Static member from object to Color under pqQoa5rfEdO4ihf6RMsh.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "pqQoa5rfEdO4ihf6RMsh", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> qwa7l0rfF88FuCKkbWVi {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qwa7l0rfF88FuCKkbWVi", 40)]
            set {
                // Parameterless static bool member, the same shape as oxl0aurfk2E1BQDribx8, picked
                // by the name qwa7l0rfF88FuCKkbWVi.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "qwa7l0rfF88FuCKkbWVi", typeof(bool));
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> rEKkpyrfHLb11CL2SfpSObjectRoundStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rEKkpyrfHLb11CL2SfpS", 40)]
            set {
                // Static void (object, RoundStyle) member under rEKkpyrfHLb11CL2SfpS.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "rEKkpyrfHLb11CL2SfpS", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, CCWin.SkinClass.RoundStyle> rVLJ0HrfoQUhwZt4Pm3aObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rVLJ0HrfoQUhwZt4Pm3a", 40)]
            set {
                // Static member from object to RoundStyle under rVLJ0HrfoQUhwZt4Pm3a.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "rVLJ0HrfoQUhwZt4Pm3a", typeof(CCWin.SkinClass.RoundStyle), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> rwFf54rffWCdc7LSK8e1ObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rwFf54rffWCdc7LSK8e1", 40)]
            set {
                // Static void (object, Color) member under rwFf54rffWCdc7LSK8e1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "rwFf54rffWCdc7LSK8e1", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sIGMtwrfCg1ZLw6nRfEEObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sIGMtwrfCg1ZLw6nRfEE", 40)]
            set {
                // Static void (object, object) member, the same shape as RdLmaJrfKRubp9drUPIe;
                // only the name sIGMtwrfCg1ZLw6nRfEE differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "sIGMtwrfCg1ZLw6nRfEE", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.ToolStripRenderMode> sRJMvMrfQUyj69SAasRGObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sRJMvMrfQUyj69SAasRG", 40)]
            set {
                // The only member here returning System.Windows.Forms.ToolStripRenderMode:
                // Func<object, ToolStripRenderMode> pairs with that return type and one object
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "sRJMvMrfQUyj69SAasRG", typeof(System.Windows.Forms.ToolStripRenderMode), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> toS5FUrfqKhcnvWoOXauObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("toS5FUrfqKhcnvWoOXau", 40)]
            set {
                // Static member from object to Color under toS5FUrfqKhcnvWoOXau.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "toS5FUrfqKhcnvWoOXau", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> wwGsubrf1MbtfT1pAYwGObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wwGsubrf1MbtfT1pAYwG", 40)]
            set {
                // Static member from object to Color under wwGsubrf1MbtfT1pAYwG.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "wwGsubrf1MbtfT1pAYwG", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>取得或設定目標方法的填充代理。</summary>
        /// <returns>目標方法的代理。</returns>
        /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> z0u6UhrfchL8pDrLF6dSObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z0u6UhrfchL8pDrLF6dS", 40)]
            set {
                // Static member from object to bool under z0u6UhrfchL8pDrLF6dS.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), "z0u6UhrfchL8pDrLF6dS", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>所有執行個體成員的填充。</summary>
        public static class AllInstances {

            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ArrowGet {
                // AllInstances holds static counterparts of the instance properties above; each
                // passes null as the instance, so its detour covers every SkinContextMenuStrip
                // instead of one wrapped object, and each delegate names the control explicitly as
                // its first type argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arrow", 20)]
                set {
                    // Because Func<SkinContextMenuStrip, Color> already takes the control first,
                    // it goes to SetShimPublicInstance without Uncurrify, and the null instance
                    // makes get_Arrow detoured for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_Arrow", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ArrowSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Arrow", 20)]
                set {
                    // Action<SkinContextMenuStrip, Color> receives the control and the assigned
                    // Color; the Type array still lists only Color, since the receiver is not a
                    // declared parameter of set_Arrow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_Arrow", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> BackGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Back", 20)]
                set {
                    // Type-wide get_Back detour; the delegate can read its SkinContextMenuStrip
                    // argument to return different colors for different controls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_Back", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, int> BackRadiusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackRadius", 20)]
                set {
                    // Type-wide get_BackRadius; the int the delegate returns for a given control
                    // is what BackRadius reads on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_BackRadius", typeof(int));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, int> BackRadiusSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackRadius", 20)]
                set {
                    // Type-wide set_BackRadius(int); the delegate gets the control plus the value,
                    // e.g. (menu, 8) for menu.BackRadius = 8.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_BackRadius", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> BackSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Back", 20)]
                set {
                    // Type-wide set_Back(Color), matched through { typeof(Color) } with the
                    // receiver left out of the array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_Back", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> BaseGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base", 20)]
                set {
                    // Type-wide get_Base detour with return type typeof(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_Base", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> BaseSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base", 20)]
                set {
                    // Type-wide set_Base(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_Base", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> DropDownImageSeparatorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropDownImageSeparator", 20)]
                set {
                    // Type-wide get_DropDownImageSeparator detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_DropDownImageSeparator", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> DropDownImageSeparatorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropDownImageSeparator", 20)]
                set {
                    // Type-wide set_DropDownImageSeparator(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_DropDownImageSeparator", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ForeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fore", 20)]
                set {
                    // Type-wide get_Fore detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_Fore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ForeSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fore", 20)]
                set {
                    // Type-wide set_Fore(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_Fore", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> HoverForeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverFore", 20)]
                set {
                    // Type-wide get_HoverFore detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_HoverFore", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> HoverForeSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverFore", 20)]
                set {
                    // Type-wide set_HoverFore(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_HoverFore", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip> Init {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set {
                    // Type-wide Init: Action<SkinContextMenuStrip> is called with the control
                    // whose Init was invoked, and no Type array is passed because Init has no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "Init", typeof(void));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, bool> ItemAnamorphosisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemAnamorphosis", 20)]
                set {
                    // Type-wide get_ItemAnamorphosis, returning bool per control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, bool> ItemAnamorphosisSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemAnamorphosis", 20)]
                set {
                    // Type-wide set_ItemAnamorphosis(bool), receiving the control and the flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemAnamorphosis", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemBorderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorder", 20)]
                set {
                    // Type-wide get_ItemBorder detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemBorder", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemBorderSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorder", 20)]
                set {
                    // Type-wide set_ItemBorder(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemBorder", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, bool> ItemBorderShowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBorderShow", 20)]
                set {
                    // Type-wide get_ItemBorderShow, returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemBorderShow", typeof(bool));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, bool> ItemBorderShowSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBorderShow", 20)]
                set {
                    // Type-wide set_ItemBorderShow(bool) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemBorderShow", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemHoverGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemHover", 20)]
                set {
                    // Type-wide get_ItemHover detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemHover", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemHoverSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemHover", 20)]
                set {
                    // Type-wide set_ItemHover(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemHover", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemPressedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemPressed", 20)]
                set {
                    // Type-wide get_ItemPressed detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemPressed", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemPressedSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemPressed", 20)]
                set {
                    // Type-wide set_ItemPressed(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemPressed", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, int> ItemRadiusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadius", 20)]
                set {
                    // Type-wide get_ItemRadius, returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemRadius", typeof(int));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, int> ItemRadiusSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadius", 20)]
                set {
                    // Type-wide set_ItemRadius(int) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemRadius", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> ItemRadiusStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemRadiusStyle", 20)]
                set {
                    // Type-wide get_ItemRadiusStyle, returning CCWin.SkinClass.RoundStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> ItemRadiusStyleSetRoundStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemRadiusStyle", 20)]
                set {
                    // Type-wide set_ItemRadiusStyle(RoundStyle) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemRadiusStyle", typeof(void), new System.Type[] {
                                typeof(CCWin.SkinClass.RoundStyle)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemSplitterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSplitter", 20)]
                set {
                    // Type-wide get_ItemSplitter detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_ItemSplitter", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> ItemSplitterSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemSplitter", 20)]
                set {
                    // Type-wide set_ItemSplitter(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_ItemSplitter", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.EventArgs> OnRendererChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRendererChanged", 36)]
                set {
                    // The non-public OnRendererChanged goes through SetShimNonPublicInstance with
                    // a null instance, and 36 in the attribute matches that call, as in the
                    // per-instance property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "OnRendererChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip> PaintRenderer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintRenderer", 20)]
                set {
                    // Type-wide PaintRenderer: the Action gets the control being painted, with no
                    // parameter array since the method takes none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "PaintRenderer", typeof(void));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> RadiusStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusStyle", 20)]
                set {
                    // Type-wide get_RadiusStyle, returning RoundStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusStyle", 20)]
                set {
                    // Type-wide set_RadiusStyle(RoundStyle) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_RadiusStyle", typeof(void), new System.Type[] {
                                typeof(CCWin.SkinClass.RoundStyle)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, bool> SkinAllColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinAllColor", 20)]
                set {
                    // Type-wide get_SkinAllColor, returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_SkinAllColor", typeof(bool));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, bool> SkinAllColorSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinAllColor", 20)]
                set {
                    // Type-wide set_SkinAllColor(bool) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_SkinAllColor", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, bool> TitleAnamorphosisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAnamorphosis", 20)]
                set {
                    // Type-wide get_TitleAnamorphosis, returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_TitleAnamorphosis", typeof(bool));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, bool> TitleAnamorphosisSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAnamorphosis", 20)]
                set {
                    // Type-wide set_TitleAnamorphosis(bool) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_TitleAnamorphosis", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> TitleColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", 20)]
                set {
                    // Type-wide get_TitleColor detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_TitleColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, System.Drawing.Color> TitleColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", 20)]
                set {
                    // Type-wide set_TitleColor(Color) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_TitleColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, int> TitleRadiusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", 20)]
                set {
                    // Type-wide get_TitleRadius, returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_TitleRadius", typeof(int));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, int> TitleRadiusSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", 20)]
                set {
                    // Type-wide set_TitleRadius(int) detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_TitleRadius", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadiusStyle", 20)]
                set {
                    // Type-wide get_TitleRadiusStyle, returning RoundStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "get_TitleRadiusStyle", typeof(CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>取得或設定目標方法的填充代理。</summary>
            /// <returns>目標方法的代理。</returns>
            /// <remarks>目標方法的代理必須與代理型別 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 相容。</remarks>
            /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinContextMenuStrip, CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadiusStyle", 20)]
                set {
                    // Type-wide set_TitleRadiusStyle(RoundStyle), the last of the all-instances
                    // pairs; its Type array holds only RoundStyle, as the receiver is the
                    // delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinContextMenuStrip), null, "set_TitleRadiusStyle", typeof(void), new System.Type[] {
                                typeof(CCWin.SkinClass.RoundStyle)});
                }
            }
        }
    }
}
