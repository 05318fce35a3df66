/*
 * Lets tests that run under Microsoft Fakes replace members of CCWin.SkinControl.FrmCapture with
 * delegates of their own. Each write-only property takes the test's delegate and hands it to
 * ShimRuntime, along with the target type, the method name, the return type and the parameter
 * types, so the runtime can find exactly one method to detour. Static setters apply to the whole
 * type. Instance setters register through this.Instance and so apply only to the form that this
 * shim wraps. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members with no
 * delegate do, and the Bind overloads send one framework interface of the form to another object.
 * Replacements take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>FrmCapture 的填充对象。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmCapture 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.FrmCapture))]
    public partial class ShimFrmCapture : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.FrmCapture>
    {
        
        /// <summary>已创建被填充类型的实例。</summary>
        public ShimFrmCapture()
        {
        }
        
        /// <summary>已创建被填充类型的实例。</summary>
        public ShimFrmCapture(global::CCWin.SkinControl.FrmCapture instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>得到静态方法填充“AFy4ufrqkwHoK3X8eolg”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AFy4ufrqkwHoK3X8eolgObject
        {
            // The string names the FrmCapture method that this setter detours. The number pairs
            // with the kind of registration below: 40 appears with every SetShimNonPublicStatic
            // call in this class, 36 with SetShimNonPublicInstance, 20 with SetShimPublicInstance
            // and 24 with SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AFy4ufrqkwHoK3X8eolg", 40)]
            set
            {
                // The property has only a setter, so a test can assign a delegate but never read
                // one back. Func<object, object> means the detoured method takes one object and
                // returns object, which is why returnType_ and parameterTypes_ are both built from
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "AFy4ufrqkwHoK3X8eolg";
                global::System.Type returnType_ = typeof(object);
                // The runtime picks the method by its name plus this exact list of parameter
                // types, in declared order. An overload with the same name but a different list is
                // left untouched.
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                // A static registration has no instance argument. Once set, the delegate answers
                // every call to AFy4ufrqkwHoK3X8eolg, whatever object or code path makes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“AK5o74rDFTpwHk1dVIsG”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AK5o74rDFTpwHk1dVIsG
        {
            // With no parameters the delegate is Func<object>, and new System.Type[0] below gives
            // the runtime an empty parameter list to match against.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AK5o74rDFTpwHk1dVIsG", 40)]
            set
            {
                // This is the same registration the longer setters make, with the arguments
                // written inline: the delegate, the target type, the name, return type object and
                // an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "AK5o74rDFTpwHk1dVIsG", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>得到静态方法填充“AUyQG4rmgm7aqumqycQL”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, bool> AUyQG4rmgm7aqumqycQLPointPoint
        {
            // The property name is the method name followed by the names of its parameter types,
            // here Point and Point, which keeps same-named overloads apart. Setters for methods
            // with no parameters, such as AK5o74rDFTpwHk1dVIsG, get no suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AUyQG4rmgm7aqumqycQL", 40)]
            set
            {
                // The replacement receives the two Point arguments in the order the original
                // method declares them, and its bool result goes back to the caller in place of
                // the original's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "AUyQG4rmgm7aqumqycQL";
                global::System.Type returnType_ = typeof(bool);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(global::System.Drawing.Point),
                        typeof(global::System.Drawing.Point)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“AluC4hrPdQXRaGJlaouU”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> AluC4hrPdQXRaGJlaouUObjectBoolean
        {
            // This property and the ArwZMIrPoZMGogjL6PwR and DEldUSrPid6nQDTWWGsB properties below
            // share the delegate type Action<object, bool>. Only the method name string tells them
            // apart, so a setter copied to make another must have that string changed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AluC4hrPdQXRaGJlaouU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "AluC4hrPdQXRaGJlaouU";
                // typeof(void) is how an Action-shaped setter declares that the detoured method
                // returns nothing. Func-shaped setters use their last type argument as the return
                // type instead.
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“ArwZMIrPoZMGogjL6PwR”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> ArwZMIrPoZMGogjL6PwRObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArwZMIrPoZMGogjL6PwR", 40)]
            set
            {
                // The delegate takes an object and a bool and returns nothing. Assigning it again
                // replaces the earlier registration for this same name and signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "ArwZMIrPoZMGogjL6PwR";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“AuJywCrP4lT8tPWwIKvH”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AuJywCrP4lT8tPWwIKvH
        {
            // Func<bool> with an empty parameter list: the replacement takes no arguments, and its
            // bool is returned to any caller of AuJywCrP4lT8tPWwIKvH.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AuJywCrP4lT8tPWwIKvH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "AuJywCrP4lT8tPWwIKvH", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>得到方法填充“Ay9mYpH1Ye”的设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Ay9mYpH1Ye
        {
            // This setter is not static. It belongs to one ShimFrmCapture and registers only for
            // the FrmCapture that this shim wraps, so other forms keep running the original
            // Ay9mYpH1Ye.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ay9mYpH1Ye", 36)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate whose
                // first argument is the receiving FrmCapture, which the runtime passes on each
                // call. this.Instance then limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "Ay9mYpH1Ye", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>得到静态方法填充“BNbYJTrmbihUtmSy6Bka”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BNbYJTrmbihUtmSy6BkaObject
        {
            // The detoured method takes one object and returns int, so a replacement must produce
            // an int for every argument, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BNbYJTrmbihUtmSy6Bka", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "BNbYJTrmbihUtmSy6Bka";
                global::System.Type returnType_ = typeof(int);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“BaD7lHrDiEoqJPinbmXg”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BaD7lHrDiEoqJPinbmXgObject
        {
            // Action<object> maps to one object parameter and a void return. A replacement here
            // only runs side effects, because the caller expects no value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BaD7lHrDiEoqJPinbmXg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "BaD7lHrDiEoqJPinbmXg";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>采用静态代理将行为设置为“当前”</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it replaces any behavior attached to
            // FrmCapture earlier. CurrentProxy stands for whichever default ShimBehaviors.Current
            // holds.
            ShimFrmCapture.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将静态行为设置为“未实现”</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, FrmCapture members that have no delegate from these setters follow
            // ShimBehaviors.NotImplemented, which throws when such a member is reached instead of
            // running it.
            ShimFrmCapture.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将静态行为设置为特定的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the FrmCapture type as a whole. It covers
                // the members no setter here has given a delegate, and it is write-only, with no
                // way to read back the current behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.FrmCapture), value);
            }
        }
        
        /// <summary>得到方法填充“BfAmuqTSyg”的设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BfAmuqTSygObjectEventArgs
        {
            // This setter registers a non-public instance method whose parameters have the
            // (object, EventArgs) shape. The property suffix ObjectEventArgs lists those two
            // types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BfAmuqTSyg", 36)]
            set
            {
                // Uncurrify widens the test's Action<object, EventArgs> to Action<FrmCapture,
                // object, EventArgs>, putting the form in front so the runtime can pass the
                // receiver ahead of the two original arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::System.EventArgs> value_ = value.Uncurrify();
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                // The instance comes from ShimBase. With the constructor that takes a FrmCapture,
                // it is the form that was passed in, so the detour follows that exact object.
                global::CCWin.SkinControl.FrmCapture instance_ = this.Instance;
                string methodName_ = "BfAmuqTSyg";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, type_, instance_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.ComponentModel.IComponent" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.ComponentModel.IComponent target)
        {
            // Checking first keeps a null target away from ShimRuntime.Bind, and the
            // ArgumentNullException reports the parameter name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind sends the IComponent members of the wrapped FrmCapture to target,
            // so calls made through that interface on this form reach target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, for example shim.Bind(a).Bind(b) where a and b are
            // typed as two different interfaces from this set.
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // C# chooses among these Bind overloads by the argument's compile-time type. An object
            // that implements several of these interfaces, such as a Form (both IWin32Window and
            // IDisposable), makes the call ambiguous unless it is cast or held in a variable of
            // one interface type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.Windows.Forms.IBindableComponent" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // This overload has the same null check as the others and binds the IBindableComponent
            // members.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the third generic argument changes from one overload to the next: here it is
            // IBindableComponent, which selects the interface whose members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.Windows.Forms.IContainerControl" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This one binds IContainerControl, so calls through that interface on the wrapped
            // form are handled by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.Windows.Forms.IDropTarget" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This one binds IDropTarget. Each overload binds a single interface, so covering two
            // interfaces takes two Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.Windows.Forms.IWin32Window" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This one binds IWin32Window on the wrapped form to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:CCWin.SkinControl.FrmCapture" /> 与 <see cref="T:System.IDisposable" /> 绑定</summary>
        public global::CCWin.SkinControl.Fakes.ShimFrmCapture Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This one binds IDisposable. That concerns the interface's members, separate from the
            // DisposeBoolean setter below, which detours the overload of Dispose that takes a
            // bool.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.FrmCapture, global::CCWin.SkinControl.Fakes.ShimFrmCapture, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>得到静态方法填充“BjvJQdrmaXRIv0uPG6Pp”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> BjvJQdrmaXRIv0uPG6PpObject
        {
            // The detoured method returns System.Windows.Forms.MouseButtons, a flags enum, so a
            // replacement may return a single button value or a combination of them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjvJQdrmaXRIv0uPG6Pp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "BjvJQdrmaXRIv0uPG6Pp";
                global::System.Type returnType_ = typeof(global::System.Windows.Forms.MouseButtons);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到方法填充“BmpLayerCurrent”的 Get 允许设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> BmpLayerCurrentGet
        {
            // Property accessors are shimmed by their accessor method names, get_BmpLayerCurrent
            // here and set_BmpLayerCurrent below, which is why these strings differ from the
            // property name. Both register as public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BmpLayerCurrent", 20)]
            set
            {
                // The getter replacement takes no arguments and returns a Bitmap. Uncurrify adds
                // the receiving form as the first argument before the delegate is registered for
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "get_BmpLayerCurrent", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>得到方法填充“BmpLayerCurrent”的 Set 允许设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> BmpLayerCurrentSetBitmap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BmpLayerCurrent", 20)]
            set
            {
                // The getter and setter are detoured separately. Replacing only
                // set_BmpLayerCurrent leaves reads going to the original getter, so a test that
                // needs a stored Bitmap to be read back must shim both.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, global::System.Drawing.Bitmap> value_ = value.Uncurrify();
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                global::CCWin.SkinControl.FrmCapture instance_ = this.Instance;
                string methodName_ = "set_BmpLayerCurrent";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(global::System.Drawing.Bitmap)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_, type_, instance_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“C1okwyrPFg0EfkrKCmbb”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormBorderStyle> C1okwyrPFg0EfkrKCmbbObjectFormBorderStyle
        {
            // The second parameter is a System.Windows.Forms.FormBorderStyle. The enum type is
            // part of the signature match, so a method taking int in that place would not be
            // found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C1okwyrPFg0EfkrKCmbb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormBorderStyle> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "C1okwyrPFg0EfkrKCmbb";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.FormBorderStyle)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“C5AxDMrPXlQptcVIdjGs”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> C5AxDMrPXlQptcVIdjGsObjectColor
        {
            // Action<object, Color> maps to parameter types object and System.Drawing.Color with a
            // void return. The replacement receives the Color by value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C5AxDMrPXlQptcVIdjGs", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "C5AxDMrPXlQptcVIdjGs";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“CH2pourmz1fMbwT9b3fO”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CH2pourmz1fMbwT9b3fOObject
        {
            // This registration has the same single-object, void shape as BaDlHrDiEoqJPinbmXg
            // above; only the method name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CH2pourmz1fMbwT9b3fO", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "CH2pourmz1fMbwT9b3fO";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“CSLH1QrDyC9rUmBGYluY”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CSLH1QrDyC9rUmBGYluYObjectObject
        {
            // Two object parameters and no result: the parameter list below holds object twice, so
            // it matches only a method declared with two object parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CSLH1QrDyC9rUmBGYluY", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "CSLH1QrDyC9rUmBGYluY";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到方法填充“Ck3mqp78rL”的设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Ck3mqp78rLObjectEventArgs
        {
            // This is an instance setter like BfAmuqTSyg, registered only for the wrapped form.
            // Forms that other shims wrap, or that no shim wraps, keep the original Ck3mqp78rL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ck3mqp78rL", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::System.EventArgs> value_ = value.Uncurrify();
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                global::CCWin.SkinControl.FrmCapture instance_ = this.Instance;
                string methodName_ = "Ck3mqp78rL";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, type_, instance_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到构造函数填充“.ctor”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> Constructor
        {
            // Constructor shims are static even though they register as public instance members.
            // The delegate receives the newly allocated FrmCapture as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null in place of an instance makes this detour apply to every FrmCapture
                // built with the parameterless constructor, not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>得到构造函数填充“.ctor”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, global::System.Windows.Forms.RichTextBox> ConstructorRichTextBox
        {
            // Both constructor setters use the name ".ctor". The parameter list, one RichTextBox
            // here and none above, keeps their registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, global::System.Windows.Forms.RichTextBox> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = ".ctor";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(global::System.Windows.Forms.RichTextBox)};
                // The delegate gets the new form first and then the RichTextBox argument. As with
                // Constructor, null as the instance makes the detour apply to every construction
                // through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_, type_, null, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“D8wK57rmFNNinleoyr5H”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> D8wK57rmFNNinleoyr5HObjectPoint
        {
            // The second parameter is a System.Drawing.Point passed by value, so changes the
            // replacement makes to it are not seen by the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D8wK57rmFNNinleoyr5H", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "D8wK57rmFNNinleoyr5H";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Point)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DEldUSrPid6nQDTWWGsB”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> DEldUSrPid6nQDTWWGsBObjectBoolean
        {
            // This is the third Action<object, bool> setter. A test that detours it alone leaves
            // AluC4hrPdQXRaGJlaouU and ArwZMIrPoZMGogjL6PwR on their original code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DEldUSrPid6nQDTWWGsB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "DEldUSrPid6nQDTWWGsB";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到方法填充“DIMm2xQw1b”的设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DIMm2xQw1bObjectEventArgs
        {
            // This instance setter has the (object, EventArgs) shape and is registered for
            // this.Instance after Uncurrify puts the form in front of the two arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DIMm2xQw1b", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::System.EventArgs> value_ = value.Uncurrify();
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                global::CCWin.SkinControl.FrmCapture instance_ = this.Instance;
                string methodName_ = "DIMm2xQw1b";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, type_, instance_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DYQatorDDTZBdRWgwcnC”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> DYQatorDDTZBdRWgwcnCObjectSizeF
        {
            // The parameter types are object and System.Drawing.SizeF, a struct of two floats, so
            // a replacement receives the size by value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DYQatorDDTZBdRWgwcnC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "DYQatorDDTZBdRWgwcnC";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.SizeF)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DYxBn8rqlvkiBnHJfb5N”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> DYxBn8rqlvkiBnHJfb5NIntPtrIntPtr
        {
            // Func<IntPtr, IntPtr, bool> maps to two System.IntPtr parameters and a bool return.
            // The delegate's last type argument is always the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DYxBn8rqlvkiBnHJfb5N", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "DYxBn8rqlvkiBnHJfb5N";
                global::System.Type returnType_ = typeof(bool);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DgROZWrPGZEVNhK5AF4J”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> DgROZWrPGZEVNhK5AF4JObjectObject
        {
            // Action<object, object> is shared with CSLH1QrDyC9rUmBGYluY, E3hstorPLRG7LQQZq9r6 and
            // ESj21Prqn2MhiZFwnkOM. The name string is what selects DgROZWrPGZEVNhK5AF4J.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DgROZWrPGZEVNhK5AF4J", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "DgROZWrPGZEVNhK5AF4J";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到方法填充“Dispose”的设置助手。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // This detours the Dispose overload that takes one bool and is registered as a
            // non-public instance member. The parameter list {bool} means any Dispose overload
            // without that parameter is not affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // After Uncurrify the delegate receives the form and then the bool argument.
                // Because this.Instance is passed, only the wrapped form's Dispose(bool) is
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> value_ = value.Uncurrify();
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                global::CCWin.SkinControl.FrmCapture instance_ = this.Instance;
                string methodName_ = "Dispose";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, type_, instance_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DkOH7RrmeExNKF8qrdKK”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> DkOH7RrmeExNKF8qrdKKObject
        {
            // The replacement receives one object and must return a bool for every argument,
            // including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DkOH7RrmeExNKF8qrdKK", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "DkOH7RrmeExNKF8qrdKK";
                global::System.Type returnType_ = typeof(bool);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“DrawCurToScreen”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DrawCurToScreen
        {
            // Unlike most static setters here, this one registers through SetShimPublicStatic, so
            // the runtime looks for a public static DrawCurToScreen. The method takes no
            // parameters, so the property name has no suffix, and the replacement must return a
            // System.Drawing.Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCurToScreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "DrawCurToScreen", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>得到静态方法填充“E3hstorPLRG7LQQZq9r6”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> E3hstorPLRG7LQQZq9r6ObjectObject
        {
            // The delegate takes two objects and returns nothing, matching the parameter list
            // below of object, object and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E3hstorPLRG7LQQZq9r6", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "E3hstorPLRG7LQQZq9r6";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“EPykFcrPQIpJY56Nf7Tk”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> EPykFcrPQIpJY56Nf7TkObject
        {
            // Func<object, Rectangle> maps to one object parameter with a System.Drawing.Rectangle
            // return, so a replacement returns a Rectangle struct for each call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EPykFcrPQIpJY56Nf7Tk", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "EPykFcrPQIpJY56Nf7Tk";
                global::System.Type returnType_ = typeof(global::System.Drawing.Rectangle);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“ESj21Prqn2MhiZFwnkOM”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ESj21Prqn2MhiZFwnkOMObjectObject
        {
            // This is another static Action<object, object> registration. Setting it affects only
            // calls to ESj21Prqn2MhiZFwnkOM.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ESj21Prqn2MhiZFwnkOM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "ESj21Prqn2MhiZFwnkOM";
                global::System.Type returnType_ = typeof(void);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“EYXXPurP5jjXYXudOvJb”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> EYXXPurP5jjXYXudOvJbObject
        {
            // This has the same shape as BNbYJTrmbihUtmSy6Bka, one object in and an int out, but
            // it is registered under a different method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EYXXPurP5jjXYXudOvJb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "EYXXPurP5jjXYXudOvJb";
                global::System.Type returnType_ = typeof(int);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>得到静态方法填充“Eq31STrqwPxr3BN1crVl”的设置助手。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> Eq31STrqwPxr3BN1crVlObjectObject
        {
            // Func<object, object, object>: the first two type arguments become the parameter list
            // and the last one becomes returnType_, so the replacement takes two objects and
            // returns an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eq31STrqwPxr3BN1crVl", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> value_ = value;
                global::System.Type type_ = typeof(global::CCWin.SkinControl.FrmCapture);
                string methodName_ = "Eq31STrqwPxr3BN1crVl";
                global::System.Type returnType_ = typeof(object);
                global::System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(object),
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value_, type_, methodName_, returnType_, parameterTypes_);
            }
        }
    }
}
