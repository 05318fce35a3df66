/*
 * Lets tests replace the behaviour of CCWin.SkinControl.ButtonColorTable members with their own
 * delegates by registering them with the Microsoft Fakes shim runtime, which honours them only
 * while a ShimsContext is active. Every member here is a write-only property whose setter hands
 * ShimRuntime the delegate, the target type, an optional instance, the member name, and its return
 * and parameter types. Instance properties bind to the table wrapped by this shim and pass the
 * delegate through Uncurrify first. The nested AllInstances class passes a null instance, so one
 * delegate serves every table and receives that table as its first argument. Static properties
 * cover the public factory methods, the constructors and the non-public statics, and the Behavior
 * setter decides what happens to members left unregistered.
 */
namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>ButtonColorTable 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ButtonColorTable))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ButtonColorTable 的填充码")]
    public class ShimButtonColorTable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ButtonColorTable> {
        
        /// <summary>默认构造函数。创建用于创建 ButtonColorTable 的新实例的填充程序。</summary>
        public ShimButtonColorTable() {
        }
        
        /// <summary>ShimButtonColorTable 构造函数。创建对现有实例进行填充的新填充程序。</summary>
        /// <param name="instance">代表 ButtonColorTable 的新实例的实例。</param>
        public ShimButtonColorTable(global::CCWin.SkinControl.ButtonColorTable instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置对 BackColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorDisabledGet {
            // The attribute carries the runtime name get_BackColorDisabled and the number 20.
            // Every public instance member in this class, the constructor included, carries 20,
            // public statics carry 24, and non-public statics carry 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorDisabled", 20)]
            set {
                // The Func has no ButtonColorTable parameter because base.Instance, the table
                // given to the constructor, is passed as the target. The delegate goes through
                // FakesExtensions.Uncurrify before the cast, a step the static and AllInstances
                // setters skip. For example, BackColorDisabledGet = () => Color.Gray changes what
                // only that one table reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BackColorDisabled", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorDisabledSetColor {
            // The property has no getter, like every property in this class, so a registered
            // delegate cannot be read back through the shim. The Action<Color> receives the value
            // a caller assigns to BackColorDisabled.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorDisabled", 20)]
            set {
                // The type list starts with the return type and then gives the parameter types.
                // Here typeof(void) followed by typeof(Color) describes a setter that takes one
                // Color and returns nothing, the same pattern every per-instance setter below
                // uses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BackColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorHoverGet {
            // Each accessor is registered on its own. A test that needs both reads and writes of
            // the hover background redirected must assign this property and
            // BackColorHoverSetColor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorHover", 20)]
            set {
                // Because base.Instance is passed, only the wrapped table is affected. Other
                // ButtonColorTable objects keep their own hover background unless
                // AllInstances.BackColorHoverGet is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BackColorHover", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorHoverSetColor {
            // set_BackColorHover takes exactly one Color, which matches the single type argument
            // of this Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorHover", 20)]
            set {
                // As in every per-instance registration here, Uncurrify is applied to a delegate
                // that has no parameter for the table it belongs to. The AllInstances form of this
                // setter takes the table explicitly instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BackColorHover", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorNormalGet {
            // This is the getter for the normal-state background, registered under
            // get_BackColorNormal with the same public-instance marker 20 as the other colour
            // accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorNormal", 20)]
            set {
                // The trailing typeof(Color) is the getter's return type and must line up with the
                // Func<Color> above. For example, () => Color.White makes this table report White
                // for BackColorNormal while the shim context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BackColorNormal", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorNormalSetColor {
            // The Action runs in place of set_BackColorNormal for the wrapped table. If the test
            // wants a later read to see the value, its delegate has to keep that value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorNormal", 20)]
            set {
                // The registration is identical in form to the other per-instance setters. Only
                // the member name string differs, and that string, together with the type list,
                // selects the member on ButtonColorTable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BackColorNormal", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorPressedGet {
            // This is the pressed-state background getter, which takes no arguments and returns a
            // Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorPressed", 20)]
            set {
                // The registration is bound to base.Instance. A ShimButtonColorTable built with
                // the parameterless constructor relies on whatever instance the ShimBase created
                // for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BackColorPressed", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BackColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorPressedSetColor {
            // The setter for the pressed-state background follows the same one-Color, no-result
            // shape as the other colour setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorPressed", 20)]
            set {
                // The delegate is uncurrified and tied to base.Instance, so assignments made to
                // other tables' BackColorPressed still reach the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BackColorPressed", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>使填充程序表现为在不存在时调用到底层类型。</summary>
        /// <remarks>表现传递到实例行为。</remarks>
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.InstanceBehavior" />
        public static void BehaveAsCurrent() {
            // This routes through the static Behavior setter, so it applies to the
            // ButtonColorTable type as a whole and not only to the table wrapped by one shim
            // object. A test can shim one colour and let every other member run normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使填充程序在没有定义值时，默认表现为调用（或引发）基础类型的默认值或行为。</summary>
        /// <remarks>该行为将被传递到实例化行为。</remarks>
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.InstanceBehavior" />
        public static void BehaveAsNotImplemented() {
            // This uses the same route as BehaveAsCurrent but passes ShimBehaviors.NotImplemented.
            // Any ButtonColorTable member without a registered delegate then fails loudly instead
            // of quietly running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>覆盖相应隔离类型的所有委托的默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter has no backing field. The value is handed straight to the runtime, so
            // BehaveAsCurrent, BehaveAsNotImplemented and a direct assignment all end in the same
            // call.
            set {
                // AttachToType keys the behavior on typeof(ButtonColorTable) rather than on any
                // instance, which is why this property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ButtonColorTable), value);
            }
        }
        
        /// <summary>获取或设置对 BorderColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorDisabledGet {
            // The disabled-state border getter has the same shape as the background getters: no
            // arguments and a Color result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorDisabled", 20)]
            set {
                // Registered for base.Instance after Uncurrify. Other tables' BorderColorDisabled
                // is untouched unless the AllInstances version is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BorderColorDisabled", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorDisabledSetColor {
            // The Action receives the Color being assigned to BorderColorDisabled on the wrapped
            // table.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorDisabled", 20)]
            set {
                // typeof(void) then typeof(Color) identify set_BorderColorDisabled as taking one
                // Color and returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BorderColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorHoverGet {
            // This is the hover-state border getter. A test that checks how hover borders are
            // drawn can feed in a fixed colour here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorHover", 20)]
            set {
                // For example, BorderColorHoverGet = () => Color.Blue on the shim for a given
                // table makes that table report Blue while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BorderColorHover", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorHoverSetColor {
            // The setter for the hover-state border takes one Color and runs in place of
            // set_BorderColorHover.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorHover", 20)]
            set {
                // The per-instance binding comes from base.Instance, and the uncurried delegate
                // has no table parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BorderColorHover", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorNormalGet {
            // This is the normal-state border getter, registered under get_BorderColorNormal with
            // marker 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorNormal", 20)]
            set {
                // The return type typeof(Color) is passed with no parameter types, which marks a
                // parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BorderColorNormal", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorNormalSetColor {
            // The setter counterpart for the normal-state border. The assigned Color arrives as
            // the delegate's only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorNormal", 20)]
            set {
                // Same form as the other per-instance setters, with only the name string changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BorderColorNormal", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorPressedGet {
            // This is the pressed-state border getter, the last of the four border states.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorPressed", 20)]
            set {
                // The registration is bound to base.Instance and the delegate is uncurrified
                // first, as for every per-instance getter here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_BorderColorPressed", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 BorderColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorPressedSetColor {
            // The setter for the pressed-state border, with one Color in and nothing out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorPressed", 20)]
            set {
                // typeof(void), typeof(Color) describes the set_BorderColorPressed signature used
                // to find the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_BorderColorPressed", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 CFfrIFrSmBOCWQfVAgGB 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CFfrIFrSmBOCWQfVAgGB {
            // This is a non-public static member with no parameters that returns a Color. It
            // shares marker 40 with every other non-public static in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CFfrIFrSmBOCWQfVAgGB", 40)]
            set {
                // SetShimNonPublicStatic takes no instance and the delegate is not uncurrified,
                // because the Func<Color> already has the target's shape. For example,
                // CFfrIFrSmBOCWQfVAgGB = () => Color.Empty replaces its result for all callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "CFfrIFrSmBOCWQfVAgGB", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 CaphwgrSPEkTgCeL59J5 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> CaphwgrSPEkTgCeL59J5ObjectColor {
            // This is a non-public static that takes an object and a Color and returns nothing.
            // The property name carries the suffix ObjectColor to show those parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CaphwgrSPEkTgCeL59J5", 40)]
            set {
                // typeof(void) comes first as the return type, followed by typeof(object) and
                // typeof(Color) in parameter order. That order must follow the Action<object,
                // Color> above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "CaphwgrSPEkTgCeL59J5", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 .ctor 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable> Constructor {
            // Although the property is static, the attribute uses marker 20 because the
            // constructor is a public instance member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and only typeof(void) select the parameterless constructor for
                // every new ButtonColorTable. The Action receives the object under construction
                // and runs in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置对 DefaultTable 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable> DefaultTable {
            // DefaultTable is a public static with no parameters that returns a ButtonColorTable,
            // hence marker 24.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefaultTable", 24)]
            set {
                // SetShimPublicStatic has no instance argument. The return type
                // typeof(ButtonColorTable) matches the Func, so DefaultTable = () => myTable makes
                // every caller receive myTable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "DefaultTable", typeof(global::CCWin.SkinControl.ButtonColorTable));
            }
        }
        
        /// <summary>获取或设置对 FMF5pgrSFYoTm32XgWvN 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FMF5pgrSFYoTm32XgWvN {
            // This is a non-public static with no parameters that returns a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FMF5pgrSFYoTm32XgWvN", 40)]
            set {
                // The single typeof(bool) is the return type. An empty parameter list matches the
                // parameterless Func<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "FMF5pgrSFYoTm32XgWvN", typeof(bool));
            }
        }
        
        /// <summary>获取或设置对 ForeColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorDisabledGet {
            // This is the disabled-state foreground getter, the first of the four text-colour
            // accessors, which follow the same pattern as the background and border ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorDisabled", 20)]
            set {
                // The registration is bound to base.Instance after Uncurrify, so only the wrapped
                // table's ForeColorDisabled is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_ForeColorDisabled", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorDisabled 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorDisabledSetColor {
            // The Action receives the Color assigned to ForeColorDisabled on the wrapped table.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorDisabled", 20)]
            set {
                // typeof(void), typeof(Color) identifies set_ForeColorDisabled.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_ForeColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorHoverGet {
            // This is the hover-state foreground getter. It takes no arguments and returns a
            // Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorHover", 20)]
            set {
                // For example, ForeColorHoverGet = () => Color.Black makes the wrapped table
                // report Black as its hover text colour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_ForeColorHover", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorHover 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorHoverSetColor {
            // The setter for the hover-state foreground runs in place of set_ForeColorHover for
            // this table only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorHover", 20)]
            set {
                // The per-instance registration uses the same type list as every other colour
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_ForeColorHover", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorNormalGet {
            // This is the normal-state foreground getter, registered under get_ForeColorNormal.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorNormal", 20)]
            set {
                // Uncurrified and bound to base.Instance. Other tables keep their real
                // ForeColorNormal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_ForeColorNormal", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorNormal 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorNormalSetColor {
            // The setter counterpart for the normal-state foreground, with one Color argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorNormal", 20)]
            set {
                // Only the member name string distinguishes this registration from the other
                // foreground setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_ForeColorNormal", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorPressedGet {
            // This is the pressed-state foreground getter, the last per-instance accessor of the
            // class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorPressed", 20)]
            set {
                // The return type typeof(Color) with no parameters marks a parameterless getter on
                // the wrapped table.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "get_ForeColorPressed", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 ForeColorPressed 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorPressedSetColor {
            // The setter for the pressed-state foreground takes one Color and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorPressed", 20)]
            set {
                // Like the other per-instance setters, it is registered against base.Instance with
                // an uncurrified delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::CCWin.SkinControl.ButtonColorTable), base.Instance, "set_ForeColorPressed", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 GetColorTableVs2013Theme 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable> GetColorTableVs2013Theme {
            // GetColorTableVs2013Theme is a public static with no parameters that returns a
            // ButtonColorTable, marked 24 like DefaultTable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColorTableVs2013Theme", 24)]
            set {
                // The Func's result replaces the method's return value for every caller. A test
                // can hand back a table it has already shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "GetColorTableVs2013Theme", typeof(global::CCWin.SkinControl.ButtonColorTable));
            }
        }
        
        /// <summary>获取或设置对 GetDefaultCloseBtnColor 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable> GetDefaultCloseBtnColor {
            // GetDefaultCloseBtnColor has the same shape as the other public static table
            // factories: no parameters and a ButtonColorTable result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultCloseBtnColor", 24)]
            set {
                // The registration passes the method name and typeof(ButtonColorTable) as the
                // return type, with no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "GetDefaultCloseBtnColor", typeof(global::CCWin.SkinControl.ButtonColorTable));
            }
        }
        
        /// <summary>获取或设置对 GetDevWhiteThemeCloseBtnColor 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable> GetDevWhiteThemeCloseBtnColor {
            // GetDevWhiteThemeCloseBtnColor is another parameterless public static returning a
            // ButtonColorTable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDevWhiteThemeCloseBtnColor", 24)]
            set {
                // SetShimPublicStatic with no instance, so the replacement applies to all callers
                // of this factory.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "GetDevWhiteThemeCloseBtnColor", typeof(global::CCWin.SkinControl.ButtonColorTable));
            }
        }
        
        /// <summary>获取或设置对 GetDevWhiteThemeMinMaxBtnColor 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable> GetDevWhiteThemeMinMaxBtnColor {
            // GetDevWhiteThemeMinMaxBtnColor is the last of the public static factories, with the
            // same Func<ButtonColorTable> shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDevWhiteThemeMinMaxBtnColor", 24)]
            set {
                // The same registration form as the other factories; only the name string differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "GetDevWhiteThemeMinMaxBtnColor", typeof(global::CCWin.SkinControl.ButtonColorTable));
            }
        }
        
        /// <summary>获取或设置对 HGyDD4rSqlXvDpEDGYKc 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> HGyDD4rSqlXvDpEDGYKcObjectColor {
            // This is a non-public static taking an object and a Color and returning nothing, the
            // same shape as CaphwgrSPEkTgCeL59J5.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HGyDD4rSqlXvDpEDGYKc", 40)]
            set {
                // The type list typeof(void), typeof(object), typeof(Color) must follow the
                // Action's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "HGyDD4rSqlXvDpEDGYKc", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 LZEaYkrSWqPvBAl6nfbr 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> LZEaYkrSWqPvBAl6nfbrObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LZEaYkrSWqPvBAl6nfbr", 40)]
            set {
                // Registered without an instance or Uncurrify, as are all non-public statics in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "LZEaYkrSWqPvBAl6nfbr", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 NKUrf6rSMNOHYy6Gd4a3 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NKUrf6rSMNOHYy6Gd4a3Object {
            // This is a non-public static that takes a single object and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NKUrf6rSMNOHYy6Gd4a3", 40)]
            set {
                // typeof(void) followed only by typeof(object) matches the one-argument
                // Action<object>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "NKUrf6rSMNOHYy6Gd4a3", typeof(void), typeof(object));
            }
        }
        
        /// <summary>获取或设置对 OFCQwfrSUEWAQjnFI6ZW 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> OFCQwfrSUEWAQjnFI6ZWObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OFCQwfrSUEWAQjnFI6ZW", 40)]
            set {
                // The registration follows the same pattern as the other object-and-Color statics,
                // keyed by this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "OFCQwfrSUEWAQjnFI6ZW", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 OfD9vsrSD3rE7qF4DOyX 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> OfD9vsrSD3rE7qF4DOyX {
            // This is a non-public static with no parameters that returns a Color, like
            // CFfrIFrSmBOCWQfVAgGB.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OfD9vsrSD3rE7qF4DOyX", 40)]
            set {
                // The single typeof(Color) is the return type. The Func's result replaces the
                // member's value for all callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "OfD9vsrSD3rE7qF4DOyX", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 RGwCOVrS3isrUgemEIrJ 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> RGwCOVrS3isrUgemEIrJObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RGwCOVrS3isrUgemEIrJ", 40)]
            set {
                // It is registered by name with typeof(void), typeof(object), typeof(Color).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "RGwCOVrS3isrUgemEIrJ", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 .cctor 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the type's static constructor. It is non-public, so it carries 40 rather
            // than the 20 of the instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Only typeof(void) is listed because a static constructor takes no parameters.
                // The Action replaces the type initializer's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置对 Wi5icarSQhfXyAIo236B 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> Wi5icarSQhfXyAIo236B {
            // This is a non-public static with no parameters that returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Wi5icarSQhfXyAIo236B", 40)]
            set {
                // It is registered without an instance. The Func<Color> shape matches the return
                // type listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "Wi5icarSQhfXyAIo236B", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 anq3HlrSlkcmF4IZEApn 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> anq3HlrSlkcmF4IZEApn {
            // This is a non-public static with no parameters that returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("anq3HlrSlkcmF4IZEApn", 40)]
            set {
                // The same form as the other parameterless Color statics, keyed by this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "anq3HlrSlkcmF4IZEApn", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 fiQnpcrSITpMZHPFuOZN 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> fiQnpcrSITpMZHPFuOZN {
            // This is a non-public static with no parameters that returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fiQnpcrSITpMZHPFuOZN", 40)]
            set {
                // The single typeof(Color) is the return type, and there are no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "fiQnpcrSITpMZHPFuOZN", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 mXSPpArSoGNjt63sEuKF 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> mXSPpArSoGNjt63sEuKF {
            // This is a non-public static with no parameters that returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mXSPpArSoGNjt63sEuKF", 40)]
            set {
                // It is registered with SetShimNonPublicStatic, so every caller receives the
                // delegate's Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "mXSPpArSoGNjt63sEuKF", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 p3ms09rS2inlnBTX03i3 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, int, System.Drawing.Color> p3ms09rS2inlnBTX03i3ColorInt32 {
            // This is a non-public static that takes a Color and an int and returns a Color, as
            // the ColorInt32 suffix records.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("p3ms09rS2inlnBTX03i3", 40)]
            set {
                // The list reads return type first, then parameters: typeof(Color) is the result,
                // and typeof(Color), typeof(int) are the arguments. For example, (c, n) => c
                // returns the incoming colour unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "p3ms09rS2inlnBTX03i3", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>获取或设置对 rNr9rCrSssrx6HMfWM4e 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> rNr9rCrSssrx6HMfWM4eInt32Int32Int32 {
            // This is a non-public static that takes three ints and returns a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rNr9rCrSssrx6HMfWM4e", 40)]
            set {
                // typeof(Color) is the result, followed by three typeof(int) entries matching
                // Func<int, int, int, Color>. For example, (a, b, c) => Color.Red ignores the
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "rNr9rCrSssrx6HMfWM4e", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置对 rfvk6prSKUAiDO2HwUb5 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> rfvk6prSKUAiDO2HwUb5ObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rfvk6prSKUAiDO2HwUb5", 40)]
            set {
                // It is registered by name with no instance and no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "rfvk6prSKUAiDO2HwUb5", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 tOBX7UrSdL6DJIVwHxv5 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> tOBX7UrSdL6DJIVwHxv5ObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tOBX7UrSdL6DJIVwHxv5", 40)]
            set {
                // The type list matches the Action<object, Color> parameters in order after the
                // void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "tOBX7UrSdL6DJIVwHxv5", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 u6EntqrSjU68xx8I7ftg 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action u6EntqrSjU68xx8I7ftg {
            // This is a non-public static with no parameters and no result, which is why a plain
            // Action is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u6EntqrSjU68xx8I7ftg", 40)]
            set {
                // Only typeof(void) is passed, marking a parameterless method that returns
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "u6EntqrSjU68xx8I7ftg", typeof(void));
            }
        }
        
        /// <summary>获取或设置对 vAtLIQrSCU6pMM1DoNBq 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> vAtLIQrSCU6pMM1DoNBqObjectColor {
            // This is a non-public static with the object-and-Color, no-result shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vAtLIQrSCU6pMM1DoNBq", 40)]
            set {
                // It is registered like the other object-and-Color statics, differing only in the
                // name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "vAtLIQrSCU6pMM1DoNBq", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置对 x8A4L7rSkA9ncsJNsEcv 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x8A4L7rSkA9ncsJNsEcv {
            // This is a non-public static with no parameters that returns a bool, the same shape
            // as FMF5pgrSFYoTm32XgWvN.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x8A4L7rSkA9ncsJNsEcv", 40)]
            set {
                // typeof(bool) is the return type, and there are no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), "x8A4L7rSkA9ncsJNsEcv", typeof(bool));
            }
        }
        
        /// <summary>每个实例 ShimButtonColorTable 构造函数管理对隔离类型所有实例的填充。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置对 BackColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorDisabledGet {
                // This AllInstances form redirects BackColorDisabled for every ButtonColorTable,
                // not for one wrapped table. Its Func takes the table as its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorDisabled", 20)]
                set {
                    // A null instance applies the detour to all tables. The delegate is cast
                    // directly without Uncurrify because it already receives the table. For
                    // example, (t) => Color.Gray makes every table report Gray.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BackColorDisabled", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorDisabledSetColor {
                // The Action receives the table being assigned to first and the new Color second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorDisabled", 20)]
                set {
                    // typeof(void), typeof(Color) lists only the declared parameter. The table
                    // arrives as the implicit receiver, not as an entry in the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BackColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorHoverGet {
                // This redirects the hover background for every ButtonColorTable, and the delegate
                // can tell tables apart by its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorHover", 20)]
                set {
                    // The registration uses a null instance and no Uncurrify, as in every
                    // AllInstances setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BackColorHover", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorHoverSetColor {
                // This is the all-instances setter for the hover background. It receives the table
                // and the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorHover", 20)]
                set {
                    // The same type list as the per-instance setter. Only the null instance and
                    // the direct cast differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BackColorHover", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorNormalGet {
                // This redirects the normal-state background for every table. It is useful when
                // the tables under test are created inside code the test cannot reach.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorNormal", 20)]
                set {
                    // A null instance means no ShimButtonColorTable object is needed to apply this
                    // shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BackColorNormal", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorNormalSetColor {
                // The all-instances setter for the normal-state background. Its first argument is
                // the receiving table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorNormal", 20)]
                set {
                    // It is registered with a null instance and typeof(void), typeof(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BackColorNormal", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorPressedGet {
                // This redirects the pressed-state background for every ButtonColorTable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColorPressed", 20)]
                set {
                    // The return type typeof(Color) is listed with no parameters, since the table
                    // is the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BackColorPressed", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BackColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BackColorPressedSetColor {
                // The all-instances setter for the pressed-state background. It receives the table
                // and the assigned Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColorPressed", 20)]
                set {
                    // Same form as the other AllInstances setters; only the name string differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BackColorPressed", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorDisabledGet {
                // This redirects the disabled-state border for every table, with the table as the
                // delegate's first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorDisabled", 20)]
                set {
                    // It is registered with a null instance and without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BorderColorDisabled", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorDisabledSetColor {
                // The all-instances setter for the disabled-state border.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorDisabled", 20)]
                set {
                    // typeof(void), typeof(Color) identifies set_BorderColorDisabled for all
                    // tables.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BorderColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorHoverGet {
                // This redirects the hover-state border for every ButtonColorTable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorHover", 20)]
                set {
                    // A null instance applies the delegate to all tables. For example, (t) =>
                    // Color.Blue makes every hover border report Blue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BorderColorHover", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorHoverSetColor {
                // The all-instances setter for the hover-state border. It receives the table and
                // the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorHover", 20)]
                set {
                    // It uses the same registration form as the other AllInstances setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BorderColorHover", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorNormalGet {
                // This redirects the normal-state border for every table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorNormal", 20)]
                set {
                    // It is registered with a null instance and only the Color return type listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BorderColorNormal", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorNormalSetColor {
                // The all-instances setter for the normal-state border.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorNormal", 20)]
                set {
                    // A null instance, with typeof(void), typeof(Color) describing the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BorderColorNormal", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorPressedGet {
                // This redirects the pressed-state border for every ButtonColorTable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColorPressed", 20)]
                set {
                    // It is registered directly without Uncurrify, since the Func already takes
                    // the table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_BorderColorPressed", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 BorderColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> BorderColorPressedSetColor {
                // The all-instances setter for the pressed-state border. It receives the table and
                // the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColorPressed", 20)]
                set {
                    // Same form as the other border setters, keyed by set_BorderColorPressed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_BorderColorPressed", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorDisabledGet {
                // This redirects the disabled-state text colour for every table, with the table
                // passed in first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorDisabled", 20)]
                set {
                    // A null instance applies the detour to every ButtonColorTable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_ForeColorDisabled", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorDisabled 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorDisabledSetColor {
                // The all-instances setter for the disabled-state text colour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorDisabled", 20)]
                set {
                    // typeof(void), typeof(Color) identifies set_ForeColorDisabled.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_ForeColorDisabled", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorHoverGet {
                // This redirects the hover-state text colour for every table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorHover", 20)]
                set {
                    // For example, (t) => Color.Black makes every table report Black as its hover
                    // text colour while the context lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_ForeColorHover", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorHover 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorHoverSetColor {
                // The all-instances setter for the hover-state text colour. It receives the table
                // and the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorHover", 20)]
                set {
                    // It is registered with a null instance and no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_ForeColorHover", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorNormalGet {
                // This redirects the normal-state text colour for every ButtonColorTable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorNormal", 20)]
                set {
                    // Only the Color return type is listed, because the table is the receiver and
                    // not a declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_ForeColorNormal", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorNormal 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorNormalSetColor {
                // The all-instances setter for the normal-state text colour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorNormal", 20)]
                set {
                    // Same form as the other AllInstances setters, keyed by set_ForeColorNormal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_ForeColorNormal", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorPressedGet {
                // This redirects the pressed-state text colour for every table, the last accessor
                // in the AllInstances class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColorPressed", 20)]
                set {
                    // It is registered with a null instance and the delegate cast directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "get_ForeColorPressed", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置对 ForeColorPressed 的填充。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ButtonColorTable, System.Drawing.Color> ForeColorPressedSetColor {
                // The all-instances setter for the pressed-state text colour. It receives the
                // table and the assigned Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColorPressed", 20)]
                set {
                    // typeof(void), typeof(Color) with a null instance completes the all-instances
                    // coverage of every colour setter that the per-instance part of the class also
                    // shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.ButtonColorTable), null, "set_ForeColorPressed", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
        }
    }
}
