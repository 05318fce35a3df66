/*
 * Redirects calls on SkinDataGridView members to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each set-only property packs four things: a method name, its
 * return type, its parameter type list and the delegate. It hands them to ShimRuntime, which
 * detours the member on SkinDataGridView whose signature matches exactly. Instance properties
 * declared directly on ShimSkinDataGridView act only on the object held in base.Instance, so the
 * shim must be built around that object before they are set. Static properties and the
 * AllInstances members pass null instead and act on every grid. Registrations take effect only
 * while a ShimsContext is open, and they are dropped when that context is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;

    /// <summary>
    /// SkinDataGridView 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SkinDataGridView 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.SkinControl.SkinDataGridView))]
    public class ShimSkinDataGridView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.SkinControl.SkinDataGridView>
    {
        /// <summary>
        /// Builds a shim without being handed a grid. The Fakes base class supplies a fresh
        /// SkinDataGridView whose constructor is not run, so fields the real constructor would set
        /// keep their default values. Instance properties set later on this shim affect that one
        /// object, which a test reaches through the Instance property of the base class.
        /// </summary>
        public ShimSkinDataGridView()
            :
                base()
        {
        }

        /// <summary>
        /// Wraps an existing SkinDataGridView, so every instance property set afterwards on this
        /// shim detours calls made on that one object only. Other SkinDataGridView objects keep
        /// their real behavior unless AllInstances members are also set. The object goes into
        /// base.Instance, and each instance setter below reads it at the moment the setter runs,
        /// not later.
        /// </summary>
        public ShimSkinDataGridView(CCWin.SkinControl.SkinDataGridView instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Replaces the non-public static void method A2eqU9rMAkuSs8DlDLnJ that takes two object
        /// arguments. The runtime finds the method by name, by return type and by the two-entry
        /// parameter array built below, so the delegate must take exactly two objects. A call on
        /// the real method with arguments (a, b) reaches the delegate as (a, b), in the same order.
        /// The real body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> A2eqU9rMAkuSs8DlDLnJObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("A2eqU9rMAkuSs8DlDLnJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "A2eqU9rMAkuSs8DlDLnJ";
                System.Type returntype = typeof(void);
                // One slot per parameter of the target method. Entries must follow the declared
                // order, because the lookup compares the types position by position; swapping two
                // entries would describe a different signature.
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method ADJYhZrjd8XUus02RROc that returns a
        /// Color. The empty type array selects only the overload with no parameters. While the
        /// context is open, every call returns whatever the delegate produces: with () =&gt;
        /// Color.Red each call yields Color.Red, and with () =&gt; default(Color) each call yields
        /// Color.Empty.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ADJYhZrjd8XUus02RROc
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ADJYhZrjd8XUus02RROc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "ADJYhZrjd8XUus02RROc", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of AlternatingCellBackColor on base.Instance only. Uncurrify
        /// adapts the test's parameterless Func&lt;Color&gt; to the runtime's form, which carries
        /// the SkinDataGridView as its first argument; the test delegate has no slot for that
        /// argument and never sees it. A test that needs to tell grids apart should set
        /// AllInstances.AlternatingCellBackColorGet instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AlternatingCellBackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternatingCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_AlternatingCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of AlternatingCellBackColor on base.Instance. The
        /// Action&lt;Color&gt; is uncurried into an Action&lt;SkinDataGridView, Color&gt;, so the
        /// assignment grid.AlternatingCellBackColor = c reaches the delegate as c alone. The real
        /// setter body does not run, so whatever it would store or repaint is skipped unless the
        /// delegate does that work itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> AlternatingCellBackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlternatingCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_AlternatingCellBackColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method AnSGacrjKQbGomVUBLIr, which has no
        /// parameters. The plain Action goes straight to the runtime without Uncurrify, because a
        /// static method has no instance to drop. The empty type array restricts the match to the
        /// parameterless overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AnSGacrjKQbGomVUBLIr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AnSGacrjKQbGomVUBLIr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "AnSGacrjKQbGomVUBLIr", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the fallback for SkinDataGridView members that have no delegate to the library's
        /// CurrentProxy behavior. That behavior defers to whatever ShimBehaviors.Current is at the
        /// moment of each call, rather than fixing one behavior when this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to SkinDataGridView members that have no delegate fail with the library's
        /// not-implemented exception instead of running the real code. Any member that a test
        /// reaches without shimming it then shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only entry that both Behave methods pass through. AttachToType ties the behavior
        /// to the SkinDataGridView type as a whole, not to base.Instance, so it governs every grid
        /// for any member of the type that lacks a delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.SkinDataGridView), value);
            }
        }

        /// <summary>
        /// 替换指定类型实例的所有实例行为。
        /// </summary>
        /// <param name="target">从中移除行为的 System.ComponentModel.IComponent 实例。</param>
        /// <returns>若要继续使用此 · 填充代码，请指定对填充代码的引用。此引用将覆盖其他引用。</returns>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before the runtime is called, so no partial binding
            // is left behind. Otherwise ShimRuntime.Bind routes calls on the IComponent members of
            // base.Instance to the implementation on target. The shim itself is returned, so
            // further Bind calls or property assignments can be chained in a single expression.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 替换指定类型实例的所有实例行为。
        /// </summary>
        /// <param name="target">从中移除行为的 System.ComponentModel.ISupportInitialize 实例。</param>
        /// <returns>若要继续使用此 · 填充代码，请指定对填充代码的引用。此引用将覆盖其他引用。</returns>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.ComponentModel.ISupportInitialize target)
        {
            // Uses the same null guard and chaining as the IComponent overload. Here the binding
            // covers the ISupportInitialize members, so BeginInit and EndInit called through that
            // interface on the wrapped grid go to target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ISynchronizeInvoke members of the wrapped grid to target: InvokeRequired,
        /// Invoke, BeginInvoke and EndInvoke as reached through that interface. A null target
        /// throws ArgumentNullException naming target, and no binding is made.
        /// </summary>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IBindableComponent members of the wrapped grid, such as its DataBindings and
        /// BindingContext as seen through that interface, to target. A null target throws
        /// ArgumentNullException before ShimRuntime.Bind is reached, and the shim is returned for
        /// chaining.
        /// </summary>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver of the
        /// wrapped grid to target. These interface methods are distinct from the grid's protected
        /// drag handlers, so only calls that go through IDropTarget are redirected. Null is
        /// rejected first.
        /// </summary>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, whose only member is Handle, on the wrapped grid to target. Code
        /// that asks the grid for its handle through that interface then gets target's value. A
        /// null target throws ArgumentNullException, and on success the shim is returned for
        /// chaining.
        /// </summary>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable.Dispose on the wrapped grid to target. This parameterless interface
        /// method is separate from the Dispose(bool) detour set through DisposeBoolean, so a test
        /// may redirect either one without the other. A null target is rejected before binding.
        /// </summary>
        public CCWin.SkinControl.Fakes.ShimSkinDataGridView Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.SkinControl.SkinDataGridView, CCWin.SkinControl.Fakes.ShimSkinDataGridView, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the non-public static method C77xUurjgeNXn6vyn6so, which takes one object and
        /// returns an int. The one-entry type array pins the lookup to that signature. The
        /// parameter is declared as object, so the delegate sees the caller's argument only as
        /// object and must cast it before using it. Whatever int it returns, such as 0, becomes the
        /// result at every call site.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> C77xUurjgeNXn6vyn6soObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C77xUurjgeNXn6vyn6so", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "C77xUurjgeNXn6vyn6so";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method CGSGXZrMQRtWjM22k9Sf, which takes two
        /// objects. It is registered independently of the other static methods with the same
        /// two-object shape, because the runtime keys on the name as well as the types. Setting
        /// this property leaves A2eqU9rMAkuSs8DlDLnJ and the rest untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CGSGXZrMQRtWjM22k9SfObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CGSGXZrMQRtWjM22k9Sf", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "CGSGXZrMQRtWjM22k9Sf";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method CYXnNlrjtiv4GU4KMpKK, which takes a single
        /// object. The argument reaches the delegate as passed, and null stays null, so a delegate
        /// that dereferences it should expect null if callers can pass it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CYXnNlrjtiv4GU4KMpKKObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CYXnNlrjtiv4GU4KMpKK", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "CYXnNlrjtiv4GU4KMpKK";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of ColumnFont on base.Instance. The uncurried Func&lt;Font&gt;
        /// ignores which grid is asking. The Font object the delegate returns is handed to callers
        /// as is, so returning one shared Font makes every read on this grid see that same
        /// reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> ColumnFontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_ColumnFont", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of ColumnFont on base.Instance. The Font assigned by the
        /// caller reaches the delegate as its only argument. The real setter does not run, so
        /// reading ColumnFont afterwards returns whatever the real getter or a getter shim yields,
        /// not necessarily the Font just assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> ColumnFontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_ColumnFont";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Font);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of ColumnForeColor on base.Instance. Color is a struct, so
        /// each call returns a copy of the delegate's value. With () =&gt; Color.Black, every read
        /// on this grid yields Color.Black while the context is open.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColumnForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_ColumnForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of ColumnForeColor on base.Instance. Uncurry drops the grid
        /// argument before the test delegate runs, so the delegate receives only the Color. A test
        /// can record that value to check what the code under test assigned without touching the
        /// grid's real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColumnForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_ColumnForeColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of ColumnSelectBackColor on base.Instance only. Other grids
        /// keep the real getter unless AllInstances.ColumnSelectBackColorGet is also set. The
        /// delegate takes no arguments and returns the Color that callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColumnSelectBackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnSelectBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_ColumnSelectBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of ColumnSelectBackColor on base.Instance. The name string,
        /// the void return type and the single Color entry must match the real setter for the
        /// runtime to find it. An assignment of Color.Blue arrives at the delegate as Color.Blue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColumnSelectBackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnSelectBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_ColumnSelectBackColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of ColumnSelectForeColor on base.Instance. As with the other
        /// getters here, the empty parameter array matches the property accessor, which takes no
        /// arguments apart from the hidden instance that Uncurrify supplies and discards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColumnSelectForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnSelectForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_ColumnSelectForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of ColumnSelectForeColor on base.Instance. The real store is
        /// skipped, so a later read of the property through an unshimmed getter reflects the grid's
        /// state from before the assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColumnSelectForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnSelectForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_ColumnSelectForeColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor for every SkinDataGridView created while
        /// the context is open, which is why null is passed instead of an instance. The delegate
        /// receives the object under construction, and the real constructor body does not run. A
        /// common pattern wraps that object in new ShimSkinDataGridView(obj) inside the delegate
        /// and sets instance shims there.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method DXotOKrMN39aknvZUvf4, which takes one object and
        /// returns an object. Both sides are typed object, so the delegate must cast its input to
        /// use it, and callers will cast the result back. Returning a value of an unexpected type
        /// can make such a cast fail in the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DXotOKrMN39aknvZUvf4Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DXotOKrMN39aknvZUvf4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "DXotOKrMN39aknvZUvf4";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of DefaultCellBackColor on base.Instance. Returning
        /// default(Color) from the delegate hands callers Color.Empty, the value a Color field
        /// holds before anything is assigned to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DefaultCellBackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_DefaultCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of DefaultCellBackColor on base.Instance. The delegate
        /// receives only the new Color. Because the real setter is bypassed, any refresh or store
        /// it would perform does not happen on this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DefaultCellBackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_DefaultCellBackColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the non-public instance method Dispose(bool) on base.Instance. It is registered
        /// through SetShimNonPublicInstance because the method is not public. The flag reaches the
        /// delegate unchanged; in the usual Component pattern, IDisposable.Dispose passes true and
        /// the finalizer passes false. The real body does not run, so its cleanup is skipped for
        /// this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, bool>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "Dispose";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method E0GdWRrMECVcy95xbWwN, which takes an object
        /// and a DataGridViewHeaderBorderStyle. The enum value passed by the caller, for example
        /// DataGridViewHeaderBorderStyle.None, reaches the delegate as its second argument,
        /// unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewHeaderBorderStyle> E0GdWRrMECVcy95xbWwNObjectDataGridViewHeaderBorderStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E0GdWRrMECVcy95xbWwN", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewHeaderBorderStyle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "E0GdWRrMECVcy95xbWwN";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewHeaderBorderStyle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method EBiLwhrMSwilDjUyksQE, which returns
        /// a Color. It is keyed on its own name, so it stays separate from the other parameterless
        /// Color statics such as ADJYhZrjd8XUus02RROc, and setting one does not affect the others.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> EBiLwhrMSwilDjUyksQE
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EBiLwhrMSwilDjUyksQE", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "EBiLwhrMSwilDjUyksQE", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method Eru4wVrMFqomaVk5cmlW, which maps one object to an
        /// int. A delegate written as o =&gt; 0 makes every call return 0 regardless of the
        /// argument; the real body, and anything it reads, does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Eru4wVrMFqomaVk5cmlWObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eru4wVrMFqomaVk5cmlW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "Eru4wVrMFqomaVk5cmlW";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method FlAjUyrMycNMpoPjNCeX, which takes an object and
        /// returns an object. The argument arrives exactly as the caller passed it. The delegate's
        /// return value, including null, becomes the method's result at every call site.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FlAjUyrMycNMpoPjNCeXObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlAjUyrMycNMpoPjNCeX", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "FlAjUyrMycNMpoPjNCeX";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of Font as looked up on SkinDataGridView itself, for
        /// base.Instance only. Code that reads Font on this grid then receives the delegate's Font.
        /// The real getter, and whatever it would derive the Font from, is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of Font on base.Instance. The delegate receives the assigned
        /// Font and nothing else. Since the real setter does not run, the grid does not take on the
        /// new Font unless the delegate arranges that itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_Font";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Font);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method FySthurjsfAxmLMhCycj, which takes an object
        /// and a Color. Color is a struct, so the delegate gets its own copy, and changing that
        /// copy has no effect on the value the caller holds.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> FySthurjsfAxmLMhCycjObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FySthurjsfAxmLMhCycj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "FySthurjsfAxmLMhCycj";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method G7H5kHrMOQnojYODNtvC, which takes one object and
        /// returns a bool. A delegate that returns a constant such as true makes every caller take
        /// the same branch, whatever object it passes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> G7H5kHrMOQnojYODNtvCObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G7H5kHrMOQnojYODNtvC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "G7H5kHrMOQnojYODNtvC";
                System.Type returntype = typeof(bool);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method GbRd8WrMLlDuUEPtfQ9i, which has the
        /// object-to-object signature. The runtime tells it apart from the other methods of that
        /// shape only by name, so the name string below must stay exactly as written.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GbRd8WrMLlDuUEPtfQ9iObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GbRd8WrMLlDuUEPtfQ9i", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "GbRd8WrMLlDuUEPtfQ9i";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method HbMXPLrMvhLutOQ08t6g, which returns
        /// a Color. The delegate is passed through without Uncurrify, because a static method has
        /// no instance argument to add.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HbMXPLrMvhLutOQ08t6g
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HbMXPLrMvhLutOQ08t6g", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "HbMXPLrMvhLutOQ08t6g", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of HeadFont on base.Instance. The Font that the delegate
        /// returns is what callers on this grid read. Other grids are unaffected unless
        /// AllInstances.HeadFontGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> HeadFontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_HeadFont", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of HeadFont on base.Instance. The assigned Font reaches the
        /// delegate. The grid's own handling of a new HeadFont is skipped while the detour is in
        /// place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> HeadFontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadFont", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_HeadFont";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Font);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of HeadForeColor on base.Instance, with the same uncurried
        /// parameterless shape as the other Color getters. With () =&gt; Color.White, every read on
        /// this grid returns Color.White.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HeadForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_HeadForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of HeadForeColor on base.Instance. Only the Color reaches the
        /// delegate. The hidden grid argument that the runtime supplies is consumed by the
        /// Uncurrify wrapper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HeadForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_HeadForeColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of HeadSelectBackColor on base.Instance. The accessor is
        /// matched by the name get_HeadSelectBackColor, a Color return and an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HeadSelectBackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadSelectBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_HeadSelectBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of HeadSelectBackColor on base.Instance. The real store is
        /// bypassed, so a test that both sets and reads this property on one grid usually shims the
        /// getter as well, to observe the value it assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HeadSelectBackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadSelectBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_HeadSelectBackColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of HeadSelectForeColor on base.Instance. The setter of this
        /// property is detoured separately, by HeadSelectForeColorSetColor, and each one can be
        /// shimmed without the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HeadSelectForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadSelectForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_HeadSelectForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of HeadSelectForeColor on base.Instance. The delegate receives
        /// the new Color; nothing about the grid changes unless the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HeadSelectForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadSelectForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_HeadSelectForeColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method IDDXqHrjSB5i9EME81Ge, which takes an object
        /// and a Color. Both arguments are forwarded in declared order, so a call with (obj,
        /// Color.Gray) arrives as (obj, Color.Gray).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> IDDXqHrjSB5i9EME81GeObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IDDXqHrjSB5i9EME81Ge", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "IDDXqHrjSB5i9EME81Ge";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method IXjkmwrjcQgjn3lXZCTJ, which has the
        /// object-to-object signature. The delegate's object result is returned to the caller
        /// unchanged, so it must be of whatever type the caller expects to cast it to.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> IXjkmwrjcQgjn3lXZCTJObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IXjkmwrjcQgjn3lXZCTJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "IXjkmwrjcQgjn3lXZCTJ";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public instance method Init() on base.Instance. Uncurrify turns the
        /// parameterless Action into an Action&lt;SkinDataGridView&gt;, and the runtime matches a
        /// void method with no parameters. While active, Init runs only the delegate, so any state
        /// the real Init would set up is absent unless the delegate builds it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method IybuB4rMtiGy9KEBePpy, which takes two
        /// objects. Neither argument is inspected by the registration, and both reach the delegate
        /// as they were passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> IybuB4rMtiGy9KEBePpyObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IybuB4rMtiGy9KEBePpy", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "IybuB4rMtiGy9KEBePpy";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method JLVdrprjZGjBEmQvN72H, which takes an int and
        /// returns a bool. The int is passed by value, so a call with 3 reaches the delegate as 3,
        /// and the delegate's bool becomes the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> JLVdrprjZGjBEmQvN72HInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JLVdrprjZGjBEmQvN72H", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "JLVdrprjZGjBEmQvN72H";
                System.Type returntype = typeof(bool);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method JdV1q0rMMHF5D60eiPvG, which takes six
        /// parameters. The delegate's arguments line up one to one with the six types listed below:
        /// three objects, then a Rectangle, a Color and a TextFormatFlags value. A mismatch in
        /// count or order would not match this method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> JdV1q0rMMHF5D60eiPvGObjectObjectObjectRectangleColorTextFormatFlags
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JdV1q0rMMHF5D60eiPvG", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle, System.Drawing.Color, System.Windows.Forms.TextFormatFlags> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "JdV1q0rMMHF5D60eiPvG";
                System.Type returntype = typeof(void);
                // Six slots, filled in the declared parameter order; the Rectangle and Color
                // entries are value types and reach the delegate as copies.
                System.Type[] paramtypes = new System.Type[6];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                paramtypes[2] = typeof(object);
                paramtypes[3] = typeof(System.Drawing.Rectangle);
                paramtypes[4] = typeof(System.Drawing.Color);
                paramtypes[5] = typeof(System.Windows.Forms.TextFormatFlags);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method K6YPhwrMaLq4tP1qAHal, which takes an object
        /// and a TextRenderingHint. The hint value, for example TextRenderingHint.AntiAlias,
        /// reaches the delegate as its second argument, unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> K6YPhwrMaLq4tP1qAHalObjectTextRenderingHint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K6YPhwrMaLq4tP1qAHal", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "K6YPhwrMaLq4tP1qAHal";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Text.TextRenderingHint);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method Kamxi4rM1CsOD1Lhcw0y, which returns
        /// a Color. Every call returns the delegate's Color for as long as the ShimsContext stays
        /// open.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> Kamxi4rM1CsOD1Lhcw0y
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Kamxi4rM1CsOD1Lhcw0y", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "Kamxi4rM1CsOD1Lhcw0y", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of LineNumberForeColor on base.Instance. The delegate takes no
        /// arguments and supplies the Color that callers read on this one grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LineNumberForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumberForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_LineNumberForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of LineNumberForeColor on base.Instance. The Color assigned by
        /// the caller is the delegate's only argument, and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LineNumberForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumberForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_LineNumberForeColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the public getter of LineNumber, a bool property, on base.Instance. With ()
        /// =&gt; true, every read on this grid returns true, whatever was assigned to the property
        /// before or during the context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LineNumberGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, bool>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_LineNumber", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of LineNumber on base.Instance. The bool reaches the delegate
        /// unchanged. Because the real setter is skipped, toggling LineNumber has no effect on the
        /// grid unless the delegate acts on it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LineNumberSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumber", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, bool>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_LineNumber";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless non-public static method LlWaN8rjQbOXjWiZdQL6, which returns
        /// a bool. Returning false from the delegate gives callers the same result as
        /// default(bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LlWaN8rjQbOXjWiZdQL6
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlWaN8rjQbOXjWiZdQL6", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "LlWaN8rjQbOXjWiZdQL6", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of MouseCellBackColor on base.Instance. Callers on this grid
        /// get the delegate's Color instead of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> MouseCellBackColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_MouseCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of MouseCellBackColor on base.Instance. The delegate receives
        /// the Color being assigned; the grid keeps its prior state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> MouseCellBackColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseCellBackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_MouseCellBackColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method NxxCs2rjR2unRqFZEKsa, which takes two
        /// objects. The delegate must accept both arguments even when it uses neither, because its
        /// arity has to match the two-entry type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NxxCs2rjR2unRqFZEKsaObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NxxCs2rjR2unRqFZEKsa", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "NxxCs2rjR2unRqFZEKsa";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method OJFT4Yrj01tlpyc5jiVl, which takes one object and
        /// returns an object. A pass-through delegate, o =&gt; o, returns each argument unchanged
        /// and skips the real body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> OJFT4Yrj01tlpyc5jiVlObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OJFT4Yrj01tlpyc5jiVl", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "OJFT4Yrj01tlpyc5jiVl";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method OnAADprjXaHa2DnaKVh1, which has the
        /// object-to-object signature. The name is compared exactly, so this registration affects
        /// no other method of the same shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> OnAADprjXaHa2DnaKVh1Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAADprjXaHa2DnaKVh1", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "OnAADprjXaHa2DnaKVh1";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the non-public OnCellMouseEnter on base.Instance. The DataGridViewCellEventArgs
        /// reaches the delegate, with its ColumnIndex and RowIndex as the grid supplied them. Only
        /// the method as declared on SkinDataGridView is replaced, so what it would normally do is
        /// skipped for this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewCellEventArgs> OnCellMouseEnterDataGridViewCellEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseEnter", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnCellMouseEnter";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCellMouseLeave on base.Instance. The event args carry the cell
        /// being left, for example ColumnIndex 2 and RowIndex 5, and reach the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewCellEventArgs> OnCellMouseLeaveDataGridViewCellEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseLeave", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnCellMouseLeave";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCellMouseMove on base.Instance. It takes
        /// DataGridViewCellMouseEventArgs, which add the mouse position and buttons to the cell
        /// indexes. The type array must name that args type, not DataGridViewCellEventArgs, for the
        /// lookup to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewCellMouseEventArgs> OnCellMouseMoveDataGridViewCellMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseMove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellMouseEventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellMouseEventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnCellMouseMove";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellMouseEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCellPainting on base.Instance. The
        /// DataGridViewCellPaintingEventArgs reaches the delegate unchanged. To run the real method
        /// from inside the delegate, the usual route is ShimsContext.ExecuteWithoutShims, because
        /// calling it directly would re-enter this detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewCellPaintingEventArgs> OnCellPaintingDataGridViewCellPaintingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellPainting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellPaintingEventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellPaintingEventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnCellPainting";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellPaintingEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnHandleCreated on base.Instance. The delegate receives the
        /// EventArgs passed when the handle is created, and whatever the real method does at that
        /// point is skipped for this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.EventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnHandleCreated";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.EventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnHandleDestroyed on base.Instance, matched as void with a single
        /// EventArgs parameter. It pairs with OnHandleCreatedEventArgs, but each one is registered
        /// on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.EventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnHandleDestroyed";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.EventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnRowPostPaint on base.Instance. The
        /// DataGridViewRowPostPaintEventArgs, with its Graphics, RowBounds and RowIndex, reaches
        /// the delegate. Anything the real method would draw after a row is painted is not drawn on
        /// this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowPostPaintEventArgs> OnRowPostPaintDataGridViewRowPostPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRowPostPaint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewRowPostPaintEventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewRowPostPaintEventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnRowPostPaint";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Windows.Forms.DataGridViewRowPostPaintEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnVisibleChanged on base.Instance. The EventArgs reaches the
        /// delegate. Reacting to a Visible change on this grid is left entirely to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.EventArgs>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "OnVisibleChanged";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.EventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method PSakn1rMDkCTVlVcSiGa, which takes an object
        /// and a bool. The bool arrives as passed, so a call with (obj, false) reaches the delegate
        /// as (obj, false).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PSakn1rMDkCTVlVcSiGaObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PSakn1rMDkCTVlVcSiGa", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "PSakn1rMDkCTVlVcSiGa";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method PqvUhhrjfrD0xVgT6tcV, which takes an object
        /// and a bool. It shares that signature with PSakn1rMDkCTVlVcSiGa and others, but it is
        /// registered under its own name and so independently of them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PqvUhhrjfrD0xVgT6tcVObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PqvUhhrjfrD0xVgT6tcV", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "PqvUhhrjfrD0xVgT6tcV";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method Q9FLNJrMYD4o3dYul5Uj, which returns
        /// a Color. Its type array is empty, so only the overload with no parameters is matched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> Q9FLNJrMYD4o3dYul5Uj
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q9FLNJrMYD4o3dYul5Uj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "Q9FLNJrMYD4o3dYul5Uj", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method QCCt9ArMWXLwl3SFgeLW, which takes a
        /// RuntimeTypeHandle and returns a Type. The handle is a struct and reaches the delegate by
        /// value; the Type the delegate returns is handed straight back to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> QCCt9ArMWXLwl3SFgeLWRuntimeTypeHandle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QCCt9ArMWXLwl3SFgeLW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "QCCt9ArMWXLwl3SFgeLW";
                System.Type returntype = typeof(System.Type);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.RuntimeTypeHandle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method QQZFlkrMIc4JDLh13lEj, which takes an int and
        /// returns a RuntimeTypeHandle. A delegate returning default(RuntimeTypeHandle) gives
        /// callers an empty handle, which is not usable as a real type handle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> QQZFlkrMIc4JDLh13lEjInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QQZFlkrMIc4JDLh13lEj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "QQZFlkrMIc4JDLh13lEj";
                System.Type returntype = typeof(System.RuntimeTypeHandle);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method QUOLKKrjPHB2VYRa6Dc3, which takes two Rectangle
        /// values and returns a bool. Rectangle is a struct, so the delegate works on copies; for
        /// example new Rectangle(0, 0, 10, 10) and new Rectangle(5, 5, 10, 10) arrive as those
        /// exact values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> QUOLKKrjPHB2VYRa6Dc3RectangleRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QUOLKKrjPHB2VYRa6Dc3", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "QUOLKKrjPHB2VYRa6Dc3";
                System.Type returntype = typeof(bool);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(System.Drawing.Rectangle);
                paramtypes[1] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method QnpGurrjvrshRAwvADkw, which takes two
        /// objects. The two-entry type array ties the lookup to that exact pair of object
        /// parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> QnpGurrjvrshRAwvADkwObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QnpGurrjvrshRAwvADkw", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "QnpGurrjvrshRAwvADkw";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method SHRjoSrjET0rwOJ2d6L9, which takes one object and
        /// returns an object. Returning null from the delegate is passed to the caller unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SHRjoSrjET0rwOJ2d6L9Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SHRjoSrjET0rwOJ2d6L9", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "SHRjoSrjET0rwOJ2d6L9";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method SJKgInrj5FjyAVdmKIHh, which takes one object and
        /// returns a Color. Returning default(Color) yields Color.Empty, whose IsEmpty is true.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> SJKgInrj5FjyAVdmKIHhObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SJKgInrj5FjyAVdmKIHh", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "SJKgInrj5FjyAVdmKIHh";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method SJsjdurMm9QiecPJqWry, which takes an object and
        /// returns an IntPtr. A delegate returning IntPtr.Zero hands every caller a zero pointer
        /// value while the context is open.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> SJsjdurMm9QiecPJqWryObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SJsjdurMm9QiecPJqWry", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "SJsjdurMm9QiecPJqWry";
                System.Type returntype = typeof(System.IntPtr);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method SPkLRHrMCZimlXlZNdg0, which takes two
        /// objects. The delegate's first and second parameters receive the first and second
        /// arguments in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SPkLRHrMCZimlXlZNdg0ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SPkLRHrMCZimlXlZNdg0", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "SPkLRHrMCZimlXlZNdg0";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of SkinGridColor on base.Instance. The uncurried
        /// Func&lt;Color&gt; supplies the color that this grid reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SkinGridColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinGridColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_SkinGridColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public setter of SkinGridColor on base.Instance. The assigned Color is the
        /// delegate's only argument, and the grid's own response to a new value is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SkinGridColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinGridColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_SkinGridColor";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the type initializer .cctor, matched as a non-public static void method with no
        /// parameters. The delegate runs in place of static initialization, so static state the
        /// real initializer sets keeps its default values. A type initializer runs at most once per
        /// application domain, so setting this after SkinDataGridView has been initialized has no
        /// visible effect.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method SvxLVerMluN7myJTg8gL, which takes an int and
        /// returns an object. A call with 7 reaches the delegate as 7, and the object the delegate
        /// returns, or null, goes back to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> SvxLVerMluN7myJTg8gLInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SvxLVerMluN7myJTg8gL", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "SvxLVerMluN7myJTg8gL";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method T8TiEkrjusJpuZbLYB0v, which takes an object and
        /// returns a Color. The Color is returned by value, so callers cannot alter the delegate's
        /// copy.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> T8TiEkrjusJpuZbLYB0vObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T8TiEkrjusJpuZbLYB0v", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "T8TiEkrjusJpuZbLYB0v";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method TXE2H0rjIhVmEjb4xBVT, which returns
        /// a Color. It is registered directly, without building a separate parameter array, because
        /// there are no parameters to list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TXE2H0rjIhVmEjb4xBVT
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TXE2H0rjIhVmEjb4xBVT", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "TXE2H0rjIhVmEjb4xBVT", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of TitleBackColorBegin on base.Instance. Callers on this grid
        /// read the delegate's Color. TitleBackColorEnd is detoured separately, so shimming only
        /// one of the two leaves the other real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TitleBackColorBeginGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackColorBegin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_TitleBackColorBegin", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of TitleBackColorBegin on base.Instance. The assigned Color
        /// reaches the delegate, and the real setter does not store it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TitleBackColorBeginSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackColorBegin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_TitleBackColorBegin";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of TitleBackColorEnd on base.Instance, matched by
        /// get_TitleBackColorEnd with a Color return and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TitleBackColorEndGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackColorEnd", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_TitleBackColorEnd", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of TitleBackColorEnd on base.Instance. An assignment of
        /// Color.Gray arrives as Color.Gray in the delegate, with no change made to the grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TitleBackColorEndSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackColorEnd", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_TitleBackColorEnd";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of TitleBack, which returns an Image, on base.Instance. The
        /// Image reference the delegate returns is handed to callers as is; returning null makes
        /// the property read as null on this grid.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> TitleBackGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBack", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_TitleBack", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public getter of TitleBackRectangle on base.Instance. Rectangle is a struct,
        /// so each read returns a copy; with () =&gt; new Rectangle(1, 2, 3, 4), every read yields
        /// X 1, Y 2, Width 3 and Height 4.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> TitleBackRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_TitleBackRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of TitleBackRectangle on base.Instance. The assigned Rectangle
        /// reaches the delegate as a copy, and the grid keeps whatever rectangle it had.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> TitleBackRectangleSetRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_TitleBackRectangle";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public setter of TitleBack on base.Instance. The Image assigned by the
        /// caller, possibly null, reaches the delegate unchanged, and the real setter's handling of
        /// it is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> TitleBackSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBack", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_TitleBack";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(System.Drawing.Image);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the public getter of the bool property TitlePalace on base.Instance. Every read
        /// on this grid returns the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TitlePalaceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitlePalace", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, bool>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "get_TitlePalace", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public setter of TitlePalace on base.Instance. The bool reaches the
        /// delegate, and the grid's state for this property does not change through the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TitlePalaceSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitlePalace", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView, bool>(value);
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                CCWin.SkinControl.SkinDataGridView instanceval = base.Instance;
                string name = "set_TitlePalace";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, instanceval, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method TmnMZrrjWhAqI9U6SDrW, which takes one object.
        /// A delegate with an empty body, o =&gt; { }, turns every call into a no-op.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TmnMZrrjWhAqI9U6SDrWObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TmnMZrrjWhAqI9U6SDrW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "TmnMZrrjWhAqI9U6SDrW";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method U8E9EkrM3AgPkOZ7LwkT, which takes two
        /// objects. The registration does not check the arguments' runtime types; the delegate
        /// receives whatever objects callers pass.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> U8E9EkrM3AgPkOZ7LwkTObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U8E9EkrM3AgPkOZ7LwkT", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "U8E9EkrM3AgPkOZ7LwkT";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method UEd1QKrMcsVqmOEIfZak, which takes an object
        /// and a DataGridViewColumnHeadersHeightSizeMode. A value such as DisableResizing arrives
        /// as the delegate's second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode> UEd1QKrMcsVqmOEIfZakObjectDataGridViewColumnHeadersHeightSizeMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UEd1QKrMcsVqmOEIfZak", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "UEd1QKrMcsVqmOEIfZak";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method ULvC9yrMxAY2nEuIdpZP, which takes an object
        /// and a bool. The bool parameter must be listed as typeof(bool), as below, for the lookup
        /// to match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> ULvC9yrMxAY2nEuIdpZPObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ULvC9yrMxAY2nEuIdpZP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "ULvC9yrMxAY2nEuIdpZP";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method VS7spurMVJtn2uhp6eD4, which takes an object and
        /// returns an int. A delegate returning -1 makes every call site see -1 instead of the real
        /// result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VS7spurMVJtn2uhp6eD4Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VS7spurMVJtn2uhp6eD4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "VS7spurMVJtn2uhp6eD4";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method VcEVWurjYUpWWXN8Zyvm, which takes an object,
        /// a ControlStyles value and a bool. A call with (obj, ControlStyles.UserPaint, true)
        /// arrives as those three values in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> VcEVWurjYUpWWXN8ZyvmObjectControlStylesBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VcEVWurjYUpWWXN8Zyvm", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "VcEVWurjYUpWWXN8Zyvm";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[3];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.ControlStyles);
                paramtypes[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method VruVFFrj66rr8t3WQKX3, which takes an object and
        /// returns a Rectangle. Returning default(Rectangle) yields Rectangle.Empty, with all four
        /// fields at 0.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> VruVFFrj66rr8t3WQKX3Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VruVFFrj66rr8t3WQKX3", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "VruVFFrj66rr8t3WQKX3";
                System.Type returntype = typeof(System.Drawing.Rectangle);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method WP8wHWrMrnvoZXJNMxB5, which maps an object to an
        /// int. It is registered by name, so it is unaffected by the other object-to-int shims
        /// here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> WP8wHWrMrnvoZXJNMxB5Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WP8wHWrMrnvoZXJNMxB5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "WP8wHWrMrnvoZXJNMxB5";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method WPd5AMrMZEhK5eqE3Qhd, which takes an object
        /// and a DataGridViewHeaderBorderStyle. It has the same signature as E0GdWRrMECVcy95xbWwN
        /// but a separate registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewHeaderBorderStyle> WPd5AMrMZEhK5eqE3QhdObjectDataGridViewHeaderBorderStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WPd5AMrMZEhK5eqE3Qhd", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewHeaderBorderStyle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "WPd5AMrMZEhK5eqE3Qhd";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewHeaderBorderStyle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method WgeBeyrjzundgcrE66wF, which takes two
        /// objects. No instance is involved, so this property can be set without constructing a
        /// ShimSkinDataGridView.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> WgeBeyrjzundgcrE66wFObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WgeBeyrjzundgcrE66wF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "WgeBeyrjzundgcrE66wF";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method WyH6qCrj1Id9lhk5teTw, which takes two
        /// objects. The void return type listed below must match for the method to be found.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> WyH6qCrj1Id9lhk5teTwObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WyH6qCrj1Id9lhk5teTw", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "WyH6qCrj1Id9lhk5teTw";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method X5Lh2SrM7hf7LtLt1EbJ, which takes two
        /// objects. Both arguments are forwarded in order, and null arguments arrive as null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> X5Lh2SrM7hf7LtLt1EbJObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X5Lh2SrM7hf7LtLt1EbJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "X5Lh2SrM7hf7LtLt1EbJ";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the non-public instance method aCkDFd15sr on base.Instance, matched as void with
        /// no parameters. Uncurrify adapts the parameterless Action to the runtime's instance-first
        /// shape, so the delegate cannot tell which grid it runs for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action aCkDFd15sr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aCkDFd15sr", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "aCkDFd15sr", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method ai9OgYrjouHGSTMRMJiO, which takes an object and
        /// returns a Color. The object argument needs a cast inside the delegate before any member
        /// of it can be used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> ai9OgYrjouHGSTMRMJiOObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ai9OgYrjouHGSTMRMJiO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "ai9OgYrjouHGSTMRMJiO";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method aoseVwrjUFFEG2Y7y2HM, which takes an object
        /// and a Color. The Color reaches the delegate by value, as its second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> aoseVwrjUFFEG2Y7y2HMObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aoseVwrjUFFEG2Y7y2HM", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "aoseVwrjUFFEG2Y7y2HM";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method b4cokOrMuRBmYuKjSv9v, which takes two
        /// objects. Setting this property while a ShimsContext is open redirects every call to it
        /// from then on, until the context ends.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> b4cokOrMuRBmYuKjSv9vObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b4cokOrMuRBmYuKjSv9v", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "b4cokOrMuRBmYuKjSv9v";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method b6Dyo0rMqfRlahxj9xDD, which has the
        /// object-to-object signature. The delegate's return is not checked by the runtime, so a
        /// wrong type surfaces only where the caller uses it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> b6Dyo0rMqfRlahxj9xDDObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b6Dyo0rMqfRlahxj9xDD", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "b6Dyo0rMqfRlahxj9xDD";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method bDC5ZirjJTGVLqPoXsYf, which takes six
        /// parameters: two objects, two Rectangles and two ints, in that order. A call passing (a,
        /// b, r1, r2, 4, 8) reaches the delegate as those six values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, System.Drawing.Rectangle, int, int> bDC5ZirjJTGVLqPoXsYfObjectObjectRectangleRectangleInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bDC5ZirjJTGVLqPoXsYf", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, System.Drawing.Rectangle, int, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "bDC5ZirjJTGVLqPoXsYf";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[6];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                paramtypes[2] = typeof(System.Drawing.Rectangle);
                paramtypes[3] = typeof(System.Drawing.Rectangle);
                paramtypes[4] = typeof(int);
                paramtypes[5] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method bp2H3PrjCteyXvYgvPMs, which takes three ints and
        /// returns a Color. The three ints arrive in the order listed in the type array, and the
        /// delegate's Color becomes the method's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> bp2H3PrjCteyXvYgvPMsInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bp2H3PrjCteyXvYgvPMs", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "bp2H3PrjCteyXvYgvPMs";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[3];
                paramtypes[0] = typeof(int);
                paramtypes[1] = typeof(int);
                paramtypes[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method d0aMhSrjhU5S5CxakPcw, which takes an object,
        /// a Rectangle and a DataGridViewPaintParts value. A flags value such as Background |
        /// Border reaches the delegate intact.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, System.Windows.Forms.DataGridViewPaintParts> d0aMhSrjhU5S5CxakPcwObjectRectangleDataGridViewPaintParts
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d0aMhSrjhU5S5CxakPcw", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, System.Windows.Forms.DataGridViewPaintParts> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "d0aMhSrjhU5S5CxakPcw";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[3];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Rectangle);
                paramtypes[2] = typeof(System.Windows.Forms.DataGridViewPaintParts);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method eRYucLrjxloHWrkV8avv, which takes two objects
        /// and a Rectangle. It has the same signature as i5RLMxrjpAYjvPKg6MD4, and the name is what
        /// keeps the two registrations apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> eRYucLrjxloHWrkV8avvObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eRYucLrjxloHWrkV8avv", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "eRYucLrjxloHWrkV8avv";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[3];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                paramtypes[2] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method fP0WAgrjbmHutn1w6g5k, which takes an object
        /// and a bool. Both are forwarded unchanged to the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> fP0WAgrjbmHutn1w6g5kObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fP0WAgrjbmHutn1w6g5k", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "fP0WAgrjbmHutn1w6g5k";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method g8iCwHrMPjZ2tPCgPGKs, which takes two objects and
        /// returns an object. Its two-parameter type array keeps it distinct from the one-parameter
        /// object-to-object methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> g8iCwHrMPjZ2tPCgPGKsObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g8iCwHrMPjZ2tPCgPGKs", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "g8iCwHrMPjZ2tPCgPGKs";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method gUwVpVrjLye6H4n8IRgv, which takes an object and
        /// returns a bool. A delegate written as o =&gt; o != null gives true for any non-null
        /// argument and false for null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> gUwVpVrjLye6H4n8IRgvObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gUwVpVrjLye6H4n8IRgv", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "gUwVpVrjLye6H4n8IRgv";
                System.Type returntype = typeof(bool);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method holyDYrjlS3UlF7rwiRc, which takes one object.
        /// The single-entry type array must stay typeof(object) for the lookup to match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> holyDYrjlS3UlF7rwiRcObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("holyDYrjlS3UlF7rwiRc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "holyDYrjlS3UlF7rwiRc";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method hvU52drMKJEVy0PlN99C, which takes an object and
        /// returns a bool. Returning false from the delegate matches default(bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hvU52drMKJEVy0PlN99CObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hvU52drMKJEVy0PlN99C", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "hvU52drMKJEVy0PlN99C";
                System.Type returntype = typeof(bool);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method i5RLMxrjpAYjvPKg6MD4, which takes two objects
        /// and a Rectangle. The Rectangle arrives as a copy, so changing it inside the delegate
        /// leaves the caller's value alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> i5RLMxrjpAYjvPKg6MD4ObjectObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i5RLMxrjpAYjvPKg6MD4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "i5RLMxrjpAYjvPKg6MD4";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[3];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                paramtypes[2] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method iIVE37rMeRjtNadx4ymk, which takes an object and an
        /// int and returns an object. A call with (obj, 2) reaches the delegate as (obj, 2).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> iIVE37rMeRjtNadx4ymkObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iIVE37rMeRjtNadx4ymk", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "iIVE37rMeRjtNadx4ymk";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method iKnQvnrMg08Tv5c1V4gO, which takes an object
        /// and a DataGridViewRowHeadersWidthSizeMode. The enum value reaches the delegate as its
        /// second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode> iKnQvnrMg08Tv5c1V4gOObjectDataGridViewRowHeadersWidthSizeMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iKnQvnrMg08Tv5c1V4gO", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "iKnQvnrMg08Tv5c1V4gO";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Detours the non-public instance method icnDeJO3DE on base.Instance, matched as void with
        /// no parameters. It is set separately from aCkDFd15sr, even though the two share that
        /// shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action icnDeJO3DE
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("icnDeJO3DE", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinDataGridView>(value))), typeof(CCWin.SkinControl.SkinDataGridView), base.Instance, "icnDeJO3DE", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method jwXg5jrjGCGJE82HsVXa, which takes one object.
        /// The delegate runs in place of the real body for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> jwXg5jrjGCGJE82HsVXaObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jwXg5jrjGCGJE82HsVXa", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "jwXg5jrjGCGJE82HsVXa";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method k4FhpnrMX7HrLRHwXkII, which takes an object
        /// and a DataGridViewTriState. A value such as DataGridViewTriState.True arrives unchanged
        /// as the second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewTriState> k4FhpnrMX7HrLRHwXkIIObjectDataGridViewTriState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k4FhpnrMX7HrLRHwXkII", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewTriState> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "k4FhpnrMX7HrLRHwXkII";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewTriState);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method lArsQTrjDLPtX7toGP4H, which takes an object
        /// and a Color. It is registered under its own name, apart from the other methods of the
        /// same shape.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> lArsQTrjDLPtX7toGP4HObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lArsQTrjDLPtX7toGP4H", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "lArsQTrjDLPtX7toGP4H";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method m0ms5XrMska83JNg2Kp4, which takes one object.
        /// An argument passed as null reaches the delegate as null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> m0ms5XrMska83JNg2Kp4Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m0ms5XrMska83JNg2Kp4", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "m0ms5XrMska83JNg2Kp4";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method mNdm2lrMfIrRTTPBWNtq, which takes an object
        /// and a bool. A call with (obj, true) arrives as (obj, true).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> mNdm2lrMfIrRTTPBWNtqObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mNdm2lrMfIrRTTPBWNtq", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "mNdm2lrMfIrRTTPBWNtq";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method mTExQurj3dPXkeUcOD8q, which takes an object and
        /// returns a Color. The caller receives a copy of the delegate's Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> mTExQurj3dPXkeUcOD8qObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mTExQurj3dPXkeUcOD8q", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "mTExQurj3dPXkeUcOD8q";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method mqrgCjrj2QYqw7lGElvF, which has the
        /// object-to-object signature. Both the parameter and the return are typed object in the
        /// registration, so casting is left to the delegate and to its callers.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> mqrgCjrj2QYqw7lGElvFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mqrgCjrj2QYqw7lGElvF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "mqrgCjrj2QYqw7lGElvF";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method nPCkkWrM5MQHVQr0uqYC, which takes an object
        /// and a DataGridViewContentAlignment. A value such as MiddleCenter reaches the delegate as
        /// its second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewContentAlignment> nPCkkWrM5MQHVQr0uqYCObjectDataGridViewContentAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nPCkkWrM5MQHVQr0uqYC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DataGridViewContentAlignment> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "nPCkkWrM5MQHVQr0uqYC";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.DataGridViewContentAlignment);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method nsTb33rMofbPadZwbBMT, which takes one object.
        /// Its real body does not run while the detour is in place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nsTb33rMofbPadZwbBMTObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nsTb33rMofbPadZwbBMT", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "nsTb33rMofbPadZwbBMT";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method oKAhAMrjiAWNIgpeKuyX, which maps an object to an
        /// object. The name string must match exactly for the runtime to find the method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> oKAhAMrjiAWNIgpeKuyXObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oKAhAMrjiAWNIgpeKuyX", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "oKAhAMrjiAWNIgpeKuyX";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method oMjPKmrjmWxgECuLEfGY, which maps an object to an
        /// object. The delegate sees only the argument and has no access to any grid instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> oMjPKmrjmWxgECuLEfGYObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oMjPKmrjmWxgECuLEfGY", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "oMjPKmrjmWxgECuLEfGY";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method oPrrJFrMdHEZ8ZADq7jb, which takes one object.
        /// The argument is forwarded as is.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> oPrrJFrMdHEZ8ZADq7jbObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oPrrJFrMdHEZ8ZADq7jb", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "oPrrJFrMdHEZ8ZADq7jb";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method od983jrMR3lnj1sIuSnH, which takes an object
        /// and a BorderStyle. A value such as BorderStyle.FixedSingle arrives unchanged in the
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.BorderStyle> od983jrMR3lnj1sIuSnHObjectBorderStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("od983jrMR3lnj1sIuSnH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.BorderStyle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "od983jrMR3lnj1sIuSnH";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Windows.Forms.BorderStyle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method og2YvNrjHghkOVaCb4Fc, which takes two
        /// objects. The registration takes effect only within an open ShimsContext.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> og2YvNrjHghkOVaCb4FcObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("og2YvNrjHghkOVaCb4Fc", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "og2YvNrjHghkOVaCb4Fc";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method pNXvnYrMjgciOGVMAEpX, which maps an object to an
        /// object. The delegate's result goes back to the caller without any conversion.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> pNXvnYrMjgciOGVMAEpXObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pNXvnYrMjgciOGVMAEpX", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "pNXvnYrMjgciOGVMAEpX";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method qVY6l7rM0ctuVd6xOS0e, which takes one object.
        /// The delegate must have exactly one parameter to match the single-entry type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> qVY6l7rM0ctuVd6xOS0eObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qVY6l7rM0ctuVd6xOS0e", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "qVY6l7rM0ctuVd6xOS0e";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method qYwUP3rM2W7r3V09SH2a, which takes an object
        /// and a Color. The Color arrives as a value copy in the second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> qYwUP3rM2W7r3V09SH2aObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qYwUP3rM2W7r3V09SH2a", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "qYwUP3rM2W7r3V09SH2a";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method rlBWyErM4FjeRk9stf0V, which maps an object to an
        /// object. Null in gives null to the delegate, and the delegate decides what comes out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> rlBWyErM4FjeRk9stf0VObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rlBWyErM4FjeRk9stf0V", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "rlBWyErM4FjeRk9stf0V";
                System.Type returntype = typeof(object);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method rwwXZZrjnX4A6ikGwRKg, which takes an object and
        /// returns a Rectangle. With o =&gt; new Rectangle(0, 0, 100, 20), every call returns that
        /// size, 100 by 20, at the origin.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> rwwXZZrjnX4A6ikGwRKgObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rwwXZZrjnX4A6ikGwRKg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "rwwXZZrjnX4A6ikGwRKg";
                System.Type returntype = typeof(System.Drawing.Rectangle);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method t59S7trM9NnKPqn8hxg0, which takes an object
        /// and an int. A call with (obj, 0) arrives as (obj, 0).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> t59S7trM9NnKPqn8hxg0ObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t59S7trM9NnKPqn8hxg0", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "t59S7trM9NnKPqn8hxg0";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method tLBOfNrM64e3wwUw6Osf, which takes an object
        /// and an int. It shares that signature with t59S7trM9NnKPqn8hxg0 but is registered
        /// separately.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> tLBOfNrM64e3wwUw6OsfObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tLBOfNrM64e3wwUw6Osf", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "tLBOfNrM64e3wwUw6Osf";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method tOoZ97rMkGxkjJYSOBH2, which takes an object and
        /// returns an int. Whatever int the delegate returns is passed back without any range
        /// check.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> tOoZ97rMkGxkjJYSOBH2Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tOoZ97rMkGxkjJYSOBH2", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "tOoZ97rMkGxkjJYSOBH2";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method tVmiHPrjT5JSTxy2wN7w, which takes four ints and
        /// returns a Rectangle. A call with (1, 2, 3, 4) reaches the delegate as those four values
        /// in that order, and its Rectangle becomes the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Rectangle> tVmiHPrjT5JSTxy2wN7wInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tVmiHPrjT5JSTxy2wN7w", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "tVmiHPrjT5JSTxy2wN7w";
                System.Type returntype = typeof(System.Drawing.Rectangle);
                System.Type[] paramtypes = new System.Type[4];
                paramtypes[0] = typeof(int);
                paramtypes[1] = typeof(int);
                paramtypes[2] = typeof(int);
                paramtypes[3] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method uFRbu0rMBHo8SJ9EPEhH, which takes an object and
        /// returns a Rectangle. The returned struct is copied to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> uFRbu0rMBHo8SJ9EPEhHObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uFRbu0rMBHo8SJ9EPEhH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "uFRbu0rMBHo8SJ9EPEhH";
                System.Type returntype = typeof(System.Drawing.Rectangle);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static method uGmnW9rj8UfPBEdHGGTC, which takes an object and
        /// returns an int. A constant delegate such as o =&gt; 1 makes every call return 1.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> uGmnW9rj8UfPBEdHGGTCObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uGmnW9rj8UfPBEdHGGTC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "uGmnW9rj8UfPBEdHGGTC";
                System.Type returntype = typeof(int);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method uxAjycrj9iphTGYvT12L, which takes an object
        /// and a Color. The two arguments arrive in declared order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> uxAjycrj9iphTGYvT12LObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uxAjycrj9iphTGYvT12L", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "uxAjycrj9iphTGYvT12L";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method v8SD2mrMU7Q7uiX8PdKT, which returns
        /// a Color. Every call returns the delegate's result while the context stays open.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> v8SD2mrMU7Q7uiX8PdKT
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("v8SD2mrMU7Q7uiX8PdKT", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "v8SD2mrMU7Q7uiX8PdKT", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method wJjBLArM81h52Tft0fMr, which takes two
        /// objects. The delegate's parameters bind positionally to the caller's arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> wJjBLArM81h52Tft0fMrObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wJjBLArM81h52Tft0fMr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "wJjBLArM81h52Tft0fMr";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method xHvSQhrjMWcnopI7ICdI, which returns
        /// a bool. With () =&gt; true, every caller sees true.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xHvSQhrjMWcnopI7ICdI
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xHvSQhrjMWcnopI7ICdI", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "xHvSQhrjMWcnopI7ICdI", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static method ylKtgKrjqEmdNPKSdlN5, which takes an object and
        /// returns a Color. The object argument needs a cast before the delegate can use any of its
        /// members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> ylKtgKrjqEmdNPKSdlN5Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ylKtgKrjqEmdNPKSdlN5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "ylKtgKrjqEmdNPKSdlN5";
                System.Type returntype = typeof(System.Drawing.Color);
                System.Type[] paramtypes = new System.Type[1];
                paramtypes[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Replaces the parameterless non-public static method yt1BcDrMiyFOgZHPmBkf, which returns
        /// a Color. It is separate from the other parameterless Color statics because each is keyed
        /// by its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> yt1BcDrMiyFOgZHPmBkf
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yt1BcDrMiyFOgZHPmBkf", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), "yt1BcDrMiyFOgZHPmBkf", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static void method zeZZ6krMwBXffaFEBYnH, which takes two
        /// objects. Both arguments are forwarded as passed, and null arrives as null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zeZZ6krMwBXffaFEBYnHObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zeZZ6krMwBXffaFEBYnH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> refval = value;
                System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                string name = "zeZZ6krMwBXffaFEBYnH";
                System.Type returntype = typeof(void);
                System.Type[] paramtypes = new System.Type[2];
                paramtypes[0] = typeof(object);
                paramtypes[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(refval)), decltype, name, returntype, paramtypes);
            }
        }

        /// <summary>
        /// Holds static registrations that apply to every SkinDataGridView, including grids created
        /// after the setter runs, because each one passes null as the instance. Each delegate takes
        /// the target grid as its first argument, so one delegate can act differently per object.
        /// No Uncurrify step is needed, because the delegates already have the instance-first shape
        /// the runtime expects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours get_AlternatingCellBackColor on every grid. The delegate receives the grid
            /// being read, so a test can return, for example, Color.Red for one object and
            /// Color.Empty for others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> AlternatingCellBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternatingCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_AlternatingCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_AlternatingCellBackColor on every grid. The delegate gets the grid and
            /// the assigned Color, in that order, which lets a test record which grid received
            /// which value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> AlternatingCellBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlternatingCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_AlternatingCellBackColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_ColumnFont for all grids. The grid argument lets the delegate return a
            /// different Font per object, or the same shared Font for all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> ColumnFontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_ColumnFont", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ColumnFont for all grids, with the grid as the first argument and the
            /// assigned Font as the second. The real setter is skipped on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> ColumnFontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_ColumnFont";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Font);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_ColumnForeColor on every grid. The delegate's Color result is returned
            /// by value to each caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_ColumnForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ColumnForeColor on every grid. A call grid.ColumnForeColor = c arrives
            /// as (grid, c).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_ColumnForeColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_ColumnSelectBackColor across all grids, matched by name, by a Color
            /// return and by no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnSelectBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnSelectBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_ColumnSelectBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ColumnSelectBackColor across all grids. Nothing is stored on the grid
            /// unless the delegate stores it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnSelectBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnSelectBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_ColumnSelectBackColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_ColumnSelectForeColor for every grid. The delegate may inspect the grid
            /// it receives to choose a result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnSelectForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnSelectForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_ColumnSelectForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_ColumnSelectForeColor for every grid. The two arguments reach the
            /// delegate as (grid, color).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> ColumnSelectForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnSelectForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_ColumnSelectForeColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_DefaultCellBackColor on every grid. Returning default(Color) gives
            /// Color.Empty on all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> DefaultCellBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_DefaultCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_DefaultCellBackColor on every grid. The real store and any follow-up
            /// work inside the setter are skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> DefaultCellBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_DefaultCellBackColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public Dispose(bool) on every grid, so disposal of any
            /// SkinDataGridView during the context runs only the delegate. The delegate receives
            /// the grid and the disposing flag, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "Dispose";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_Font, as looked up on SkinDataGridView, for all grids. The grid passed
            /// in lets the delegate choose a Font per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_Font for all grids. The delegate receives (grid, font), and the grid's
            /// own response to the new Font is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> FontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_Font";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Font);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_HeadFont on every grid, with the grid as the delegate's only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> HeadFontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_HeadFont", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_HeadFont on every grid. The assigned Font arrives second, after the
            /// grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> HeadFontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Font> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_HeadFont";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Font);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_HeadForeColor for every grid. Each read calls the delegate afresh, so a
            /// delegate that computes its result can vary between calls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_HeadForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_HeadForeColor for every grid. It takes the grid and the Color, and
            /// returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_HeadForeColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_HeadSelectBackColor across all grids. It is matched with an empty
            /// parameter list, because the grid is the hidden instance argument rather than a
            /// declared parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadSelectBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadSelectBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_HeadSelectBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_HeadSelectBackColor across all grids. The delegate receives (grid,
            /// color).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadSelectBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadSelectBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_HeadSelectBackColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_HeadSelectForeColor on every grid; its result reaches callers as a Color
            /// copy.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadSelectForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadSelectForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_HeadSelectForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_HeadSelectForeColor on every grid. The real setter does not run on any
            /// of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> HeadSelectForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadSelectForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_HeadSelectForeColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the public Init() on every grid, with each grid passed to the delegate. Any
            /// state the real Init would prepare is absent on all grids unless the delegate sets it
            /// up.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView> Init
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "Init", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours get_LineNumberForeColor on every grid. The grid argument lets one delegate
            /// serve all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> LineNumberForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumberForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_LineNumberForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_LineNumberForeColor on every grid. A call with Color.Blue arrives as
            /// (grid, Color.Blue).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> LineNumberForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumberForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_LineNumberForeColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_LineNumber on every grid. With g =&gt; false, the property reads false
            /// on all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, bool> LineNumberGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_LineNumber", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_LineNumber on every grid. The bool arrives as the second argument,
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> LineNumberSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumber", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_LineNumber";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_MouseCellBackColor for all grids, returning the delegate's Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> MouseCellBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_MouseCellBackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_MouseCellBackColor for all grids. The delegate receives the grid and the
            /// assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> MouseCellBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseCellBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_MouseCellBackColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnCellMouseEnter for all grids. The delegate gets the grid
            /// plus the DataGridViewCellEventArgs, whose ColumnIndex and RowIndex identify the
            /// cell.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> OnCellMouseEnterDataGridViewCellEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseEnter", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnCellMouseEnter";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnCellMouseLeave for all grids. The arguments arrive as
            /// (grid, args), and the real handler is skipped on every grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> OnCellMouseLeaveDataGridViewCellEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseLeave", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellEventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnCellMouseLeave";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnCellMouseMove for all grids. The
            /// DataGridViewCellMouseEventArgs, with the cell indexes and mouse data, reaches the
            /// delegate second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellMouseEventArgs> OnCellMouseMoveDataGridViewCellMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellMouseMove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellMouseEventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnCellMouseMove";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellMouseEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnCellPainting for every grid. Running the real method from
            /// inside the delegate calls for ShimsContext.ExecuteWithoutShims, because a direct
            /// call would re-enter this detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellPaintingEventArgs> OnCellPaintingDataGridViewCellPaintingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCellPainting", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewCellPaintingEventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnCellPainting";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Windows.Forms.DataGridViewCellPaintingEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnHandleCreated for every grid. The delegate receives the
            /// grid and the EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> OnHandleCreatedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnHandleCreated";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.EventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnHandleDestroyed for every grid, matched as void with a
            /// single EventArgs parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> OnHandleDestroyedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnHandleDestroyed";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.EventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnRowPostPaint for every grid. The row event args, including
            /// RowIndex and RowBounds, arrive second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewRowPostPaintEventArgs> OnRowPostPaintDataGridViewRowPostPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRowPostPaint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Windows.Forms.DataGridViewRowPostPaintEventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnRowPostPaint";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Windows.Forms.DataGridViewRowPostPaintEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public OnVisibleChanged for every grid. It receives the grid and the
            /// EventArgs, and the real method is not called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> OnVisibleChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnVisibleChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.EventArgs> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "OnVisibleChanged";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.EventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_SkinGridColor on every grid; the delegate picks the Color per grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> SkinGridColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinGridColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_SkinGridColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_SkinGridColor on every grid. Values arrive as (grid, color), and nothing
            /// is stored by the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> SkinGridColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinGridColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_SkinGridColor";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_TitleBackColorBegin across all grids. It is registered separately from
            /// the End getter below it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> TitleBackColorBeginGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackColorBegin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_TitleBackColorBegin", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_TitleBackColorBegin across all grids, with the grid first and the Color
            /// second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> TitleBackColorBeginSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackColorBegin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_TitleBackColorBegin";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_TitleBackColorEnd across all grids. Returning default(Color) gives
            /// Color.Empty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> TitleBackColorEndGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackColorEnd", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_TitleBackColorEnd", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_TitleBackColorEnd across all grids. The real setter is bypassed for
            /// every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> TitleBackColorEndSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackColorEnd", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Color> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_TitleBackColorEnd";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_TitleBack for all grids. The Image reference the delegate returns,
            /// possibly null, goes straight to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image> TitleBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_TitleBack", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours get_TitleBackRectangle for all grids. With g =&gt; new Rectangle(0, 0, 50,
            /// 30), every grid reports that rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle> TitleBackRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleBackRectangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_TitleBackRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_TitleBackRectangle for all grids. The assigned Rectangle arrives as a
            /// copy in the second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle> TitleBackRectangleSetRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBackRectangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Rectangle> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_TitleBackRectangle";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Rectangle);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours set_TitleBack for all grids. The delegate receives the grid and the Image
            /// being assigned, possibly null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image> TitleBackSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, System.Drawing.Image> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_TitleBack";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(System.Drawing.Image);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours get_TitlePalace on every grid; the delegate's bool is what each read
            /// returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDataGridView, bool> TitlePalaceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitlePalace", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "get_TitlePalace", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours set_TitlePalace on every grid. The bool arrives unchanged, after the grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> TitlePalaceSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitlePalace", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView, bool> refval = value;
                    System.Type decltype = typeof(CCWin.SkinControl.SkinDataGridView);
                    string name = "set_TitlePalace";
                    System.Type returntype = typeof(void);
                    System.Type[] paramtypes = new System.Type[1];
                    paramtypes[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(refval)), decltype, null, name, returntype, paramtypes);
                }
            }

            /// <summary>
            /// Detours the non-public instance method aCkDFd15sr on every grid, matched as void
            /// with no parameters. The grid is the delegate's only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView> aCkDFd15sr
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aCkDFd15sr", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "aCkDFd15sr", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the non-public instance method icnDeJO3DE on every grid. Unlike the instance
            /// property of the same name, this delegate receives the grid, so it can tell instances
            /// apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDataGridView> icnDeJO3DE
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("icnDeJO3DE", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(CCWin.SkinControl.SkinDataGridView), null, "icnDeJO3DE", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
