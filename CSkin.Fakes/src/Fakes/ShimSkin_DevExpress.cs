/*
 * Lets Microsoft Fakes tests replace the behaviour of CCWin.Skin_DevExpress. Each settable
 * property hands a delegate to ShimRuntime, which then runs that delegate in place of the named
 * member of Skin_DevExpress. The static properties detour static methods, the constructor and the
 * type initializer. Instance properties detour one wrapped object, and AllInstances detours every
 * object of the type. Bind makes a wrapped instance forward one interface's members to another
 * object, and the Behavior members decide what members without a delegate do. Detours take effect
 * only inside an open ShimsContext, so a test must create that context before setting any of these
 * properties.
 */
namespace CCWin.Fakes
{
    /// <summary>
    /// The attribute ties this class to Skin_DevExpress so the Fakes runtime knows which type the
    /// shims below rewrite. ShimBase&lt;Skin_DevExpress&gt; supplies the Instance property that the
    /// instance-level setters pass to ShimRuntime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Skin_DevExpress))]
    [global::System.Diagnostics.DebuggerDisplay("Skin_DevExpress 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimSkin_DevExpress : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.Skin_DevExpress>
    {
        /// <summary>
        /// Creates a shim without being handed a target object, so the wrapped instance is whatever
        /// the ShimBase default constructor provides. To detour an object the test already holds,
        /// use the constructor that takes an instance.
        /// </summary>
        public ShimSkin_DevExpress()
        {
        }

        /// <summary>
        /// Wraps an existing Skin_DevExpress, so instance setters such as DisposeBoolean detour
        /// only this object. A typical place to call it is inside the Constructor shim, wrapping
        /// the object being built.
        /// </summary>
        public ShimSkin_DevExpress(global::CCWin.Skin_DevExpress instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so any member of Skin_DevExpress
        /// without a delegate keeps running its real code. This affects every instance, not only
        /// the one this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_DevExpress), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// The opposite choice to BehaveAsCurrent. With NotImplemented attached, calling a member
        /// that has no delegate throws NotImplementedException, which exposes any call path the
        /// test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_DevExpress), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only hook for any other IShimBehavior. Setting it replaces whichever behavior was
        /// attached to the type before, including one set by BehaveAsCurrent or
        /// BehaveAsNotImplemented.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_DevExpress), value);
            }
        }

        /// <summary>
        /// Makes the wrapped instance's IComponent members call into target instead of their own
        /// code. It returns this, so calls can be chained, as in shim.Bind(a).Bind(b).
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is reached, so a failing call
            // leaves nothing bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. Only that interface's members are affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as the IComponent overload, for ISynchronizeInvoke, so Invoke, BeginInvoke
        /// and InvokeRequired go to target. Overload resolution picks this version from the static
        /// type of the argument.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects IBindableComponent members. An argument that implements several of these
        /// interfaces, such as a Form, makes a plain Bind(form) call ambiguous, so cast it to the
        /// wanted interface first.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects IContainerControl, whose ActiveControl and ActivateControl then come from
        /// target, letting a test decide which child counts as active.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Sends the IDropTarget drag-and-drop members, such as OnDragEnter and OnDragDrop, to
        /// target, so a test can feed drop events to the wrapped object.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// IWin32Window exposes only Handle, so after this bind the wrapped object reports the
        /// handle that target returns.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the public IDisposable.Dispose(). This is separate from the non-public
        /// Dispose(bool) that DisposeBoolean detours, and binding one does not affect the other.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_DevExpress Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_DevExpress, global::CCWin.Fakes.ShimSkin_DevExpress, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless constructor for every new object of the type. The
        /// delegate receives the object being created, and the real constructor body does not run,
        /// so fields it would set keep their defaults unless the delegate sets them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_DevExpress> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour type-wide, and the empty Type array selects the
                // overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on this wrapped object only. The delegate gets just
        /// the flag, so shim.DisposeBoolean = d =&gt; seen.Add(d) records each value passed, such
        /// as true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // Skin_DevExpress first, the shape ShimRuntime invokes. The wrapper drops that
                // first argument before calling value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_DevExpress, bool> uncurried = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_DevExpress, bool>(value);
                // this.Instance scopes the detour to the wrapped object, unlike the AllInstances
                // version, which passes null. The one-element Type array holding bool picks
                // Dispose(bool) rather than a parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)uncurried, typeof(global::CCWin.Skin_DevExpress), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Detours a non-public parameterless void instance method on the wrapped object only. The
        /// delegate is uncurried inline, with the same effect as in DisposeBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FNvGCdVR3x
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FNvGCdVR3x", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_DevExpress>(value), typeof(global::CCWin.Skin_DevExpress), this.Instance, "FNvGCdVR3x", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// From here on, the static properties detour non-public static methods of Skin_DevExpress
        /// for the whole type. Each passes its delegate unchanged, because a static method has no
        /// instance to drop. This one replaces a parameterless method returning bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FOjPeda6TdrXfjg2cXn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FOjPeda6TdrXfjg2cXn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "FOjPeda6TdrXfjg2cXn", typeof(bool), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object. Whatever the delegate returns is
        /// what callers receive, null included.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> HhE0erBevgOHdhcEm1S
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HhE0erBevgOHdhcEm1S", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "HhE0erBevgOHdhcEm1S", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// The property name appends the parameter types, Object and Color, to the method name, so
        /// overloads sharing one name can each get their own property. The attribute and the string
        /// below still carry the bare method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> ITKMXOahNko0s2OEtBlObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ITKMXOahNko0s2OEtBl", 40)]
            set
            {
                // Copying value into a typed local changes nothing at run time. The cast to
                // Delegate below is the form ShimRuntime accepts.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> handler = value;
                // The return type and the ordered Type array, here (object, Color) returning void,
                // tell ShimRuntime which overload of the named method receives the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "ITKMXOahNko0s2OEtBl", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.Drawing.Color)
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking one object. The parameter arrives typed as object,
        /// so a delegate must cast it before using its members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JKw89qaxcUdKbCZLqwpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JKw89qaxcUdKbCZLqwp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "JKw89qaxcUdKbCZLqwp", typeof(void), new global::System.Type[] {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Another parameterless static returning bool. It is matched to its own target by the name
        /// string, just as FOjPeda6TdrXfjg2cXn is.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Jpf8JRaLBiR7LCG3YWb
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Jpf8JRaLBiR7LCG3YWb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "Jpf8JRaLBiR7LCG3YWb", typeof(bool), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking (object, bool). The delegate receives both arguments
        /// in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> LfnBfbBjoENpqoMCOlwObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LfnBfbBjoENpqoMCOlw", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "LfnBfbBjoENpqoMCOlw", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object, set independently of the other
        /// Func&lt;object&gt; properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> P9iM3xaz2FMLqcEoE83
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P9iM3xaz2FMLqcEoE83", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "P9iM3xaz2FMLqcEoE83", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking (object, SizeF). SizeF is a struct, so the delegate
        /// receives a copy, and changing it does not touch the caller's value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> RTX23NaJ4MjT8SDWVbuObjectSizeF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RTX23NaJ4MjT8SDWVbu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "RTX23NaJ4MjT8SDWVbu", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.Drawing.SizeF)
                });
            }
        }

        /// <summary>
        /// The only member here whose target takes three int arguments and returns a Color. A
        /// delegate such as (a, b, c) =&gt; Color.Empty satisfies it, and the ints reach the
        /// delegate unchanged, with no range check in the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> SPnFn9abmND1LcCHUmUInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SPnFn9abmND1LcCHUmU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "SPnFn9abmND1LcCHUmU", typeof(global::System.Drawing.Color), new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Replaces the type initializer, which runs at most once per application domain. Set it
        /// before anything first touches Skin_DevExpress; once the real initializer has run, this
        /// shim has nothing left to replace.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // .cctor is the runtime's name for the type initializer, which has no parameters,
                // hence the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), ".cctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object. Several properties share this
        /// shape and differ only in the name string, so each must be set on its own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TASeRvBwW81DBkxvo3n
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TASeRvBwW81DBkxvo3n", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "TASeRvBwW81DBkxvo3n", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object. It has the same shape as
        /// TASeRvBwW81DBkxvo3n but a different target.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TSBs3oB7d6ECKC8WlKQ
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TSBs3oB7d6ECKC8WlKQ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "TSBs3oB7d6ECKC8WlKQ", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object, chosen by the name string alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> W16tAhBVGThEVYKIYMq
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W16tAhBVGThEVYKIYMq", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "W16tAhBVGThEVYKIYMq", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning Color. Color is a struct, so the
        /// delegate must return a value, and Color.Empty is a neutral choice.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> WGBUdbana27MFy3W5C7
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WGBUdbana27MFy3W5C7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "WGBUdbana27MFy3W5C7", typeof(global::System.Drawing.Color), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a1qRiSByLMoXLD9N2e0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a1qRiSByLMoXLD9N2e0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "a1qRiSByLMoXLD9N2e0", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object. Setting it leaves the other
        /// properties of this shape unaffected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> dNttTHBAM5iCOeI38QN
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dNttTHBAM5iCOeI38QN", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "dNttTHBAM5iCOeI38QN", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ieOtdfBrO27xtbVY338
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ieOtdfBrO27xtbVY338", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "ieOtdfBrO27xtbVY338", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking (object, AutoScaleMode). The enum value reaches the
        /// delegate as passed, for example AutoScaleMode.Font.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> jXCdnSapdSAC7AamGThObjectAutoScaleMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jXCdnSapdSAC7AamGTh", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "jXCdnSapdSAC7AamGTh", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.Windows.Forms.AutoScaleMode)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> m68hNgBBLfNSgbC0LRy
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m68hNgBBLfNSgbC0LRy", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "m68hNgBBLfNSgbC0LRy", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking (object, Size). Size holds ints, while the
        /// RTX23NaJ4MjT8SDWVbuObjectSizeF target takes float-based SizeF, so the two need delegates
        /// of different types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> oA1YfkaHTp56gNdTEoUObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oA1YfkaHTp56gNdTEoU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "oA1YfkaHTp56gNdTEoU", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.Drawing.Size)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> oL42WWBkLo3VDDbR2il
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oL42WWBkLo3VDDbR2il", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "oL42WWBkLo3VDDbR2il", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking one object. It has the same shape as
        /// JKw89qaxcUdKbCZLqwpObject, but the name string routes it to a different method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> pmNbJ0aTEi2HmWCYlqpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pmNbJ0aTEi2HmWCYlqp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "pmNbJ0aTEi2HmWCYlqp", typeof(void), new global::System.Type[] {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Detours a static method taking one int and returning object. The int reaches the
        /// delegate as given, including zero or negative values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> rYkq1GBOHiCrBHQGCW3Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rYkq1GBOHiCrBHQGCW3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "rYkq1GBOHiCrBHQGCW3", typeof(object), new global::System.Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> t2oq6eBaPZePHIHV4Cx
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t2oq6eBaPZePHIHV4Cx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "t2oq6eBaPZePHIHV4Cx", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking two objects in order. It has the same shape as
        /// xeLeovB4OwGRBwyyl7NObjectObject but a different target.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uTNWJ0BFqVuEWVrO7pIObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uTNWJ0BFqVuEWVrO7pI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "uTNWJ0BFqVuEWVrO7pI", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Detours a static method taking one int and returning bool. The delegate's result
        /// replaces the real method's result for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> vE3GKOaGxm03eXcHyE7Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vE3GKOaGxm03eXcHyE7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "vE3GKOaGxm03eXcHyE7", typeof(bool), new global::System.Type[] {
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static void method. An empty lambda, () =&gt; { }, turns every
        /// call into a no-op.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action wgUJJ2a0xu0V5fsXD8o
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wgUJJ2a0xu0V5fsXD8o", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "wgUJJ2a0xu0V5fsXD8o", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Detours a static void method taking two objects. Both arrive typed as object and need
        /// casting inside the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> xeLeovB4OwGRBwyyl7NObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xeLeovB4OwGRBwyyl7N", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> handler = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), "xeLeovB4OwGRBwyyl7N", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Detours a parameterless static method returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> y6FgREBNny7hyVfoI8p
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y6FgREBNny7hyVfoI8p", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), "y6FgREBNny7hyVfoI8p", typeof(object), new global::System.Type[] {
                });
            }
        }

        /// <summary>
        /// Type-wide forms of the instance detours. Each delegate receives the Skin_DevExpress it
        /// was called on as its first argument and applies to every object, including ones created
        /// after the property is set.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Needs no Uncurrify, because the delegate already takes the instance first, the shape
            /// ShimRuntime invokes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_DevExpress, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_DevExpress, bool> handler = value;
                    // A null instance, instead of this.Instance, is what makes ShimRuntime apply
                    // this Dispose(bool) detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)handler, typeof(global::CCWin.Skin_DevExpress), null, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour of the same parameterless non-public method as the instance
            /// property FNvGCdVR3x. The delegate gets the receiving object, so it can tell
            /// instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_DevExpress> FNvGCdVR3x
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FNvGCdVR3x", 36)]
                set
                {
                    // The null instance and the empty Type array make this detour cover the
                    // parameterless overload on every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CCWin.Skin_DevExpress), null, "FNvGCdVR3x", typeof(void), new global::System.Type[] {
                    });
                }
            }
        }
    }
}
