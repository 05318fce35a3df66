/*
 * Lets a test replace members of SkinGroupBox with its own delegates through the Microsoft Fakes
 * shim runtime, and turns off warning 1591 about public members without XML docs for this file.
 * Each write-only property hands the assigned delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, and those together pick the member to detour.
 * Properties on a shim instance pass this.Instance and so affect one object, while those in
 * AllInstances pass null and cover every object. Behavior and the BehaveAs methods attach a
 * fallback to the whole type, and the Bind overloads tie one interface of the control to a given
 * target. None of this takes effect outside a ShimsContext.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using System;
    
    /// <summary>SkinGroupBox 的填充代码。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinGroupBox 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinGroupBox))]
    public class ShimSkinGroupBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinGroupBox>
    {
        /// <summary>初始化 ShimSkinGroupBox 类的新实例。</summary>
        public ShimSkinGroupBox() {
        }
        
        /// <summary>初始化 ShimSkinGroupBox 类的新实例。</summary>
        /// <param name="instance">填充实例。</param>
        public ShimSkinGroupBox(global::CCWin.SkinControl.SkinGroupBox instance) : 
                base(instance) {
        }
        
        /// <summary>获取和设置 CCWin.SkinControl.SkinGroupBox.AmCPR8rQqQPtVBPCqYGy(System.Object, System.Object, System.Object, System.Object, System.Drawing.PointF) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.PointF> AmCPR8rQqQPtVBPCqYGyObjectObjectObjectObjectPointF
        {
            // Static, non-public target. Here 40 is BindingFlags Static (8) plus NonPublic (32),
            // and it must agree with the SetShimNonPublicStatic call below. Likewise 20 (Instance
            // 4 + Public 16) pairs with SetShimPublicInstance, and 36 (Instance 4 + NonPublic 32)
            // pairs with SetShimNonPublicInstance, elsewhere in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AmCPR8rQqQPtVBPCqYGy", 40)]
            set
            {
                // The method is matched by the name string, a void return and exactly four object
                // parameters followed by a PointF, in that order. The assigned Action takes the
                // same five arguments, so a lambda such as (a, b, c, d, p) => { } runs in place of
                // the method for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "AmCPR8rQqQPtVBPCqYGy", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取和设置 CCWin.SkinControl.SkinGroupBox.B8mCwMrQFTip0lCCOrlR(System.Object, System.Drawing.Text.TextRenderingHint) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> B8mCwMrQFTip0lCCOrlRObjectTextRenderingHint
        {
            // Registered as a non-public static member like the one above. The suffix
            // ObjectTextRenderingHint in the property name spells out the parameter list that the
            // Type array below repeats.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B8mCwMrQFTip0lCCOrlR", 40)]
            set
            {
                // Two parameters, an object then a TextRenderingHint, with a void return. If the
                // control's method gains or loses a parameter, this array and the Action's type
                // arguments must change together, or the lookup no longer names that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "B8mCwMrQFTip0lCCOrlR", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>按其运行方式封装实现的方法。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter rather than calling the runtime itself, so both
            // BehaveAs methods and a direct assignment to Behavior end up in the same AttachToType
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>抛出异常操作的方法实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent, but with the NotImplemented behavior.
            // Because Behavior is static and keyed by type, calling this from one test changes the
            // fallback for the SkinGroupBox type as a whole, not just for one shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 CCWin.SkinControl.SkinGroupBox 填充的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, the behavior currently attached cannot be read back
            // through this class.
            set {
                // Keyed by typeof(SkinGroupBox) and not by this shim, so the behavior applies to
                // the type as a whole. The value is passed on as given, with no null check at this
                // point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinGroupBox), value);
            }
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.ComponentModel.IComponent target) {
            // Checked before the runtime call, so a null target fails at once with the parameter
            // name "target" instead of inside ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface chosen by this overload is passed as the third type argument, so only
            // IComponent is named in this binding. The shimmed type and the shim type go in as the
            // first two type arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null check as the other Bind overloads. Each one throws before any binding is
            // made, so a rejected call leaves bindings made by earlier calls untouched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke is the interface passed to the runtime here. Apart from that type
            // argument, the body of every Bind overload is the same.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Overload for IBindableComponent. C# picks the overload from the argument's static
            // type, so an argument whose declared type implements several of these interfaces
            // makes the call ambiguous unless it is cast to one.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IBindableComponent alone. Binding other interfaces of the same target takes
            // further Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.Windows.Forms.IDropTarget target) {
            // Null check as in the other overloads, here for an IDropTarget.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget is the interface type argument for this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.Windows.Forms.IWin32Window target) {
            // IWin32Window overload. Its null check and its return of this match the other five
            // Bind methods.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The shim and target are handed over with IWin32Window as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充代码与对象实例关联。</summary>
        /// <param name="target">要与填充代码关联的对象实例。</param>
        /// <returns>成员填充实例的引用，即 this。</returns>
        public ShimSkinGroupBox Bind(global::System.IDisposable target) {
            // IDisposable overload, the last of six. Like the rest, it rejects null before calling
            // the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable here is only the interface named in the binding. The protected
            // Dispose(bool) has its own shim property, DisposeBoolean, further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinControl.Fakes.ShimSkinGroupBox, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.BjZqtPrMnsLBBWNC3Loa() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BjZqtPrMnsLBBWNC3Loa
        {
            // Non-public static member with no parameters, returning Color. With no arguments, the
            // property name carries no type suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BjZqtPrMnsLBBWNC3Loa", 40)]
            set
            {
                // An empty Type array selects the parameterless overload, and typeof(Color) must
                // match as the return type. The assigned Func<Color> supplies the value each call
                // returns while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "BjZqtPrMnsLBBWNC3Loa", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.BorderColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
        {
            // Public instance getter: 20 is BindingFlags Instance (4) plus Public (16), matching
            // SetShimPublicInstance. The name get_BorderColor is the property's get accessor as
            // the runtime sees it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // Uncurrify wraps the instance-free Func<Color> into a delegate that also takes
                // the SkinGroupBox, which is the shape instance members need. this.Instance limits
                // the detour to the object this shim was built for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_BorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.BorderColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
        {
            // Setter half of BorderColor. Getter and setter are separate detours, so assigning
            // BorderColorGet alone does not detour set_BorderColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                // One Color parameter and a void return. The Action<Color> receives the value a
                // caller assigns: box.BorderColor = Color.Red hands Color.Red to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_BorderColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.SkinGroupBox() 的填充行为，标记为 public，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox> Constructor
        {
            // The target is an instance constructor, yet this property is static, because no
            // object exists yet to bind a shim to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify and with a null instance, because the
                // Action already takes the SkinGroupBox being built as its one argument. ".ctor"
                // with an empty Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Boolean CCWin.SkinControl.SkinGroupBox.CqJZcRrMGESP6eYfUitU() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CqJZcRrMGESP6eYfUitU
        {
            // Static, non-public, no parameters, returning bool. It is registered by name through
            // SetShimNonPublicStatic, like each static target member in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CqJZcRrMGESP6eYfUitU", 40)]
            set
            {
                // The Func<bool> gives the result for every call. Only the name separates this
                // member from lX4YXmrMTKL7mDOGvFAc further down, which has the same empty
                // parameter list and bool return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "CqJZcRrMGESP6eYfUitU", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.DDEFx2rQjWmuxwq4UWRD(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> DDEFx2rQjWmuxwq4UWRDObject
        {
            // One object parameter and a Color result; IfQLmcrQPti7tg329w8X has this same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DDEFx2rQjWmuxwq4UWRD", 40)]
            set
            {
                // Because two members share the object-to-Color signature, the name string alone
                // decides which one this property detours. A copied block with an unchanged string
                // would shim the other method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "DDEFx2rQjWmuxwq4UWRD", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Dispose(System.Boolean) 的填充行为，标记为 protected，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Protected instance member: 36 is BindingFlags Instance (4) plus NonPublic (32). That
            // is why the call below uses SetShimNonPublicInstance rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify adds the instance parameter to the Action<bool>, and this.Instance
                // scopes the detour to one control. The bool is whatever the caller of
                // Dispose(bool) passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, bool>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.EDWRWqrQAlgW8c7tw8Rl(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EDWRWqrQAlgW8c7tw8RlObject
        {
            // Static, non-public, one object parameter, no return. TRmH2orQNHWi39xsFuMF,
            // TiXItSrQoqBKEUyCaRrO, hjdePerQWvxG0si5JfD4 and nBhfx0rMhhqZO24mFZTT share this
            // signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EDWRWqrQAlgW8c7tw8Rl", 40)]
            set
            {
                // Five members take a single object and return void, so only the name string
                // separates them. The Action<object> receives that argument as the caller passed
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "EDWRWqrQAlgW8c7tw8Rl", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Ey5JBDrQlmPZEoFKS3CB(System.Object, System.Object, System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> Ey5JBDrQlmPZEoFKS3CBObjectObjectObject
        {
            // Three object parameters with a void return; jHBnw5rQI1Hbv3pVeA4a has the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ey5JBDrQlmPZEoFKS3CB", 40)]
            set
            {
                // The array must keep exactly three typeof(object) entries, because a two- or
                // four-entry array describes a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "Ey5JBDrQlmPZEoFKS3CB", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.G491gphKKE() 的填充行为，标记为 protected，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action G491gphKKE
        {
            // Protected instance method with no parameters, flagged 36 (Instance 4 + NonPublic
            // 32). Unlike the static members, this detour belongs to one object at a time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G491gphKKE", 36)]
            set
            {
                // For a plain Action, Uncurrify takes only the SkinGroupBox type argument and
                // yields an Action<SkinGroupBox>. The empty Type array and void return pick the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "G491gphKKE", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Object CCWin.SkinControl.SkinGroupBox.Gwu8g8rQ44OoZyphwff7(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Gwu8g8rQ44OoZyphwff7Object
        {
            // Object in, object out, non-public static; SuIYMwrQ7Qj23glXJiAo and
            // apeeTtrQBQINLT4x3dpR share this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Gwu8g8rQ44OoZyphwff7", 40)]
            set
            {
                // typeof(object) serves as both the return type and the parameter type. The Func's
                // result is handed back to the caller as the method's return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "Gwu8g8rQ44OoZyphwff7", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.I59aT5rMpikwKvNpLZPk() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> I59aT5rMpikwKvNpLZPk
        {
            // Parameterless static returning Color. It is one of four with this shape, together
            // with BjZqtPrMnsLBBWNC3Loa, da9X2PrQyW4GM50dunbO and nKPNw9rMH8W9W0ntPC4Q.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I59aT5rMpikwKvNpLZPk", 40)]
            set
            {
                // Empty Type array and Color return. Which of the four members is detoured depends
                // only on the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "I59aT5rMpikwKvNpLZPk", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.IfQLmcrQPti7tg329w8X(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> IfQLmcrQPti7tg329w8XObject
        {
            // Object in, Color out; it matches DDEFx2rQjWmuxwq4UWRD above in shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IfQLmcrQPti7tg329w8X", 40)]
            set
            {
                // Registered through SetShimNonPublicStatic with no instance, so the Func replaces
                // the method for every caller, whatever object it is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "IfQLmcrQPti7tg329w8X", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Init() 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // Public instance method flagged 20 (Instance 4 + Public 16). This property shims it
            // for one object; AllInstances.Init shims it for every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify lifts the argument-free Action to an Action<SkinGroupBox>. The control
                // passed at call time does not reach the caller's delegate, because that delegate
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "Init", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.KBJpm0rQwR2ue5CuoD41(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> KBJpm0rQwR2ue5CuoD41Object
        {
            // Object in, int out; RnmgDirQKnJsfi2qpN43 and WHabD7rQCVNCfmuwUsWj have the same
            // signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KBJpm0rQwR2ue5CuoD41", 40)]
            set
            {
                // typeof(int) is the return type, and the result of the Func<object, int> becomes
                // the int the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "KBJpm0rQwR2ue5CuoD41", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Object CCWin.SkinControl.SkinGroupBox.Nf3Vv5rQdK6pmZ3QmCvK(System.Drawing.Rectangle, System.Int32, CCWin.SkinClass.RoundStyle, System.Boolean) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> Nf3Vv5rQdK6pmZ3QmCvKRectangleInt32RoundStyleBoolean
        {
            // The only member here that takes a Rectangle, an int, a RoundStyle and a bool, in
            // that order, and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Nf3Vv5rQdK6pmZ3QmCvK", 40)]
            set
            {
                // The four entries follow the order of the Func's first four type arguments. Its
                // fifth type argument, object, matches typeof(object) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "Nf3Vv5rQdK6pmZ3QmCvK", typeof(object), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(int),
                        typeof(global::CCWin.SkinClass.RoundStyle),
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.OnPaint(System.Windows.Forms.PaintEventArgs) 的填充行为，标记为 protected，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Protected OnPaint, flagged 36 (Instance 4 + NonPublic 32) and registered through
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // The Action<PaintEventArgs> receives the event arguments of each paint call on
                // the bound control. Uncurrify adds the SkinGroupBox parameter that the runtime
                // expects for an instance member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Windows.Forms.PaintEventArgs>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.QIxg2drQskNHOsV8HZV0(System.Object, System.Boolean) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> QIxg2drQskNHOsV8HZV0ObjectBoolean
        {
            // Object and bool with a void return; iiZnKdrMbw8pSTVaUilv and vmesOarQDQJvlFt0u4Fq
            // share this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QIxg2drQskNHOsV8HZV0", 40)]
            set
            {
                // With three members of the same shape, the name string is what ties this property
                // to its method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "QIxg2drQskNHOsV8HZV0", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.Radius 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet
        {
            // Public getter of Radius, named get_Radius, flagged 20 (Instance 4 + Public 16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set
            {
                // Uncurrify widens the Func<int> to take the SkinGroupBox, and this.Instance keeps
                // the detour on this shim's control. This property leaves other controls alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, int>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_Radius", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Radius 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32
        {
            // Setter accessor set_Radius. It is a separate detour from RadiusGet, so assigning one
            // does not replace the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
            set
            {
                // One int parameter and a void return. For box.Radius = 8, the Action<int>
                // receives 8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, int>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_Radius", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.RectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RectBackColorGet
        {
            // Getter get_RectBackColor, public instance, flag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectBackColor", 20)]
            set
            {
                // Same pattern as BorderColorGet: Uncurrify plus this.Instance, with Color as the
                // return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_RectBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.RectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RectBackColorSetColor
        {
            // Setter set_RectBackColor. The Action<Color> receives each color assigned to the
            // bound control's RectBackColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectBackColor", 20)]
            set
            {
                // One Color parameter and a void return select the set accessor rather than the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_RectBackColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.RnmgDirQKnJsfi2qpN43(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RnmgDirQKnJsfi2qpN43Object
        {
            // Object in, int out. It is the second of three with this shape, beside
            // KBJpm0rQwR2ue5CuoD41 and WHabD7rQCVNCfmuwUsWj.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RnmgDirQKnJsfi2qpN43", 40)]
            set
            {
                // The name string, the typeof(int) return and the single typeof(object) parameter
                // together fix the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "RnmgDirQKnJsfi2qpN43", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 CCWin.SkinClass.RoundStyle CCWin.SkinControl.SkinGroupBox.RoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet
        {
            // Getter get_RoundStyle returns the RoundStyle type from CCWin.SkinClass; public
            // instance, flag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
            set
            {
                // The Func<RoundStyle> supplies the value, Uncurrify adds the SkinGroupBox
                // parameter, and this.Instance scopes the detour to one control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.RoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
        {
            // Setter set_RoundStyle, shimmed independently of RoundStyleGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
            set
            {
                // The Type array holds the RoundStyle type itself, the same type that the getter
                // above returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_RoundStyle", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.SkinGroupBox() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Type initializer: ".cctor" with flag 40, Static 8 + NonPublic 32, so it is
            // registered like the other non-public static members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // An Action with no arguments, an empty Type array and a void return identify the
                // static constructor. The delegate takes its place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 System.Object CCWin.SkinControl.SkinGroupBox.SuIYMwrQ7Qj23glXJiAo(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SuIYMwrQ7Qj23glXJiAoObject
        {
            // Object in, object out, the same signature as Gwu8g8rQ44OoZyphwff7 and
            // apeeTtrQBQINLT4x3dpR.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SuIYMwrQ7Qj23glXJiAo", 40)]
            set
            {
                // Only the name differs among those three. The Func's return value is what callers
                // receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "SuIYMwrQ7Qj23glXJiAo", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TRmH2orQNHWi39xsFuMF(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TRmH2orQNHWi39xsFuMFObject
        {
            // One object parameter and a void return; this is one of five members with that
            // signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TRmH2orQNHWi39xsFuMF", 40)]
            set
            {
                // Registered with no instance, so the Action replaces the method across all
                // callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "TRmH2orQNHWi39xsFuMF", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TiXItSrQoqBKEUyCaRrO(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TiXItSrQoqBKEUyCaRrOObject
        {
            // Same signature as TRmH2orQNHWi39xsFuMF directly above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TiXItSrQoqBKEUyCaRrO", 40)]
            set
            {
                // The typeof(void) return and single typeof(object) parameter match four other
                // members, so the name string decides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "TiXItSrQoqBKEUyCaRrO", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.TitleBorderColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleBorderColorGet
        {
            // Getter get_TitleBorderColor, public instance, flag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBorderColor", 20)]
            set
            {
                // Uncurrify plus this.Instance, as with the other getters; it returns Color and
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_TitleBorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleBorderColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleBorderColorSetColor
        {
            // Setter set_TitleBorderColor, a separate detour from TitleBorderColorGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBorderColor", 20)]
            set
            {
                // The Action<Color> receives the assigned Color. The accessor has a void return
                // and one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_TitleBorderColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.TitleRadius 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TitleRadiusGet
        {
            // Getter get_TitleRadius, a public instance getter returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", 20)]
            set
            {
                // Same shape as RadiusGet. Only the accessor name "get_TitleRadius" tells them
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, int>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_TitleRadius", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRadius 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TitleRadiusSetInt32
        {
            // Setter set_TitleRadius. For box.TitleRadius = 4, the Action<int> gets 4.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", 20)]
            set
            {
                // One int parameter and a void return, the same as set_Radius apart from the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, int>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_TitleRadius", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.TitleRectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleRectBackColorGet
        {
            // Getter get_TitleRectBackColor, public instance, flag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRectBackColor", 20)]
            set
            {
                // Color return and no parameters, with the detour scoped by this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_TitleRectBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleRectBackColorSetColor
        {
            // Setter set_TitleRectBackColor, shimmed apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRectBackColor", 20)]
            set
            {
                // The Action<Color> gets each color assigned to the bound control's
                // TitleRectBackColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_TitleRectBackColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 CCWin.SkinClass.RoundStyle CCWin.SkinControl.SkinGroupBox.TitleRoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> TitleRoundStyleGet
        {
            // Getter get_TitleRoundStyle, which returns RoundStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRoundStyle", 20)]
            set
            {
                // Same as RoundStyleGet except for the accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "get_TitleRoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> TitleRoundStyleSetRoundStyle
        {
            // Setter set_TitleRoundStyle, independent of TitleRoundStyleGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRoundStyle", 20)]
            set
            {
                // A single RoundStyle parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle>(value))), typeof(global::CCWin.SkinControl.SkinGroupBox), this.Instance, "set_TitleRoundStyle", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Tu9jVfrQe1Xb3iF0ybvw(System.Object, System.Windows.Forms.ControlStyles, System.Boolean) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> Tu9jVfrQe1Xb3iF0ybvwObjectControlStylesBoolean
        {
            // Object, ControlStyles and bool with a void return; this is the only member here that
            // takes ControlStyles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tu9jVfrQe1Xb3iF0ybvw", 40)]
            set
            {
                // Three entries in the order object, ControlStyles, bool, matching the Action's
                // type arguments one for one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "Tu9jVfrQe1Xb3iF0ybvw", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.ControlStyles),
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.WHabD7rQCVNCfmuwUsWj(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> WHabD7rQCVNCfmuwUsWjObject
        {
            // Object in, int out, the third of three with this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WHabD7rQCVNCfmuwUsWj", 40)]
            set
            {
                // The name string is the only part of this lookup that differs from
                // KBJpm0rQwR2ue5CuoD41 and RnmgDirQKnJsfi2qpN43.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "WHabD7rQCVNCfmuwUsWj", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Size CCWin.SkinControl.SkinGroupBox.apQchMrQaiN8KuKLPlr8(System.Object, System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Drawing.Size> apQchMrQaiN8KuKLPlr8ObjectObject
        {
            // Two objects in, Size out; this is the only member here that returns Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("apQchMrQaiN8KuKLPlr8", 40)]
            set
            {
                // The Size return type and both object parameters must all match. Dropping either
                // typeof(object) would describe a one-parameter method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "apQchMrQaiN8KuKLPlr8", typeof(global::System.Drawing.Size), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Object CCWin.SkinControl.SkinGroupBox.apeeTtrQBQINLT4x3dpR(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> apeeTtrQBQINLT4x3dpRObject
        {
            // Object in, object out, the third member with this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("apeeTtrQBQINLT4x3dpR", 40)]
            set
            {
                // Same return and parameter types as Gwu8g8rQ44OoZyphwff7 and
                // SuIYMwrQ7Qj23glXJiAo, so the string alone picks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "apeeTtrQBQINLT4x3dpR", typeof(object), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.c8wlKTrMzmeCcNP8IbGG(System.Object, System.Drawing.Color) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> c8wlKTrMzmeCcNP8IbGGObjectColor
        {
            // Object and Color with a void return; fr1iKvrQrCXGVWHe2352 shares this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c8wlKTrMzmeCcNP8IbGG", 40)]
            set
            {
                // The Action<object, Color> receives both arguments in the order the caller passes
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "c8wlKTrMzmeCcNP8IbGG", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.da9X2PrQyW4GM50dunbO() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> da9X2PrQyW4GM50dunbO
        {
            // Parameterless static returning Color, the third of four with this shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("da9X2PrQyW4GM50dunbO", 40)]
            set
            {
                // Empty Type array, Color return; the Func<Color> supplies the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "da9X2PrQyW4GM50dunbO", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.fr1iKvrQrCXGVWHe2352(System.Object, System.Drawing.Color) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> fr1iKvrQrCXGVWHe2352ObjectColor
        {
            // Same shape as c8wlKTrMzmeCcNP8IbGG above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fr1iKvrQrCXGVWHe2352", 40)]
            set
            {
                // The name string is what separates this member from c8wlKTrMzmeCcNP8IbGG.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "fr1iKvrQrCXGVWHe2352", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.hjdePerQWvxG0si5JfD4(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hjdePerQWvxG0si5JfD4Object
        {
            // One object parameter and a void return, shared with four other members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hjdePerQWvxG0si5JfD4", 40)]
            set
            {
                // Registered with no instance, so it covers every call regardless of the object
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "hjdePerQWvxG0si5JfD4", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.iiZnKdrMbw8pSTVaUilv(System.Object, System.Boolean) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> iiZnKdrMbw8pSTVaUilvObjectBoolean
        {
            // Object and bool with a void return, the second of three with this shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iiZnKdrMbw8pSTVaUilv", 40)]
            set
            {
                // Name string, typeof(void) and the object and bool entries identify the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "iiZnKdrMbw8pSTVaUilv", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.ivXGoNrQQUFqBO8nhdkH(System.Object, System.Object, System.Drawing.Rectangle) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> ivXGoNrQQUFqBO8nhdkHObjectObjectRectangle
        {
            // Object, object and Rectangle with a void return; this is the only member here with
            // Rectangle as its last parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ivXGoNrQQUFqBO8nhdkH", 40)]
            set
            {
                // The Rectangle entry comes third, matching the Action's third type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "ivXGoNrQQUFqBO8nhdkH", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.jHBnw5rQI1Hbv3pVeA4a(System.Object, System.Object, System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> jHBnw5rQI1Hbv3pVeA4aObjectObjectObject
        {
            // Three objects and a void return, the same as Ey5JBDrQlmPZEoFKS3CB.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jHBnw5rQI1Hbv3pVeA4a", 40)]
            set
            {
                // Three typeof(object) entries; only the name separates it from
                // Ey5JBDrQlmPZEoFKS3CB.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "jHBnw5rQI1Hbv3pVeA4a", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Boolean CCWin.SkinControl.SkinGroupBox.lX4YXmrMTKL7mDOGvFAc() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> lX4YXmrMTKL7mDOGvFAc
        {
            // Parameterless static returning bool, the same shape as CqJZcRrMGESP6eYfUitU.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lX4YXmrMTKL7mDOGvFAc", 40)]
            set
            {
                // The Func<bool> result replaces the method's result for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "lX4YXmrMTKL7mDOGvFAc", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.nBhfx0rMhhqZO24mFZTT(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nBhfx0rMhhqZO24mFZTTObject
        {
            // One object parameter and a void return, the last of the five with this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nBhfx0rMhhqZO24mFZTT", 40)]
            set
            {
                // Same lookup shape as the other single-object void members; the name string
                // decides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "nBhfx0rMhhqZO24mFZTT", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.nKPNw9rMH8W9W0ntPC4Q() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> nKPNw9rMH8W9W0ntPC4Q
        {
            // Parameterless static returning Color, the last of four with this shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nKPNw9rMH8W9W0ntPC4Q", 40)]
            set
            {
                // Empty Type array and Color return, as with BjZqtPrMnsLBBWNC3Loa,
                // I59aT5rMpikwKvNpLZPk and da9X2PrQyW4GM50dunbO.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "nKPNw9rMH8W9W0ntPC4Q", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.nUut63rQkNqTDA5Qj7L5(System.Object, System.Drawing.Drawing2D.SmoothingMode) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> nUut63rQkNqTDA5Qj7L5ObjectSmoothingMode
        {
            // Object and SmoothingMode with a void return; this is the only member here that takes
            // SmoothingMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nUut63rQkNqTDA5Qj7L5", 40)]
            set
            {
                // The SmoothingMode entry comes second, after the object, as in the Action's type
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "nUut63rQkNqTDA5Qj7L5", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>获取和设置 System.Boolean CCWin.SkinControl.SkinGroupBox.qTku6krQVRa5wq9Ejgrn(System.Int32) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> qTku6krQVRa5wq9EjgrnInt32
        {
            // Int in, bool out; this is the only member here with that signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qTku6krQVRa5wq9Ejgrn", 40)]
            set
            {
                // typeof(bool) return and one typeof(int) parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "qTku6krQVRa5wq9Ejgrn", typeof(bool), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取和设置 System.Object CCWin.SkinControl.SkinGroupBox.qro4vWrQORSgO9okl0Po(System.Int32) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> qro4vWrQORSgO9okl0PoInt32
        {
            // Int in, object out. It takes the same parameter as qTku6krQVRa5wq9Ejgrn, but its
            // return type differs, so the lookup differs in both name and return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qro4vWrQORSgO9okl0Po", 40)]
            set
            {
                // typeof(object) return and one typeof(int) parameter; the Func's result goes back
                // to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "qro4vWrQORSgO9okl0Po", typeof(object), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.Rectangle CCWin.SkinControl.SkinGroupBox.tMmOIVrQMrpSxfpo2E37(System.Object) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> tMmOIVrQMrpSxfpo2E37Object
        {
            // Object in, Rectangle out; this is the only member here that returns Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tMmOIVrQMrpSxfpo2E37", 40)]
            set
            {
                // typeof(Rectangle) return and one typeof(object) parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "tMmOIVrQMrpSxfpo2E37", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.vK1axlrMJBXDtdrFOYTq() 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action vK1axlrMJBXDtdrFOYTq
        {
            // Parameterless void static method. Apart from the type initializer, it is the only
            // static target here with neither arguments nor a result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vK1axlrMJBXDtdrFOYTq", 40)]
            set
            {
                // Empty Type array and typeof(void); the plain Action runs in place of the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "vK1axlrMJBXDtdrFOYTq", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.vmesOarQDQJvlFt0u4Fq(System.Object, System.Boolean) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> vmesOarQDQJvlFt0u4FqObjectBoolean
        {
            // Object and bool with a void return, the third of three with this shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vmesOarQDQJvlFt0u4Fq", 40)]
            set
            {
                // Same types as QIxg2drQskNHOsV8HZV0 and iiZnKdrMbw8pSTVaUilv; only the name
                // string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "vmesOarQDQJvlFt0u4Fq", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>获取和设置 System.Drawing.PointF CCWin.SkinControl.SkinGroupBox.xEKDAarQmsc0MNCn6eor(System.Drawing.Point) 的填充行为，标记为 static，接受任意参数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.PointF> xEKDAarQmsc0MNCn6eorPoint
        {
            // Point in, PointF out; this is the only member here that takes a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xEKDAarQmsc0MNCn6eor", 40)]
            set
            {
                // typeof(PointF) return and one typeof(Point) parameter; the Func converts
                // whatever Point the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinGroupBox), "xEKDAarQmsc0MNCn6eor", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                        typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>获取和设置在调用此填充对象时要使用的填充行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.BorderColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> BorderColorGet {
                // Members of AllInstances differ from the per-object properties above in two ways.
                // They are static, and their delegate takes the SkinGroupBox as its first
                // argument, so it can tell which control made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    // The delegate goes in without Uncurrify, since it already has the instance
                    // parameter. It goes in with null as the instance, so the getter detour
                    // applies to every SkinGroupBox rather than one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_BorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.BorderColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> BorderColorSetColor {
                // Setter accessor set_BorderColor for every control, flag 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    // For box.BorderColor = Color.Red, the Action gets (box, Color.Red).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_BorderColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Dispose(System.Boolean) 的填充行为，标记为 protected，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, bool> DisposeBoolean {
                // Protected Dispose(bool) for every instance, flag 36 (Instance 4 + NonPublic 32).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Null instance with SetShimNonPublicInstance. The Action<SkinGroupBox, bool>
                    // receives the control being disposed and its bool argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.G491gphKKE() 的填充行为，标记为 protected，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox> G491gphKKE {
                // Protected parameterless instance method, shimmed for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G491gphKKE", 36)]
                set {
                    // The Action<SkinGroupBox> already has the instance parameter, so it goes to
                    // the runtime as given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "G491gphKKE", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Init() 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox> Init {
                // Public Init for every control; the Init property on a shim instance covers a
                // single object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set {
                    // Null instance, "Init", void return and an empty Type array, the same lookup
                    // as the per-object version but without the bound instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "Init", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.OnPaint(System.Windows.Forms.PaintEventArgs) 的填充行为，标记为 protected，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // OnPaint for every control, flag 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // The delegate receives (control, PaintEventArgs) for each paint call on any
                    // SkinGroupBox.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.Radius 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, int> RadiusGet {
                // Getter get_Radius for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set {
                    // Because the Func<SkinGroupBox, int> sees the control, one delegate can
                    // return different radii for different controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_Radius", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.Radius 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, int> RadiusSetInt32 {
                // Setter set_Radius for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
                set {
                    // The Action gets (control, value); for box.Radius = 8 that is (box, 8).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_Radius", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.RectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> RectBackColorGet {
                // Getter get_RectBackColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectBackColor", 20)]
                set {
                    // Func<SkinGroupBox, Color> registered with a null instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_RectBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.RectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> RectBackColorSetColor {
                // Setter set_RectBackColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectBackColor", 20)]
                set {
                    // One Color parameter, with the control passed ahead of it to the Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_RectBackColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>获取和设置 CCWin.SkinClass.RoundStyle CCWin.SkinControl.SkinGroupBox.RoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
                // Getter get_RoundStyle for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
                set {
                    // The RoundStyle return type must match the property's own type for the
                    // lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.RoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
                // Setter set_RoundStyle for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
                set {
                    // The Action receives the control and the RoundStyle value assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_RoundStyle", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinClass.RoundStyle)});
                }
            }
            
            /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.TitleBorderColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> TitleBorderColorGet {
                // Getter get_TitleBorderColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBorderColor", 20)]
                set {
                    // Null instance, Color return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_TitleBorderColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleBorderColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> TitleBorderColorSetColor {
                // Setter set_TitleBorderColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBorderColor", 20)]
                set {
                    // The Action gets the control and the new Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_TitleBorderColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>获取和设置 System.Int32 CCWin.SkinControl.SkinGroupBox.TitleRadius 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, int> TitleRadiusGet {
                // Getter get_TitleRadius for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", 20)]
                set {
                    // The Func<SkinGroupBox, int> result becomes each control's TitleRadius while
                    // the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_TitleRadius", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRadius 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, int> TitleRadiusSetInt32 {
                // Setter set_TitleRadius for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", 20)]
                set {
                    // One int parameter after the control argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_TitleRadius", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>获取和设置 System.Drawing.Color CCWin.SkinControl.SkinGroupBox.TitleRectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> TitleRectBackColorGet {
                // Getter get_TitleRectBackColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRectBackColor", 20)]
                set {
                    // Color return with an empty Type array and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_TitleRectBackColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRectBackColor 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::System.Drawing.Color> TitleRectBackColorSetColor {
                // Setter set_TitleRectBackColor for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRectBackColor", 20)]
                set {
                    // The Action gets the control and the Color assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_TitleRectBackColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>获取和设置 CCWin.SkinClass.RoundStyle CCWin.SkinControl.SkinGroupBox.TitleRoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle> TitleRoundStyleGet {
                // Getter get_TitleRoundStyle for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRoundStyle", 20)]
                set {
                    // Same lookup as RoundStyleGet apart from the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "get_TitleRoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取和设置 void CCWin.SkinControl.SkinGroupBox.TitleRoundStyle 的填充行为，标记为 public，接受任意参数。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinGroupBox, global::CCWin.SkinClass.RoundStyle> TitleRoundStyleSetRoundStyle {
                // Setter set_TitleRoundStyle for every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRoundStyle", 20)]
                set {
                    // One RoundStyle parameter; the Action receives the control first, then that
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinGroupBox), null, "set_TitleRoundStyle", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinClass.RoundStyle)});
                }
            }
        }
    }
}
