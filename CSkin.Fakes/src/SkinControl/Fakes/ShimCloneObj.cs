/*
 * Lets tests built on Microsoft Fakes replace the static methods and the static constructor of
 * CCWin.SkinControl.CloneObj with delegates at run time. Each write-only static property passes
 * its delegate to ShimRuntime along with the target's name, return type and ordered parameter
 * types, and those three together pick exactly one method. The ShimMethod attribute on each setter
 * repeats the name and the binding flags. BehaveAsCurrent, BehaveAsNotImplemented and Behavior act
 * on the whole type at once through ShimBehaviors.AttachToType rather than on a single method. The
 * class keeps no state of its own, and as with any Fakes shim the detours apply only while a
 * ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// CloneObj 的运行时设置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("CloneObj 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.CloneObj))]
    public sealed class ShimCloneObj : ShimBase
    {
        /// <summary>
        /// Private, so the shim type cannot be created from outside. Every member is static and
        /// works on the type, and the base call only records CloneObj as the shimmed type.
        /// </summary>
        private ShimCloneObj()
            : base(typeof(global::CCWin.SkinControl.CloneObj))
        {
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 ASInwBrGPBbA34R2y57G 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> ASInwBrGPBbA34R2y57GObjectInt32
        {
            // The second argument is a BindingFlags value: 40 is Static (8) plus NonPublic (32).
            // It matches the SetShimNonPublicStatic call below, so the attribute and the call must
            // agree on the method's visibility.
            [ShimMethod("ASInwBrGPBbA34R2y57G", 40)]
            set
            {
                // The delegate takes the object and int the target receives and returns nothing,
                // like the void return named here. The Type array is ordered, so swapping its two
                // entries would describe a method taking int then object and would no longer
                // match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "ASInwBrGPBbA34R2y57G", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 AnnEmArGjsoQNmIc28U5 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AnnEmArGjsoQNmIc28U5Object
        {
            [ShimMethod("AnnEmArGjsoQNmIc28U5", 40)]
            set
            {
                // The returned object replaces the target's result as is. The single-entry Type
                // array means only an overload taking exactly one object parameter is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "AnnEmArGjsoQNmIc28U5", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 BbRCEErxu1hYLUZSpr5N 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> BbRCEErxu1hYLUZSpr5NObjectSize
        {
            [ShimMethod("BbRCEErxu1hYLUZSpr5N", 40)]
            set
            {
                // Size is a struct, so the delegate gets its own copy of the argument. Changing
                // its Width or Height inside the shim has no effect on the caller's value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "BbRCEErxu1hYLUZSpr5N", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 设置类型 CloneObj 中所有方法的当前行为为以后所有新的小鸭实例的默认行为
        /// 存根行为为转发到真实方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unlike the per-method properties, this attaches ShimBehaviors.CurrentProxy to every
            // member of CloneObj at once rather than to one named method.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.CloneObj), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置类型 CloneObj 中所有方法为以后所有新的小鸭实例的默认行为
        /// 存根行为为抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same AttachToType route as BehaveAsCurrent and the Behavior setter,
            // differing only in passing ShimBehaviors.NotImplemented.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.CloneObj), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 中所有方法的存根行为
        /// </summary>
        /// <exception cref="ArgumentNullException">;该值是 null.</exception>
        public static IShimBehavior Behavior
        {
            // Only a setter is defined, so a test can install a behavior here but cannot read back
            // which one is attached.
            set
            {
                // The value goes straight to AttachToType with no local checks, so handling of
                // null is left to ShimBehaviors.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.CloneObj), value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 Clone 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TabPage, global::System.Windows.Forms.TabPage> CloneTabPage
        {
            // 24 is Static (8) plus Public (16). This is the one setter here that targets a public
            // method, which is why it pairs with SetShimPublicStatic instead of the non-public
            // variant.
            [ShimMethod("Clone", 24)]
            set
            {
                // The delegate receives the TabPage passed to Clone, and whatever TabPage it
                // returns becomes Clone's result. A test can therefore return a prepared page or
                // the same instance it was given.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "Clone", typeof(global::System.Windows.Forms.TabPage), new Type[] {
                            typeof(global::System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 DgUf47rG7QwugOdt3oSq 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> DgUf47rG7QwugOdt3oSqObject
        {
            [ShimMethod("DgUf47rG7QwugOdt3oSq", 40)]
            set
            {
                // Color is a struct, so the value the delegate returns is copied to the caller.
                // Matching needs both the Color return type and the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "DgUf47rG7QwugOdt3oSq", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 DpviJMrxzckNk8Lih912 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RightToLeft> DpviJMrxzckNk8Lih912ObjectRightToLeft
        {
            [ShimMethod("DpviJMrxzckNk8Lih912", 40)]
            set
            {
                // RightToLeft is an enum with No, Yes and Inherit. The delegate receives whichever
                // of these the caller passes, together with the object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "DpviJMrxzckNk8Lih912", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.RightToLeft)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 EXsKVkrxh2dhpS9BAC97 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> EXsKVkrxh2dhpS9BAC97Object
        {
            [ShimMethod("EXsKVkrxh2dhpS9BAC97", 40)]
            set
            {
                // Has the same delegate type and parameter list as DgUf47rG7QwugOdt3oSq, so the
                // name string is what tells the two targets apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "EXsKVkrxh2dhpS9BAC97", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 EuLoh4rGkayTd5ArUCl1 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> EuLoh4rGkayTd5ArUCl1Object
        {
            [ShimMethod("EuLoh4rGkayTd5ArUCl1", 40)]
            set
            {
                // The int returned by the delegate becomes the target method's int result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "EuLoh4rGkayTd5ArUCl1", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 GCWcgGrGMjFIj0LSgQP2 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GCWcgGrGMjFIj0LSgQP2ObjectObject
        {
            [ShimMethod("GCWcgGrGMjFIj0LSgQP2", 40)]
            set
            {
                // Action<object, object> is shared by eight setters in this class, all with
                // identical Type arrays. Each setter therefore depends on its own name string to
                // reach the right method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "GCWcgGrGMjFIj0LSgQP2", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 GvBjOerGSeVUYxgpU1Pw 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GvBjOerGSeVUYxgpU1PwObjectObject
        {
            [ShimMethod("GvBjOerGSeVUYxgpU1Pw", 40)]
            set
            {
                // Both parameters are typed object, so any reference or boxed value can arrive.
                // The shim has to cast them itself to use them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "GvBjOerGSeVUYxgpU1Pw", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 HkwYStrGCKy3D9fIcvp6 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> HkwYStrGCKy3D9fIcvp6Object
        {
            [ShimMethod("HkwYStrGCKy3D9fIcvp6", 40)]
            set
            {
                // The delegate's Size result is returned to the caller by value, so a test can
                // supply any width and height, for example new Size(120, 30).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "HkwYStrGCKy3D9fIcvp6", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 KXFtEWrGo064ODCsTjtO 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KXFtEWrGo064ODCsTjtOObjectObject
        {
            [ShimMethod("KXFtEWrGo064ODCsTjtO", 40)]
            set
            {
                // Same pair of object parameters and void result as the other Action<object,
                // object> setters; only the name string differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "KXFtEWrGo064ODCsTjtO", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 LEALtOrxYhG5m7DULi55 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Padding> LEALtOrxYhG5m7DULi55Object
        {
            [ShimMethod("LEALtOrxYhG5m7DULi55", 40)]
            set
            {
                // Padding is a struct, so the returned value is copied out. A delegate returning
                // new Padding(4) hands back 4 on all four sides.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "LEALtOrxYhG5m7DULi55", typeof(System.Windows.Forms.Padding), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 MVRB5NrGVG5voLVRYIhs 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoSizeMode> MVRB5NrGVG5voLVRYIhsObjectAutoSizeMode
        {
            [ShimMethod("MVRB5NrGVG5voLVRYIhs", 40)]
            set
            {
                // AutoSizeMode has two members, GrowAndShrink and GrowOnly. The delegate receives
                // the one passed in, along with the object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "MVRB5NrGVG5voLVRYIhs", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AutoSizeMode)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 NB6ZJIrxRb49KlJAtdjb 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NB6ZJIrxRb49KlJAtdjb
        {
            [ShimMethod("NB6ZJIrxRb49KlJAtdjb", 40)]
            set
            {
                // An empty Type array selects the parameterless overload only. The property name
                // carries no type suffix because there are no parameters to list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "NB6ZJIrxRb49KlJAtdjb", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 PIINBtrG2fPyJg5eN0ZT 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PIINBtrG2fPyJg5eN0ZTObjectBoolean
        {
            [ShimMethod("PIINBtrG2fPyJg5eN0ZT", 40)]
            set
            {
                // The delegate receives the object and the bool that were passed. The void return
                // means nothing the shim computes is handed back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "PIINBtrG2fPyJg5eN0ZT", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 PMkTS3rGmLhuPYqAZ0Rm 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> PMkTS3rGmLhuPYqAZ0RmObject
        {
            [ShimMethod("PMkTS3rGmLhuPYqAZ0Rm", 40)]
            set
            {
                // The bool the delegate returns becomes the method's result, so a test can force
                // either branch in callers that check it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "PMkTS3rGmLhuPYqAZ0Rm", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 PsOI27rx1VCKuVFID9qH 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PsOI27rx1VCKuVFID9qHObjectBoolean
        {
            [ShimMethod("PsOI27rx1VCKuVFID9qH", 40)]
            set
            {
                // Shares its Action<object, bool> signature with PIINBtrG2fPyJg5eN0ZT,
                // Wm4s7DrGBejOMYyP1ZTR, imv5LYrGN9fc2jhM8FHS, qSVDpprGqSkQPGT8a5ql and
                // yZvnyorGEwel54RfgrCB. The name string alone separates them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "PsOI27rx1VCKuVFID9qH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 Q3gry1rx0TWt3aSaQvjx 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> Q3gry1rx0TWt3aSaQvjxObjectImageLayout
        {
            [ShimMethod("Q3gry1rx0TWt3aSaQvjx", 40)]
            set
            {
                // The ImageLayout enum value, such as Tile or Stretch, is passed by value next to
                // the object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "Q3gry1rx0TWt3aSaQvjx", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 QyOcMgrxiKt7lUNJPLCj 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> QyOcMgrxiKt7lUNJPLCjObject
        {
            [ShimMethod("QyOcMgrxiKt7lUNJPLCj", 40)]
            set
            {
                // Like the other Func<object, bool> setters, both the bool return type and the one
                // object parameter must match the target for the lookup to find it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "QyOcMgrxiKt7lUNJPLCj", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 RH9PL8rxZmMmBsrhvvsy 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> RH9PL8rxZmMmBsrhvvsyObject
        {
            [ShimMethod("RH9PL8rxZmMmBsrhvvsy", 40)]
            set
            {
                // The delegate returns a Size. Because the call names typeof(System.Drawing.Size),
                // the target must declare exactly that return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "RH9PL8rxZmMmBsrhvvsy", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 RZiSmxrGrkOh7cicxGgS 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AnchorStyles> RZiSmxrGrkOh7cicxGgSObjectAnchorStyles
        {
            [ShimMethod("RZiSmxrGrkOh7cicxGgS", 40)]
            set
            {
                // AnchorStyles is a flags enum, so one argument can carry several edges: Top (1)
                // with Left (4) arrives as 5. A shim testing one edge should use HasFlag or a
                // bitwise and rather than equality.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "RZiSmxrGrkOh7cicxGgS", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AnchorStyles)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 Rmr1QNrG5d6ucrMf4xXp 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Rmr1QNrG5d6ucrMf4xXpObject
        {
            [ShimMethod("Rmr1QNrG5d6ucrMf4xXp", 40)]
            set
            {
                // The object returned from the delegate is what the caller gets, with no type
                // check in this setter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "Rmr1QNrG5d6ucrMf4xXp", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态构造函数的开关和存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the CLR's fixed name for a type initializer, so this targets CloneObj's
            // static constructor rather than an ordinary method.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain. Replacing it can
                // therefore only matter in runs where CloneObj has not yet been initialized when
                // the shim is installed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 TMwAI8rGF0LL3EL4bRve 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> TMwAI8rGF0LL3EL4bRveObjectInt32
        {
            [ShimMethod("TMwAI8rGF0LL3EL4bRve", 40)]
            set
            {
                // Same Action<object, int> shape as ASInwBrGPBbA34R2y57G, so the method name
                // string is the only difference between the two lookups.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "TMwAI8rGF0LL3EL4bRve", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 UTHprTrxJrmW3Pb6orU0 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> UTHprTrxJrmW3Pb6orU0ObjectObject
        {
            [ShimMethod("UTHprTrxJrmW3Pb6orU0", 40)]
            set
            {
                // Both arguments arrive as object and the shim returns nothing. Keep the two Type
                // entries in this order, since they must mirror the target's declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "UTHprTrxJrmW3Pb6orU0", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 VDbaxZrxx5wUohAyg0NV 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> VDbaxZrxx5wUohAyg0NVObject
        {
            [ShimMethod("VDbaxZrxx5wUohAyg0NV", 40)]
            set
            {
                // The delegate may return None, FixedSingle or Fixed3D, and that BorderStyle value
                // becomes the target method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "VDbaxZrxx5wUohAyg0NV", typeof(System.Windows.Forms.BorderStyle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 VSscQnrGwJ1Omb2qoHhG 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> VSscQnrGwJ1Omb2qoHhGObjectColor
        {
            [ShimMethod("VSscQnrGwJ1Omb2qoHhG", 40)]
            set
            {
                // The Color argument reaches the delegate as a copy. Reading its A, R, G and B
                // inside the shim shows the caller's value at the time of the call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "VSscQnrGwJ1Omb2qoHhG", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 WBmKkirxcJTn8sT0O6RL 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> WBmKkirxcJTn8sT0O6RLObjectSize
        {
            [ShimMethod("WBmKkirxcJTn8sT0O6RL", 40)]
            set
            {
                // Like the other Action<object, Size> setters, the Size argument is copied into
                // the delegate, so writes to it stay inside the shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "WBmKkirxcJTn8sT0O6RL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 Wm4s7DrGBejOMYyP1ZTR 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Wm4s7DrGBejOMYyP1ZTRObjectBoolean
        {
            [ShimMethod("Wm4s7DrGBejOMYyP1ZTR", 40)]
            set
            {
                // Both the object and bool arguments are forwarded to the delegate. It cannot
                // return a result because the target is void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "Wm4s7DrGBejOMYyP1ZTR", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 Ya7VtYrGQZ1L2NuXAVAf 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> Ya7VtYrGQZ1L2NuXAVAfObject
        {
            [ShimMethod("Ya7VtYrGQZ1L2NuXAVAf", 40)]
            set
            {
                // Point is a struct, so the delegate's return is copied. Returning Point.Empty
                // gives the caller (0, 0).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "Ya7VtYrGQZ1L2NuXAVAf", typeof(System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 b7CO88rGKExesPwf4BjU 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> b7CO88rGKExesPwf4BjUObjectPoint
        {
            [ShimMethod("b7CO88rGKExesPwf4BjU", 40)]
            set
            {
                // The Point arrives as a copy. X and Y can be read in the shim, but assigning them
                // does not change the caller's point.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "b7CO88rGKExesPwf4BjU", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 bu0hoSrx5MEmsKWKiJ6n 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> bu0hoSrx5MEmsKWKiJ6nObject
        {
            [ShimMethod("bu0hoSrx5MEmsKWKiJ6n", 40)]
            set
            {
                // One of eight Func<object, object> setters with identical Type arrays.
                // AnnEmArGjsoQNmIc28U5, Rmr1QNrG5d6ucrMf4xXp and the others are told apart only by
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "bu0hoSrx5MEmsKWKiJ6n", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 cXmd2DrxtRWg2t9fPlcx 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> cXmd2DrxtRWg2t9fPlcxObjectPadding
        {
            [ShimMethod("cXmd2DrxtRWg2t9fPlcx", 40)]
            set
            {
                // Padding is passed by value, so the delegate sees Left, Top, Right and Bottom as
                // the caller set them. For example, new Padding(1, 2, 3, 4) arrives with Left 1
                // and Bottom 4.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "cXmd2DrxtRWg2t9fPlcx", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 cyq93lrxHKgkDio7NiY8 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> cyq93lrxHKgkDio7NiY8Object
        {
            [ShimMethod("cyq93lrxHKgkDio7NiY8", 40)]
            set
            {
                // The delegate picks the RightToLeft result the caller receives: No, Yes or
                // Inherit.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "cyq93lrxHKgkDio7NiY8", typeof(global::System.Windows.Forms.RightToLeft), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 dsgX9XrxEiujP1Yt6wlA 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> dsgX9XrxEiujP1Yt6wlAInt32
        {
            [ShimMethod("dsgX9XrxEiujP1Yt6wlA", 40)]
            set
            {
                // Unlike the other parameterized setters, the only parameter here is int, not
                // object. The Type array therefore holds typeof(int), and a Func<object, bool>
                // would not fit this target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "dsgX9XrxEiujP1Yt6wlA", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 eiq1MxrGWFA9CQPeaaQi 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> eiq1MxrGWFA9CQPeaaQiObjectSize
        {
            [ShimMethod("eiq1MxrGWFA9CQPeaaQi", 40)]
            set
            {
                // Void target with object and Size parameters, the same shape as
                // BbRCEErxu1hYLUZSpr5N. The name string picks which one is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "eiq1MxrGWFA9CQPeaaQi", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 gBBiA8rxnlJHjDSTTghe 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gBBiA8rxnlJHjDSTTgheObjectObject
        {
            [ShimMethod("gBBiA8rxnlJHjDSTTghe", 40)]
            set
            {
                // The two object arguments are handed over in the order the caller supplied them.
                // The delegate must not assume which concrete types they hold.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "gBBiA8rxnlJHjDSTTghe", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 hcyAPMrGdW0weHdaCEO1 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> hcyAPMrGdW0weHdaCEO1ObjectSize
        {
            [ShimMethod("hcyAPMrGdW0weHdaCEO1", 40)]
            set
            {
                // Another Action<object, Size> detour. The Type array lists object first and Size
                // second, matching the delegate's type parameters in the same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "hcyAPMrGdW0weHdaCEO1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 hflaN7rxvciLdRPmafTj 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> hflaN7rxvciLdRPmafTjObjectPadding
        {
            [ShimMethod("hflaN7rxvciLdRPmafTj", 40)]
            set
            {
                // Same object-then-Padding parameter list as cXmd2DrxtRWg2t9fPlcx, so the two
                // differ only by the method name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "hflaN7rxvciLdRPmafTj", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 iDXNeCrxXm5mqw9SqZbK 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> iDXNeCrxXm5mqw9SqZbKObject
        {
            [ShimMethod("iDXNeCrxXm5mqw9SqZbK", 40)]
            set
            {
                // The Size the delegate returns replaces the target's result; returning Size.Empty
                // makes both dimensions zero.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "iDXNeCrxXm5mqw9SqZbK", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 imv5LYrGN9fc2jhM8FHS 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> imv5LYrGN9fc2jhM8FHSObjectBoolean
        {
            [ShimMethod("imv5LYrGN9fc2jhM8FHS", 40)]
            set
            {
                // Takes an object and a bool and returns nothing. The bool arrives exactly as
                // passed, true or false.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "imv5LYrGN9fc2jhM8FHS", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 jZRObErxSMPrOgnW9hg3 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jZRObErxSMPrOgnW9hg3ObjectObject
        {
            [ShimMethod("jZRObErxSMPrOgnW9hg3", 40)]
            set
            {
                // Void target with two object parameters. The delegate replaces the whole body, so
                // the target method's own side effects do not happen while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "jZRObErxSMPrOgnW9hg3", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 keU5TWrGURuARBFiscqm 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> keU5TWrGURuARBFiscqmObject
        {
            [ShimMethod("keU5TWrGURuARBFiscqm", 40)]
            set
            {
                // Returns a bool in place of the target's result. A Func<object, bool> delegate
                // must both take and return these exact types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "keU5TWrGURuARBFiscqm", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 kp4wiQrGIni6n6bA6uiM 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> kp4wiQrGIni6n6bA6uiMObject
        {
            [ShimMethod("kp4wiQrGIni6n6bA6uiM", 40)]
            set
            {
                // A Size-returning target with one object parameter; the delegate's result goes
                // back to the caller by value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "kp4wiQrGIni6n6bA6uiM", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 kx8EwPrGArJvaKZaDoCY 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.AutoSizeMode> kx8EwPrGArJvaKZaDoCYObject
        {
            [ShimMethod("kx8EwPrGArJvaKZaDoCY", 40)]
            set
            {
                // The delegate chooses the AutoSizeMode handed back, either GrowAndShrink or
                // GrowOnly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "kx8EwPrGArJvaKZaDoCY", typeof(global::System.Windows.Forms.AutoSizeMode), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 lC64T2rGaPwCbK1bsUjj 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> lC64T2rGaPwCbK1bsUjjObject
        {
            [ShimMethod("lC64T2rGaPwCbK1bsUjj", 40)]
            set
            {
                // Another bool-returning detour over a single object. Its name string
                // distinguishes it from the other five Func<object, bool> setters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "lC64T2rGaPwCbK1bsUjj", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 lEp5AirxTOQ7AqRl808k 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lEp5AirxTOQ7AqRl808kObject
        {
            [ShimMethod("lEp5AirxTOQ7AqRl808k", 40)]
            set
            {
                // Whatever object the delegate returns, including null, becomes the call's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "lEp5AirxTOQ7AqRl808k", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 lmRW2urx8NYsyv34sLkG 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lmRW2urx8NYsyv34sLkGObject
        {
            [ShimMethod("lmRW2urx8NYsyv34sLkG", 40)]
            set
            {
                // Same Func<object, object> shape as lEp5AirxTOQ7AqRl808k; the two are separated
                // by name only.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "lmRW2urx8NYsyv34sLkG", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 mimMX4rGea23E5uylg4m 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> mimMX4rGea23E5uylg4mObject
        {
            [ShimMethod("mimMX4rGea23E5uylg4m", 40)]
            set
            {
                // The single object argument is given to the delegate, whose bool result stands in
                // for the target's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "mimMX4rGea23E5uylg4m", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 n1dHDGrG3DusTR91eOZF 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> n1dHDGrG3DusTR91eOZFObjectObject
        {
            [ShimMethod("n1dHDGrG3DusTR91eOZF", 40)]
            set
            {
                // Replaces a void method taking two objects. Because the delegate type is Action,
                // it has no return value to use.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "n1dHDGrG3DusTR91eOZF", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 nInVOurxbGOD93WlFgn5 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nInVOurxbGOD93WlFgn5ObjectColor
        {
            [ShimMethod("nInVOurxbGOD93WlFgn5", 40)]
            set
            {
                // The delegate gets the object and a copy of the Color, so assigning a new Color
                // inside it does not reach the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "nInVOurxbGOD93WlFgn5", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 ogwNVhrGlSTMQHrRVSfb 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ogwNVhrGlSTMQHrRVSfbObject
        {
            [ShimMethod("ogwNVhrGlSTMQHrRVSfb", 40)]
            set
            {
                // Same Func<object, int> shape as EuLoh4rGkayTd5ArUCl1; the int the delegate
                // returns is the result callers receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "ogwNVhrGlSTMQHrRVSfb", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 p3b2t2rGOJv8RWwwUcxO 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.DockStyle> p3b2t2rGOJv8RWwwUcxOObject
        {
            [ShimMethod("p3b2t2rGOJv8RWwwUcxO", 40)]
            set
            {
                // DockStyle is an ordinary enum rather than a flags enum, so the returned value is
                // a single choice such as Fill or Top.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "p3b2t2rGOJv8RWwwUcxO", typeof(global::System.Windows.Forms.DockStyle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 p7WSByrG4PqXuxuPRWKg 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DockStyle> p7WSByrG4PqXuxuPRWKgObjectDockStyle
        {
            [ShimMethod("p7WSByrG4PqXuxuPRWKg", 40)]
            set
            {
                // The DockStyle argument is passed through with the object. The second Type entry
                // must be the DockStyle type itself, not int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "p7WSByrG4PqXuxuPRWKg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.DockStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 q6IZ5grxfOwPlIidm5tx 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Padding> q6IZ5grxfOwPlIidm5txObject
        {
            [ShimMethod("q6IZ5grxfOwPlIidm5tx", 40)]
            set
            {
                // Returns a Padding by value; for example, new Padding(0) yields zero on every
                // side.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "q6IZ5grxfOwPlIidm5tx", typeof(System.Windows.Forms.Padding), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 qSVDpprGqSkQPGT8a5ql 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> qSVDpprGqSkQPGT8a5qlObjectBoolean
        {
            [ShimMethod("qSVDpprGqSkQPGT8a5ql", 40)]
            set
            {
                // One of six Action<object, bool> setters. The Type array alone cannot distinguish
                // them, so the name string must match exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "qSVDpprGqSkQPGT8a5ql", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 r1T7hSrGRNHDK8hih94s 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> r1T7hSrGRNHDK8hih94sObject
        {
            [ShimMethod("r1T7hSrGRNHDK8hih94s", 40)]
            set
            {
                // The delegate's bool becomes the result, letting a test choose true or false for
                // every call while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "r1T7hSrGRNHDK8hih94s", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 sWNjfsrxgUcRPiEP2lCQ 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> sWNjfsrxgUcRPiEP2lCQObjectSize
        {
            [ShimMethod("sWNjfsrxgUcRPiEP2lCQ", 40)]
            set
            {
                // Another void target taking an object and a Size. The Size is a copy, so the
                // delegate cannot alter the caller's struct.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "sWNjfsrxgUcRPiEP2lCQ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 tY1G02rGywTNOvW62uVZ 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.AnchorStyles> tY1G02rGywTNOvW62uVZObject
        {
            [ShimMethod("tY1G02rGywTNOvW62uVZ", 40)]
            set
            {
                // AnchorStyles is a flags enum, so the delegate can return a combination: Left (4)
                // | Right (8) gives 12.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "tY1G02rGywTNOvW62uVZ", typeof(global::System.Windows.Forms.AnchorStyles), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 uS3Vj6rGsXuueH6HjJ4u 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> uS3Vj6rGsXuueH6HjJ4uObject
        {
            [ShimMethod("uS3Vj6rGsXuueH6HjJ4u", 40)]
            set
            {
                // Func<object, object> again, with the delegate's result handed back as the call's
                // return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "uS3Vj6rGsXuueH6HjJ4u", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 v1sf81rGDebBUYZiXXpW 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> v1sf81rGDebBUYZiXXpWObject
        {
            [ShimMethod("v1sf81rGDebBUYZiXXpW", 40)]
            set
            {
                // Shares its delegate type and parameter list with seven other Func<object,
                // object> setters, so reaching this method depends on the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "v1sf81rGDebBUYZiXXpW", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 vN342Vrx24kO57bH5iW0 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> vN342Vrx24kO57bH5iW0
        {
            [ShimMethod("vN342Vrx24kO57bH5iW0", 40)]
            set
            {
                // Like NB6ZJIrxRb49KlJAtdjb, the empty Type array restricts the match to the
                // parameterless overload, and the delegate takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "vN342Vrx24kO57bH5iW0", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 vnh3G5rxLeNnKmUFcqbK 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> vnh3G5rxLeNnKmUFcqbKObjectObject
        {
            [ShimMethod("vnh3G5rxLeNnKmUFcqbK", 40)]
            set
            {
                // The last of the eight Action<object, object> setters; both arguments are typed
                // object and the target returns void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "vnh3G5rxLeNnKmUFcqbK", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 wt1aQErx64ScnIIo20LC 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.ImageLayout> wt1aQErx64ScnIIo20LCObject
        {
            [ShimMethod("wt1aQErx64ScnIIo20LC", 40)]
            set
            {
                // The ImageLayout value the delegate returns goes back to the caller as the
                // method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "wt1aQErx64ScnIIo20LC", typeof(global::System.Windows.Forms.ImageLayout), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 x6dZ45rxGh38r8QbCecH 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.BorderStyle> x6dZ45rxGh38r8QbCecHObjectBorderStyle
        {
            [ShimMethod("x6dZ45rxGh38r8QbCecH", 40)]
            set
            {
                // BorderStyle arrives next to the object argument, and the second Type entry pins
                // the parameter to that enum type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "x6dZ45rxGh38r8QbCecH", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.BorderStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 yZvnyorGEwel54RfgrCB 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> yZvnyorGEwel54RfgrCBObjectBoolean
        {
            [ShimMethod("yZvnyorGEwel54RfgrCB", 40)]
            set
            {
                // The last Action<object, bool> setter. As with the others, its delegate is handed
                // both arguments and produces no result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "yZvnyorGEwel54RfgrCB", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 ymXB6erx9ygbjc72ahKK 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> ymXB6erx9ygbjc72ahKKObject
        {
            [ShimMethod("ymXB6erx9ygbjc72ahKK", 40)]
            set
            {
                // Returns a Size chosen by the delegate. The one-entry Type array requires the
                // target to take exactly one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "ymXB6erx9ygbjc72ahKK", typeof(System.Drawing.Size), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型 CloneObj 的静态方法 zHN69Jrxp73xaapFWTnZ 的开关和委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> zHN69Jrxp73xaapFWTnZObject
        {
            [ShimMethod("zHN69Jrxp73xaapFWTnZ", 40)]
            set
            {
                // The last Func<object, object> setter. Like the rest, it only passes the delegate
                // on to ShimRuntime and keeps nothing in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CloneObj), "zHN69Jrxp73xaapFWTnZ", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
    }
}
