/*
 * Lets tests built on Microsoft Fakes send calls made on DesktopIcon to delegates the test
 * supplies, without changing DesktopIcon itself. Each setter-only property hands its delegate to
 * ShimRuntime along with the target's name, return type and parameter types. Those three together
 * pick the exact method to detour. Properties on a ShimDesktopIcon object affect only its wrapped
 * Instance, the static ones affect static members and constructors of the type, and those in
 * AllInstances affect every DesktopIcon object. The Behavior setter and its two helpers decide
 * what members without an assigned delegate do.
 */
namespace CCWin.SkinClass.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///DesktopIcon 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinClass.DesktopIcon))]
    [DebuggerDisplay("DesktopIcon 的填充码")]
    public class ShimDesktopIcon : ShimBase<global::CCWin.SkinClass.DesktopIcon>
    {
        
        /// <summary>
        ///采用默认构造函数初始化从<see cref=" T:CCWin.SkinClass.Fakes.ShimDesktopIcon" />类的新实例。
        ///</summary>
        public ShimDesktopIcon()
        {
        }
        
        /// <summary>
        ///采用指定实例初始化从<see cref=" T:CCWin.SkinClass.Fakes.ShimDesktopIcon" />类的新实例。
        ///</summary>
        public ShimDesktopIcon(global::CCWin.SkinClass.DesktopIcon instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///获取或设置要替换“i2Th7CaELy”(“System.Boolean CCWin.SkinClass.DesktopIcon.i2Th7CaELy(System.IntPtr, System.Int32, System.IntPtr)”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`4" />。
        ///</summary>
        public FakesDelegates.Func<System.IntPtr, int, System.IntPtr, bool> i2Th7CaELyIntPtrInt32IntPtr
        {
            // The attribute's name and binding flags mirror the target, an instance method that is
            // not public, and so match the SetShimNonPublicInstance call below.
            [ShimMethodAttribute("i2Th7CaELy", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the three-argument delegate into one that also takes the
                // DesktopIcon as its first argument, so it fits the runtime's detour, and passing
                // this.Instance limits the redirect to that one object. The Type array lists
                // IntPtr, int, IntPtr in the same order as the Func type arguments, and the last
                // Func argument, bool, is the return type passed before it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinClass.DesktopIcon, System.IntPtr, int, System.IntPtr, bool>(), typeof(global::CCWin.SkinClass.DesktopIcon), this.Instance, "i2Th7CaELy", typeof(bool), new Type[] {
                            typeof(System.IntPtr),
                            typeof(int),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        ///获取或设置要替换“eENhiQXr8F”(“System.Int32 CCWin.SkinClass.DesktopIcon.eENhiQXr8F(System.IntPtr)”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public FakesDelegates.Func<System.IntPtr, int> eENhiQXr8FIntPtr
        {
            // Same pattern with a single IntPtr parameter; the binding flags must stay Instance
            // and NonPublic, or the attribute no longer describes the target.
            [ShimMethodAttribute("eENhiQXr8F", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example of the mapping: Func<IntPtr, int> yields return type typeof(int) and the
                // one-element array {typeof(IntPtr)}. After Uncurrify the delegate becomes
                // Func<DesktopIcon, IntPtr, int>, the same shape the AllInstances property asks
                // for directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinClass.DesktopIcon, System.IntPtr, int>(), typeof(global::CCWin.SkinClass.DesktopIcon), this.Instance, "eENhiQXr8F", typeof(int), new Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        ///获取或设置要替换“GetIcoName”(“System.String[] CCWin.SkinClass.DesktopIcon.GetIcoName()”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public FakesDelegates.Func<string[]> GetIcoName
        {
            // GetIcoName is public, so both the attribute and the call below use the public
            // variants rather than the non-public ones used above.
            [ShimMethodAttribute("GetIcoName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless signature; adding a parameter type
                // here would point the detour at a signature that differs from GetIcoName().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.DesktopIcon, string[]>(), typeof(global::CCWin.SkinClass.DesktopIcon), this.Instance, "GetIcoName", typeof(string[]), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置要替换“GetIcoPoint”(“System.Drawing.Point CCWin.SkinClass.DesktopIcon.GetIcoPoint(System.String)”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public FakesDelegates.Func<string, System.Drawing.Point> GetIcoPointString
        {
            // Public instance method taking a string; the delegate receives that string and must
            // return the Point the caller will see.
            [ShimMethodAttribute("GetIcoPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this.Instance is redirected, so other DesktopIcon objects keep running
                // GetIcoPoint unchanged unless AllInstances.GetIcoPointString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.DesktopIcon, string, System.Drawing.Point>(), typeof(global::CCWin.SkinClass.DesktopIcon), this.Instance, "GetIcoPoint", typeof(System.Drawing.Point), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置要替换“GetSysVer”(“System.String CCWin.SkinClass.DesktopIcon.GetSysVer()”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public FakesDelegates.Func<string> GetSysVer
        {
            // Parameterless public method returning a string; the delegate's return value becomes
            // the call's result for this one instance.
            [ShimMethodAttribute("GetSysVer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with GetIcoName, the empty array plus typeof(string) as the return type pin
                // the no-argument signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.DesktopIcon, string>(), typeof(global::CCWin.SkinClass.DesktopIcon), this.Instance, "GetSysVer", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置要替换“.ctor”(“Void CCWin.SkinClass.DesktopIcon..ctor()”)方法的填充码<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />。
        ///</summary>
        public static FakesDelegates.Action<global::CCWin.SkinClass.DesktopIcon> Constructor
        {
            // Constructor is static even though the target is an instance constructor, because no
            // shim object can wrap an instance that does not exist yet.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes the detour apply to every call of the parameterless
                // constructor. The Action receives the object being built, so a test can capture
                // or prepare each new DesktopIcon. typeof(void) matches an Action with no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///将 DesktopIcon 的所有填充码的行为设置为 ShimBehaviors.CurrentProxy。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same type-wide reach as assigning
            // Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 DesktopIcon 的所有填充码的行为设置为 ShimBehaviors.NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide reach as BehaveAsCurrent, but members left without a delegate are
            // then handled by the NotImplemented behavior instead of CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 DesktopIcon 类型的填充码行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the behavior can be replaced but never read back through this property.
            set
            {
                // AttachToType binds the behavior to the DesktopIcon type rather than to one shim
                // object, so it reaches instances regardless of which ShimDesktopIcon wraps them.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.DesktopIcon), value);
            }
        }
        
        /// <summary>
        ///设置要替换“B8EkrLPuZtlqV54HJxi”(“IntPtr CCWin.SkinClass.DesktopIcon.B8EkrLPuZtlqV54HJxi(System.Int32)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<int, System.IntPtr> B8EkrLPuZtlqV54HJxiInt32
        {
            // Static targets need no instance, so the static setters below call
            // SetShimNonPublicStatic with no instance argument and skip the Uncurrify step.
            [ShimMethodAttribute("B8EkrLPuZtlqV54HJxi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate's int argument and IntPtr result map directly onto the parameter
                // array and the return type passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "B8EkrLPuZtlqV54HJxi", typeof(System.IntPtr), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置要替换“BhMueuPvHGbahFR3UKV”(“Void CCWin.SkinClass.DesktopIcon.BhMueuPvHGbahFR3UKV()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />。
        ///</summary>
        public static FakesDelegates.Action BhMueuPvHGbahFR3UKV
        {
            // A parameterless void target, so the delegate is a plain Action with no type
            // arguments.
            [ShimMethodAttribute("BhMueuPvHGbahFR3UKV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and an empty array together describe a method with no result and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "BhMueuPvHGbahFR3UKV", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“BlNwWtP1RFG3CEfZ4Fy”(“System.Type CCWin.SkinClass.DesktopIcon.BlNwWtP1RFG3CEfZ4Fy(System.RuntimeTypeHandle)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> BlNwWtP1RFG3CEfZ4FyRuntimeTypeHandle
        {
            // Takes a RuntimeTypeHandle and returns a Type; the delegate must supply that Type for
            // every call it handles.
            [ShimMethodAttribute("BlNwWtP1RFG3CEfZ4Fy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is written as global::System.Type, the same type the delegate
                // declaration above uses for its result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "BlNwWtP1RFG3CEfZ4Fy", typeof(global::System.Type), new Type[] {
                            typeof(System.RuntimeTypeHandle)});
            }
        }
        
        /// <summary>
        ///设置要替换“.cctor”(“Void CCWin.SkinClass.DesktopIcon..cctor()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />。
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is not public, hence NonPublic together with Static.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name .cctor, an empty parameter array and a void result are how the type
                // initializer is identified to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“EPjFetP27Wc6GL7Ohoq”(“Boolean CCWin.SkinClass.DesktopIcon.EPjFetP27Wc6GL7Ohoq()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public static FakesDelegates.Func<bool> EPjFetP27Wc6GL7Ohoq
        {
            // Parameterless static method returning bool.
            [ShimMethodAttribute("EPjFetP27Wc6GL7Ohoq", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Whatever bool the delegate returns is what callers of this member receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "EPjFetP27Wc6GL7Ohoq", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“F37ck4PXdVFC0kq3SqV”(“Int32 CCWin.SkinClass.DesktopIcon.F37ck4PXdVFC0kq3SqV(System.Type)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<global::System.Type, int> F37ck4PXdVFC0kq3SqVType
        {
            // Takes a Type and returns an int.
            [ShimMethodAttribute("F37ck4PXdVFC0kq3SqV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single parameter type is System.Type itself, so the array holds
                // typeof(global::System.Type).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "F37ck4PXdVFC0kq3SqV", typeof(int), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        ///设置要替换“kJPjWwP9eUwWj44CLgA”(“IntPtr CCWin.SkinClass.DesktopIcon.kJPjWwP9eUwWj44CLgA(System.Object, System.Int32)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />。
        ///</summary>
        public static FakesDelegates.Func<object, int, System.IntPtr> kJPjWwP9eUwWj44CLgAObjectInt32
        {
            // Two parameters, object then int, returning IntPtr.
            [ShimMethodAttribute("kJPjWwP9eUwWj44CLgA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Order matters: the array lists object before int, matching the Func type
                // arguments, and swapping them would describe a signature the target does not
                // have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "kJPjWwP9eUwWj44CLgA", typeof(System.IntPtr), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置要替换“kuMcc5PU2E3CHjJWjSX”(“Boolean CCWin.SkinClass.DesktopIcon.kuMcc5PU2E3CHjJWjSX()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public static FakesDelegates.Func<bool> kuMcc5PU2E3CHjJWjSX
        {
            // Same shape as EPjFetP27Wc6GL7Ohoq: static, non-public, no parameters, bool result.
            [ShimMethodAttribute("kuMcc5PU2E3CHjJWjSX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name string is all that separates this detour from EPjFetP27Wc6GL7Ohoq,
                // since the return type and empty array are identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "kuMcc5PU2E3CHjJWjSX", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“QJguR3P5ZfJECHZEDlt”(“System.Object CCWin.SkinClass.DesktopIcon.QJguR3P5ZfJECHZEDlt(System.Int32)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<int, object> QJguR3P5ZfJECHZEDltInt32
        {
            // One int in, object out.
            [ShimMethodAttribute("QJguR3P5ZfJECHZEDlt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Return type typeof(object) with a single int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "QJguR3P5ZfJECHZEDlt", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置要替换“QcILEkPRO2rEkV1yCUc”(“System.Object CCWin.SkinClass.DesktopIcon.QcILEkPRO2rEkV1yCUc()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public static FakesDelegates.Func<object> QcILEkPRO2rEkV1yCUc
        {
            // Parameterless static method returning object.
            [ShimMethodAttribute("QcILEkPRO2rEkV1yCUc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same signature as ckdRj8PcqqFVoNCnBAA further down, so again only the name
                // string tells the two targets apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "QcILEkPRO2rEkV1yCUc", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“TdcbBAPi9IJbAvSGmEl”(“System.RuntimeTypeHandle CCWin.SkinClass.DesktopIcon.TdcbBAPi9IJbAvSGmEl(System.Int32)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<int, System.RuntimeTypeHandle> TdcbBAPi9IJbAvSGmElInt32
        {
            // int in, RuntimeTypeHandle out; the delegate must produce the handle.
            [ShimMethodAttribute("TdcbBAPi9IJbAvSGmEl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // RuntimeTypeHandle is a value type, so the delegate's result is returned by
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "TdcbBAPi9IJbAvSGmEl", typeof(System.RuntimeTypeHandle), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置要替换“VC9O9bPEbELNg3ZO9Ic”(“System.Object CCWin.SkinClass.DesktopIcon.VC9O9bPEbELNg3ZO9Ic(System.Object)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<object, object> VC9O9bPEbELNg3ZO9IcObject
        {
            // One object parameter, object result.
            [ShimMethodAttribute("VC9O9bPEbELNg3ZO9Ic", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single-element array {typeof(object)} with an object return fixes the
                // one-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "VC9O9bPEbELNg3ZO9Ic", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///设置要替换“ckdRj8PcqqFVoNCnBAA”(“System.Object CCWin.SkinClass.DesktopIcon.ckdRj8PcqqFVoNCnBAA()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />。
        ///</summary>
        public static FakesDelegates.Func<object> ckdRj8PcqqFVoNCnBAA
        {
            // Parameterless static method with an object result.
            [ShimMethodAttribute("ckdRj8PcqqFVoNCnBAA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Empty parameter array and typeof(object) return, identical to
                // QcILEkPRO2rEkV1yCUc apart from the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "ckdRj8PcqqFVoNCnBAA", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置要替换“evXc3VPtTvDtNovUqqF”(“System.Object CCWin.SkinClass.DesktopIcon.evXc3VPtTvDtNovUqqF(System.Object, System.Object)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />。
        ///</summary>
        public static FakesDelegates.Func<object, object, object> evXc3VPtTvDtNovUqqFObjectObject
        {
            // Two object parameters and an object result.
            [ShimMethodAttribute("evXc3VPtTvDtNovUqqF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two typeof(object) entries, one for each Func type argument before the last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "evXc3VPtTvDtNovUqqF", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///设置要替换“rUgJ2VPSO68Ob01CCMf”(“Int32 CCWin.SkinClass.DesktopIcon.rUgJ2VPSO68Ob01CCMf(System.IntPtr)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
        ///</summary>
        public static FakesDelegates.Func<System.IntPtr, int> rUgJ2VPSO68Ob01CCMfIntPtr
        {
            // Static member with the same parameter and return types as the instance method
            // eENhiQXr8F; the Static flag and its own name keep the two detours apart.
            [ShimMethodAttribute("rUgJ2VPSO68Ob01CCMf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // IntPtr in, int out, passed as typeof(int) and {typeof(IntPtr)}.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "rUgJ2VPSO68Ob01CCMf", typeof(int), new Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        ///设置要替换“tLRP0fPYDDZoqiB0L0y”(“System.Object CCWin.SkinClass.DesktopIcon.tLRP0fPYDDZoqiB0L0y(System.Object, System.Object, System.Int32, System.Int32)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`5" />。
        ///</summary>
        public static FakesDelegates.Func<object, object, int, int, object> tLRP0fPYDDZoqiB0L0yObjectObjectInt32Int32
        {
            // Largest signature in this class: four parameters plus a result.
            [ShimMethodAttribute("tLRP0fPYDDZoqiB0L0y", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Worked mapping: Func<object, object, int, int, object> gives return
                // typeof(object) from its last type argument and the array {object, object, int,
                // int} from the first four, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "tLRP0fPYDDZoqiB0L0y", typeof(object), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置要替换“xsDlROPZF0QwupyillQ”(“Void CCWin.SkinClass.DesktopIcon.xsDlROPZF0QwupyillQ(System.Object)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />。
        ///</summary>
        public static FakesDelegates.Action<object> xsDlROPZF0QwupyillQObject
        {
            // Action<object>: one object parameter and no result.
            [ShimMethodAttribute("xsDlROPZF0QwupyillQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) because the Action returns nothing; the array holds the one object
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "xsDlROPZF0QwupyillQ", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///设置要替换“y2GcD3Pfge9wrKjekL2”(“Boolean CCWin.SkinClass.DesktopIcon.y2GcD3Pfge9wrKjekL2(System.Object, System.Object)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />。
        ///</summary>
        public static FakesDelegates.Func<object, object, bool> y2GcD3Pfge9wrKjekL2ObjectObject
        {
            // Two objects in, bool out.
            [ShimMethodAttribute("y2GcD3Pfge9wrKjekL2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter array mirrors the two object arguments, and the result type is
                // bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.DesktopIcon), "y2GcD3Pfge9wrKjekL2", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///ShimDesktopIcon 的所有实例的行为。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置要替换“GetIcoName”(“System.String[] CCWin.SkinClass.DesktopIcon.GetIcoName()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinClass.DesktopIcon, string[]> GetIcoName
            {
                // AllInstances members are static and take the DesktopIcon explicitly as the first
                // delegate argument, so they need no Uncurrify.
                [ShimMethodAttribute("GetIcoName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies the detour to every DesktopIcon object,
                    // whereas a delegate set through a ShimDesktopIcon object targets one wrapped
                    // instance only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, "GetIcoName", typeof(string[]), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置要替换“GetIcoPoint”(“System.Drawing.Point CCWin.SkinClass.DesktopIcon.GetIcoPoint(System.String)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />。
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinClass.DesktopIcon, string, System.Drawing.Point> GetIcoPointString
            {
                // The first delegate argument is the object being called and the second is the
                // string passed to GetIcoPoint.
                [ShimMethodAttribute("GetIcoPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the string appears in the Type array; the receiving object is covered
                    // by the Instance binding and is not listed as a parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, "GetIcoPoint", typeof(System.Drawing.Point), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///设置要替换“GetSysVer”(“System.String CCWin.SkinClass.DesktopIcon.GetSysVer()”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />。
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinClass.DesktopIcon, string> GetSysVer
            {
                // The delegate gets the DesktopIcon it was called on, so it can return a different
                // string for each object.
                [ShimMethodAttribute("GetSysVer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Empty array: GetSysVer takes no arguments beyond the receiving object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, "GetSysVer", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置要替换“eENhiQXr8F”(“System.Int32 CCWin.SkinClass.DesktopIcon.eENhiQXr8F(System.IntPtr)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />。
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinClass.DesktopIcon, System.IntPtr, int> eENhiQXr8FIntPtr
            {
                // The target is a non-public instance method, so the non-public setter is used
                // even inside AllInstances.
                [ShimMethodAttribute("eENhiQXr8F", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance with SetShimNonPublicInstance sends every object's
                    // eENhiQXr8F call to the delegate, with the calling object first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, "eENhiQXr8F", typeof(int), new Type[] {
                                typeof(System.IntPtr)});
                }
            }
            
            /// <summary>
            ///设置要替换“i2Th7CaELy”(“System.Boolean CCWin.SkinClass.DesktopIcon.i2Th7CaELy(System.IntPtr, System.Int32, System.IntPtr)”)方法的伪行为<see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`5" />。
            ///</summary>
            public static FakesDelegates.Func<global::CCWin.SkinClass.DesktopIcon, System.IntPtr, int, System.IntPtr, bool> i2Th7CaELyIntPtrInt32IntPtr
            {
                // Delegate arguments are the receiving object, then IntPtr, int and IntPtr; the
                // result is bool.
                [ShimMethodAttribute("i2Th7CaELy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array leaves out the receiving object and lists only the three
                    // declared parameters, in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.DesktopIcon), null, "i2Th7CaELy", typeof(bool), new Type[] {
                                typeof(System.IntPtr),
                                typeof(int),
                                typeof(System.IntPtr)});
                }
            }
        }
    }
}
