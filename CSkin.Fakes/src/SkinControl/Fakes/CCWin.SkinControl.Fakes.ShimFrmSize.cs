/*
 * Lets tests replace FrmSize's constructor, static constructor, ImageSize accessors, Dispose(bool)
 * and its non-public helper methods with delegates they supply, using Microsoft Fakes shims. Each
 * property setter passes five things to ShimRuntime: the delegate, the target type, an instance or
 * null, the method's metadata name, and its return and parameter types. ShimRuntime then installs
 * the detour, which takes effect inside a ShimsContext. Instance-level properties uncurry the
 * delegate and tie it to this shim's Instance, so they affect one object. The AllInstances members
 * and the constructor shim pass null with FrmSize-first delegates, so they cover every object, and
 * static members pass the delegate unchanged. The Behavior members decide what happens to FrmSize
 * methods that have no detour, and the Bind overloads redirect interface members to another
 * object.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>FrmSize 的填充码</summary>
    [DebuggerNonUserCode, DebuggerDisplay("FrmSize 的填充码"), ShimClass(typeof(FrmSize))]
    public class ShimFrmSize : ShimBase<FrmSize>
    {
        /// <summary>创建新的 ShimFrmSize 的实例</summary>
        public ShimFrmSize()
        {
        }

        /// <summary>创建新的 ShimFrmSize 的实例</summary>
        public ShimFrmSize(FrmSize instance)
            : base(instance)
        {
        }

        /// <summary>设置 A5MdFb4lLT(Object sender, CancelEventArgs e) 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action<object, CancelEventArgs> A5MdFb4lLTObjectCancelEventArgs
        {
            // The 36 matches the System.Reflection.BindingFlags sum Instance (4) + NonPublic (32),
            // which agrees with the SetShimNonPublicInstance call below.
            [ShimMethod("A5MdFb4lLT", 36)]
            set
            {
                // Uncurrify turns the instance-less Action<object, CancelEventArgs> into one that
                // also takes the FrmSize being called as its first argument. Passing Instance
                // limits the detour to that one object, so other FrmSize objects keep running
                // their own code. The type array is the exact parameter list that, with the name,
                // identifies the method.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, object, CancelEventArgs>())),
                    typeof(FrmSize),
                    Instance,
                    "A5MdFb4lLT",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(CancelEventArgs)});
            }
        }

        /// <summary>设置 AQhk72rs8yfpZClxYcnq(Object sender, Object obj) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> AQhk72rs8yfpZClxYcnqObjectObject
        {
            // 40 is BindingFlags Static (8) + NonPublic (32). That matches SetShimNonPublicStatic
            // below and is why this property is itself static on the shim class.
            [ShimMethod("AQhk72rs8yfpZClxYcnq", 40)]
            set
            {
                // The delegate goes in without Uncurrify because a static method has no receiving
                // object, and no instance argument exists. The detour therefore covers every call
                // of this method while the context lasts, with its two object parameters mapping
                // one to one.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "AQhk72rs8yfpZClxYcnq",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>指定类型的所有方法都使用当前的填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current at call time, so unshimmed FrmSize
            // methods follow whatever behavior is current then rather than the one current now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定类型的所有模块定义的方法都引发异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a FrmSize method that has no detour of its own
            // throws instead of running the real code. This makes it visible when a test reaches
            // code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // This setter is write-only, and both BehaveAs methods above go through it.
            // AttachToType registers the behavior for the FrmSize type as a whole, not for this
            // shim's Instance alone.
            set { ShimBehaviors.AttachToType(typeof(FrmSize), value); }
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IComponent target)
        {
            // A null target is rejected before any binding happens, and the exception carries the
            // parameter name so the failure points at the caller.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third generic argument chooses which interface's members are redirected: here,
            // calls made through IComponent on the shimmed object go to the target instead.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IComponent>(this, target);
            // Returning the same shim lets a test chain several Bind calls, one for each interface
            // it wants redirected.
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(ISynchronizeInvoke target)
        {
            // The same null guard is repeated in every overload, because each overload is a
            // separate entry point.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects the ISynchronizeInvoke members, so invoke-style calls made
            // through that interface reach the target object.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IBindableComponent target)
        {
            // A null target never reaches the runtime binding; the ArgumentNullException is thrown
            // here instead.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects the IBindableComponent members to the target; the other
            // interfaces stay unaffected unless they are bound as well.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects the IContainerControl members of the shimmed object to the
            // target.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IContainerControl>(this, target);
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects the IDropTarget members, leaving the other interface
            // bindings as they were.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IDropTarget>(this, target);
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects IWin32Window, so reads of the window handle through that
            // interface come from the target.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IWin32Window>(this, target);
            return this;
        }

        /// <summary>Bind the shim to the target.</summary>
        public ShimFrmSize Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload redirects IDisposable, so Dispose called through the interface reaches
            // the target rather than the shimmed FrmSize.
            ShimRuntime.Bind<FrmSize, ShimFrmSize, IDisposable>(this, target);
            return this;
        }

        /// <summary>设置 FrmSize(Size size) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<FrmSize, Size> ConstructorSize
        {
            // 20 is BindingFlags Instance (4) + Public (16), and the metadata name ".ctor" selects
            // an instance constructor rather than a named method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null and the delegate already takes FrmSize first, so the detour
                // applies to each FrmSize built through this constructor. The delegate receives
                // the object under construction and the Size argument. The single-element type
                // array picks the constructor that takes exactly one Size.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { 
                        typeof(Size)});
            }
        }

        /// <summary>设置 Dispose(Boolean disposing) 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // This targets the non-public Dispose(bool), which the bool entry in the type array
            // separates from a parameterless Dispose.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify prepends the FrmSize receiver to Action<bool>, and Instance confines
                // the detour to this shim's object. For example, disposing that object with true
                // calls the delegate with (object, true).
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, bool>())),
                    typeof(FrmSize),
                    Instance,
                    "Dispose",
                    typeof(void),
                    new Type[] { 
                        typeof(bool)});
            }
        }

        /// <summary>设置 EmCwdTrsnNirefqTX4y9(Object obj) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object> EmCwdTrsnNirefqTX4y9Object
        {
            // A static, non-public member taking one object and returning nothing.
            [ShimMethod("EmCwdTrsnNirefqTX4y9", 40)]
            set
            {
                // The empty return (void) and the single object parameter must agree with the
                // target for the lookup to identify it.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "EmCwdTrsnNirefqTX4y9",
                    typeof(void),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 FlJSUyr3kmMlBkbFWalG(Object f, Object pb) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> FlJSUyr3kmMlBkbFWalGObjectObject
        {
            [ShimMethod("FlJSUyr3kmMlBkbFWalG", 40)]
            set
            {
                // The method has two object parameters, so the delegate's first argument is the
                // method's first parameter, not a receiver.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "FlJSUyr3kmMlBkbFWalG",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 HIo0xcrsHM0hmw5aGqpa(Object con) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object> HIo0xcrsHM0hmw5aGqpaObject
        {
            [ShimMethod("HIo0xcrsHM0hmw5aGqpa", 40)]
            set
            {
                // The value goes in without Uncurrify because the target is static.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "HIo0xcrsHM0hmw5aGqpa",
                    typeof(void),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 HJgJglrsJ1eVDodiHq8Q(Object con) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<object, int> HJgJglrsJ1eVDodiHq8QObject
        {
            // In Func<object, int>, the last generic argument is the result, so the int returned
            // by the delegate becomes the method's return value.
            [ShimMethod("HJgJglrsJ1eVDodiHq8Q", 40)]
            set
            {
                // typeof(int) is the return type the runtime matches against the target, so it
                // must stay in step with the Func's last generic argument.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "HJgJglrsJ1eVDodiHq8Q",
                    typeof(int),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 get_ImageSize() 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Func<Size> ImageSizeGet
        {
            // get_ImageSize is the accessor name the compiler gives the ImageSize getter, and 20
            // marks it as public instance.
            [ShimMethod("get_ImageSize", 20)]
            set
            {
                // The parameterless Func<Size> is uncurried to Func<FrmSize, Size>, and Instance
                // confines it to this object. The Type array is empty because a getter takes no
                // arguments, and the Size the delegate returns is what ImageSize reads as.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, Size>())),
                    typeof(FrmSize),
                    Instance,
                    "get_ImageSize",
                    typeof(Size),
                    new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim logic to be executed when set_ImageSize(Size value) 
        /// is executed within the behaving context of the shim.
        /// </summary>
        /// <remarks>
        /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Size}"/>.
        /// </remarks>
        public FakesDelegates.Action<Size> ImageSizeSetSize
        {
            // set_ImageSize is the setter accessor, so it is a public instance method that returns
            // void.
            [ShimMethod("set_ImageSize", 20)]
            set
            {
                // The Action<Size> is uncurried to the Action<FrmSize, Size> form named in the
                // remarks. Assigning ImageSize on this object then hands the new Size to the
                // delegate instead of storing it.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, Size>())),
                    typeof(FrmSize),
                    Instance,
                    "set_ImageSize",
                    typeof(void),
                    new Type[] { 
                        typeof(Size)});
            }
        }

        /// <summary>设置 JlVdemomeJ() 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action JlVdemomeJ
        {
            // The target has no parameters, so the plain Action only gains the FrmSize receiver
            // when uncurried.
            [ShimMethod("JlVdemomeJ", 36)]
            set
            {
                // new Type[] {} declares an empty parameter list; the name alone plus that empty
                // list picks the method.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize>())),
                    typeof(FrmSize),
                    Instance,
                    "JlVdemomeJ",
                    typeof(void),
                    new Type[] {
                    });
            }
        }

        /// <summary>设置 KE14Gkrsf3MGoQtETRYj() 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<Color> KE14Gkrsf3MGoQtETRYj
        {
            // A static, non-public method with no parameters that returns a Color.
            [ShimMethod("KE14Gkrsf3MGoQtETRYj", 40)]
            set
            {
                // new Type[0] is the same empty parameter list as new Type[] {} elsewhere, and
                // typeof(Color) is the required return type.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "KE14Gkrsf3MGoQtETRYj",
                    typeof(Color),
                    new Type[0]);
            }
        }

        /// <summary>设置 KLVKDqrsgKXmX9epx3uw(Object sender, Object e) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> KLVKDqrsgKXmX9epx3uwObjectObject
        {
            // The 40 matches the SetShimNonPublicStatic call below.
            [ShimMethod("KLVKDqrsgKXmX9epx3uw", 40)]
            set
            {
                // The two parameters are both object, and the delegate receives them in the same
                // order.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "KLVKDqrsgKXmX9epx3uw",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 LBhWHxr3ONEKm8FsKkyw(Object f, Size rect) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, Size> LBhWHxr3ONEKm8FsKkywObjectSize
        {
            // Here the second parameter is a Size struct rather than an object.
            [ShimMethod("LBhWHxr3ONEKm8FsKkyw", 40)]
            set
            {
                // The typeof(Size) entry means a detour only matches a target whose second
                // parameter is exactly Size, not SizeF.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "LBhWHxr3ONEKm8FsKkyw",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(Size)});
            }
        }

        /// <summary>设置 LUgdiTANbH(Object sender, EventArgs e) 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action<object, EventArgs> LUgdiTANbHObjectEventArgs
        {
            // An instance method with an (object, EventArgs) signature, shimmed per object.
            [ShimMethod("LUgdiTANbH", 36)]
            set
            {
                // After uncurrying, the delegate takes (FrmSize, object, EventArgs), and only this
                // shim's Instance is affected.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, object, EventArgs>())),
                    typeof(FrmSize),
                    Instance,
                    "LUgdiTANbH",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(EventArgs)});
            }
        }

        /// <summary>设置 LbgKeKr3ApljnFfNr5UW(Object con, Boolean val) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> LbgKeKr3ApljnFfNr5UWObjectBoolean
        {
            [ShimMethod("LbgKeKr3ApljnFfNr5UW", 40)]
            set
            {
                // The bool parameter is passed to the delegate unchanged, so a test can branch on
                // true or false.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "LbgKeKr3ApljnFfNr5UW",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 MGBnm8rs9mhkbUwwOwSg(Object obj, Boolean value) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> MGBnm8rs9mhkbUwwOwSgObjectBoolean
        {
            [ShimMethod("MGBnm8rs9mhkbUwwOwSg", 40)]
            set
            {
                // This has the same (object, bool) shape as the previous member; the name is all
                // that tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "MGBnm8rs9mhkbUwwOwSg",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 MQ7HOSrstVnlICRkAR1s(Object a, Object pbg) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> MQ7HOSrstVnlICRkAR1sObjectObject
        {
            [ShimMethod("MQ7HOSrstVnlICRkAR1s", 40)]
            set
            {
                // The two object parameters are typed loosely, so the delegate has to cast them
                // itself if it needs their real types.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "MQ7HOSrstVnlICRkAR1s",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 NrGqA6r3w0hSBNNydsud(Object f, AutoScaleMode asmode) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, AutoScaleMode> NrGqA6r3w0hSBNNydsudObjectAutoScaleMode
        {
            // This static method's second parameter is the Windows Forms AutoScaleMode enum.
            [ShimMethod("NrGqA6r3w0hSBNNydsud", 40)]
            set
            {
                // typeof(AutoScaleMode) must match the target's parameter type exactly for the
                // method to be found.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "NrGqA6r3w0hSBNNydsud",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(AutoScaleMode)});
            }
        }

        /// <summary>设置 OMDOcwr3eTWiWaEVyGwo(Object pb, Int32 he) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, int> OMDOcwr3eTWiWaEVyGwoObjectInt32
        {
            [ShimMethod("OMDOcwr3eTWiWaEVyGwo", 40)]
            set
            {
                // The int parameter is passed to the delegate as is; for example, a call with 12
                // gives the delegate (object, 12).
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "OMDOcwr3eTWiWaEVyGwo",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(int)});
            }
        }

        /// <summary>设置 PvYuwOrsv7TFnBXVpAFq(Object ctl, Color backColor) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, Color> PvYuwOrsv7TFnBXVpAFqObjectColor
        {
            [ShimMethod("PvYuwOrsv7TFnBXVpAFq", 40)]
            set
            {
                // The Color parameter is a struct passed by value, so changes the delegate makes
                // to it do not reach the caller.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "PvYuwOrsv7TFnBXVpAFq",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(Color)});
            }
        }

        /// <summary>设置 SQNo9rrshFymt8rOX9O8(Object pb, Boolean value) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> SQNo9rrshFymt8rOX9O8ObjectBoolean
        {
            [ShimMethod("SQNo9rrshFymt8rOX9O8", 40)]
            set
            {
                // Again an (object, bool) signature, told apart from the other such members only
                // by its name.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "SQNo9rrshFymt8rOX9O8",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 .cctor() 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the metadata name of the type initializer, which is static and non-public,
            // hence 40.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer has no parameters and returns nothing, so the signature
                // here is an empty Type array with void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    ".cctor",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>设置 VYXAxWr3y94VLuDeiuPR(Object sender, Object e) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> VYXAxWr3y94VLuDeiuPRObjectObject
        {
            // This is a static method taking (object, object).
            [ShimMethod("VYXAxWr3y94VLuDeiuPR", 40)]
            set
            {
                // Its detour covers calls from any FrmSize object or from static code alike, since
                // no instance is given.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "VYXAxWr3y94VLuDeiuPR",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 VrZercrsZg2nrYyUndli(Int32 num) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<int, object> VrZercrsZg2nrYyUndliInt32
        {
            // Func<int, object> maps an int argument to an object result.
            [ShimMethod("VrZercrsZg2nrYyUndli", 40)]
            set
            {
                // The return type is given as object, so whatever the delegate returns, including
                // null, becomes the method's result.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "VrZercrsZg2nrYyUndli",
                    typeof(object),
                    new Type[] { 
                        typeof(int)});
            }
        }

        /// <summary>设置 WGkgMDr3VAkW96iuEOZ3(Object con, Object val) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> WGkgMDr3VAkW96iuEOZ3ObjectObject
        {
            [ShimMethod("WGkgMDr3VAkW96iuEOZ3", 40)]
            set
            {
                // The delegate receives both object arguments in the order the method declares
                // them.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "WGkgMDr3VAkW96iuEOZ3",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 Y8D6Qor3rplQnPZytLSN(Object ctl, Size mimiSize) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, Size> Y8D6Qor3rplQnPZytLSNObjectSize
        {
            // The second parameter is a Size, unlike the SizeF parameter of the last static member
            // in this class.
            [ShimMethod("Y8D6Qor3rplQnPZytLSN", 40)]
            set
            {
                // typeof(Size) selects this method; a delegate taking SizeF would not fit this
                // property's type.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "Y8D6Qor3rplQnPZytLSN",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(Size)});
            }
        }

        /// <summary>设置 YnvCC9r341R4eY7NPbfY(Object con) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<object, object> YnvCC9r341R4eY7NPbfYObject
        {
            // Func<object, object> takes one object and returns one.
            [ShimMethod("YnvCC9r341R4eY7NPbfY", 40)]
            set
            {
                // typeof(object) appears twice here, first as the return type and then as the only
                // parameter type.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "YnvCC9r341R4eY7NPbfY",
                    typeof(object),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 aFyiGlrs1JIlIeXpSDgZ(Object sender) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object> aFyiGlrs1JIlIeXpSDgZObject
        {
            [ShimMethod("aFyiGlrs1JIlIeXpSDgZ", 40)]
            set
            {
                // The method takes a single object parameter and returns void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "aFyiGlrs1JIlIeXpSDgZ",
                    typeof(void),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 bAyak0r3jIapQiKIuuI1(Object sender) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object> bAyak0r3jIapQiKIuuI1Object
        {
            [ShimMethod("bAyak0r3jIapQiKIuuI1", 40)]
            set
            {
                // This has the same (object) void signature as the previous member, and only the
                // name distinguishes them.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "bAyak0r3jIapQiKIuuI1",
                    typeof(void),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 btqscurs0axZeE1WhZAM(Object click) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<object, DialogResult> btqscurs0axZeE1WhZAMObject
        {
            // The result is a DialogResult, so the delegate decides which dialog outcome the
            // caller sees.
            [ShimMethod("btqscurs0axZeE1WhZAM", 40)]
            set
            {
                // typeof(DialogResult) is the return type to match; a delegate returning
                // DialogResult.OK makes the method return OK.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "btqscurs0axZeE1WhZAM",
                    typeof(DialogResult),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>FrmSize.cLeiS5rsprHdfOAiB2nR():System.Drawing.Color</summary>
        public static FakesDelegates.Func<Color> cLeiS5rsprHdfOAiB2nR
        {
            // A static, non-public, parameterless method returning Color.
            [ShimMethod("cLeiS5rsprHdfOAiB2nR", 40)]
            set
            {
                // It has the same empty signature and Color return as KE14Gkrsf3MGoQtETRYj above,
                // so only the name picks which of the two is detoured.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "cLeiS5rsprHdfOAiB2nR",
                    typeof(Color),
                    new Type[0]);
            }
        }

        /// <summary>设置 eAGTgyr3BfFspYe7Cipm(Object sender, Object e) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> eAGTgyr3BfFspYe7CipmObjectObject
        {
            [ShimMethod("eAGTgyr3BfFspYe7Cipm", 40)]
            set
            {
                // This is a static method taking (object, object) and returning void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "eAGTgyr3BfFspYe7Cipm",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 eBuTBOrsTCEGFqN38mI8(Object dd) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<object, object> eBuTBOrsTCEGFqN38mI8Object
        {
            [ShimMethod("eBuTBOrsTCEGFqN38mI8", 40)]
            set
            {
                // The parameter and return types are both object, so the delegate can return any
                // reference it chooses.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "eBuTBOrsTCEGFqN38mI8",
                    typeof(object),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 fJcBX9rsSqQwM66drxeL() 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<bool> fJcBX9rsSqQwM66drxeL
        {
            // Func<bool> with no inputs, so the delegate alone chooses the true or false result.
            [ShimMethod("fJcBX9rsSqQwM66drxeL", 40)]
            set
            {
                // new Type[0] marks the method as parameterless, and typeof(bool) is its required
                // result.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "fJcBX9rsSqQwM66drxeL",
                    typeof(bool),
                    new Type[0]);
            }
        }

        /// <summary>设置 g0Y3S0rscnA8UrTYCi31(Object ctrl, Boolean value) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> g0Y3S0rscnA8UrTYCi31ObjectBoolean
        {
            [ShimMethod("g0Y3S0rscnA8UrTYCi31", 40)]
            set
            {
                // The two parameters arrive in declaration order as (object, bool).
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "g0Y3S0rscnA8UrTYCi31",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 gVNjukrsY53rjJ6GHhPQ(Object ctl, Boolean on) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> gVNjukrsY53rjJ6GHhPQObjectBoolean
        {
            [ShimMethod("gVNjukrsY53rjJ6GHhPQ", 40)]
            set
            {
                // This is another (object, bool) static method that returns void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "gVNjukrsY53rjJ6GHhPQ",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 hILnBFr3NddFvMdkcQVn(Object sender, Object e) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> hILnBFr3NddFvMdkcQVnObjectObject
        {
            [ShimMethod("hILnBFr3NddFvMdkcQVn", 40)]
            set
            {
                // The detour replaces the whole method body, so nothing of the original runs
                // unless the delegate calls it.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "hILnBFr3NddFvMdkcQVn",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 iuRsZNrs5jRnnBOHqKES() 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<bool> iuRsZNrs5jRnnBOHqKES
        {
            // Like fJcBX9rsSqQwM66drxeL above, this is parameterless and returns bool; the names
            // are what separate them.
            [ShimMethod("iuRsZNrs5jRnnBOHqKES", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "iuRsZNrs5jRnnBOHqKES",
                    typeof(bool),
                    new Type[0]);
            }
        }

        /// <summary>设置 lUor8Er3FIQhjUmXaj1j(Object fm, Boolean b) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, bool> lUor8Er3FIQhjUmXaj1jObjectBoolean
        {
            [ShimMethod("lUor8Er3FIQhjUmXaj1j", 40)]
            set
            {
                // The method takes (object, bool) and returns void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "lUor8Er3FIQhjUmXaj1j",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(bool)});
            }
        }

        /// <summary>设置 mQUdnkNMiC(Object sender, EventArgs e) 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action<object, EventArgs> mQUdnkNMiCObjectEventArgs
        {
            // An instance method with an (object, EventArgs) signature; this property sets it for
            // this shim's object only.
            [ShimMethod("mQUdnkNMiC", 36)]
            set
            {
                // Uncurrify adds the FrmSize receiver, and Instance keeps the detour from reaching
                // other FrmSize objects.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, object, EventArgs>())),
                    typeof(FrmSize),
                    Instance,
                    "mQUdnkNMiC",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(EventArgs)});
            }
        }

        /// <summary>设置 n8kSlUrsx0xH1G1cLKxq(Object sender, DialogResult r) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, DialogResult> n8kSlUrsx0xH1G1cLKxqObjectDialogResult
        {
            [ShimMethod("n8kSlUrsx0xH1G1cLKxq", 40)]
            set
            {
                // The second argument is a DialogResult value passed in, unlike
                // btqscurs0axZeE1WhZAM, which returns one.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "n8kSlUrsx0xH1G1cLKxq",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(DialogResult)});
            }
        }

        /// <summary>设置 pvjsWprsitVo5AhfTrAS() 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action pvjsWprsitVo5AhfTrAS
        {
            [ShimMethod("pvjsWprsitVo5AhfTrAS", 40)]
            set
            {
                // A parameterless, void static method has the simplest signature: the delegate is
                // a plain Action with nothing to match.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "pvjsWprsitVo5AhfTrAS",
                    typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>设置 q5u1aOrszx8Mq2Zx2ZWV(Object sender, Point point) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, Point> q5u1aOrszx8Mq2Zx2ZWVObjectPoint
        {
            [ShimMethod("q5u1aOrszx8Mq2Zx2ZWV", 40)]
            set
            {
                // The Point struct is passed to the delegate by value, along with the object
                // argument.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "q5u1aOrszx8Mq2Zx2ZWV",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(Point)});
            }
        }

        /// <summary>设置 sbGlFdrsXHRpnRjSwLnQ(Object ob, FormStartPosition pos) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, FormStartPosition> sbGlFdrsXHRpnRjSwLnQObjectFormStartPosition
        {
            [ShimMethod("sbGlFdrsXHRpnRjSwLnQ", 40)]
            set
            {
                // typeof(FormStartPosition) must match the target's second parameter, which is a
                // Windows Forms enum.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "sbGlFdrsXHRpnRjSwLnQ",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(FormStartPosition)});
            }
        }

        /// <summary>设置 sgdd71xLSM(Object sender, EventArgs e) 的行为，在行为上下文中安装填充行为。</summary>
        public FakesDelegates.Action<object, EventArgs> sgdd71xLSMObjectEventArgs
        {
            [ShimMethod("sgdd71xLSM", 36)]
            set
            {
                // After uncurrying, the delegate takes (FrmSize, object, EventArgs), and it runs
                // only for the object this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(value.Uncurrify<FrmSize, object, EventArgs>())),
                    typeof(FrmSize),
                    Instance,
                    "sgdd71xLSM",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(EventArgs)});
            }
        }

        /// <summary>设置 suPJDbr3aRFN2oeYiEZB(Object con, Object val) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, object> suPJDbr3aRFN2oeYiEZBObjectObject
        {
            [ShimMethod("suPJDbr3aRFN2oeYiEZB", 40)]
            set
            {
                // This is a static method taking (object, object) and returning void.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "suPJDbr3aRFN2oeYiEZB",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(object)});
            }
        }

        /// <summary>设置 uq0TLDrsLirTr24PUGxo(Object csb) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<object, Color> uq0TLDrsLirTr24PUGxoObject
        {
            // Func<object, Color> takes one object and returns a Color.
            [ShimMethod("uq0TLDrsLirTr24PUGxo", 40)]
            set
            {
                // typeof(Color) is the return type to match, and the single object is the only
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "uq0TLDrsLirTr24PUGxo",
                    typeof(Color),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 xIDI8irsGscpqburdqOE(Object e) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object> xIDI8irsGscpqburdqOEObject
        {
            [ShimMethod("xIDI8irsGscpqburdqOE", 40)]
            set
            {
                // The method takes one object and returns void, and the delegate receives that
                // object directly.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "xIDI8irsGscpqburdqOE",
                    typeof(void),
                    new Type[] { 
                        typeof(object)});
            }
        }

        /// <summary>设置 z1teJKrsuLgWmsk9YD4W(Object ob, FormBorderStyle fbkind) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, FormBorderStyle> z1teJKrsuLgWmsk9YD4WObjectFormBorderStyle
        {
            [ShimMethod("z1teJKrsuLgWmsk9YD4W", 40)]
            set
            {
                // The second parameter is the Windows Forms FormBorderStyle enum, passed to the
                // delegate unchanged.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "z1teJKrsuLgWmsk9YD4W",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(FormBorderStyle)});
            }
        }

        /// <summary>设置 zdhVRvrsbJXCeYEcOOtI(Int32 num) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<int, bool> zdhVRvrsbJXCeYEcOOtIInt32
        {
            // Func<int, bool> maps an int to a bool; for a call with num = 3, the delegate gets 3
            // and its result is what the caller receives.
            [ShimMethod("zdhVRvrsbJXCeYEcOOtI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "zdhVRvrsbJXCeYEcOOtI",
                    typeof(bool),
                    new Type[] { 
                        typeof(int)});
            }
        }

        /// <summary>设置 zm3py4rs6vn7LpsMqLmL(Color c1, Color c2) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Func<Color, Color, bool> zm3py4rs6vn7LpsMqLmLColorColor
        {
            [ShimMethod("zm3py4rs6vn7LpsMqLmL", 40)]
            set
            {
                // The two Color parameters reach the delegate as c1 and c2 in order, and its bool
                // becomes the method's result.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "zm3py4rs6vn7LpsMqLmL",
                    typeof(bool),
                    new Type[] { 
                        typeof(Color), 
                        typeof(Color)});
            }
        }

        /// <summary>设置 zr79bUr37BNTCeH65M7o(Object con, SizeF mimiSize) 的行为，在行为上下文中安装填充行为。</summary>
        public static FakesDelegates.Action<object, SizeF> zr79bUr37BNTCeH65M7oObjectSizeF
        {
            // This static method's second parameter is a SizeF, not the Size used by
            // Y8D6Qor3rplQnPZytLSN.
            [ShimMethod("zr79bUr37BNTCeH65M7o", 40)]
            set
            {
                // typeof(SizeF) separates this signature from the Size-based ones above; the
                // float-based struct is a different type.
                ShimRuntime.SetShimNonPublicStatic(
                    ((Delegate)(value)),
                    typeof(FrmSize),
                    "zr79bUr37BNTCeH65M7o",
                    typeof(void),
                    new Type[] { 
                        typeof(object), 
                        typeof(SizeF)});
            }
        }

        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic to be executed when A5MdFb4lLT(Object sender, CancelEventArgs e) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Object, CancelEventArgs}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, object, CancelEventArgs> A5MdFb4lLTObjectCancelEventArgs
            {
                // In AllInstances the properties are static, because they are tied to the FrmSize
                // type rather than to one shim's object.
                [ShimMethod("A5MdFb4lLT", 36)]
                set
                {
                    // Passing null as the instance applies the detour to every FrmSize object. The
                    // delegate already takes FrmSize first, so no Uncurrify is needed, and it can
                    // tell which object was called from that argument.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "A5MdFb4lLT",
                                                         typeof(void), new Type[] {typeof(object), typeof(CancelEventArgs)});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when Dispose(Boolean disposing) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Boolean}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Null covers Dispose(bool) on every FrmSize, whereas the DisposeBoolean
                    // property above applies only to one shim's object.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "Dispose", typeof(void),
                                                         new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when get_ImageSize() 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Func{FrmSize, Size}"/>.
            /// </remarks>
            public static FakesDelegates.Func<FrmSize, Size> ImageSizeGet
            {
                // The getter stays public instance (20), and the null below widens it to all
                // objects.
                [ShimMethod("get_ImageSize", 20)]
                set
                {
                    // The delegate receives whichever FrmSize is being read and returns the Size
                    // that object's ImageSize should report.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "get_ImageSize", typeof(Size),
                                                      new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when set_ImageSize(Size value) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Size}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, Size> ImageSizeSetSize
            {
                [ShimMethod("set_ImageSize", 20)]
                set
                {
                    // Assigning ImageSize on any FrmSize calls the delegate with that object and
                    // the new Size.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "set_ImageSize", typeof(void),
                                                      new Type[] {typeof(Size)});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when JlVdemomeJ() 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize> JlVdemomeJ
            {
                [ShimMethod("JlVdemomeJ", 36)]
                set
                {
                    // For a parameterless instance method, the delegate's only argument is the
                    // FrmSize it was called on.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "JlVdemomeJ", typeof(void),
                                                         new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when LUgdiTANbH(Object sender, EventArgs e) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Object, EventArgs}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, object, EventArgs> LUgdiTANbHObjectEventArgs
            {
                [ShimMethod("LUgdiTANbH", 36)]
                set
                {
                    // This covers LUgdiTANbH on every FrmSize, with the called object passed ahead
                    // of sender and e.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "LUgdiTANbH", typeof(void),
                                                         new Type[] {typeof(object), typeof(EventArgs)});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when mQUdnkNMiC(Object sender, EventArgs e) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Object, EventArgs}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, object, EventArgs> mQUdnkNMiCObjectEventArgs
            {
                [ShimMethod("mQUdnkNMiC", 36)]
                set
                {
                    // Unlike the per-object mQUdnkNMiC property, the null instance here applies
                    // the detour to all objects at once.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "mQUdnkNMiC", typeof(void),
                                                         new Type[] {typeof(object), typeof(EventArgs)});
                }
            }

            /// <summary>
            /// Sets the shim logic to be executed when sgdd71xLSM(Object sender, EventArgs e) 
            /// is executed within the behaving context of the shim.
            /// </summary>
            /// <remarks>
            /// Value should be an instance of delegate type <see cref="T:Action{FrmSize, Object, EventArgs}"/>.
            /// </remarks>
            public static FakesDelegates.Action<FrmSize, object, EventArgs> sgdd71xLSMObjectEventArgs
            {
                [ShimMethod("sgdd71xLSM", 36)]
                set
                {
                    // This detours sgdd71xLSM for every FrmSize object, with the object called on
                    // passed as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(FrmSize), null, "sgdd71xLSM", typeof(void),
                                                         new Type[] {typeof(object), typeof(EventArgs)});
                }
            }
        }
    }
}
