/*
 * Lets tests running under Microsoft Fakes swap members of SkinProgressIndicator for delegates.
 * Each write-only property here passes its delegate to ShimRuntime together with the target type,
 * the member name, the return type and the exact parameter types, and ShimRuntime then routes
 * calls of that member to the delegate. Instance members can be detoured for the single object
 * held in Instance or, through the nested AllInstances class, for every object. Non-public static
 * members, both constructors, Dispose and the paint and resize handlers are covered as well.
 * Behavior and the BehaveAs methods decide what members without a delegate do, and the Bind
 * overloads attach the shim through one of the control's interfaces.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Fakes 类型 CCWin.SkinControl.SkinProgressIndicator 的 Shim 类型。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SkinProgressIndicator 的填充码")]
    [ShimClass(typeof(SkinProgressIndicator))]
    public class ShimSkinProgressIndicator : ShimBase<SkinProgressIndicator>
    {
        /// <summary>初始化 ShimSkinProgressIndicator 类的新实例</summary>
        public ShimSkinProgressIndicator()
        {
        }

        /// <summary>初始化 ShimSkinProgressIndicator 类的新实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSkinProgressIndicator(SkinProgressIndicator instance)
            : base(instance)
        {
        }
        
        /// <summary>设置静态方法的委托 A7S85YrAujjv2ZLRYmI6(Object[])。</summary>
        public static FakesDelegates.Func<object, object> A7S85YrAujjv2ZLRYmI6Object
        {
            // The second ShimMethod argument is a BindingFlags value. 40 is NonPublic (32) plus
            // Static (8), which matches the SetShimNonPublicStatic call below. Public instance
            // members in this class use 20 (Public 16 plus Instance 4), and non-public instance
            // members use 36 (NonPublic 32 plus Instance 4), so the flag and the ShimRuntime
            // method have to change together.
            [ShimMethod("A7S85YrAujjv2ZLRYmI6", 40)]
            set
            {
                // A static detour has no receiver, so the delegate is cast straight to Delegate
                // and no instance is passed. The target is picked by its name, its object return
                // type and a parameter list of exactly one object, so the Func<object, object>
                // shape has to agree with those types. The property has no getter, so a test
                // cannot read back what it installed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "A7S85YrAujjv2ZLRYmI6", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 ADU9aVrARZTf8ibid9ko(Object,Object,Object,Object,RectangleF,Object)。</summary>
        public static FakesDelegates.Action<object, object, object, object, RectangleF, object> ADU9aVrARZTf8ibid9koObjectObjectObjectObjectRectangleFObject
        {
            // This delegate takes six arguments: four object values, a RectangleF in fifth place
            // and one more object last. Action is used rather than Func because the target returns
            // nothing.
            [ShimMethod("ADU9aVrARZTf8ibid9ko", 40)]
            set
            {
                // typeof(void) stands for the missing return value. The Type array lists the
                // parameters in the same order as the Action's type arguments, so reordering
                // either one breaks the match.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "ADU9aVrARZTf8ibid9ko", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(RectangleF), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_AnimationSpeed()。</summary>
        public FakesDelegates.Func<int> AnimationSpeedGet
        {
            // Properties are detoured through their accessor methods, so the getter of
            // AnimationSpeed is named get_AnimationSpeed here, with no parameters and an int
            // result.
            [ShimMethod("get_AnimationSpeed", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a delegate that also takes the
                // SkinProgressIndicator as its first argument, which is the form the runtime
                // calls. Passing this.Instance limits the detour to that one object, so other
                // controls keep their own getter. Example: AnimationSpeedGet = () => 5 makes only
                // Instance report 5.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "get_AnimationSpeed", typeof(int), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_AnimationSpeed(Int32)。</summary>
        public FakesDelegates.Action<int> AnimationSpeedSetInt32
        {
            // The setter accessor takes one int and returns nothing, so its Type array holds
            // typeof(int) and the return type is void.
            [ShimMethod("set_AnimationSpeed", 20)]
            set
            {
                // The Action<int> receives the value being assigned and, after Uncurrify, is
                // called as (instance, value). The control's own setter body is replaced, so if
                // the delegate does not keep the value, the control's state stays as it was.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "set_AnimationSpeed", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_AutoStart()。</summary>
        public FakesDelegates.Func<bool> AutoStartGet
        {
            // Getter of AutoStart for this one instance only: no parameters and a bool result. The
            // delegate decides what every read of the property on Instance returns.
            [ShimMethod("get_AutoStart", 20)]
            set
            {
                // The empty Type array selects the parameterless accessor. Uncurrify adds the
                // receiver slot that the runtime fills with the object being read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "get_AutoStart", typeof(bool), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_AutoStart(Boolean)。</summary>
        public FakesDelegates.Action<bool> AutoStartSetBoolean
        {
            // Setter of AutoStart, detoured only on Instance. The bool passed to the delegate is
            // the value the caller assigned.
            [ShimMethod("set_AutoStart", 20)]
            set
            {
                // The signature used for the lookup is one bool parameter and a void return, which
                // matches the Action<bool> after Uncurrify adds the receiver.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "set_AutoStart", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置实例方法的委托 BWV20V0DnE()。</summary>
        public FakesDelegates.Func<string> BWV20V0DnE
        {
            // BWV20V0DnE is a non-public instance member, hence flag 36 and
            // SetShimNonPublicInstance rather than the public variant used by the property
            // accessors.
            [ShimMethod("BWV20V0DnE", 36)]
            set
            {
                // The delegate returns a string and takes no arguments.
                // Uncurrify<SkinProgressIndicator, string> adds the receiver, and the detour
                // applies only to calls made on Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, string>(), typeof(SkinProgressIndicator), this.Instance, "BWV20V0DnE", typeof(string), new Type[] {        });
            }
        }

        /// <summary>使用当前代理设置 ShimSkinProgressIndicator 的实例行为</summary>
        public static void BehaveAsCurrent() 
        {
            // Attaches the CurrentProxy behavior to the whole SkinProgressIndicator type. This
            // settles what members without their own delegate do, for every instance at once and
            // not just for Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使用 null 代理设置 ShimSkinProgressIndicator 的实例行为</summary>
        public static void BehaveAsNotImplemented() 
        {
            // With NotImplemented attached, a member of SkinProgressIndicator that has no delegate
            // raises an error when it is called instead of running its own body. This lets a test
            // notice calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置在填充期间提供方法的默认行为</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: it only forwards the chosen behavior, and nothing here
            // keeps a copy to read back.
            set
            {
                // The behavior is attached to the type, not to Instance, so it covers every object
                // of the type.
                ShimBehaviors.AttachToType(typeof(SkinProgressIndicator), value);
            }
        }

        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.ComponentModel.IComponent target) 
        {
          // A null target is rejected with ArgumentNullException before ShimRuntime sees it.
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // The third type argument fixes which interface of SkinProgressIndicator the shim is
          // bound through, here IComponent.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.ComponentModel.IComponent>(this, target);
          // Returning this lets a test chain several Bind calls or member assignments on the same
          // shim.
          return this;
        }
        
        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.ComponentModel.ISynchronizeInvoke target) 
        {
          // The same null check as the other overloads. Each of the six Bind overloads differs
          // only in the interface type it accepts.
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // Binds through ISynchronizeInvoke. The overload the compiler picks follows the static
          // type of the argument the caller passes.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
          // Returns the same shim so calls can be chained.
          return this;
        }
        
        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.Windows.Forms.IBindableComponent target) 
        {
          // A null IBindableComponent fails here with ArgumentNullException("target").
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // Binds through System.Windows.Forms.IBindableComponent, the interface named in the
          // generic argument.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.Windows.Forms.IBindableComponent>(this, target);
          return this;
        }
        
        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.Windows.Forms.IDropTarget target) 
        {
          // A null target stops here, before any binding is attempted.
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // Binds through IDropTarget. Apart from the interface type, the call has the same shape
          // as the other five.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.Windows.Forms.IDropTarget>(this, target);
          return this;
        }
        
        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.Windows.Forms.IWin32Window target) 
        {
          // Guard against a null window target.
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // Binds through IWin32Window, the interface a Windows Forms control exposes for its
          // handle.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.Windows.Forms.IWin32Window>(this, target);
          return this;
        }
        
        /// <summary>将在调用者指定的目标对象的实例上绑定的 Shim 对象。</summary>
        /// <returns>根据执行上下文绑定的 Shim 实例。</returns>
        /// <param name="target">值为“this”的调用者实例。</param>
        public ShimSkinProgressIndicator Bind(global::System.IDisposable target) 
        {
          // Guard against a null IDisposable target.
          if (target == null) {
            throw new ArgumentNullException("target");
          }
          // Binds through IDisposable, the last of the six interface overloads in this class.
          ShimRuntime.Bind<SkinProgressIndicator, ShimSkinProgressIndicator, global::System.IDisposable>(this, target);
          return this;
        }
        
        /// <summary>设置静态方法的委托 CASeGmrA4VAERwIYvhgL(Object[])。</summary>
        public static FakesDelegates.Func<object, bool> CASeGmrA4VAERwIYvhgLObject
        {
            // Static, non-public and returning bool. The delegate gets one argument typed as
            // object and must cast it before using it as anything more specific.
            [ShimMethod("CASeGmrA4VAERwIYvhgL", 40)]
            set
            {
                // Lookup key: name CASeGmrA4VAERwIYvhgL, return bool, one object parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "CASeGmrA4VAERwIYvhgL", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 CWA1LErAY8rPObM8K2Ml(Object,Size)。</summary>
        public static FakesDelegates.Action<object, Size> CWA1LErAY8rPObM8K2MlObjectSize
        {
            // Takes an object and a System.Drawing.Size and returns nothing. Size is a struct, so
            // the delegate receives its own copy.
            [ShimMethod("CWA1LErAY8rPObM8K2Ml", 40)]
            set
            {
                // The Type array holds object and then Size, matching the Action<object, Size>
                // order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "CWA1LErAY8rPObM8K2Ml", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(Size)});
            }
        }
        
        /// <summary>设置静态方法的委托 CfClYWrABmT8HPwc6W54(Int32)。</summary>
        public static FakesDelegates.Func<int, object> CfClYWrABmT8HPwc6W54Int32
        {
            // Maps an int to an object. A test delegate can return any object, but the caller gets
            // it typed only as object.
            [ShimMethod("CfClYWrABmT8HPwc6W54", 40)]
            set
            {
                // Lookup key: name CfClYWrABmT8HPwc6W54, return type object, one int parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "CfClYWrABmT8HPwc6W54", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_CircleColor()。</summary>
        public FakesDelegates.Func<Color> CircleColorGet
        {
            // Getter of CircleColor for Instance. It returns a System.Drawing.Color, so the
            // delegate decides the colour this one control reports.
            [ShimMethod("get_CircleColor", 20)]
            set
            {
                // No parameters, Color result. Uncurrify adds the receiver so the runtime can pass
                // the control being read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, Color>(), typeof(SkinProgressIndicator), this.Instance, "get_CircleColor", typeof(Color), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_CircleColor(Color)。</summary>
        public FakesDelegates.Action<Color> CircleColorSetColor
        {
            // Setter of CircleColor, detoured only on Instance. The delegate receives the colour
            // being assigned.
            [ShimMethod("set_CircleColor", 20)]
            set
            {
                // One Color parameter and a void return. Both have to match the accessor, or the
                // detour does not line up with it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, Color>(), typeof(SkinProgressIndicator), this.Instance, "set_CircleColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_CircleSize()。</summary>
        public FakesDelegates.Func<float> CircleSizeGet
        {
            // Getter of CircleSize for Instance. The result is a float (Single), so the delegate
            // has to be Func<float> and not a double-returning lambda.
            [ShimMethod("get_CircleSize", 20)]
            set
            {
                // Empty parameter list, float return. The detour applies to Instance alone.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, float>(), typeof(SkinProgressIndicator), this.Instance, "get_CircleSize", typeof(float), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_CircleSize(Single)。</summary>
        public FakesDelegates.Action<float> CircleSizeSetSingle
        {
            // Setter of CircleSize. The delegate receives the float being assigned after Uncurrify
            // supplies the receiver.
            [ShimMethod("set_CircleSize", 20)]
            set
            {
                // typeof(float) is the lookup type for the single parameter. It is named Single in
                // the summary because that is the CLR name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, float>(), typeof(SkinProgressIndicator), this.Instance, "set_CircleSize", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>设置构造函数的委托。</summary>
        public static FakesDelegates.Action<SkinProgressIndicator> Constructor
        {
            // Although the property is static, the ShimMethod flag is 20 (Public plus Instance): a
            // constructor runs on the new object, so it counts as an instance member.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction through the
                // parameterless constructor, because the empty Type array selects only that
                // overload. The Action already takes the SkinProgressIndicator being built, so no
                // Uncurrify is needed, and that object is what the delegate receives.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, ".ctor", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 Dispose(Boolean)。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is the protected disposal overload, so flag 36 and the non-public
            // instance setter are used. Detouring it for Instance replaces that one control's
            // cleanup.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The bool handed to the delegate is the argument Dispose(bool) was called with.
                // The lookup requires exactly one bool and a void return, which separates it from
                // the parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置静态方法的委托 DxaM0CrAFjRIcq5rEsod(Object[])。</summary>
        public static FakesDelegates.Func<object, object> DxaM0CrAFjRIcq5rEsodObject
        {
            // Non-public static member taking one object and returning object.
            [ShimMethod("DxaM0CrAFjRIcq5rEsod", 40)]
            set
            {
                // Lookup key: name DxaM0CrAFjRIcq5rEsod, return type object, parameter types {
                // object }.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "DxaM0CrAFjRIcq5rEsod", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 Er8iBkrNzcfssBrclFvZ()。</summary>
        public static FakesDelegates.Func<bool> Er8iBkrNzcfssBrclFvZ
        {
            // Static with no parameters and a bool result. The delegate alone decides the value
            // every caller gets while the detour is active.
            [ShimMethod("Er8iBkrNzcfssBrclFvZ", 40)]
            set
            {
                // An empty Type array selects the parameterless signature of Er8iBkrNzcfssBrclFvZ.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "Er8iBkrNzcfssBrclFvZ", typeof(bool), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 FG70GErAex96Z1oXcybs(Int32,Int32,Int32)。</summary>
        public static FakesDelegates.Func<int, int, int, Color> FG70GErAex96Z1oXcybsInt32Int32Int32
        {
            // Takes three ints and returns a Color. The Func type arguments list the parameters
            // first and the return type last, so Func<int, int, int, Color> means (int, int, int)
            // → Color.
            [ShimMethod("FG70GErAex96Z1oXcybs", 40)]
            set
            {
                // The three typeof(int) entries must stay in step with the three int type
                // arguments of the delegate.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "FG70GErAex96Z1oXcybs", typeof(Color), new Type[] {
                            typeof(int), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>设置静态方法的委托 G5hH3UrAPQWMVcpeVfHB(Object,Object,Single,Single,Single,Single)。</summary>
        public static FakesDelegates.Action<object, object, float, float, float, float> G5hH3UrAPQWMVcpeVfHBObjectObjectSingleSingleSingleSingle
        {
            // Takes two objects and then four floats and returns nothing. Argument order follows
            // the Type array below exactly.
            [ShimMethod("G5hH3UrAPQWMVcpeVfHB", 40)]
            set
            {
                // Lookup key: object, object, then four float parameters, with a void return.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "G5hH3UrAPQWMVcpeVfHB", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(float), 
                            typeof(float), 
                            typeof(float), 
                            typeof(float)});
            }
        }
        
        /// <summary>设置静态方法的委托 GEBcOhrADEBOOH1FewkC(Object[])。</summary>
        public static FakesDelegates.Func<object, bool> GEBcOhrADEBOOH1FewkCObject
        {
            // Static, one object in and a bool out. It has the same shape as CASeGmrA4VAERwIYvhgL,
            // so only the name tells the two targets apart.
            [ShimMethod("GEBcOhrADEBOOH1FewkC", 40)]
            set
            {
                // The name GEBcOhrADEBOOH1FewkC is what makes this lookup distinct from the other
                // object-to-bool member.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "GEBcOhrADEBOOH1FewkC", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 GsLgtTrANsxJF09P5d0H(Object[])。</summary>
        public static FakesDelegates.Action<object> GsLgtTrANsxJF09P5d0HObject
        {
            // Static, takes one object and returns nothing. A delegate here can record the
            // argument or do nothing at all.
            [ShimMethod("GsLgtTrANsxJF09P5d0H", 40)]
            set
            {
                // A void return and one object parameter. Action<object> is the matching delegate.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "GsLgtTrANsxJF09P5d0H", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 HGZKMrrAXhCNg0MK4ko3()。</summary>
        public static FakesDelegates.Func<object> HGZKMrrAXhCNg0MK4ko3
        {
            // Static, no parameters, returns object. Func<object> fits because the target takes no
            // arguments.
            [ShimMethod("HGZKMrrAXhCNg0MK4ko3", 40)]
            set
            {
                // The empty Type array selects the zero-parameter signature of
                // HGZKMrrAXhCNg0MK4ko3.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "HGZKMrrAXhCNg0MK4ko3", typeof(object), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 HXbB3IrAkHdTAYTt6Vyg(Object[])。</summary>
        public static FakesDelegates.Action<object> HXbB3IrAkHdTAYTt6VygObject
        {
            // Static, one object parameter, no result.
            [ShimMethod("HXbB3IrAkHdTAYTt6Vyg", 40)]
            set
            {
                // Lookup key: name HXbB3IrAkHdTAYTt6Vyg, void return, { object }.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "HXbB3IrAkHdTAYTt6Vyg", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 HgfY1drAEb6MS6IEYwDS(Object,Object)。</summary>
        public static FakesDelegates.Action<object, object> HgfY1drAEb6MS6IEYwDSObjectObject
        {
            // Static, takes two objects and returns nothing. The delegate receives both in the
            // order listed below.
            [ShimMethod("HgfY1drAEb6MS6IEYwDS", 40)]
            set
            {
                // The two typeof(object) entries correspond to the two type arguments of
                // Action<object, object>.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "HgfY1drAEb6MS6IEYwDS", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 I3hUBUrAsiPEZsYcRa9t(Object,Object,Object)。</summary>
        public static FakesDelegates.Func<object, object, object, SizeF> I3hUBUrAsiPEZsYcRa9tObjectObjectObject
        {
            // Takes three objects and returns a SizeF, the floating-point size struct from
            // System.Drawing.
            [ShimMethod("I3hUBUrAsiPEZsYcRa9t", 40)]
            set
            {
                // SizeF is the return type passed to the lookup, and the three object parameters
                // follow in the array.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "I3hUBUrAsiPEZsYcRa9t", typeof(SizeF), new Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 LHcv5vrAvv40ak3jgjoc(Object,Object)。</summary>
        public static FakesDelegates.Action<object, object> LHcv5vrAvv40ak3jgjocObjectObject
        {
            // Static, takes two objects and returns nothing.
            [ShimMethod("LHcv5vrAvv40ak3jgjoc", 40)]
            set
            {
                // Lookup key: name LHcv5vrAvv40ak3jgjoc, void, { object, object }.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "LHcv5vrAvv40ak3jgjoc", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 LZTHm2rAoYBtiLbAEaQy(Object[])。</summary>
        public static FakesDelegates.Func<object, object> LZTHm2rAoYBtiLbAEaQyObject
        {
            // Static, one object in and one object out.
            [ShimMethod("LZTHm2rAoYBtiLbAEaQy", 40)]
            set
            {
                // The return type object and the single object parameter together with the name
                // form the signature that is detoured.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "LZTHm2rAoYBtiLbAEaQy", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 Liyv98rAOfXxSVfXE7UW(Object[])。</summary>
        public static FakesDelegates.Action<object> Liyv98rAOfXxSVfXE7UWObject
        {
            // Static, one object parameter, void return.
            [ShimMethod("Liyv98rAOfXxSVfXE7UW", 40)]
            set
            {
                // Lookup key: Liyv98rAOfXxSVfXE7UW with { object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "Liyv98rAOfXxSVfXE7UW", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 MSvjBZrAw1srMQ7st2is(Object[])。</summary>
        public static FakesDelegates.Action<object> MSvjBZrAw1srMQ7st2isObject
        {
            // Static, one object parameter, void return.
            [ShimMethod("MSvjBZrAw1srMQ7st2is", 40)]
            set
            {
                // Lookup key: MSvjBZrAw1srMQ7st2is with { object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "MSvjBZrAw1srMQ7st2is", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 Mfx9iZrAjc3c9VIiyJTD(Object[])。</summary>
        public static FakesDelegates.Func<object, object> Mfx9iZrAjc3c9VIiyJTDObject
        {
            // Static, takes an object and returns an object.
            [ShimMethod("Mfx9iZrAjc3c9VIiyJTD", 40)]
            set
            {
                // Lookup key: Mfx9iZrAjc3c9VIiyJTD with { object } and an object result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "Mfx9iZrAjc3c9VIiyJTD", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 NScinprAmNhxWfai0WOQ(Object[])。</summary>
        public static FakesDelegates.Action<object> NScinprAmNhxWfai0WOQObject
        {
            // Static, one object parameter, no result.
            [ShimMethod("NScinprAmNhxWfai0WOQ", 40)]
            set
            {
                // Lookup key: NScinprAmNhxWfai0WOQ with { object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "NScinprAmNhxWfai0WOQ", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_NumberOfCircles()。</summary>
        public FakesDelegates.Func<int> NumberOfCirclesGet
        {
            // Getter of NumberOfCircles for Instance, returning int.
            [ShimMethod("get_NumberOfCircles", 20)]
            set
            {
                // No parameters and an int result. After Uncurrify the runtime calls the delegate
                // with the control as its hidden first argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "get_NumberOfCircles", typeof(int), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_NumberOfCircles(Int32)。</summary>
        public FakesDelegates.Action<int> NumberOfCirclesSetInt32
        {
            // Setter of NumberOfCircles for Instance. The delegate sees the int being assigned.
            [ShimMethod("set_NumberOfCircles", 20)]
            set
            {
                // Replacing this setter means the control never runs its own handling of a new
                // circle count on Instance unless the delegate does that work itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "set_NumberOfCircles", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_NumberOfVisibleCircles()。</summary>
        public FakesDelegates.Func<int> NumberOfVisibleCirclesGet
        {
            // Getter of NumberOfVisibleCircles for Instance, returning int.
            [ShimMethod("get_NumberOfVisibleCircles", 20)]
            set
            {
                // An empty Type array with an int return matches the getter accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "get_NumberOfVisibleCircles", typeof(int), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_NumberOfVisibleCircles(Int32)。</summary>
        public FakesDelegates.Action<int> NumberOfVisibleCirclesSetInt32
        {
            // Setter of NumberOfVisibleCircles for Instance. The delegate receives the int being
            // assigned.
            [ShimMethod("set_NumberOfVisibleCircles", 20)]
            set
            {
                // One int parameter and a void return complete the lookup key for the setter
                // accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, int>(), typeof(SkinProgressIndicator), this.Instance, "set_NumberOfVisibleCircles", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置静态方法的委托 Obuo3NrAc8NRv3ovRKo3(Int32,Int32)。</summary>
        public static FakesDelegates.Func<int, int, int> Obuo3NrAc8NRv3ovRKo3Int32Int32
        {
            // Takes two ints and returns an int. In Func<int, int, int> the first two type
            // arguments are the parameters and the last is the result.
            [ShimMethod("Obuo3NrAc8NRv3ovRKo3", 40)]
            set
            {
                // Lookup key: name Obuo3NrAc8NRv3ovRKo3, return int, { int, int }.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "Obuo3NrAc8NRv3ovRKo3", typeof(int), new Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>设置实例方法的委托 OnPaint(PaintEventArgs)。</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is a protected override, so it is detoured as a non-public instance member
            // (flag 36). A delegate set here takes over the painting of Instance.
            [ShimMethod("OnPaint", 36)]
            set
            {
                // The delegate receives the PaintEventArgs, whose Graphics and ClipRectangle
                // describe the paint request. Only Instance is affected.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, PaintEventArgs>(), typeof(SkinProgressIndicator), this.Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>设置实例方法的委托 OnResize(EventArgs)。</summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs
        {
            // OnResize is also protected, hence flag 36. The delegate runs when Instance handles a
            // resize.
            [ShimMethod("OnResize", 36)]
            set
            {
                // One EventArgs parameter and a void return. After Uncurrify the control is the
                // first argument.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, EventArgs>(), typeof(SkinProgressIndicator), this.Instance, "OnResize", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置实例方法的委托 OnSizeChanged(EventArgs)。</summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs
        {
            // OnSizeChanged is protected too, hence flag 36. It is detoured separately from
            // OnResize, so setting one leaves the other as it is.
            [ShimMethod("OnSizeChanged", 36)]
            set
            {
                // Lookup key: OnSizeChanged with { EventArgs } and void, bound to Instance only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, EventArgs>(), typeof(SkinProgressIndicator), this.Instance, "OnSizeChanged", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_Percentage()。</summary>
        public FakesDelegates.Func<float> PercentageGet
        {
            // Getter of Percentage for Instance, returning float.
            [ShimMethod("get_Percentage", 20)]
            set
            {
                // No parameters and a float result. The delegate's value is what any read of
                // Percentage on Instance returns.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, float>(), typeof(SkinProgressIndicator), this.Instance, "get_Percentage", typeof(float), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_Percentage(Single)。</summary>
        public FakesDelegates.Action<float> PercentageSetSingle
        {
            // Setter of Percentage for Instance. The delegate receives the float being assigned.
            [ShimMethod("set_Percentage", 20)]
            set
            {
                // One float parameter and a void return match the Percentage setter accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, float>(), typeof(SkinProgressIndicator), this.Instance, "set_Percentage", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>设置静态方法的委托 QHCkcIrNH9FcZaVlsFSv()。</summary>
        public static FakesDelegates.Func<bool> QHCkcIrNH9FcZaVlsFSv
        {
            // Static, no parameters, returns bool. It has the same shape as Er8iBkrNzcfssBrclFvZ,
            // and only the name separates them.
            [ShimMethod("QHCkcIrNH9FcZaVlsFSv", 40)]
            set
            {
                // The name QHCkcIrNH9FcZaVlsFSv and the empty Type array select this member.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "QHCkcIrNH9FcZaVlsFSv", typeof(bool), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 R9BXp4rAUj2V3CnohNc2(Object[],StringAlignment)。</summary>
        public static FakesDelegates.Action<object, StringAlignment> R9BXp4rAUj2V3CnohNc2ObjectStringAlignment
        {
            // Takes an object and a StringAlignment (System.Drawing) and returns nothing.
            [ShimMethod("R9BXp4rAUj2V3CnohNc2", 40)]
            set
            {
                // Lookup key: { object, StringAlignment } with a void return.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "R9BXp4rAUj2V3CnohNc2", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(StringAlignment)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_Rotation()。</summary>
        public FakesDelegates.Func<RotationType> RotationGet
        {
            // Getter of Rotation for Instance. It returns the RotationType enum from the
            // CCWin.SkinControl namespace imported above.
            [ShimMethod("get_Rotation", 20)]
            set
            {
                // No parameters and a RotationType result. The detour covers Instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, RotationType>(), typeof(SkinProgressIndicator), this.Instance, "get_Rotation", typeof(RotationType), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_Rotation(RotationType)。</summary>
        public FakesDelegates.Action<RotationType> RotationSetRotationType
        {
            // Setter of Rotation for Instance. The delegate receives the RotationType value being
            // assigned.
            [ShimMethod("set_Rotation", 20)]
            set
            {
                // One RotationType parameter and a void return.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, RotationType>(), typeof(SkinProgressIndicator), this.Instance, "set_Rotation", typeof(void), new Type[] {
                            typeof(RotationType)});
            }
        }
        
        /// <summary>设置静态方法的委托 S4QdOmrAV8AJ5lEk9Hc0()。</summary>
        public static FakesDelegates.Func<Color> S4QdOmrAV8AJ5lEk9Hc0
        {
            // Static, no parameters, returns a Color.
            [ShimMethod("S4QdOmrAV8AJ5lEk9Hc0", 40)]
            set
            {
                // The empty Type array and the Color return identify S4QdOmrAV8AJ5lEk9Hc0.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "S4QdOmrAV8AJ5lEk9Hc0", typeof(Color), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 get_ShowPercentage()。</summary>
        public FakesDelegates.Func<bool> ShowPercentageGet
        {
            // Getter of ShowPercentage for Instance, returning bool.
            [ShimMethod("get_ShowPercentage", 20)]
            set
            {
                // No parameters, bool result, bound to Instance through Uncurrify.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "get_ShowPercentage", typeof(bool), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_ShowPercentage(Boolean)。</summary>
        public FakesDelegates.Action<bool> ShowPercentageSetBoolean
        {
            // Setter of ShowPercentage for Instance. The delegate receives the bool being
            // assigned.
            [ShimMethod("set_ShowPercentage", 20)]
            set
            {
                // One bool parameter and a void return.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "set_ShowPercentage", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_ShowText()。</summary>
        public FakesDelegates.Func<bool> ShowTextGet
        {
            // Getter of ShowText for Instance, returning bool.
            [ShimMethod("get_ShowText", 20)]
            set
            {
                // The same shape as ShowPercentageGet. The accessor name get_ShowText alone tells
                // the two apart.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "get_ShowText", typeof(bool), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_ShowText(Boolean)。</summary>
        public FakesDelegates.Action<bool> ShowTextSetBoolean
        {
            // Setter of ShowText for Instance. The delegate receives the bool being assigned.
            [ShimMethod("set_ShowText", 20)]
            set
            {
                // Lookup key: set_ShowText with { bool } and void.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, bool>(), typeof(SkinProgressIndicator), this.Instance, "set_ShowText", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置实例方法的委托 Start()。</summary>
        public FakesDelegates.Action Start
        {
            // Start is a public method with no parameters and no result, so a plain
            // FakesDelegates.Action is enough.
            [ShimMethod("Start", 20)]
            set
            {
                // Uncurrify<SkinProgressIndicator> with no further type arguments turns the
                // parameterless Action into one that takes only the receiver. The detour stays on
                // Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator>(), typeof(SkinProgressIndicator), this.Instance, "Start", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置静态构造函数的委托。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, so the flag is 40 and the instance
            // argument is left out.
            [ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" with an empty Type array selects the type initializer. The delegate
                // runs in place of the type's static initialization.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), ".cctor", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 Stop()。</summary>
        public FakesDelegates.Action Stop
        {
            // Stop mirrors Start: public, no parameters, no result, detoured only for Instance.
            [ShimMethod("Stop", 20)]
            set
            {
                // The Action gains the receiver through Uncurrify, so it is called with the
                // control being stopped.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator>(), typeof(SkinProgressIndicator), this.Instance, "Stop", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 TTfc5srA7ST6Txj0rlOX(Object[],Color)。</summary>
        public static FakesDelegates.Action<object, Color> TTfc5srA7ST6Txj0rlOXObjectColor
        {
            // Takes an object and a Color and returns nothing.
            [ShimMethod("TTfc5srA7ST6Txj0rlOX", 40)]
            set
            {
                // Lookup key: { object, Color } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "TTfc5srA7ST6Txj0rlOX", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(Color)});
            }
        }
        
        /// <summary>设置实例方法的委托 get_TextDisplay()。</summary>
        public FakesDelegates.Func<TextDisplayModes> TextDisplayGet
        {
            // Getter of TextDisplay for Instance. It returns the TextDisplayModes enum from
            // CCWin.SkinControl.
            [ShimMethod("get_TextDisplay", 20)]
            set
            {
                // No parameters and a TextDisplayModes result.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, TextDisplayModes>(), typeof(SkinProgressIndicator), this.Instance, "get_TextDisplay", typeof(TextDisplayModes), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 set_TextDisplay(TextDisplayModes)。</summary>
        public FakesDelegates.Action<TextDisplayModes> TextDisplaySetTextDisplayModes
        {
            // Setter of TextDisplay for Instance. The delegate receives the TextDisplayModes value
            // being assigned.
            [ShimMethod("set_TextDisplay", 20)]
            set
            {
                // One TextDisplayModes parameter and a void return.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, TextDisplayModes>(), typeof(SkinProgressIndicator), this.Instance, "set_TextDisplay", typeof(void), new Type[] {
                            typeof(TextDisplayModes)});
            }
        }
        
        /// <summary>设置静态方法的委托 UUOyVYrA5c7vd9jDgbxl(Object,Object)。</summary>
        public static FakesDelegates.Action<object, object> UUOyVYrA5c7vd9jDgbxlObjectObject
        {
            // Static, takes two objects and returns nothing.
            [ShimMethod("UUOyVYrA5c7vd9jDgbxl", 40)]
            set
            {
                // Lookup key: UUOyVYrA5c7vd9jDgbxl with { object, object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "UUOyVYrA5c7vd9jDgbxl", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 WA5dTBrAyAXypLMfS5No(Int32)。</summary>
        public static FakesDelegates.Func<int, bool> WA5dTBrAyAXypLMfS5NoInt32
        {
            // Takes an int and returns a bool.
            [ShimMethod("WA5dTBrAyAXypLMfS5No", 40)]
            set
            {
                // Lookup key: WA5dTBrAyAXypLMfS5No with { int } and a bool result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "WA5dTBrAyAXypLMfS5No", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置静态方法的委托 WjlJU0rAdHrCwah5QqVL(Object[],InterpolationMode)。</summary>
        public static FakesDelegates.Action<object, InterpolationMode> WjlJU0rAdHrCwah5QqVLObjectInterpolationMode
        {
            // Takes an object and an InterpolationMode from System.Drawing.Drawing2D and returns
            // nothing.
            [ShimMethod("WjlJU0rAdHrCwah5QqVL", 40)]
            set
            {
                // Lookup key: { object, InterpolationMode } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "WjlJU0rAdHrCwah5QqVL", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(InterpolationMode)});
            }
        }
        
        /// <summary>设置静态方法的委托 X49EqhrA3CnWN611oWYL(Object,StringAlignment)。</summary>
        public static FakesDelegates.Action<object, StringAlignment> X49EqhrA3CnWN611oWYLObjectStringAlignment
        {
            // Takes an object and a StringAlignment and returns nothing. It has the same shape as
            // R9BXp4rAUj2V3CnohNc2, so the name tells them apart.
            [ShimMethod("X49EqhrA3CnWN611oWYL", 40)]
            set
            {
                // The name X49EqhrA3CnWN611oWYL with { object, StringAlignment } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "X49EqhrA3CnWN611oWYL", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(StringAlignment)});
            }
        }
        
        /// <summary>设置静态方法的委托 Y5GJewrACLZvvfyj2SHm(Object,Single)。</summary>
        public static FakesDelegates.Action<object, float> Y5GJewrACLZvvfyj2SHmObjectSingle
        {
            // Takes an object and a float and returns nothing.
            [ShimMethod("Y5GJewrACLZvvfyj2SHm", 40)]
            set
            {
                // Lookup key: { object, float } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "Y5GJewrACLZvvfyj2SHm", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(float)});
            }
        }
        
        /// <summary>设置静态方法的委托 YZnMvwrAWPbGejO9VtQ2(Object,TextRenderingHint)。</summary>
        public static FakesDelegates.Action<object, TextRenderingHint> YZnMvwrAWPbGejO9VtQ2ObjectTextRenderingHint
        {
            // Takes an object and a TextRenderingHint from System.Drawing.Text and returns
            // nothing.
            [ShimMethod("YZnMvwrAWPbGejO9VtQ2", 40)]
            set
            {
                // Lookup key: { object, TextRenderingHint } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "YZnMvwrAWPbGejO9VtQ2", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(TextRenderingHint)});
            }
        }
        
        /// <summary>设置静态方法的委托 YxCisorA1xxRgLO5bx3G(Object,Object,Object)。</summary>
        public static FakesDelegates.Func<object, object, object, object> YxCisorA1xxRgLO5bx3GObjectObjectObject
        {
            // Takes three objects and returns an object. Func<object, object, object, object> has
            // three parameter types followed by the result type.
            [ShimMethod("YxCisorA1xxRgLO5bx3G", 40)]
            set
            {
                // Three typeof(object) entries for the parameters, with object also as the return
                // type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "YxCisorA1xxRgLO5bx3G", typeof(object), new Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置实例方法的委托 aTx2c0TxUm(Object,EventArgs)。</summary>
        public FakesDelegates.Action<object, EventArgs> aTx2c0TxUmObjectEventArgs
        {
            // aTx2c0TxUm is a non-public instance member with the (object, EventArgs) shape of a
            // standard event handler, detoured only on Instance.
            [ShimMethod("aTx2c0TxUm", 36)]
            set
            {
                // Uncurrify<SkinProgressIndicator, object, EventArgs> puts the control first and
                // then the two handler arguments. Example: the runtime calls it as (Instance,
                // sender, e).
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator, object, EventArgs>(), typeof(SkinProgressIndicator), this.Instance, "aTx2c0TxUm", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置静态方法的委托 bY4lNtrAK54qFkJWSEQ2(Object,Single,Single)。</summary>
        public static FakesDelegates.Action<object, float, float> bY4lNtrAK54qFkJWSEQ2ObjectSingleSingle
        {
            // Takes an object and two floats and returns nothing.
            [ShimMethod("bY4lNtrAK54qFkJWSEQ2", 40)]
            set
            {
                // Lookup key: { object, float, float } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "bY4lNtrAK54qFkJWSEQ2", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(float), 
                            typeof(float)});
            }
        }
        
        /// <summary>设置静态方法的委托 byk8DBrA2Vw2KQhlhyua(Object[])。</summary>
        public static FakesDelegates.Func<object, Color> byk8DBrA2Vw2KQhlhyuaObject
        {
            // Takes one object and returns a Color.
            [ShimMethod("byk8DBrA2Vw2KQhlhyua", 40)]
            set
            {
                // Lookup key: byk8DBrA2Vw2KQhlhyua with { object } and a Color result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "byk8DBrA2Vw2KQhlhyua", typeof(Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 cr3N4MrAfde5api5ikIM(Object[])。</summary>
        public static FakesDelegates.Action<object> cr3N4MrAfde5api5ikIMObject
        {
            // Static, one object parameter, no result.
            [ShimMethod("cr3N4MrAfde5api5ikIM", 40)]
            set
            {
                // Lookup key: cr3N4MrAfde5api5ikIM with { object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "cr3N4MrAfde5api5ikIM", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 ct3Qh2rAqdScOEO2S46K(Object,Object)。</summary>
        public static FakesDelegates.Action<object, object> ct3Qh2rAqdScOEO2S46KObjectObject
        {
            // Static, takes two objects and returns nothing.
            [ShimMethod("ct3Qh2rAqdScOEO2S46K", 40)]
            set
            {
                // Lookup key: ct3Qh2rAqdScOEO2S46K with { object, object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "ct3Qh2rAqdScOEO2S46K", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 d3AlbWrArscxrYFpq9q8()。</summary>
        public static FakesDelegates.Action d3AlbWrArscxrYFpq9q8
        {
            // Static with no parameters and no result, so a bare FakesDelegates.Action fits
            // without Uncurrify.
            [ShimMethod("d3AlbWrArscxrYFpq9q8", 40)]
            set
            {
                // An empty Type array and a void return select d3AlbWrArscxrYFpq9q8.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "d3AlbWrArscxrYFpq9q8", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 dnLMPXrAMG81Xq9hIYxQ(Object[])。</summary>
        public static FakesDelegates.Func<object, int> dnLMPXrAMG81Xq9hIYxQObject
        {
            // Takes one object and returns an int.
            [ShimMethod("dnLMPXrAMG81Xq9hIYxQ", 40)]
            set
            {
                // Lookup key: dnLMPXrAMG81Xq9hIYxQ with { object } and an int result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "dnLMPXrAMG81Xq9hIYxQ", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置实例方法的委托 f5i2prAb9u()。</summary>
        public FakesDelegates.Action f5i2prAb9u
        {
            // f5i2prAb9u is a non-public instance member with no parameters and no result,
            // detoured only on Instance.
            [ShimMethod("f5i2prAb9u", 36)]
            set
            {
                // Uncurrify adds the receiver, so the delegate runs for calls on Instance and on
                // no other control.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator>(), typeof(SkinProgressIndicator), this.Instance, "f5i2prAb9u", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 gbY9yprAZAihAGxCTMQY(Object,Boolean)。</summary>
        public static FakesDelegates.Action<object, bool> gbY9yprAZAihAGxCTMQYObjectBoolean
        {
            // Takes an object and a bool and returns nothing.
            [ShimMethod("gbY9yprAZAihAGxCTMQY", 40)]
            set
            {
                // Lookup key: gbY9yprAZAihAGxCTMQY with { object, bool } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "gbY9yprAZAihAGxCTMQY", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(bool)});
            }
        }
        
        /// <summary>设置实例方法的委托 kKu2jS9n9S()。</summary>
        public FakesDelegates.Action kKu2jS9n9S
        {
            // kKu2jS9n9S is a non-public parameterless instance member returning nothing, detoured
            // per instance.
            [ShimMethod("kKu2jS9n9S", 36)]
            set
            {
                // Same shape as f5i2prAb9u. The name passed here tells them apart.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator>(), typeof(SkinProgressIndicator), this.Instance, "kKu2jS9n9S", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置实例方法的委托 ku52C3wjKU()。</summary>
        public FakesDelegates.Action ku52C3wjKU
        {
            // ku52C3wjKU is another non-public parameterless instance member with no result.
            [ShimMethod("ku52C3wjKU", 36)]
            set
            {
                // Bound to Instance, so other controls keep their own body for ku52C3wjKU.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SkinProgressIndicator>(), typeof(SkinProgressIndicator), this.Instance, "ku52C3wjKU", typeof(void), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 lKk8VerAlG9AUkdiQy6B(Int32,Color)。</summary>
        public static FakesDelegates.Func<int, Color, Color> lKk8VerAlG9AUkdiQy6BInt32Color
        {
            // Takes an int and a Color and returns a Color.
            [ShimMethod("lKk8VerAlG9AUkdiQy6B", 40)]
            set
            {
                // Lookup key: { int, Color } with a Color result. Both the int and the Color are
                // passed by value.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "lKk8VerAlG9AUkdiQy6B", typeof(Color), new Type[] {
                            typeof(int), 
                            typeof(Color)});
            }
        }
        
        /// <summary>设置静态方法的委托 liS3alrAtG3UIZ5slyy5(Object,Boolean)。</summary>
        public static FakesDelegates.Action<object, bool> liS3alrAtG3UIZ5slyy5ObjectBoolean
        {
            // Takes an object and a bool and returns nothing. It has the same shape as
            // gbY9yprAZAihAGxCTMQY.
            [ShimMethod("liS3alrAtG3UIZ5slyy5", 40)]
            set
            {
                // Lookup key: liS3alrAtG3UIZ5slyy5 with { object, bool } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "liS3alrAtG3UIZ5slyy5", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(bool)});
            }
        }
        
        /// <summary>设置静态方法的委托 nIXaMmrASubBJ4yH0b6b(Object,Object)。</summary>
        public static FakesDelegates.Action<object, object> nIXaMmrASubBJ4yH0b6bObjectObject
        {
            // Static, takes two objects and returns nothing.
            [ShimMethod("nIXaMmrASubBJ4yH0b6b", 40)]
            set
            {
                // Lookup key: nIXaMmrASubBJ4yH0b6b with { object, object } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "nIXaMmrASubBJ4yH0b6b", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 oZnMttrAijRZwKUEsbZU()。</summary>
        public static FakesDelegates.Func<object> oZnMttrAijRZwKUEsbZU
        {
            // Static with no parameters, returning object. It has the same shape as
            // HGZKMrrAXhCNg0MK4ko3.
            [ShimMethod("oZnMttrAijRZwKUEsbZU", 40)]
            set
            {
                // The name oZnMttrAijRZwKUEsbZU and the empty Type array identify this target.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "oZnMttrAijRZwKUEsbZU", typeof(object), new Type[] {        });
            }
        }
        
        /// <summary>设置静态方法的委托 pVdpcsrAahoZ8tnjiMeu(Object,Int32)。</summary>
        public static FakesDelegates.Action<object, int> pVdpcsrAahoZ8tnjiMeuObjectInt32
        {
            // Takes an object and an int and returns nothing.
            [ShimMethod("pVdpcsrAahoZ8tnjiMeu", 40)]
            set
            {
                // Lookup key: { object, int } with void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "pVdpcsrAahoZ8tnjiMeu", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(int)});
            }
        }
        
        /// <summary>设置静态方法的委托 psoVamrA9abjJZSNyllo(Object,Object,Object,Object)。</summary>
        public static FakesDelegates.Func<object, object, object, object, object> psoVamrA9abjJZSNylloObjectObjectObjectObject
        {
            // Takes four objects and returns an object, the widest all-object signature in this
            // class.
            [ShimMethod("psoVamrA9abjJZSNyllo", 40)]
            set
            {
                // Four typeof(object) entries followed by an object return. The Func has five type
                // arguments because the last one is the result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "psoVamrA9abjJZSNyllo", typeof(object), new Type[] {
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 qVyVkjrAQxab9BoxqL6D(Object[])。</summary>
        public static FakesDelegates.Func<object, int> qVyVkjrAQxab9BoxqL6DObject
        {
            // Takes one object and returns an int. It has the same shape as dnLMPXrAMG81Xq9hIYxQ.
            [ShimMethod("qVyVkjrAQxab9BoxqL6D", 40)]
            set
            {
                // Lookup key: qVyVkjrAQxab9BoxqL6D with { object } and an int result.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "qVyVkjrAQxab9BoxqL6D", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置静态方法的委托 s8haEdrAAy60TMpFeKqn(Object,ControlStyles,Boolean)。</summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> s8haEdrAAy60TMpFeKqnObjectControlStylesBoolean
        {
            // Takes an object, a Windows Forms ControlStyles value and a bool, and returns
            // nothing.
            [ShimMethod("s8haEdrAAy60TMpFeKqn", 40)]
            set
            {
                // Lookup key: { object, ControlStyles, bool } with void. ControlStyles is a flags
                // enum, so the delegate may receive several styles combined.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "s8haEdrAAy60TMpFeKqn", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(ControlStyles), 
                            typeof(bool)});
            }
        }
        
        /// <summary>设置静态方法的委托 yPsViVrAI3kp3FTCuenW(Object[],SmoothingMode)。</summary>
        public static FakesDelegates.Action<object, SmoothingMode> yPsViVrAI3kp3FTCuenWObjectSmoothingMode
        {
            // Takes an object and a SmoothingMode from System.Drawing.Drawing2D and returns
            // nothing.
            [ShimMethod("yPsViVrAI3kp3FTCuenW", 40)]
            set
            {
                // Lookup key: yPsViVrAI3kp3FTCuenW with { object, SmoothingMode } and void.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SkinProgressIndicator), "yPsViVrAI3kp3FTCuenW", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(SmoothingMode)});
            }
        }
        
        /// <summary>SkinProgressIndicator 的所有实例的 Shim 类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置实例代理 get_AnimationSpeed()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, int> AnimationSpeedGet
            {
                // The nested AllInstances class detours instance members for every
                // SkinProgressIndicator instead of one. Its delegates already take the control as
                // their first parameter, so no Uncurrify is needed, and its properties are static
                // because no shim object is involved.
                [ShimMethod("get_AnimationSpeed", 20)]
                set
                {
                    // A null instance argument makes the detour apply type-wide. The control whose
                    // getter is being called arrives as the delegate's first argument, so the
                    // delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_AnimationSpeed", typeof(int), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_AnimationSpeed(Int32)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, int> AnimationSpeedSetInt32
            {
                [ShimMethod("set_AnimationSpeed", 20)]
                set
                {
                    // Type-wide setter detour: the delegate receives the control and the int being
                    // assigned, in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_AnimationSpeed", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置实例代理 get_AutoStart()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, bool> AutoStartGet
            {
                [ShimMethod("get_AutoStart", 20)]
                set
                {
                    // Type-wide getter of AutoStart. The delegate is Func<SkinProgressIndicator,
                    // bool>.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_AutoStart", typeof(bool), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_AutoStart(Boolean)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, bool> AutoStartSetBoolean
            {
                [ShimMethod("set_AutoStart", 20)]
                set
                {
                    // Type-wide setter of AutoStart, receiving the control and the new bool.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_AutoStart", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置实例代理 BWV20V0DnE()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, string> BWV20V0DnE
            {
                [ShimMethod("BWV20V0DnE", 36)]
                set
                {
                    // Type-wide detour of the non-public BWV20V0DnE, with the same 36 flag and
                    // non-public setter as the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "BWV20V0DnE", typeof(string), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 get_CircleColor()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, Color> CircleColorGet
            {
                [ShimMethod("get_CircleColor", 20)]
                set
                {
                    // Type-wide getter of CircleColor. Each control being read is passed in, so
                    // the delegate can base the colour on it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_CircleColor", typeof(Color), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_CircleColor(Color)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, Color> CircleColorSetColor
            {
                [ShimMethod("set_CircleColor", 20)]
                set
                {
                    // Type-wide setter of CircleColor, called as (control, colour).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_CircleColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }
            
            /// <summary>设置实例代理 get_CircleSize()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, float> CircleSizeGet
            {
                [ShimMethod("get_CircleSize", 20)]
                set
                {
                    // Type-wide getter of CircleSize returning float.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_CircleSize", typeof(float), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_CircleSize(Single)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, float> CircleSizeSetSingle
            {
                [ShimMethod("set_CircleSize", 20)]
                set
                {
                    // Type-wide setter of CircleSize, called as (control, float).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_CircleSize", typeof(void), new Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>设置实例代理 Dispose(Boolean)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Type-wide detour of Dispose(bool). Every control disposed while it is active
                    // runs the delegate instead of its own cleanup.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置实例代理 get_NumberOfCircles()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, int> NumberOfCirclesGet
            {
                [ShimMethod("get_NumberOfCircles", 20)]
                set
                {
                    // Type-wide getter of NumberOfCircles.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_NumberOfCircles", typeof(int), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_NumberOfCircles(Int32)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, int> NumberOfCirclesSetInt32
            {
                [ShimMethod("set_NumberOfCircles", 20)]
                set
                {
                    // Type-wide setter of NumberOfCircles, called as (control, int).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_NumberOfCircles", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置实例代理 get_NumberOfVisibleCircles()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, int> NumberOfVisibleCirclesGet
            {
                [ShimMethod("get_NumberOfVisibleCircles", 20)]
                set
                {
                    // Type-wide getter of NumberOfVisibleCircles.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_NumberOfVisibleCircles", typeof(int), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_NumberOfVisibleCircles(Int32)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, int> NumberOfVisibleCirclesSetInt32
            {
                [ShimMethod("set_NumberOfVisibleCircles", 20)]
                set
                {
                    // Type-wide setter of NumberOfVisibleCircles, called as (control, int).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_NumberOfVisibleCircles", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置实例代理 OnPaint(PaintEventArgs)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Type-wide OnPaint detour. Every SkinProgressIndicator's paint handling goes
                    // to the delegate, which receives the control and the PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "OnPaint", typeof(void), new Type[] {
                                typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>设置实例代理 OnResize(EventArgs)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, EventArgs> OnResizeEventArgs
            {
                [ShimMethod("OnResize", 36)]
                set
                {
                    // Type-wide OnResize detour, called as (control, EventArgs).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "OnResize", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>设置实例代理 OnSizeChanged(EventArgs)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, EventArgs> OnSizeChangedEventArgs
            {
                [ShimMethod("OnSizeChanged", 36)]
                set
                {
                    // Type-wide OnSizeChanged detour, separate from OnResize.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "OnSizeChanged", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>设置实例代理 get_Percentage()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, float> PercentageGet
            {
                [ShimMethod("get_Percentage", 20)]
                set
                {
                    // Type-wide getter of Percentage returning float.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_Percentage", typeof(float), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_Percentage(Single)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, float> PercentageSetSingle
            {
                [ShimMethod("set_Percentage", 20)]
                set
                {
                    // Type-wide setter of Percentage, called as (control, float).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_Percentage", typeof(void), new Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>设置实例代理 get_Rotation()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, RotationType> RotationGet
            {
                [ShimMethod("get_Rotation", 20)]
                set
                {
                    // Type-wide getter of Rotation returning RotationType.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_Rotation", typeof(RotationType), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_Rotation(RotationType)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, RotationType> RotationSetRotationType
            {
                [ShimMethod("set_Rotation", 20)]
                set
                {
                    // Type-wide setter of Rotation, called as (control, RotationType).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_Rotation", typeof(void), new Type[] {
                                typeof(RotationType)});
                }
            }
            
            /// <summary>设置实例代理 get_ShowPercentage()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, bool> ShowPercentageGet
            {
                [ShimMethod("get_ShowPercentage", 20)]
                set
                {
                    // Type-wide getter of ShowPercentage.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_ShowPercentage", typeof(bool), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_ShowPercentage(Boolean)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, bool> ShowPercentageSetBoolean
            {
                [ShimMethod("set_ShowPercentage", 20)]
                set
                {
                    // Type-wide setter of ShowPercentage, called as (control, bool).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_ShowPercentage", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置实例代理 get_ShowText()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, bool> ShowTextGet
            {
                [ShimMethod("get_ShowText", 20)]
                set
                {
                    // Type-wide getter of ShowText.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_ShowText", typeof(bool), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_ShowText(Boolean)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, bool> ShowTextSetBoolean
            {
                [ShimMethod("set_ShowText", 20)]
                set
                {
                    // Type-wide setter of ShowText, called as (control, bool).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_ShowText", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置实例代理 Start()。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator> Start
            {
                [ShimMethod("Start", 20)]
                set
                {
                    // Type-wide Start detour. Action<SkinProgressIndicator> receives the control
                    // being started.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "Start", typeof(void), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 Stop()。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator> Stop
            {
                [ShimMethod("Stop", 20)]
                set
                {
                    // Type-wide Stop detour. It receives the control being stopped.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "Stop", typeof(void), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 get_TextDisplay()。</summary>
            public static FakesDelegates.Func<SkinProgressIndicator, TextDisplayModes> TextDisplayGet
            {
                [ShimMethod("get_TextDisplay", 20)]
                set
                {
                    // Type-wide getter of TextDisplay returning TextDisplayModes.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "get_TextDisplay", typeof(TextDisplayModes), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 set_TextDisplay(TextDisplayModes)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, TextDisplayModes> TextDisplaySetTextDisplayModes
            {
                [ShimMethod("set_TextDisplay", 20)]
                set
                {
                    // Type-wide setter of TextDisplay, called as (control, TextDisplayModes).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "set_TextDisplay", typeof(void), new Type[] {
                                typeof(TextDisplayModes)});
                }
            }
            
            /// <summary>设置实例代理 aTx2c0TxUm(Object,EventArgs)。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator, object, EventArgs> aTx2c0TxUmObjectEventArgs
            {
                [ShimMethod("aTx2c0TxUm", 36)]
                set
                {
                    // Type-wide detour of aTx2c0TxUm. The delegate gets the control, then the
                    // sender object, then the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "aTx2c0TxUm", typeof(void), new Type[] {
                                typeof(object), 
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>设置实例代理 f5i2prAb9u()。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator> f5i2prAb9u
            {
                [ShimMethod("f5i2prAb9u", 36)]
                set
                {
                    // Type-wide detour of f5i2prAb9u. The delegate receives only the control.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "f5i2prAb9u", typeof(void), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 kKu2jS9n9S()。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator> kKu2jS9n9S
            {
                [ShimMethod("kKu2jS9n9S", 36)]
                set
                {
                    // Type-wide detour of kKu2jS9n9S, with the control as the only argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "kKu2jS9n9S", typeof(void), new Type[] {        });
                }
            }
            
            /// <summary>设置实例代理 ku52C3wjKU()。</summary>
            public static FakesDelegates.Action<SkinProgressIndicator> ku52C3wjKU
            {
                [ShimMethod("ku52C3wjKU", 36)]
                set
                {
                    // Type-wide detour of ku52C3wjKU, with the control as the only argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SkinProgressIndicator), null, "ku52C3wjKU", typeof(void), new Type[] {        });
                }
            }
        }
    }
}
