/*
 * Replaces calls on SkinLine with delegates supplied by a test, through the Microsoft Fakes shim
 * runtime. Static properties on ShimSkinLine detour SkinLine's non-public static methods, its type
 * initializer and its parameterless constructor. The nested AllInstances class detours instance
 * members for every SkinLine. The instance properties detour members only on the SkinLine this
 * shim wraps, by adapting the delegate with Uncurrify and passing base.Instance. Every setter
 * describes its target by type, method name, return type and argument types and hands that to
 * ShimRuntime, so these must match the real signature; Behavior sets the fallback for undetoured
 * instance members, and the Bind overloads reroute interface members, all effective only inside a
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// SkinLine 的填充程序。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinLine 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinLine))]
    public class ShimSkinLine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinLine> {
        /// <summary>
        /// 将元素的所有调用转发到实例当前值的基类实现。
        /// 不转发静态调用。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so it changes the fallback for the SkinLine
            // type as a whole: every instance member without a delegate of its own, on any
            // SkinLine, runs its real body rather than a substitute.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 对元素中未填充的调用引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also applied type-wide through Behavior; afterwards an instance member that a test
            // has not given a delegate throws when called, so any unplanned call on a SkinLine
            // shows up as an exception rather than running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 所有实例元素调用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only; with no getter, a test cannot read back which behavior
            // is in force and has to track that itself.
            set {
                // AttachToType ties the behavior to typeof(SkinLine) rather than to one shim
                // object, which is why the static BehaveAsCurrent and BehaveAsNotImplemented can
                // set it without any instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinLine), value);
            }
        }

        /// <summary>
        /// 绑定此开发平台，以搭配对组件方法的控制。
        /// </summary>
        /// <param name="target">要填充的组件实例。</param>
        public ShimSkinLine Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before the runtime is touched, so a null target leaves the shim
            // as it was and only raises ArgumentNullException naming the parameter.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // reroute; calls to IComponent members on this shim's SkinLine are then routed to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls be chained on one shim, e.g. new
            // ShimSkinLine(line).Bind(a).Bind(b), each call covering a different interface.
            return this;
        }
        /// <summary>
        /// 绑定此开发平台，以搭配对同步调用方法的控制。
        /// </summary>
        /// <param name="target">要填充的同步调用实例。</param>
        public ShimSkinLine Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the other overloads: null is rejected up front, before any binding for
            // ISynchronizeInvoke is recorded.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the third type argument differs from the IComponent overload; here it selects
            // the ISynchronizeInvoke members of the instance for rerouting to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定此开发平台，以搭配对可绑定的组件方法的控制。
        /// </summary>
        /// <param name="target">要填充的可绑定的组件实例。</param>
        public ShimSkinLine Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent is a Windows Forms interface, so this overload reroutes that set
            // of members; the pattern is otherwise identical to the overloads above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定此开发平台，以搭配对可拖放接收者方法的控制。
        /// </summary>
        /// <param name="target">要填充的可拖放接收者实例。</param>
        public ShimSkinLine Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members of this shim's instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定此开发平台，以搭配对窗口方法的控制。
        /// </summary>
        /// <param name="target">要填充的窗口实例。</param>
        public ShimSkinLine Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, the IWin32Window members of the instance go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定此开发平台，以搭配对一次性方法的控制。
        /// </summary>
        /// <param name="target">要填充的一次性的实例。</param>
        public ShimSkinLine Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable reroutes the interface-level, parameterless Dispose of the
            // instance; it is separate from the DisposeBoolean detours below, which target the
            // non-public Dispose(bool) overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinLine, ShimSkinLine, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Holds the type-wide detours for instance members. Each setter passes a null SkinLine as
        /// the instance, meaning no single object is targeted, and each delegate takes the SkinLine
        /// on which the call happened as its first argument, so one delegate can still tell
        /// instances apart.
        /// </summary>
        public static class AllInstances {
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 Dispose 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, bool> DisposeBoolean {
                // Metadata for Dispose(bool): NonPublic | Instance must agree with the
                // SetShimNonPublicInstance call in the body, since a non-public method is looked
                // up through the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    // typeToShim, methodName, returnType and argumentTypes together identify one
                    // method on SkinLine; the runtime locates the target from these four values.
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    // A null SkinLine here, unlike base.Instance in the per-object properties
                    // further down, means the delegate applies to every SkinLine rather than to
                    // one object.
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    // The typed Action is held as System.Delegate because the SetShim calls accept
                    // any delegate; its signature still has to be the target's parameters with a
                    // leading SkinLine.
                    global::System.Delegate @delegate = value;
                    string methodName = "Dispose";
                    global::System.Type returnType = typeof(void);
                    // One bool parameter picks Dispose(bool) out of the Dispose overloads; a call
                    // to the parameterless Dispose() does not match this signature and is not
                    // detoured by this delegate.
                    global::System.Type[] argumentTypes = new global::System.Type[] {
                            typeof(bool)};
                    // The delegate gets the SkinLine and the bool the caller passed and runs in
                    // place of the real body; it returns nothing, matching the void returnType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 get_LineColor 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color> LineColorGet {
                // Targets get_LineColor, the accessor behind reading the LineColor property, so
                // every read of LineColor on any SkinLine goes to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "get_LineColor";
                    global::System.Type returnType = typeof(global::System.Drawing.Color);
                    // An empty Type array selects the accessor with no parameters; the Color the
                    // delegate returns becomes the value of the property read.
                    global::System.Type[] argumentTypes = new global::System.Type[0];
                    // The Public flag in the attribute above and this SetShimPublicInstance call
                    // agree on visibility, as the accessor is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 set_LineColor 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color> LineColorSetColor {
                // set_LineColor is the accessor run by assignments such as line.LineColor =
                // Color.Red; the delegate receives the instance and the assigned Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "set_LineColor";
                    // A void return plus a single Color argument is the setter's signature; a
                    // delegate that does nothing makes every assignment to LineColor on any
                    // SkinLine have no effect.
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 get_LineHeight 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinLine, int> LineHeightGet {
                // Detours reads of LineHeight on all instances; a delegate returning 5, for
                // example, makes LineHeight read 5 on every SkinLine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "get_LineHeight";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] argumentTypes = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 set_LineHeight 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, int> LineHeightSetInt32 {
                // Assignments to LineHeight on any SkinLine go to this delegate with the instance
                // and the assigned int; whatever the real setter does with that value is skipped
                // unless the delegate does it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "set_LineHeight";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 OnPaint 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // OnPaint is non-public, so both the attribute and the call use the NonPublic
                // path; the delegate is handed the PaintEventArgs of each paint pass, including
                // its Graphics, and replaces the drawing body for every SkinLine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "OnPaint";
                    global::System.Type returnType = typeof(void);
                    // The PaintEventArgs type in the array picks the OnPaint(PaintEventArgs)
                    // overload.
                    global::System.Type[] argumentTypes = new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 OnResize 方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.EventArgs> OnResizeEventArgs {
                // OnResize takes plain EventArgs; detouring it type-wide means a resize of any
                // SkinLine runs the delegate in place of the real method body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResize", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "OnResize";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[] {
                            typeof(global::System.EventArgs)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 nnYaEosayj 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine> nnYaEosayj {
                // nnYaEosayj is a non-public instance method with no parameters and no return
                // value; the delegate receives only the SkinLine it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nnYaEosayj", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "nnYaEosayj";
                    global::System.Type returnType = typeof(void);
                    // The empty argument array and the void return together describe that
                    // parameterless, void signature.
                    global::System.Type[] argumentTypes = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        
            /// <param name="target">
            /// <para>通常，这是带有隐式方法参数：</para> <para>** this ** (Me in Visual Basic)</para> </param>
            /// <summary>
            /// 填充类的所有实例的 y7Xa9fc2oo 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine> y7Xa9fc2oo {
                // Same shape as the entry above: y7Xa9fc2oo is detoured for every SkinLine with an
                // Action that takes only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7Xa9fc2oo", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set {
                    global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                    var instance = (global::CCWin.SkinControl.SkinLine)null;
                    global::System.Delegate @delegate = value;
                    string methodName = "y7Xa9fc2oo";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);

                }
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.ELQqxuS2270D2d25vPP
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ELQqxuS2270D2d25vPP {
            // Static detours start here. Static methods have no receiver, so these setters pass no
            // instance and use SetShimNonPublicStatic, and the delegate's parameters match the
            // target's one for one. ELQqxuS2270D2d25vPP takes nothing and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ELQqxuS2270D2d25vPP", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                // The typed delegate is held as System.Delegate only to pass it on; other setters
                // keep the typed local delegateToAttach, and both reach the runtime the same way.
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "ELQqxuS2270D2d25vPP";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                // No instance is passed, unlike the instance setters; a static detour affects
                // every caller of the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.GDihFgSukhGgZxP0WE5
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GDihFgSukhGgZxP0WE5Object {
            // GDihFgSukhGgZxP0WE5 takes one object and returns int, so the delegate is a
            // Func<object, int>; the property name appends the parameter type names to the method
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GDihFgSukhGgZxP0WE5", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "GDihFgSukhGgZxP0WE5";
                global::System.Type returnType = typeof(int);
                // typeof(object) must stay in step with the object parameter of the Func, as both
                // describe the same signature.
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.GyhCQ2S0JTqe9Pbt9bf
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GyhCQ2S0JTqe9Pbt9bfObjectObject {
            // GyhCQ2S0JTqe9Pbt9bf takes two object parameters and returns void; the ObjectObject
            // suffix in the property name spells out those parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GyhCQ2S0JTqe9Pbt9bf", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "GyhCQ2S0JTqe9Pbt9bf";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.LHMVZQSxUTHHSKxDi4f 的
        /// 填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> LHMVZQSxUTHHSKxDi4fObjectSize {
            // LHMVZQSxUTHHSKxDi4f takes an object and a System.Drawing.Size and returns void; the
            // delegate receives both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LHMVZQSxUTHHSKxDi4f", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "LHMVZQSxUTHHSKxDi4f";
                global::System.Type returnType = typeof(void);
                // The order is object first, then Size, matching the type arguments of
                // Action<object, Size>.
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Drawing.Size)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.Mvi1EqSitOKHmCY0Bxi
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Mvi1EqSitOKHmCY0Bxi {
            // Mvi1EqSitOKHmCY0Bxi takes no parameters and returns a Color; with no parameters the
            // property name carries no type suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mvi1EqSitOKHmCY0Bxi", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "Mvi1EqSitOKHmCY0Bxi";
                global::System.Type returnType = typeof(global::System.Drawing.Color);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.MCWtxeS9LPfk7V4Btss
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Point, global::System.Drawing.Point> MCWtxeS9LPfk7V4BtssObjectObjectPointPoint {
            // MCWtxeS9LPfk7V4Btss has four parameters, two object and two System.Drawing.Point, in
            // that order, and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MCWtxeS9LPfk7V4Btss", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Point, global::System.Drawing.Point> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "MCWtxeS9LPfk7V4Btss";
                global::System.Type returnType = typeof(void);
                // The four-element array repeats the order of the Action type arguments: object,
                // object, Point, Point.
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Drawing.Point),
                                typeof(global::System.Drawing.Point)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.MVfl7ZStpx5iS5S69fg
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> MVfl7ZStpx5iS5S69fgObjectControlStylesBoolean {
            // MVfl7ZStpx5iS5S69fg takes an object, a Windows Forms ControlStyles value and a bool;
            // the delegate receives all three.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MVfl7ZStpx5iS5S69fg", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "MVfl7ZStpx5iS5S69fg";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.ControlStyles),
                                typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.P8dkBsSXkZ63r94unwA 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> P8dkBsSXkZ63r94unwAObject {
            // P8dkBsSXkZ63r94unwA maps one object to another object; the delegate's return value
            // is what the caller gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P8dkBsSXkZ63r94unwA", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "P8dkBsSXkZ63r94unwA";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.PrpiOvS1oM2IGITvNoE
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrpiOvS1oM2IGITvNoEObject {
            // PrpiOvS1oM2IGITvNoE takes one object and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrpiOvS1oM2IGITvNoE", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "PrpiOvS1oM2IGITvNoE";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.Q65FoDSvfxUaXj25Op4
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> Q65FoDSvfxUaXj25Op4ObjectColor {
            // Q65FoDSvfxUaXj25Op4 takes an object and a Color and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q65FoDSvfxUaXj25Op4", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "Q65FoDSvfxUaXj25Op4";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充 SkinLine 静态构造函数的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Targets .cctor, the type initializer of SkinLine; the delegate runs in its place, so
            // whatever static state that initializer would set up is left to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                // The runtime-level name .cctor, not a C# method name, is what identifies the type
                // initializer.
                string methodName = ".cctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.TFbdwVSLxss6uMOWThk
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TFbdwVSLxss6uMOWThkObject {
            // TFbdwVSLxss6uMOWThk takes one object and returns void, the same shape as
            // PrpiOvS1oM2IGITvNoE; only methodName tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TFbdwVSLxss6uMOWThk", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "TFbdwVSLxss6uMOWThk";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.U93OM4SE53ZgYnUVqrY
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> U93OM4SE53ZgYnUVqrYObjectInt32 {
            // U93OM4SE53ZgYnUVqrY takes an object and an int and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U93OM4SE53ZgYnUVqrY", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "U93OM4SE53ZgYnUVqrY";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.VxavZYSc3tI9M7HhHbB
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VxavZYSc3tI9M7HhHbBObjectObject {
            // VxavZYSc3tI9M7HhHbB has the same object, object signature as GyhCQ2S0JTqe9Pbt9bf;
            // only methodName picks which one is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VxavZYSc3tI9M7HhHbB", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "VxavZYSc3tI9M7HhHbB";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.a0eysDSgNa4MN7PIl38
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a0eysDSgNa4MN7PIl38Object {
            // a0eysDSgNa4MN7PIl38 takes one object and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a0eysDSgNa4MN7PIl38", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "a0eysDSgNa4MN7PIl38";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.cMAIWPS6xnYmnhUMBkd
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> cMAIWPS6xnYmnhUMBkdInt32 {
            // cMAIWPS6xnYmnhUMBkd takes an int and returns object; in Func<int, object> the
            // parameter type comes first and the result type last.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cMAIWPS6xnYmnhUMBkd", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "cMAIWPS6xnYmnhUMBkd";
                global::System.Type returnType = typeof(object);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.d42LNkSR0pACP24EP52
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d42LNkSR0pACP24EP52Object {
            // d42LNkSR0pACP24EP52 has the same object-to-int signature as GDihFgSukhGgZxP0WE5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d42LNkSR0pACP24EP52", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "d42LNkSR0pACP24EP52";
                global::System.Type returnType = typeof(int);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.evIRIJS8p2axgXRCc6v
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> evIRIJS8p2axgXRCc6vObjectBoolean {
            // evIRIJS8p2axgXRCc6v takes an object and a bool and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evIRIJS8p2axgXRCc6v", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "evIRIJS8p2axgXRCc6v";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.kN4vdRSGPhPlQLNYOcx
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> kN4vdRSGPhPlQLNYOcxObjectBoolean {
            // kN4vdRSGPhPlQLNYOcx shares the object, bool signature with evIRIJS8p2axgXRCc6v;
            // methodName alone keeps the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kN4vdRSGPhPlQLNYOcx", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "kN4vdRSGPhPlQLNYOcx";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.q6ebpNSUTkceoq5yxH0
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> q6ebpNSUTkceoq5yxH0 {
            // q6ebpNSUTkceoq5yxH0 takes no parameters and returns bool, like ELQqxuS2270D2d25vPP.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q6ebpNSUTkceoq5yxH0", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "q6ebpNSUTkceoq5yxH0";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.sR82GNSSd7KvKAM856J
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sR82GNSSd7KvKAM856J {
            // sR82GNSSd7KvKAM856J takes nothing and returns nothing, so the delegate is a plain
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sR82GNSSd7KvKAM856J", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "sR82GNSSd7KvKAM856J";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.tCN3aRS5tqMTmSCNqMA
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tCN3aRS5tqMTmSCNqMAObject {
            // tCN3aRS5tqMTmSCNqMA takes one object and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tCN3aRS5tqMTmSCNqMA", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "tCN3aRS5tqMTmSCNqMA";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.uE6s22SfJZWr3gV1PPG
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> uE6s22SfJZWr3gV1PPG {
            // uE6s22SfJZWr3gV1PPG takes no parameters and returns a Color, the same shape as
            // Mvi1EqSitOKHmCY0Bxi.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uE6s22SfJZWr3gV1PPG", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "uE6s22SfJZWr3gV1PPG";
                global::System.Type returnType = typeof(global::System.Drawing.Color);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.x9LXtdSZsqKbtZPRRZ2
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> x9LXtdSZsqKbtZPRRZ2Object {
            // x9LXtdSZsqKbtZPRRZ2 takes one object and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9LXtdSZsqKbtZPRRZ2", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "x9LXtdSZsqKbtZPRRZ2";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// 填充静态方法 SkinLine.xac6uXSYZCjWMMorBA6
        /// 的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> xac6uXSYZCjWMMorBA6ObjectObject {
            // xac6uXSYZCjWMMorBA6 takes two objects and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xac6uXSYZCjWMMorBA6", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Static)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> delegateToAttach = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                string methodName = "xac6uXSYZCjWMMorBA6";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(object),
                                typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(delegateToAttach, typeToShim, methodName, returnType, argumentTypes);
            }
        }
        /// <summary>
        ///     初始化 ShimSkinLine 类的新实例
        /// </summary>
        public ShimSkinLine() {
        }

        /// <summary>
        ///     初始化 ShimSkinLine 类的新实例，以搭配控制特定实例。
        /// </summary>
        /// <param name="instance">
        ///     <para>让填充的实例。</para> <para>
        ///         对与方法参数相对应的实例的隐式引用 - ** this ** (在 Visual Basic 中为 Me)。</para>
        /// </param>
        public ShimSkinLine(global::CCWin.SkinControl.SkinLine instance) : base(instance) {
        }
        /// <summary>
        /// 填充 SkinLine 构造函数的腻子码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine> Constructor {
            // Detours the public parameterless constructor for every new SkinLine: the instance is
            // null, as in AllInstances, and the delegate receives the object under construction in
            // place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::System.Delegate @delegate = value;
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                var instance = (global::CCWin.SkinControl.SkinLine)null;
                string methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                // An empty array picks the parameterless constructor; a SkinLine constructor with
                // parameters would need an entry of its own.
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
        /// <summary>
        /// 填充 SkinLine.Dispose 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // From here on the properties are per object: each setter targets the SkinLine held by
            // this shim, and other SkinLine objects are not affected by these setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                // Uncurrify adapts the delegate, which has no SkinLine parameter, to the
                // Action<SkinLine, bool> form the runtime calls, so the test's delegate sees only
                // the bool flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, bool> delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, bool>(
                        value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                // base.Instance is read when the property is assigned, so the detour is bound to
                // the object this shim was built around: the one passed to the constructor, or the
                // one ShimBase provides for the parameterless constructor.
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(bool)};
                // Same non-public path as AllInstances.DisposeBoolean, but with a concrete
                // instance instead of null, which narrows the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.get_LineColor 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LineColorGet {
            // Per-object read of LineColor: the Func<Color> gets no arguments, and its result is
            // what reading LineColor on this shim's SkinLine returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                // After Uncurrify the delegate has the Func<SkinLine, Color> shape the runtime
                // expects; the SkinLine it is given does not reach the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color>
                    delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color>(
                        value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "get_LineColor";
                global::System.Type returnType = typeof(global::System.Drawing.Color);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.set_LineColor 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LineColorSetColor {
            // Assignments to LineColor on this object only go to the Action<Color>, which receives
            // the assigned value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color>
                    delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, global::System.Drawing.Color>(
                        value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "set_LineColor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.get_LineHeight 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineHeightGet {
            // Per-object LineHeight read; a delegate returning 3, for example, makes this SkinLine
            // report a LineHeight of 3 while this setter leaves other objects alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineHeight", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinLine, int>
                    delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, int>(
                        value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "get_LineHeight";
                global::System.Type returnType = typeof(int);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.set_LineHeight 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineHeightSetInt32 {
            // Per-object LineHeight assignment; the Action<int> receives the assigned value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineHeight", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, int> delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, int>
                        (value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "set_LineHeight";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.OnPaint 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // Per-object OnPaint: paint passes of this SkinLine run the delegate with their
            // PaintEventArgs, while AllInstances.OnPaintPaintEventArgs is the entry for covering
            // every SkinLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.Windows.Forms.PaintEventArgs>
                    delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, global::System.Windows.Forms.PaintEventArgs>(
                        value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "OnPaint";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.OnResize 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs {
            // Per-object OnResize; the delegate receives the EventArgs passed to the call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResize", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine, global::System.EventArgs> delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine, global::System.EventArgs>
                        (value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "OnResize";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[] {
                                typeof(global::System.EventArgs)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.nnYaEosayj 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nnYaEosayj {
            // Per-object detour of nnYaEosayj; the Action takes no arguments because Uncurrify
            // takes the instance the runtime passes and does not hand it on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nnYaEosayj", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine> delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine>
                        (value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "nnYaEosayj";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    
        /// <summary>
        /// 填充 SkinLine.y7Xa9fc2oo 的实例
        /// 的腻子码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action y7Xa9fc2oo {
            // Same as nnYaEosayj above, for y7Xa9fc2oo on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7Xa9fc2oo", Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinLine> delegateToAttach = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinLine>
                        (value);
                global::System.Type typeToShim = typeof(global::CCWin.SkinControl.SkinLine);
                global::CCWin.SkinControl.SkinLine instance = base.Instance;
                string methodName = "y7Xa9fc2oo";
                global::System.Type returnType = typeof(void);
                global::System.Type[] argumentTypes = new global::System.Type[0];
                // Like every setter in this per-object section, it passes base.Instance as the
                // instance, which is what separates these properties from the same-named static
                // ones in AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(delegateToAttach, typeToShim, instance, methodName, returnType, argumentTypes);
            }
        }
    }
}
