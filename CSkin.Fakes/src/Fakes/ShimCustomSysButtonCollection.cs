/*
 * Lets tests that run under Microsoft Fakes replace what CCWin.Skin_VS.CustomSysButtonCollection
 * does, either for one object through the instance setters of a ShimCustomSysButtonCollection or
 * for every object through the static AllInstances setters. Each setter passes the target member's
 * name, return type and parameter types to ShimRuntime, which finds that exact overload and sends
 * its calls to the given delegate. The instance setters first wrap the delegate with Uncurrify so
 * the runtime can pass in the receiving object. Static members, the static constructor and the
 * TalteNiaMain constructor are covered by static setters that register for the whole type.
 * Behavior and the two BehaveAs helpers decide what members without a detour do, and the Bind
 * overloads send interface calls on the shimmed object to another object.
 */
namespace CCWin.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>CustomSysButtonCollection 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::CCWin.Skin_VS.CustomSysButtonCollection))]
    [System.Diagnostics.DebuggerDisplay("CustomSysButtonCollection 的填充码")]
    public class ShimCustomSysButtonCollection : ShimBase<global::CCWin.Skin_VS.CustomSysButtonCollection> {
        
        /// <summary>创建在行为 NotImplemented 模式下的类型的 ShimCustomSysButtonCollection 实例</summary>
        public ShimCustomSysButtonCollection() {
        }
        
        /// <summary>创建在具有特定基础实例的行为 NotImplemented 模式下的类型的 ShimCustomSysButtonCollection 实例</summary>
        /// <param name="instance">将调用它的 shim 的实例。</param>
        public ShimCustomSysButtonCollection(global::CCWin.Skin_VS.CustomSysButtonCollection instance) : 
                base(instance) {
        }
        
        /// <summary>设置填充码的所有实例行为 CurrentBehavior，它使用当前（未填充）实现执行方法。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of every CustomSysButtonCollection that has no
            // detour run its real body. A test can then shim only Add, for example, while Count,
            // Clear and the rest keep working normally. The choice goes through the Behavior
            // setter, so it replaces whatever behaviour was attached to the type before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充码的所有实例行为 NotImplementedBehavior，它执行方法会引发异常。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member called without a detour throws, which exposes calls
            // a test did not expect. Because the behaviour is attached to the type, it covers
            // objects created later as well as existing ones, until another behaviour is attached.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充码的所有实例行为</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the current behaviour.
            // Each assignment replaces the previous one for the whole type.
            set {
                // AttachToType keys the behaviour on the target type rather than on this shim's
                // Instance. That is why Behavior and both BehaveAs helpers are static and reach
                // every CustomSysButtonCollection, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), value);
            }
        }
        
        /// <summary>将指定的目标绑定到由此填充码填充的实例方法。</summary>
        /// <param name="target">另一个实例（CustomSysButtonCollection 或其子类型的一个实例）的强类型引用，该实例应仅在给定填充码的委托调用方的范围内使用。</param>
        /// <returns>此填充码实例（用于内联使用）。</returns>
        public ShimCustomSysButtonCollection Bind(global::System.IDisposable target) {
            // The null check runs before anything is registered, so a rejected call leaves
            // existing bindings as they were.
            if ((target == null)) {
                // The exception names the parameter as target, matching the signature, so a test
                // failure points at the argument the caller passed.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects which interface is redirected: calls made through
            // IDisposable on this shim's instance go to target instead of the real code. Members
            // reached only through the class's own public API keep their current detour or
            // behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS.CustomSysButtonCollection, ShimCustomSysButtonCollection, global::System.IDisposable>(this, target);
            // Returning the shim itself lets a test chain calls, for example new
            // ShimCustomSysButtonCollection(c).Bind(disposable).Bind(list), in one expression.
            return this;
        }
        
        /// <summary>将指定的目标绑定到由此填充码填充的实例方法。</summary>
        /// <param name="target">另一个实例（CustomSysButtonCollection 或其子类型的一个实例）的强类型引用，该实例应仅在给定填充码的委托调用方的范围内使用。</param>
        /// <returns>此填充码实例（用于内联使用）。</returns>
        public ShimCustomSysButtonCollection Bind(global::System.Collections.ICollection target) {
            // Same guard as the IDisposable overload. Each Bind overload checks its own argument
            // before touching ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The class implements ICollection's Count, SyncRoot, IsSynchronized and CopyTo
            // explicitly, as the System.Collections.ICollection.* setters below show. This binding
            // therefore reaches those explicit members, while the public Count and CopyTo are left
            // alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS.CustomSysButtonCollection, ShimCustomSysButtonCollection, global::System.Collections.ICollection>(this, target);
            // Returns the shim so further Bind calls or property assignments can follow in the
            // same expression.
            return this;
        }
        
        /// <summary>将指定的目标绑定到由此填充码填充的实例方法。</summary>
        /// <param name="target">另一个实例（CustomSysButtonCollection 或其子类型的一个实例）的强类型引用，该实例应仅在给定填充码的委托调用方的范围内使用。</param>
        /// <returns>此填充码实例（用于内联使用）。</returns>
        public ShimCustomSysButtonCollection Bind(global::System.Collections.IEnumerable target) {
            // A null enumerable would leave nothing to route GetEnumerator to, so it is refused
            // here rather than when enumeration happens.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IEnumerable.GetEnumerator on this instance to target. Code that enumerates
            // the object through the non-generic interface then sees target's items instead of the
            // collection's own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS.CustomSysButtonCollection, ShimCustomSysButtonCollection, global::System.Collections.IEnumerable>(this, target);
            // Returns the shim for chaining, as the other overloads do.
            return this;
        }
        
        /// <summary>将指定的目标绑定到由此填充码填充的实例方法。</summary>
        /// <param name="target">另一个实例（CustomSysButtonCollection 或其子类型的一个实例）的强类型引用，该实例应仅在给定填充码的委托调用方的范围内使用。</param>
        /// <returns>此填充码实例（用于内联使用）。</returns>
        public ShimCustomSysButtonCollection Bind(global::System.Collections.IList target) {
            // Null is rejected before registration, as in the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // A list object passed without a cast picks this overload, because IList derives from
            // ICollection and IEnumerable and is the most specific match. Cast the argument to
            // choose a narrower interface. The redirected members are the explicit IList ones
            // listed among the System.Collections.IList.* setters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS.CustomSysButtonCollection, ShimCustomSysButtonCollection, global::System.Collections.IList>(this, target);
            // Returns the shim so the binding can be written inline.
            return this;
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.AK6P16aiSGWNe1nePEt(System.Object)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.AK6P16aiSGWNe1nePEt(System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object> NonPublicStatic1Object {
            // The name in the attribute must match the string passed to SetShimNonPublicStatic
            // below. All static non-public setters in this class pair their attribute with 40,
            // just as public instance setters use 20 and non-public instance setters use 36.
            [ShimMethodAttribute("AK6P16aiSGWNe1nePEt", 40)]
            set {
                // Only the parameter type is listed, not the return type, because the runtime
                // takes the return type as a separate argument.
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Static methods have no receiver, so the delegate is registered as given, without
                // Uncurrify. It receives the single object argument, and typeof(void) tells the
                // runtime to find the overload that returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "AK6P16aiSGWNe1nePEt", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Add(CCWin.Skin_VS.CmSysButton)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Add(CCWin.Skin_VS.CmSysButton)" /> 的行为。</remarks>
        public FakesDelegates.Action<global::CCWin.Skin_VS.CmSysButton> AddCmSysButton {
            // Marks the setter as the detour for the public instance method Add. The attribute
            // name and the string passed to SetShimPublicInstance must stay equal.
            [ShimMethodAttribute("Add", 20)]
            set {
                // The parameter type picks Add(CmSysButton) out of any other Add overloads. The
                // explicit IList.Add(object) has its own setter further down.
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Uncurrify turns Action<CmSysButton> into a delegate that also takes the
                // receiving collection first, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to one object. Example: after
                // shim.AddCmSysButton = b => seen.Add(b), calling Add(button) on shim.Instance
                // records button in seen, while any other collection still runs the real Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Add", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.AddRange(CCWin.Skin_VS.CmSysButton[])" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.AddRange(CCWin.Skin_VS.CmSysButton[])" /> 的行为。</remarks>
        public FakesDelegates.Action<global::CCWin.Skin_VS.CmSysButton[]> AddRangeCmSysButtonArray {
            // Detour for AddRange. The array parameter means the delegate gets the whole array in
            // one call, not one button at a time.
            [ShimMethodAttribute("AddRange", 20)]
            set {
                // The array type, not CmSysButton, is what identifies AddRange's signature. A
                // params array is still a plain array parameter in metadata.
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton[]);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Same wrapping as Add. With shim.AddRangeCmSysButtonArray = a => n += a.Length, a
                // call with three buttons adds 3 to n and leaves the collection unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton[]>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "AddRange", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Clear" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Clear" /> 的行为。</remarks>
        public FakesDelegates.Action Clear {
            // Detour for the public Clear. The explicit IList.Clear is a separate method with its
            // own setter, so code that clears through an IList reference is not affected by this
            // one.
            [ShimMethodAttribute("Clear", 20)]
            set {
                // An empty Type array selects the parameterless overload. Uncurrify with one type
                // argument only adds the receiver to the parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.#ctor(CCWin.Skin_VS.TalteNiaMain)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改隐式实例构造函数 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.#ctor(CCWin.Skin_VS.TalteNiaMain)" /> 的行为。</remarks>
        public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.TalteNiaMain> ConstructorTalteNiaMain {
            // This ".ctor" name must match the one passed to SetShimPublicInstance below. The
            // single TalteNiaMain entry in argTypes ties the detour to that one constructor
            // overload.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Example: ConstructorTalteNiaMain = (c, main) => new
                // ShimCustomSysButtonCollection(c) { CountGet = () => 0 } runs instead of the
                // constructor body and shims each new collection as it is built, so its Count
                // reads 0.
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.TalteNiaMain);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Passing null as the instance makes this detour cover every construction through
                // the TalteNiaMain overload, not one object. The delegate is registered without
                // Uncurrify because its first parameter already receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, ".ctor", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Contains(CCWin.Skin_VS.CmSysButton)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Contains(CCWin.Skin_VS.CmSysButton)" /> 的行为。</remarks>
        public FakesDelegates.Func<global::CCWin.Skin_VS.CmSysButton, bool> ContainsCmSysButton {
            // Detour for the public Contains. Its typed parameter sets it apart from the explicit
            // IList.Contains(object).
            [ShimMethodAttribute("Contains", 20)]
            set {
                // The single CmSysButton entry has to match Contains's declared parameter, or the
                // lookup will not find the method.
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // typeof(bool) is passed as the return type, matching Func<CmSysButton, bool>.
                // Example: shim.ContainsCmSysButton = b => true makes Contains return true for any
                // button, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Contains", typeof(bool), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.CopyTo(System.Array,System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.CopyTo(System.Array,System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32 {
            // Detour for the public CopyTo(Array, int). The explicit ICollection.CopyTo has the
            // same parameters but is a different, private method with its own setter.
            [ShimMethodAttribute("CopyTo", 20)]
            set {
                // Parameter order matters: Array first, then the int index, as in CopyTo's
                // signature.
                global::System.Type argType0 = typeof(global::System.Array);
                global::System.Type argType1 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // Example: shim.CopyToArrayInt32 = (arr, i) => {} makes CopyTo on this instance
                // leave the destination array unchanged, whatever index is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Array, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "CopyTo", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Count" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Count" /> 的行为。</remarks>
        public FakesDelegates.Func<int> CountGet {
            // get_Count is the name of the Count property's getter method, which is what the
            // runtime replaces.
            [ShimMethodAttribute("get_Count", 20)]
            set {
                // Example: shim.CountGet = () => 3 makes shim.Instance.Count return 3 whatever the
                // collection holds. Code that reads Count through an ICollection reference reaches
                // the explicit getter instead and needs the setter below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#Count" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#Count" /> 的行为。</remarks>
        public FakesDelegates.Func<int> CountSystemCollectionsICollectionget {
            // Explicit interface members are private methods whose names include the interface's
            // full name. That is why the string carries the System.Collections.ICollection prefix
            // and the setter is non-public.
            [ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
            set {
                // Registered through SetShimNonPublicInstance because the explicit getter is
                // private. Shimming only CountGet would leave this path running the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.ICollection.get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.CrCQq9a2phvOJOUH2P1(System.Int32)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.CrCQq9a2phvOJOUH2P1(System.Int32)" /> 的行为。</remarks>
        public static FakesDelegates.Func<int, object> NonPublicStatic2Int32 {
            // Detour for the static method CrCQq9a2phvOJOUH2P1, named as it stands in the
            // attribute and the call below.
            [ShimMethodAttribute("CrCQq9a2phvOJOUH2P1", 40)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The delegate receives the int argument and must return an object, matching the
                // typeof(object) return type given here. It applies to the whole type because
                // there is no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "CrCQq9a2phvOJOUH2P1", typeof(object), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Dispose" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Dispose" /> 的行为。</remarks>
        public FakesDelegates.Action Dispose {
            // Detour for the parameterless public Dispose. Dispose(bool) below shares the name and
            // is told apart only by its parameter list and visibility.
            [ShimMethodAttribute("Dispose", 20)]
            set {
                // An empty argument list selects Dispose(). Example: shim.Dispose = () => {} makes
                // disposing this instance do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:System.ComponentModel.Component.Dispose(System.Boolean)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:System.ComponentModel.Component.Dispose(System.Boolean)" /> 的行为。</remarks>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // This Dispose takes a bool and is non-public, hence 36 and the non-public setter,
            // unlike the public Dispose above.
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // The bool entry separates this overload from the parameterless Dispose with the
                // same name.
                global::System.Type argType0 = typeof(bool);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The detour receives the bool argument that the caller passes to Dispose(bool).
                // If the public Dispose is left real and calls this overload, the detour still
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Dispose", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.IndexOf(CCWin.Skin_VS.CmSysButton)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.IndexOf(CCWin.Skin_VS.CmSysButton)" /> 的行为。</remarks>
        public FakesDelegates.Func<global::CCWin.Skin_VS.CmSysButton, int> IndexOfCmSysButton {
            // Detour for the public IndexOf(CmSysButton). The IList.IndexOf(object) version is
            // shimmed separately.
            [ShimMethodAttribute("IndexOf", 20)]
            set {
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // typeof(int) must match the Func's last type argument. Example:
                // shim.IndexOfCmSysButton = b => -1 makes every lookup on this instance return -1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "IndexOf", typeof(int), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Insert(System.Int32,CCWin.Skin_VS.CmSysButton)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Insert(System.Int32,CCWin.Skin_VS.CmSysButton)" /> 的行为。</remarks>
        public FakesDelegates.Action<int, global::CCWin.Skin_VS.CmSysButton> InsertInt32CmSysButton {
            // Detour for the public Insert. It has two parameters, and their order is fixed by the
            // list below.
            [ShimMethodAttribute("Insert", 20)]
            set {
                // The index comes first and the button second, matching Insert(int, CmSysButton).
                // In the other order the list would not describe Insert's signature.
                global::System.Type argType0 = typeof(int);
                global::System.Type argType1 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The delegate gets the index and the button in that order. Example:
                // shim.InsertInt32CmSysButton = (i, b) => log.Add(i) records 0 for Insert(0,
                // button).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Insert", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsFixedSize" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsFixedSize" /> 的行为。</remarks>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            // IsFixedSize exists only as an explicit IList getter, so it is reached only through
            // an IList reference.
            [ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set {
                // Example: shim.IsFixedSizeSystemCollectionsIListget = () => true makes
                // ((IList)shim.Instance).IsFixedSize read true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsReadOnly" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsReadOnly" /> 的行为。</remarks>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            // Like IsFixedSize, IsReadOnly is reached only through IList, so its getter is private
            // and carries the interface prefix.
            [ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set {
                // An empty Type array and a bool return type pick out the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#IsSynchronized" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#IsSynchronized" /> 的行为。</remarks>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            // Detour for the explicit ICollection.IsSynchronized getter.
            [ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set {
                // Example: returning true here makes code that checks IsSynchronized through
                // ICollection treat this instance as synchronized. No locking is added; only the
                // reported value changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Func<int, global::CCWin.Skin_VS.CmSysButton> ItemGetInt32 {
            // get_Item is the getter of the int-indexed indexer, so c[i] on the instance lands
            // here.
            [ShimMethodAttribute("get_Item", 20)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The return type given is CmSysButton, not object, which separates this getter
                // from the explicit IList indexer. Example: shim.ItemGetInt32 = i => null makes
                // c[5] return null without any range check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "get_Item", typeof(global::CCWin.Skin_VS.CmSysButton), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<int, global::CCWin.Skin_VS.CmSysButton> ItemSetInt32CmSysButton {
            // set_Item is the setter of the same indexer. It takes the index and then the value
            // being assigned.
            [ShimMethodAttribute("set_Item", 20)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type argType1 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // For c[2] = button, the delegate receives 2 and button, in that order, and
                // nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "set_Item", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            // The explicit IList indexer returns object. It is a different method from get_Item,
            // so both need shimming to cover every read.
            [ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Example: ((IList)c)[0] calls this detour with 0, and the object it returns goes
                // back to the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            // Explicit IList indexer setter. Its value parameter is object, so a test's delegate
            // may receive values that are not CmSysButton.
            [ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type argType1 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The delegate gets the index and then the assigned object, as listed in argTypes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.KAeJFEaobmMh4WFsbYk" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.KAeJFEaobmMh4WFsbYk" /> 的行为。</remarks>
        public static FakesDelegates.Action NonPublicStatic3 {
            // Detour for the static parameterless method KAeJFEaobmMh4WFsbYk, whose name is used
            // exactly as written.
            [ShimMethodAttribute("KAeJFEaobmMh4WFsbYk", 40)]
            set {
                // Both the return type and the empty Type array are needed to find a method that
                // takes nothing and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "KAeJFEaobmMh4WFsbYk", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.MQCkiGaSBuD9TyjbexZ(System.Object,System.Boolean)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.MQCkiGaSBuD9TyjbexZ(System.Object,System.Boolean)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object, bool> NonPublicStatic4ObjectBoolean {
            // Detour for the static method MQCkiGaSBuD9TyjbexZ, which takes an object and a bool.
            [ShimMethodAttribute("MQCkiGaSBuD9TyjbexZ", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type argType1 = typeof(bool);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The delegate receives the object and then the bool, matching argTypes. As with
                // every static setter here, it applies to every caller in the process.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "MQCkiGaSBuD9TyjbexZ", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.PTGeIBaEfQyiFKnWid7(System.Object)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.PTGeIBaEfQyiFKnWid7(System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object> NonPublicStatic5Object {
            // Detour for the static method PTGeIBaEfQyiFKnWid7 with one object parameter.
            [ShimMethodAttribute("PTGeIBaEfQyiFKnWid7", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Registered as given, with no receiver to insert, and matched by name plus the
                // single object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "PTGeIBaEfQyiFKnWid7", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.RemoveAt(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.RemoveAt(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<int> RemoveAtInt32 {
            // Detour for the public RemoveAt(int). The explicit IList.RemoveAt(int) has the same
            // parameter list but a separate setter.
            [ShimMethodAttribute("RemoveAt", 20)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Example: shim.RemoveAtInt32 = i => {} makes RemoveAt(0) on an empty instance
                // return quietly instead of doing whatever the real method does with an
                // out-of-range index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "RemoveAt", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Remove(CCWin.Skin_VS.CmSysButton)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Remove(CCWin.Skin_VS.CmSysButton)" /> 的行为。</remarks>
        public FakesDelegates.Action<global::CCWin.Skin_VS.CmSysButton> RemoveCmSysButton {
            // Detour for the public Remove(CmSysButton). The explicit IList.Remove(object) is
            // shimmed separately.
            [ShimMethodAttribute("Remove", 20)]
            set {
                global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The detour receives the button to remove, which may be null if the caller passes
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "Remove", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.#cctor" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 委托，可以在填充码类中更改静态构造函数 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.#cctor" /> 的行为。</remarks>
        public static FakesDelegates.Action StaticConstructor {
            // .cctor is the runtime name of the static constructor, so this setter replaces the
            // type initializer.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once. If the type was already
                // initialized before this is set, the replacement has nothing left to run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#SyncRoot" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#SyncRoot" /> 的行为。</remarks>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            // Detour for the explicit ICollection.SyncRoot getter, which returns object.
            [ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set {
                // Example: returning a fixed lock object lets a test see which object callers lock
                // on when they go through ICollection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, object>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#CopyTo(System.Array,System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#CopyTo(System.Array,System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            // The explicit ICollection.CopyTo has the same parameters as the public CopyTo. The
            // prefixed name and the non-public setter are what pick this one.
            [ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set {
                global::System.Type argType0 = typeof(global::System.Array);
                global::System.Type argType1 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The Array and the int arrive in that order. Copying through an ICollection
                // reference hits this detour, not the public one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Array, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IEnumerable#GetEnumerator" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IEnumerable#GetEnumerator" /> 的行为。</remarks>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // The explicit IEnumerable.GetEnumerator. Non-generic enumeration through an
            // IEnumerable reference comes here.
            [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // Example: shim.SystemCollectionsIEnumerableGetEnumerator = () => new
                // object[0].GetEnumerator() makes enumeration through IEnumerable yield nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Collections.IEnumerator>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Add(System.Object)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Add(System.Object)" /> 的行为。</remarks>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            // The explicit IList.Add takes object and returns an int, unlike the public Add, which
            // returns nothing.
            [ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // typeof(int) matches Func<object, int>. The value returned is what the IList
                // caller receives as the result of Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, object, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.Add", typeof(int), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Clear" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Clear" /> 的行为。</remarks>
        public FakesDelegates.Action SystemCollectionsIListClear {
            // The explicit IList.Clear is separate from the public Clear, so shimming one leaves
            // the other running the real code.
            [ShimMethodAttribute("System.Collections.IList.Clear", 36)]
            set {
                // Parameterless, so an empty Type array is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Contains(System.Object)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Contains(System.Object)" /> 的行为。</remarks>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            // The explicit IList.Contains takes object, so its detour may be handed items that are
            // not CmSysButton, or null.
            [ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Returns bool, matching the declared return type passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, object, bool>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IndexOf(System.Object)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IndexOf(System.Object)" /> 的行为。</remarks>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            // The explicit IList.IndexOf(object), separate from the typed IndexOf shimmed earlier.
            [ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The int returned by the delegate is what IList callers get back, such as -1 for
                // "not found".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, object, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Insert(System.Int32,System.Object)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Insert(System.Int32,System.Object)" /> 的行为。</remarks>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            // The explicit IList.Insert takes the index then an object. The public Insert takes a
            // CmSysButton instead.
            [ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type argType1 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The delegate receives the index and then the object, in the order given in
                // argTypes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#RemoveAt(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#RemoveAt(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32 {
            // The explicit IList.RemoveAt. Its parameter list is the same as the public RemoveAt,
            // so only the prefixed name tells them apart.
            [ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Example: removing through an IList reference at index 1 calls the detour with 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.RemoveAt", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Remove(System.Object)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Remove(System.Object)" /> 的行为。</remarks>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            // The explicit IList.Remove, taking object.
            [ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Registered for this instance only, like the other explicit IList setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, object>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.d4eMUXaXNnTq7WLwHOZ(System.Object)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.d4eMUXaXNnTq7WLwHOZ(System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object> NonPublicStatic6Object {
            // Detour for the static method d4eMUXaXNnTq7WLwHOZ with one object parameter.
            [ShimMethodAttribute("d4eMUXaXNnTq7WLwHOZ", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Matched by name and the single object parameter. The delegate is stored without
                // a receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "d4eMUXaXNnTq7WLwHOZ", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.hNbHhta1w9dUbj1SM8J(System.Object)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.hNbHhta1w9dUbj1SM8J(System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object> NonPublicStatic7Object {
            // Detour for the static method hNbHhta1w9dUbj1SM8J with one object parameter.
            [ShimMethodAttribute("hNbHhta1w9dUbj1SM8J", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Applies to every caller of that method in the process, since no instance is
                // given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "hNbHhta1w9dUbj1SM8J", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.okePlcasWeP0OBQ5frF(System.Object)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.okePlcasWeP0OBQ5frF(System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object> NonPublicStatic8Object {
            // Detour for the static method okePlcasWeP0OBQ5frF with one object parameter.
            [ShimMethodAttribute("okePlcasWeP0OBQ5frF", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Same registration pattern as the other single-object static setters. Only the
                // method name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "okePlcasWeP0OBQ5frF", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.p45VdLaUsgjhJLfUwum(System.Object,System.Object,System.Int32)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.p45VdLaUsgjhJLfUwum(System.Object,System.Object,System.Int32)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object, object, int> NonPublicStatic9ObjectObjectInt32 {
            // Detour for the static method p45VdLaUsgjhJLfUwum, taking two objects and an int.
            [ShimMethodAttribute("p45VdLaUsgjhJLfUwum", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type argType1 = typeof(object);
                global::System.Type argType2 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1,
                        argType2};
                // The three entries must stay in the order object, object, int. The delegate
                // receives the arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "p45VdLaUsgjhJLfUwum", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.pGJeeNa357Y2iSPEaH1(System.Int32,System.Int32)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.pGJeeNa357Y2iSPEaH1(System.Int32,System.Int32)" /> 的行为。</remarks>
        public static FakesDelegates.Func<int, int, int> NonPublicStatic10Int32Int32 {
            // Detour for the static method pGJeeNa357Y2iSPEaH1, which takes two ints and returns
            // an int.
            [ShimMethodAttribute("pGJeeNa357Y2iSPEaH1", 40)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type argType1 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // Example: NonPublicStatic10Int32Int32 = (a, b) => 0 makes every call to that
                // method return 0 whatever the two arguments are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "pGJeeNa357Y2iSPEaH1", typeof(int), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.v8oTN1aqyYnDvvHlMAR" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.v8oTN1aqyYnDvvHlMAR" /> 的行为。</remarks>
        public static FakesDelegates.Func<bool> NonPublicStatic11 {
            // Detour for the static parameterless method v8oTN1aqyYnDvvHlMAR, which returns bool.
            [ShimMethodAttribute("v8oTN1aqyYnDvvHlMAR", 40)]
            set {
                // An empty Type array together with typeof(bool) identifies the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "v8oTN1aqyYnDvvHlMAR", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.wLJwDya5NNi2Q0q9qJX(System.Int32)" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.wLJwDya5NNi2Q0q9qJX(System.Int32)" /> 的行为。</remarks>
        public static FakesDelegates.Func<int, bool> NonPublicStatic12Int32 {
            // Detour for the static method wLJwDya5NNi2Q0q9qJX, which takes an int and returns
            // bool.
            [ShimMethodAttribute("wLJwDya5NNi2Q0q9qJX", 40)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // The delegate receives the int and its bool result goes back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "wLJwDya5NNi2Q0q9qJX", typeof(bool), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.xDUGq9GVDW(System.Int32)" />.</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改实例方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.xDUGq9GVDW(System.Int32)" /> 的行为。</remarks>
        public FakesDelegates.Action<int> NonPublicInstanceInt32 {
            // xDUGq9GVDW is a non-public instance method, so it pairs 36 with
            // SetShimNonPublicInstance.
            [ShimMethodAttribute("xDUGq9GVDW", 36)]
            set {
                global::System.Type argType0 = typeof(int);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0};
                // Uncurrify adds the receiver because this is an instance method. The detour is
                // limited to this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.Skin_VS.CustomSysButtonCollection, int>(), typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), this.Instance, "xDUGq9GVDW", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.xdooPCaRgJnkTvoHP8W(System.Object,System.Object)" />（）。</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.xdooPCaRgJnkTvoHP8W(System.Object,System.Object)" /> 的行为。</remarks>
        public static FakesDelegates.Action<object, object> NonPublicStatic13ObjectObject {
            // Detour for the static method xdooPCaRgJnkTvoHP8W with two object parameters.
            [ShimMethodAttribute("xdooPCaRgJnkTvoHP8W", 40)]
            set {
                global::System.Type argType0 = typeof(object);
                global::System.Type argType1 = typeof(object);
                global::System.Type[] argTypes = new global::System.Type[] {
                        argType0,
                        argType1};
                // The two object entries match the method's parameter list, and the delegate gets
                // them in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "xdooPCaRgJnkTvoHP8W", typeof(void), argTypes);
            }
        }
        
        /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.zb858qaDIGkg6E0HOaN" />().</summary>
        /// <remarks>通过替换此属性的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" /> 委托，可以在填充码类中更改静态方法 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.zb858qaDIGkg6E0HOaN" /> 的行为。</remarks>
        public static FakesDelegates.Func<bool> NonPublicStatic14 {
            // Detour for the static parameterless method zb858qaDIGkg6E0HOaN, which returns bool.
            [ShimMethodAttribute("zb858qaDIGkg6E0HOaN", 40)]
            set {
                // Same lookup as NonPublicStatic11, and told apart from it only by the method
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), "zb858qaDIGkg6E0HOaN", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>表示类型的所有实例的添加行为的帮助程序类</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Add(CCWin.Skin_VS.CmSysButton)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton> AddCmSysButton {
                // AllInstances holds only instance members. Static members and constructors are
                // already type-wide through the outer class's static setters.
                [ShimMethodAttribute("Add", 20)]
                set {
                    global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The delegate already takes the collection as its first parameter, so it is
                    // registered without Uncurrify, and null as the instance applies it to every
                    // object. Example: AllInstances.AddCmSysButton = (c, b) => {} makes Add do
                    // nothing on all collections.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Add", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.AddRange(CCWin.Skin_VS.CmSysButton[])" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton[]> AddRangeCmSysButtonArray {
                // Type-wide detour for AddRange. The delegate gets the receiving collection and
                // then the array.
                [ShimMethodAttribute("AddRange", 20)]
                set {
                    global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton[]);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // A null instance means the detour applies to every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "AddRange", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Clear" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection> Clear {
                // Type-wide detour for the public Clear. The delegate receives only the collection
                // being cleared.
                [ShimMethodAttribute("Clear", 20)]
                set {
                    // The empty Type array selects the parameterless Clear, as in the instance
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Contains(CCWin.Skin_VS.CmSysButton)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton, bool> ContainsCmSysButton {
                // Type-wide Contains. The first delegate parameter tells the detour which
                // collection was asked.
                [ShimMethodAttribute("Contains", 20)]
                set {
                    global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Example: (c, b) => c.Count > 0 answers from the receiver's own Count. Count
                    // then runs real code unless it is shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Contains", typeof(bool), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.CopyTo(System.Array,System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Array, int> CopyToArrayInt32 {
                // Type-wide public CopyTo. The delegate takes the collection, the array and the
                // index.
                [ShimMethodAttribute("CopyTo", 20)]
                set {
                    global::System.Type argType0 = typeof(global::System.Array);
                    global::System.Type argType1 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // Registered for all instances with argTypes in Array, int order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "CopyTo", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Count" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, int> CountGet {
                // Type-wide Count getter. Example: (c) => 0 makes every collection report Count as
                // 0.
                [ShimMethodAttribute("get_Count", 20)]
                set {
                    // Only the public getter is covered. Reads through ICollection need the next
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#Count" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, int> CountSystemCollectionsICollectionget {
                // Type-wide detour for the explicit ICollection.Count getter.
                [ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
                set {
                    // Non-public because the explicit getter is private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.ICollection.get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Dispose" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection> Dispose {
                // Type-wide detour for the parameterless public Dispose.
                [ShimMethodAttribute("Dispose", 20)]
                set {
                    // With a null instance, disposing any collection calls the delegate with that
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:System.ComponentModel.Component.Dispose(System.Boolean)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, bool> DisposeBoolean {
                // Type-wide detour for the non-public Dispose(bool).
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    global::System.Type argType0 = typeof(bool);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The bool entry keeps this apart from the parameterless Dispose registered
                    // just above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Dispose", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.IndexOf(CCWin.Skin_VS.CmSysButton)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton, int> IndexOfCmSysButton {
                // Type-wide typed IndexOf. The delegate receives the collection and the button.
                [ShimMethodAttribute("IndexOf", 20)]
                set {
                    global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The int return type is passed so the runtime can match IndexOf's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "IndexOf", typeof(int), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Insert(System.Int32,CCWin.Skin_VS.CmSysButton)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton> InsertInt32CmSysButton {
                // Type-wide Insert. The delegate takes the collection, the index and the button,
                // in that order.
                [ShimMethodAttribute("Insert", 20)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type argType1 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // Registered for every object, with argTypes matching Insert(int,
                    // CmSysButton).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Insert", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsFixedSize" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, bool> IsFixedSizeSystemCollectionsIListget {
                // Type-wide detour for the explicit IList.IsFixedSize getter.
                [ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    // Reached only when a collection is used through an IList reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.get_IsFixedSize", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IsReadOnly" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, bool> IsReadOnlySystemCollectionsIListget {
                // Type-wide detour for the explicit IList.IsReadOnly getter.
                [ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    // The bool return and empty parameter list pick out the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#IsSynchronized" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, bool> IsSynchronizedSystemCollectionsICollectionget {
                // Type-wide detour for the explicit ICollection.IsSynchronized getter.
                [ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    // Registered through the non-public path because explicit implementations are
                    // private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton> ItemGetInt32 {
                // Type-wide indexer getter. The delegate gets the collection and the index and
                // returns a CmSysButton.
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Example: (c, i) => null makes c[i] return null on every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "get_Item", typeof(global::CCWin.Skin_VS.CmSysButton), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.Item(System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int, global::CCWin.Skin_VS.CmSysButton> ItemSetInt32CmSysButton {
                // Type-wide indexer setter. The delegate gets the collection, the index and the
                // value.
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type argType1 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // For c[1] = b on any collection, the delegate receives c, 1 and b.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "set_Item", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object> ItemSystemCollectionsIListgetInt32 {
                // Type-wide explicit IList indexer getter, returning object.
                [ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Separate from get_Item, so reads through IList need this setter as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.get_Item", typeof(object), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Item(System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object> ItemSystemCollectionsIListsetInt32Object {
                // Type-wide explicit IList indexer setter. The value arrives as object.
                [ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type argType1 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // argTypes follow the index-then-value order of the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.set_Item", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.RemoveAt(System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int> RemoveAtInt32 {
                // Type-wide public RemoveAt.
                [ShimMethodAttribute("RemoveAt", 20)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The delegate receives the collection and the index to remove.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "RemoveAt", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.Remove(CCWin.Skin_VS.CmSysButton)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::CCWin.Skin_VS.CmSysButton> RemoveCmSysButton {
                // Type-wide public Remove(CmSysButton).
                [ShimMethodAttribute("Remove", 20)]
                set {
                    global::System.Type argType0 = typeof(global::CCWin.Skin_VS.CmSysButton);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Registered for all instances. The button may be null if callers pass null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "Remove", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="P:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#SyncRoot" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, object> SyncRootSystemCollectionsICollectionget {
                // Type-wide detour for the explicit ICollection.SyncRoot getter.
                [ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    // Example: (c) => c returns each collection as its own lock object for callers
                    // using ICollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#ICollection#CopyTo(System.Array,System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                // Type-wide explicit ICollection.CopyTo, separate from the public CopyTo above.
                [ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set {
                    global::System.Type argType0 = typeof(global::System.Array);
                    global::System.Type argType1 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // The delegate gets the collection, the array and the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IEnumerable#GetEnumerator" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // Type-wide explicit IEnumerable.GetEnumerator.
                [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // The delegate must return an IEnumerator, matching the return type passed to
                    // the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Add(System.Object)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, object, int> SystemCollectionsIListAddObject {
                // Type-wide explicit IList.Add, which takes object and returns int.
                [ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set {
                    global::System.Type argType0 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The int the delegate returns is what IList callers receive from Add.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.Add", typeof(int), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Clear" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection> SystemCollectionsIListClear {
                // Type-wide explicit IList.Clear.
                [ShimMethodAttribute("System.Collections.IList.Clear", 36)]
                set {
                    // Parameterless, so an empty Type array is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Contains(System.Object)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, object, bool> SystemCollectionsIListContainsObject {
                // Type-wide explicit IList.Contains(object).
                [ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set {
                    global::System.Type argType0 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The delegate receives the collection and an object that may not be a
                    // CmSysButton.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.Contains", typeof(bool), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#IndexOf(System.Object)" />.</summary>
            public static FakesDelegates.Func<global::CCWin.Skin_VS.CustomSysButtonCollection, object, int> SystemCollectionsIListIndexOfObject {
                // Type-wide explicit IList.IndexOf(object).
                [ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set {
                    global::System.Type argType0 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The int result goes back to the IList caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.IndexOf", typeof(int), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Insert(System.Int32,System.Object)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int, object> SystemCollectionsIListInsertInt32Object {
                // Type-wide explicit IList.Insert, taking an index and an object.
                [ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type argType1 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0,
                            argType1};
                    // The delegate gets the collection, the index and the object, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.Insert", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#RemoveAt(System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int> SystemCollectionsIListRemoveAtInt32 {
                // Type-wide explicit IList.RemoveAt.
                [ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Same parameter list as the public RemoveAt. The prefixed name is what
                    // selects this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.RemoveAt", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.System#Collections#IList#Remove(System.Object)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, object> SystemCollectionsIListRemoveObject {
                // Type-wide explicit IList.Remove(object).
                [ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set {
                    global::System.Type argType0 = typeof(object);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // Registered through the non-public path with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "System.Collections.IList.Remove", typeof(void), argTypes);
                }
            }
            
            /// <summary>获取或设置实例行为的委托 <see cref="M:CCWin.Skin_VS.CustomSysButtonCollection.xDUGq9GVDW(System.Int32)" />.</summary>
            public static FakesDelegates.Action<global::CCWin.Skin_VS.CustomSysButtonCollection, int> NonPublicInstanceInt32 {
                // Type-wide detour for the non-public instance method xDUGq9GVDW.
                [ShimMethodAttribute("xDUGq9GVDW", 36)]
                set {
                    global::System.Type argType0 = typeof(int);
                    global::System.Type[] argTypes = new global::System.Type[] {
                            argType0};
                    // The delegate receives the collection and the int argument. With a null
                    // instance, every object's calls come here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS.CustomSysButtonCollection), null, "xDUGq9GVDW", typeof(void), argTypes);
                }
            }
        }
    }
}
