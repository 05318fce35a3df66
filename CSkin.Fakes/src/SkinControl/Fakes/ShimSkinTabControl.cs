/*
 * Lets unit tests running under Microsoft Fakes replace members of SkinTabControl with delegates
 * the test supplies. Each write-only property hands its delegate to ShimRuntime, naming the target
 * method by its string name, return type and ordered parameter types. Static non-public members go
 * through SetShimNonPublicStatic, and instance members go through SetShimPublicInstance or
 * SetShimNonPublicInstance. Instance detours are tied to the SkinTabControl this shim was built
 * around, while the static ones and the constructor detour affect every caller. Behavior sets a
 * fallback for all methods of the type that have no delegate, and the Bind overloads redirect
 * interface calls on the bound instance to another object.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>SkinTabControl 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SkinTabControl))]
    [DebuggerDisplay("SkinTabControl 的填充码")]
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        /// <summary>带有视点的填充构造函数</summary>
        public ShimSkinTabControl()
        {
        }

        /// <summary>带有视点的填充构造函数</summary>
        public ShimSkinTabControl(SkinTabControl instance) : base(instance)
        {
        }

        /// <summary>设置静态方法 SkinTabControl.AIKQ5SrLK7DVxSM7fKLe 的方法填充码</summary>
        public static FakesDelegates.Func<int, int, int, Color> AIKQ5SrLK7DVxSM7fKLeInt32Int32Int32
        {
            // The attribute records the target name and binding flags. The setter below has to
            // name the same method, because the runtime finds it only from the name, return type
            // and parameter list it is given.
            [ShimMethod("AIKQ5SrLK7DVxSM7fKLe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a static detour, so the delegate is passed as it is, with no receiver to
                // add. The three int entries pick the overload taking (int, int, int) and
                // returning Color, in the same order as the Func type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "AIKQ5SrLK7DVxSM7fKLe", typeof(Color), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.AUy6VKr0sQZqLLYBmUql 的方法填充码</summary>
        public static FakesDelegates.Action<object, object> AUy6VKr0sQZqLLYBmUqlObjectObject
        {
            // Only a setter exists, so a test can install this detour but cannot read the delegate
            // back from this class.
            [ShimMethod("AUy6VKr0sQZqLLYBmUql", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // An Action shim is registered with typeof(void) as its return type. Both
                // parameters are declared object, so the delegate gets its arguments untyped and
                // has to cast them itself.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "AUy6VKr0sQZqLLYBmUql", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.AgQ3B6rLFLUR6Fm3uEKA 的方法填充码</summary>
        public static FakesDelegates.Func<bool> AgQ3B6rLFLUR6Fm3uEKA
        {
            [ShimMethod("AgQ3B6rLFLUR6Fm3uEKA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the overload with no parameters, and the supplied
                // Func<bool> is invoked in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "AgQ3B6rLFLUR6Fm3uEKA", typeof(bool), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_AnimationStart 的实例填充码</summary>
        public FakesDelegates.Func<bool> AnimationStartGet
        {
            // Public instance members carry BindingFlags.Instance | BindingFlags.Public, unlike
            // the NonPublic static entries. The flags match the Set method chosen in the setter.
            [ShimMethod("get_AnimationStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a delegate whose first
                // parameter is the SkinTabControl, which is the form the runtime expects. Passing
                // this.Instance limits the detour to the control this shim wraps. For example,
                // assigning () => true makes get_AnimationStart return true for that control only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, bool>(), typeof(SkinTabControl), this.Instance, "get_AnimationStart", typeof(bool), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_AnimationStart 的实例填充码</summary>
        public FakesDelegates.Action<bool> AnimationStartSetBoolean
        {
            [ShimMethod("set_AnimationStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property setter is detoured separately from its getter. Installing this
                // delegate does not change get_AnimationStart unless AnimationStartGet is also
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, bool>(), typeof(SkinTabControl), this.Instance, "set_AnimationStart", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_AnimatorType 的实例填充码</summary>
        public FakesDelegates.Func<AnimationType> AnimatorTypeGet
        {
            [ShimMethod("get_AnimatorType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type, AnimationType, has to match the property type for
                // get_AnimatorType to resolve.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, AnimationType>(), typeof(SkinTabControl), this.Instance, "get_AnimatorType", typeof(AnimationType), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_AnimatorType 的实例填充码</summary>
        public FakesDelegates.Action<AnimationType> AnimatorTypeSetAnimationType
        {
            [ShimMethod("set_AnimatorType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array selects set_AnimatorType(AnimationType). The delegate
                // receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, AnimationType>(), typeof(SkinTabControl), this.Instance, "set_AnimatorType", typeof(void), new Type[]
				{
					typeof(AnimationType)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.ApJw28rLdu0aQxZ15f9g 的方法填充码</summary>
        public static FakesDelegates.Func<object> ApJw28rLdu0aQxZ15f9g
        {
            [ShimMethod("ApJw28rLdu0aQxZ15f9g", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // There are no parameters and the result is object, so the delegate's return value
                // goes back to callers with its static type erased.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "ApJw28rLdu0aQxZ15f9g", typeof(object), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_ArrowBaseColor 的实例填充码</summary>
        public FakesDelegates.Func<Color> ArrowBaseColorGet
        {
            // The ArrowBaseColor, ArrowBorderColor and ArrowColor pairs share one pattern:
            // Func<Color> for get_ and Action<Color> for set_, both passed through Uncurrify and
            // scoped to this.Instance.
            [ShimMethod("get_ArrowBaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "get_ArrowBaseColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_ArrowBaseColor 的实例填充码</summary>
        public FakesDelegates.Action<Color> ArrowBaseColorSetColor
        {
            [ShimMethod("set_ArrowBaseColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "set_ArrowBaseColor", typeof(void), new Type[]
				{
					typeof(Color)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_ArrowBorderColor 的实例填充码</summary>
        public FakesDelegates.Func<Color> ArrowBorderColorGet
        {
            [ShimMethod("get_ArrowBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring the border color getter leaves ArrowBaseColor and ArrowColor reads
                // untouched. Each property has its own entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "get_ArrowBorderColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_ArrowBorderColor 的实例填充码</summary>
        public FakesDelegates.Action<Color> ArrowBorderColorSetColor
        {
            [ShimMethod("set_ArrowBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "set_ArrowBorderColor", typeof(void), new Type[]
				{
					typeof(Color)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_ArrowColor 的实例填充码</summary>
        public FakesDelegates.Func<Color> ArrowColorGet
        {
            [ShimMethod("get_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "get_ArrowColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_ArrowColor 的实例填充码</summary>
        public FakesDelegates.Action<Color> ArrowColorSetColor
        {
            [ShimMethod("set_ArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Color in the Type array selects the one-argument setter, which
                // returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "set_ArrowColor", typeof(void), new Type[]
				{
					typeof(Color)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.AruraDdJCb 的实例填充码</summary>
        public FakesDelegates.Action<Graphics, Rectangle, Color, Color, float, LinearGradientMode> AruraDdJCbGraphicsRectangleColorColorSingleLinearGradientMode
        {
            [ShimMethod("AruraDdJCb", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Six parameter types are listed in the same order as the delegate's type
                // arguments, and float shows up as Single in the property name. The method is
                // non-public instance, so SetShimNonPublicInstance is used, and Uncurrify still
                // puts the SkinTabControl receiver ahead of the Graphics argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinTabControl, Graphics, Rectangle, Color, Color, float, LinearGradientMode>(), typeof(SkinTabControl), this.Instance, "AruraDdJCb", typeof(void), new Type[]
				{
					typeof(Graphics),
					typeof(Rectangle),
					typeof(Color),
					typeof(Color),
					typeof(float),
					typeof(LinearGradientMode)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.AsExrCrLbMRphnQJt6eL 的方法填充码</summary>
        public static FakesDelegates.Func<object, bool> AsExrCrLbMRphnQJt6eLObject
        {
            [ShimMethod("AsExrCrLbMRphnQJt6eL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object parameter and a bool result make up the signature this detour
                // resolves against.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "AsExrCrLbMRphnQJt6eL", typeof(bool), new Type[]
				{
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.BOlPENr69K5nuT02yiMe 的方法填充码</summary>
        public static FakesDelegates.Action<object, object> BOlPENr69K5nuT02yiMeObjectObject
        {
            [ShimMethod("BOlPENr69K5nuT02yiMe", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "BOlPENr69K5nuT02yiMe", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_BackColor 的实例填充码</summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BackColor, BackgroundImage and BackgroundImageLayout follow the same getter and
                // setter pattern. The getters take no parameters, and each setter takes one
                // argument of the property type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "get_BackColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_BackColor 的实例填充码</summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Color>(), typeof(SkinTabControl), this.Instance, "set_BackColor", typeof(void), new Type[]
				{
					typeof(Color)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_BackgroundImage 的实例填充码</summary>
        public FakesDelegates.Func<Image> BackgroundImageGet
        {
            [ShimMethod("get_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Image is a reference type, so the delegate may return null, and callers of the
                // detoured getter then receive null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Image>(), typeof(SkinTabControl), this.Instance, "get_BackgroundImage", typeof(Image), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_BackgroundImageLayout 的实例填充码</summary>
        public FakesDelegates.Func<ImageLayout> BackgroundImageLayoutGet
        {
            [ShimMethod("get_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ImageLayout is an enum, so the delegate returns one of its values, and the Type
                // array stays empty for the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, ImageLayout>(), typeof(SkinTabControl), this.Instance, "get_BackgroundImageLayout", typeof(ImageLayout), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_BackgroundImageLayout 的实例填充码</summary>
        public FakesDelegates.Action<ImageLayout> BackgroundImageLayoutSetImageLayout
        {
            [ShimMethod("set_BackgroundImageLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, ImageLayout>(), typeof(SkinTabControl), this.Instance, "set_BackgroundImageLayout", typeof(void), new Type[]
				{
					typeof(ImageLayout)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_BackgroundImage 的实例填充码</summary>
        public FakesDelegates.Action<Image> BackgroundImageSetImage
        {
            [ShimMethod("set_BackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Image>(), typeof(SkinTabControl), this.Instance, "set_BackgroundImage", typeof(void), new Type[]
				{
					typeof(Image)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.BcuSmkrLiHm3KtNFwJBj 的方法填充码</summary>
        public static FakesDelegates.Action<object, object, object> BcuSmkrLiHm3KtNFwJBjObjectObjectObject
        {
            [ShimMethod("BcuSmkrLiHm3KtNFwJBj", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // All three object parameters have to be listed so that the lookup matches the
                // three-argument method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "BcuSmkrLiHm3KtNFwJBj", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置在此类型中定义的全部方法的填充码，以表现为当前分离填充生成的代码。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each SkinTabControl method that has no delegate run its own code,
            // so only the members given a delegate are detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置在此类型中定义的全部方法的填充码，在每次调用时在内部引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedException">NotImplementedException</see>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any SkinTabControl method called without a delegate throws the
            // Fakes NotImplementedException, which brings calls a test did not plan for to the
            // surface.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置在此类型中定义的全部方法的填充码，应如何表现。</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the current behavior cannot be read back through it.
            set
            {
                // The behavior is attached to the whole SkinTabControl type rather than to this
                // shim's instance, so it covers every SkinTabControl.
                ShimBehaviors.AttachToType(typeof(SkinTabControl), value);
            }
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(IComponent target)
        {
            // Each Bind overload rejects null before calling the runtime, so a failed call
            // registers no binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through IComponent on this shim's instance are routed to target. The type
            // arguments name the shimmed type, this shim type and the interface being rebound.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, IComponent>(this, target);
            // Returning this lets Bind calls be chained, as in
            // shim.Bind(componentTarget).Bind(disposableTarget).
            return this;
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke is bound on its own, and binding it does not change how the other
            // interfaces are handled.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent calls on the instance go to target once this registration is in
            // place.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The same binding step is done for IDropTarget, with the instance and target given in
            // the same order as the other overloads.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, IDropTarget>(this, target);
            return this;
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window calls made through the bound instance are sent to target.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, IWin32Window>(this, target);
            return this;
        }
        /// <summary>为实例填充码绑定设置实例上下文并返回相关的填充码对象。</summary>
        public ShimSkinTabControl Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After this call, Dispose made through IDisposable on the instance reaches target
            // rather than the control.
            ShimRuntime.Bind<SkinTabControl, ShimSkinTabControl, IDisposable>(this, target);
            return this;
        }
        /// <summary>设置静态方法 SkinTabControl.BxHAdtr0oosaxV9CnqxZ 的方法填充码</summary>
        public static FakesDelegates.Action<object, object> BxHAdtr0oosaxV9CnqxZObjectObject
        {
            [ShimMethod("BxHAdtr0oosaxV9CnqxZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This detour has the same object, object shape as several others here. Only the
                // name string tells them apart, so it has to be spelled exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "BxHAdtr0oosaxV9CnqxZ", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.BxtBMtr6IsPORL1n4GEU 的方法填充码</summary>
        public static FakesDelegates.Func<object, Point> BxtBMtr6IsPORL1n4GEUObject
        {
            [ShimMethod("BxtBMtr6IsPORL1n4GEU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The result is Point, a value type, so the delegate has to produce a Point, and
                // callers cannot get a null result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "BxtBMtr6IsPORL1n4GEU", typeof(Point), new Type[]
				{
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.C3yHXLr03QoaY75Q6u7O 的方法填充码</summary>
        public static FakesDelegates.Action<object, object> C3yHXLr03QoaY75Q6u7OObjectObject
        {
            [ShimMethod("C3yHXLr03QoaY75Q6u7O", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two object parameters with a void return, registered statically so the detour
                // applies no matter which control is involved.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "C3yHXLr03QoaY75Q6u7O", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.CYAcpar6hSMsFra5t2d7 的方法填充码</summary>
        public static FakesDelegates.Func<object, object> CYAcpar6hSMsFra5t2d7Object
        {
            [ShimMethod("CYAcpar6hSMsFra5t2d7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // CYAcpar6hSMsFra5t2d7 and CYKutNrL1L8rbo8oisNr share the object-to-object
                // signature and are told apart only by their names.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "CYAcpar6hSMsFra5t2d7", typeof(object), new Type[]
				{
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.CYKutNrL1L8rbo8oisNr 的方法填充码</summary>
        public static FakesDelegates.Func<object, object> CYKutNrL1L8rbo8oisNrObject
        {
            [ShimMethod("CYKutNrL1L8rbo8oisNr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "CYKutNrL1L8rbo8oisNr", typeof(object), new Type[]
				{
					typeof(object)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.Cb5fPUr0BmePt9oQc3BO 的方法填充码</summary>
        public static FakesDelegates.Func<object, Point, Point> Cb5fPUr0BmePt9oQc3BOObjectPoint
        {
            [ShimMethod("Cb5fPUr0BmePt9oQc3BO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The second parameter and the result are both Point. The Type array lists object
                // and then Point to select this exact overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "Cb5fPUr0BmePt9oQc3BO", typeof(Point), new Type[]
				{
					typeof(object),
					typeof(Point)
				});
            }
        }
        /// <summary>设置静态方法 SkinTabControl.CkDgdQr6uvB9hinTHPDg 的方法填充码</summary>
        public static FakesDelegates.Action<object, object> CkDgdQr6uvB9hinTHPDgObjectObject
        {
            [ShimMethod("CkDgdQr6uvB9hinTHPDg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // There is a void return and two object arguments, and the delegate has to accept
                // both even if it ignores them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "CkDgdQr6uvB9hinTHPDg", typeof(void), new Type[]
				{
					typeof(object),
					typeof(object)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.get_CloseRect 的实例填充码</summary>
        public FakesDelegates.Func<Rectangle> CloseRectGet
        {
            [ShimMethod("get_CloseRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is scoped to this.Instance. Setting CloseRectGet to () => new Rectangle(0,
                // 0, 16, 16) makes only that control report this rectangle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Rectangle>(), typeof(SkinTabControl), this.Instance, "get_CloseRect", typeof(Rectangle), new Type[0]);
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl.set_CloseRect 的实例填充码</summary>
        public FakesDelegates.Action<Rectangle> CloseRectSetRectangle
        {
            [ShimMethod("set_CloseRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing set_CloseRect means values assigned to CloseRect on this control reach
                // the delegate instead of the control's own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinTabControl, Rectangle>(), typeof(SkinTabControl), this.Instance, "set_CloseRect", typeof(void), new Type[]
				{
					typeof(Rectangle)
				});
            }
        }
        /// <summary>设置方法 CCWin.SkinControl.SkinTabControl..ctor 的实例填充码</summary>
        public static FakesDelegates.Action<SkinTabControl> Constructor
        {
            // The property is static because the constructor detour has to be in place before any
            // instance exists.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance applies the detour to every SkinTabControl
                // constructed. The delegate already takes the control being built, so no Uncurrify
                // is needed, and the empty Type array targets only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
