/*
 * Lets Microsoft Fakes tests replace the bodies of CCWin.SkinForm methods with delegates the test
 * supplies, including non-public instance and static methods, the constructor that takes a
 * SkinMain and the type initializer. Each property setter hands its delegate to ShimRuntime along
 * with the target method's name, return type and parameter types, which together pick out one
 * method to detour. Instance setters on a ShimSkinForm tie the detour to that shim's Instance,
 * while the static setters and the nested AllInstances setters pass no instance and reach every
 * call. Behavior decides what happens to SkinForm members left without a delegate, and the Bind
 * overloads send interface calls on Instance to another object. Detours only take effect inside an
 * active ShimsContext, so a test creates one before assigning any of these properties.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;


    /// <summary>
    ///SkinForm 的微型(Microsoft) Shim 类型
    ///</summary>
    #pragma warning disable 618,672,657,649,628
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::CCWin.SkinForm))]
    [DebuggerDisplay("SkinForm 的填充码")]
    public  class ShimSkinForm : ShimBase<global::CCWin.SkinForm> {
        
        #pragma warning restore 649

        /// <summary>
        /// Leaves the shimmed SkinForm to ShimBase, which supplies Instance; a test reads Instance
        /// afterwards to get the object whose calls the instance setters below will detour.
        /// </summary>
        public ShimSkinForm() {
        }

        /// <summary>
        /// Wraps a SkinForm the test already holds, such as the first argument a
        /// ConstructorSkinMain delegate receives, so that the instance setters on this shim detour
        /// calls on exactly that object.
        /// </summary>
        public ShimSkinForm(global::CCWin.SkinForm instance) : base(instance) {
        }

        /// <summary>
        ///微型变量< c>BehaveAsCurrent< /c>(行为给定类的所有实例当前使用运行时实现
        ///)
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every SkinForm member that has no delegate fall through to its
            // real implementation, so a test can replace only the few methods it cares about and
            // let the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
      }
        
        /// <summary>
        ///微型变量< c>BehaveAsNotImplemented< /c> (行为给定类的所有实例
        ///没有实现)
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a SkinForm member that has no delegate throw
            // ShimNotImplementedException when called, which brings to light any call the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
      }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the SkinForm type as a whole, not to
        /// one shim's Instance, so it covers every SkinForm in the current context. Nothing can
        /// read back which behavior is in force.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
          ShimBehaviors.AttachToType(typeof(global::CCWin.SkinForm), value);
            }
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.ComponentModel.IComponent target) {
              if (target == null) throw new ArgumentNullException("target");
              // The three type arguments name the shimmed class, this shim type and the interface
              // whose members move; members that are not part of that interface stay on Instance.
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.ComponentModel.IComponent>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.Windows.Forms.IBindableComponent target) {
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.Windows.Forms.IBindableComponent>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.Windows.Forms.IContainerControl target) {
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.Windows.Forms.IContainerControl>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.Windows.Forms.IDropTarget target) {
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.Windows.Forms.IDropTarget>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.Windows.Forms.IWin32Window target) {
              // The null check comes before ShimRuntime.Bind, so an ArgumentNullException leaves
              // nothing new attached to Instance.
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.Windows.Forms.IWin32Window>(this, target);
              return this;
        }
        
        
        /// <summary>
        ///Attaches the shim to the specified instance.
        ///</summary>
        /// <param name="target">The instance that shim is attached to.</param>
        /// <returns>The shim instance.</returns>
        public ShimSkinForm Bind(global::System.IDisposable target) {
              if (target == null) throw new ArgumentNullException("target");
              ShimRuntime.Bind<global::CCWin.SkinForm, ShimSkinForm, global::System.IDisposable>(this, target);
              return this;
        }
        
        
        /// <summary>
        /// Detours the non-public instance method Aw5GCda30, whose (Object, EventArgs) parameters
        /// match the shape of EventHandler, for this Instance only. The property name is the method
        /// name followed by its parameter type names, Aw5GCda30 + Object + EventArgs, which keeps
        /// overloads with the same name apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> Aw5GCda30ObjectEventArgs {
            [ShimMethod("Aw5GCda30", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // Uncurrify turns the test's Action<Object, EventArgs>, which has no slot for the
                // receiver, into an Action<SkinForm, Object, EventArgs> that drops the SkinForm
                // argument. That is the shape the runtime calls instance detours with.
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.Object, global::System.EventArgs>(value);
                // After the delegate come the declaring type, the instance to detour, the method
                // name, then the return type followed by each parameter type in order: here void,
                // Object, EventArgs. They must match the real signature for the runtime to find
                // the method.
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "Aw5GCda30", typeof(void), typeof(global::System.Object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns nothing, so the property name carries no type suffix and
        /// the signature list passed below is typeof(void) alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BGIhkLqtk {
            [ShimMethod("BGIhkLqtk", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // Uncurrify widens the plain Action into Action<SkinForm>, adding a receiver
                // parameter the test's delegate never sees.
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "BGIhkLqtk", typeof(void));
            }
        }
        
        /// <summary>
        /// Static methods have no receiver, so static setters like this one pass the delegate
        /// through unchanged and call SetShimNonPublicStatic with no instance argument; the detour
        /// then covers every call of BmYiUpcTLGqe4flvYT in the context. The delegate takes the
        /// Object and AutoScaleMode the real method receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.AutoScaleMode> BmYiUpcTLGqe4flvYTObjectAutoScaleMode {
            [ShimMethod("BmYiUpcTLGqe4flvYT", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "BmYiUpcTLGqe4flvYT", typeof(void), typeof(global::System.Object), typeof(global::System.Windows.Forms.AutoScaleMode));
            }
        }
        
        /// <summary>
        /// In a Func the result is the last type argument, yet the registration lists the result
        /// first: Func&lt;Object, IntPtr&gt; becomes typeof(IntPtr), typeof(Object). The result
        /// type is also absent from the property name, which ends only in Object for the parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.IntPtr> BopKcG8auYuqKVcc6rObject {
            [ShimMethod("BopKcG8auYuqKVcc6r", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "BopKcG8auYuqKVcc6r", typeof(global::System.IntPtr), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// One of several static methods here with an (Object, Object) parameter list and no
        /// result; they differ only by name, so the name string passed below decides which one is
        /// detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> CHmff5o2ibhkhVChfOObjectObject {
            [ShimMethod("CHmff5o2ibhkhVChfO", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "CHmff5o2ibhkhVChfO", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.Color for one Object argument. Color is a struct, so the
        /// delegate must always return a value; a lambda such as o =&gt; Color.Red fits the
        /// registered signature typeof(Color), typeof(Object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Color> CcolXYU3koru7nLmC3Object {
            [ShimMethod("CcolXYU3koru7nLmC3", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "CcolXYU3koru7nLmC3", typeof(global::System.Drawing.Color), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Same (Object, Object) void shape as CHmff5o2ibhkhVChfO, so the compiler accepts the same
        /// lambda for either property; assigning the wrong one detours the other method without any
        /// error.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ChMxtWWTxnLyDaq1tOObjectObject {
            [ShimMethod("ChMxtWWTxnLyDaq1tO", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "ChMxtWWTxnLyDaq1tO", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Detours the public SkinForm constructor that takes a SkinMain. It is static and passes
        /// null as the instance because no object exists before construction runs; the runtime
        /// hands the delegate the SkinForm being built and the SkinMain argument, and the real
        /// constructor body is skipped. A common use is to wrap that first argument in new
        /// ShimSkinForm(instance) and set instance detours on it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinForm, global::CCWin.SkinMain> ConstructorSkinMain {
            // .ctor is the metadata name of an instance constructor; Public matches the
            // constructor's own accessibility, which is why the public registration call follows.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var action = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // The parameter list holds only SkinMain: the object under construction is the
                // implicit receiver and is not listed, just as Instance is never listed for
                // ordinary instance methods.
                ShimRuntime.SetShimPublicInstance(action, type, null, ".ctor", typeof(void), typeof(global::CCWin.SkinMain));
            }
        }
        
        /// <summary>
        /// Detours the non-public getter of CreateParams, whose metadata name is get_CreateParams;
        /// the Get suffix marks the accessor. Windows Forms reads CreateParams when it creates the
        /// window handle, so a delegate here sets the window styles Instance is created with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet {
            [ShimMethod("get_CreateParams", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var func = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.Windows.Forms.CreateParams>(value);
                // A getter has no parameters, so only the CreateParams return type follows the
                // name.
                ShimRuntime.SetShimNonPublicInstance(func, type, this.Instance, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams));
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(Boolean) overload on this Instance, distinct from the
        /// public Dispose() that Bind(IDisposable) redirects. With a delegate in place the real
        /// code of this overload is skipped, so whatever it would release stays held unless the
        /// delegate releases it or calls through with ShimsContext.ExecuteWithoutShims.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // The Boolean reaches the test's delegate unchanged; only the SkinForm receiver
                // that Uncurrify adds is dropped.
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.Boolean>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "Dispose", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and an ImageLayout value. The enum is listed under its own
        /// type in the signature, so the runtime matches ImageLayout and not its underlying int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.ImageLayout> FDC6XPKhNVGncRR5HeObjectImageLayout {
            [ShimMethod("FDC6XPKhNVGncRR5He", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "FDC6XPKhNVGncRR5He", typeof(void), typeof(global::System.Object), typeof(global::System.Windows.Forms.ImageLayout));
            }
        }
        
        /// <summary>
        /// The name string FIN87FL2ihZdplKgO3 is the only thing setting this detour apart from the
        /// other (Object, Object) void setters in this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> FIN87FL2ihZdplKgO3ObjectObject {
            [ShimMethod("FIN87FL2ihZdplKgO3", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "FIN87FL2ihZdplKgO3", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Parameterless static returning Boolean: Func&lt;Boolean&gt; carries only the result, the
        /// property name has no suffix, and the signature list is typeof(Boolean) alone. A delegate
        /// () =&gt; true makes every call in the context see true.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FytbIfVe5jvaTlRV20 {
            [ShimMethod("FytbIfVe5jvaTlRV20", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "FytbIfVe5jvaTlRV20", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Object in and Object out; whatever the delegate returns, null included, is handed to the
        /// caller as the method's return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> GC3854sA2CZCZKIDN4Object {
            [ShimMethod("GC3854sA2CZCZKIDN4", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "GC3854sA2CZCZKIDN4", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Returns an Int32 for one Object. A delegate with a fixed result, such as o =&gt; 0,
        /// gives every caller 0 whatever argument it passes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> GyoRImvnOI2hhpYBL7Object {
            [ShimMethod("GyoRImvnOI2hhpYBL7", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "GyoRImvnOI2hhpYBL7", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Same Func&lt;Object, Object&gt; shape as GC3854sA2CZCZKIDN4; the name string passed
        /// below picks K2GchVIstKjP6d6UWL out of the two.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> K2GchVIstKjP6d6UWLObject {
            [ShimMethod("K2GchVIstKjP6d6UWL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "K2GchVIstKjP6d6UWL", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.Point; a delegate o =&gt; new Point(10, 20) makes every caller
        /// receive X = 10 and Y = 20, whatever Object it passes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Point> K2uQ57CMmVUqH0iNb2Object {
            [ShimMethod("K2uQ57CMmVUqH0iNb2", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "K2uQ57CMmVUqH0iNb2", typeof(global::System.Drawing.Point), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Three-parameter static void: an Object, a ControlStyles value and a Boolean.
        /// ControlStyles is a flags enum, so one argument can carry several combined styles; the
        /// delegate must take all three in the order typeof(Object), typeof(ControlStyles),
        /// typeof(Boolean).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.ControlStyles, System.Boolean> KXNBxxutxoVhbQEsoQObjectControlStylesBoolean {
            [ShimMethod("KXNBxxutxoVhbQEsoQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "KXNBxxutxoVhbQEsoQ", typeof(void), typeof(global::System.Object), typeof(global::System.Windows.Forms.ControlStyles), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Another Object-to-Object static, registered under LC8V5fYFtFTr0BFeCs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> LC8V5fYFtFTr0BFeCsObject {
            [ShimMethod("LC8V5fYFtFTr0BFeCs", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "LC8V5fYFtFTr0BFeCs", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// No parameters and no result: the delegate is a bare Action and the signature list holds
        /// only typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LOIsdywwgSkN6jod4o {
            [ShimMethod("LOIsdywwgSkN6jod4o", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "LOIsdywwgSkN6jod4o", typeof(void));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and an Int32; the Int32 arrives in the delegate as the
        /// caller passed it, negative values included.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Int32> LbDUmUf0qgo3kLlKnkObjectInt32 {
            [ShimMethod("LbDUmUf0qgo3kLlKnk", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "LbDUmUf0qgo3kLlKnk", typeof(void), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Single Object parameter and no result, so the delegate is Action&lt;Object&gt; and the
        /// signature list is void followed by Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> Lge8NkOuUYkfsBDGUNObject {
            [ShimMethod("Lge8NkOuUYkfsBDGUN", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "Lge8NkOuUYkfsBDGUN", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Returns Boolean for one Object. Because the real method is bypassed, any answer it would
        /// have computed from its argument is replaced by whatever the delegate decides.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> NS4cFyldag8yj7gQcRObject {
            [ShimMethod("NS4cFyldag8yj7gQcR", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "NS4cFyldag8yj7gQcR", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Parameterless static returning a Color; the property name has no type suffix since there
        /// are no parameters to append.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> OEaN952kvMBfLboea8 {
            [ShimMethod("OEaN952kvMBfLboea8", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "OEaN952kvMBfLboea8", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Same Action&lt;Object&gt; shape as Lge8NkOuUYkfsBDGUN; the two are told apart only by
        /// the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> OEhqwuJrL2rKKDHOF1Object {
            [ShimMethod("OEhqwuJrL2rKKDHOF1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "OEhqwuJrL2rKKDHOF1", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Detours SkinForm's non-public OnBackgroundImageChanged(EventArgs) for this Instance.
        /// Windows Forms calls this method after the BackgroundImage property changes, so the
        /// delegate runs in place of SkinForm's own response to that change.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs {
            [ShimMethod("OnBackgroundImageChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // Uncurrify drops the receiver, so the test's Action<EventArgs> never sees which
                // form called it; that is harmless here because the detour is tied to this one
                // Instance.
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "OnBackgroundImageChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Windows Forms calls OnClosing while a form is closing; the delegate receives the same
        /// CancelEventArgs object the caller passed, so changes made to it are seen by that caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs {
            [ShimMethod("OnClosing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.ComponentModel.CancelEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "OnClosing", typeof(void), typeof(global::System.ComponentModel.CancelEventArgs));
            }
        }
        
        /// <summary>
        /// Receives the MouseEventArgs for each mouse-button press on Instance, with Button,
        /// Clicks, X, Y and Delta as Windows Forms reported them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.Windows.Forms.MouseEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Windows Forms calls OnResize when the size of Instance changes; with a delegate set,
        /// SkinForm's own resize handling is replaced for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs {
            [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "OnResize", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a Boolean. global::System.Boolean and System.Boolean
        /// name the same type, so this property and SpK61KPcnZA45INmQEObjectBoolean have identical
        /// delegate shapes despite the different spelling.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> PKULUsBZeXeKYLZoO0ObjectBoolean {
            [ShimMethod("PKULUsBZeXeKYLZoO0", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "PKULUsBZeXeKYLZoO0", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a Color; the Color is copied into the delegate's
        /// parameter because it is a struct.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.Color> SNCo8KEnlYricYymnsObjectColor {
            [ShimMethod("SNCo8KEnlYricYymns", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "SNCo8KEnlYricYymns", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Same Func&lt;Object, Int32&gt; shape as GyoRImvnOI2hhpYBL7, registered under the name
        /// SYjn3UtwcDT9fwClIq.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> SYjn3UtwcDT9fwClIqObject {
            [ShimMethod("SYjn3UtwcDT9fwClIq", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "SYjn3UtwcDT9fwClIq", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// The only public instance method shimmed here apart from the constructor, hence
        /// SetShimPublicInstance and BindingFlags.Public. Its Nullable&lt;Double&gt; parameter
        /// arrives in the delegate as double?, so a caller passing null gives the delegate a value
        /// with HasValue false, which the delegate has to check before reading Value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Double>> SetBitsNullableOfDouble {
            [ShimMethod("SetBits", BindingFlags.Instance | BindingFlags.Public)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var action = FakesExtensions.Uncurrify<global::CCWin.SkinForm, global::System.Nullable<System.Double>>(value);
                // The signature lists typeof(Nullable<Double>), not typeof(Double); a plain double
                // parameter would describe a different method.
                ShimRuntime.SetShimPublicInstance(action, type, this.Instance, "SetBits", typeof(void), typeof(global::System.Nullable<System.Double>));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a System.Drawing.Point, which is copied in as a struct.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.Point> SipXmXdXCClXEG4Ac1ObjectPoint {
            [ShimMethod("SipXmXdXCClXEG4Ac1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "SipXmXdXCClXEG4Ac1", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Static void with an Object and a Boolean, one of the shapes shared by several setters
        /// here; see PKULUsBZeXeKYLZoO0ObjectBoolean for the spelling point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Boolean> SpK61KPcnZA45INmQEObjectBoolean {
            [ShimMethod("SpK61KPcnZA45INmQE", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "SpK61KPcnZA45INmQE", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Detours SkinForm's type initializer, metadata name .cctor. The runtime runs a type
        /// initializer at most once, so this only matters if set before SkinForm is first
        /// initialized; replacing it leaves static fields at their defaults (null, 0, false) unless
        /// the delegate assigns them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // A type initializer takes nothing and returns nothing, so the list is
                // typeof(void) alone and the flags are Static and NonPublic.
                ShimRuntime.SetShimNonPublicStatic(act, type, ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Takes an Int32 and returns an Object. The property name ends in Int32 for the parameter
        /// only: the Object result is not part of the name, just as IntPtr is absent from
        /// BopKcG8auYuqKVcc6rObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> U4AQSEryMtRW8d4tX4iInt32 {
            [ShimMethod("U4AQSEryMtRW8d4tX4i", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                // Result first, then parameter: typeof(Object) for the return, typeof(Int32) for
                // the argument, the reverse of the order in Func<Int32, Object>.
                ShimRuntime.SetShimNonPublicStatic(func, type, "U4AQSEryMtRW8d4tX4i", typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// A delegate that does nothing, (a, b) =&gt; { }, turns every call of U89rEtpybBV1cZHeMJ
        /// in the context into a no-op.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> U89rEtpybBV1cZHeMJObjectObject {
            [ShimMethod("U89rEtpybBV1cZHeMJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "U89rEtpybBV1cZHeMJ", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Both parameters arrive typed as Object, so a delegate has to cast them before using any
        /// member, and a wrong cast throws InvalidCastException inside the detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> UIaH8Hi8Null13eX6JObjectObject {
            [ShimMethod("UIaH8Hi8Null13eX6J", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "UIaH8Hi8Null13eX6J", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Returns Boolean for one Object; a delegate o =&gt; o != null would answer from the
        /// argument alone, with nothing of the real method's logic.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> UM6KOiGMdbm1dP30ptObject {
            [ShimMethod("UM6KOiGMdbm1dP30pt", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "UM6KOiGMdbm1dP30pt", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Shares the (Object, Object) void signature with many setters here; when checking which
        /// method a test detours, compare the name string, not the delegate type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> VFEPgQ5kFSjKiyUhiwObjectObject {
            [ShimMethod("VFEPgQ5kFSjKiyUhiw", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "VFEPgQ5kFSjKiyUhiw", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Same (Object, Point) void shape as SipXmXdXCClXEG4Ac1, detoured under its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.Point> VIC4ftXZNPF8rC2JhsObjectPoint {
            [ShimMethod("VIC4ftXZNPF8rC2Jhs", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "VIC4ftXZNPF8rC2Jhs", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// The method name here has one more character than most, W2rk53rrxb0FZl612E5, and the
        /// property name simply appends ObjectObject to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> W2rk53rrxb0FZl612E5ObjectObject {
            [ShimMethod("W2rk53rrxb0FZl612E5", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "W2rk53rrxb0FZl612E5", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Action&lt;Object&gt;: one Object in, nothing out, registered as void then Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> XRSVQqngdOUYsPGWRSObject {
            [ShimMethod("XRSVQqngdOUYsPGWRS", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "XRSVQqngdOUYsPGWRS", typeof(void), typeof(global::System.Object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> XgsaSH0OCuwJg8PNcmObjectObject {
            [ShimMethod("XgsaSH0OCuwJg8PNcm", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "XgsaSH0OCuwJg8PNcm", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Another Object-to-Boolean static; callers of bDlM96aHEyZ3W6Jiq1 receive whatever Boolean
        /// the delegate returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> bDlM96aHEyZ3W6Jiq1Object {
            [ShimMethod("bDlM96aHEyZ3W6Jiq1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "bDlM96aHEyZ3W6Jiq1", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a Boolean, matched by the name c95nP4FXOCK5lhkQcw.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> c95nP4FXOCK5lhkQcwObjectBoolean {
            [ShimMethod("c95nP4FXOCK5lhkQcw", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "c95nP4FXOCK5lhkQcw", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Same (Object, Boolean) shape again; the delegate sees both true and false calls, so a
        /// test can count each kind.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> dXHfLKMgy0chM5OWosObjectBoolean {
            [ShimMethod("dXHfLKMgy0chM5OWos", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "dXHfLKMgy0chM5OWos", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Action&lt;Object&gt; registered under dXgPxU9a8BXxVxa9GR.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> dXgPxU9a8BXxVxa9GRObject {
            [ShimMethod("dXgPxU9a8BXxVxa9GR", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "dXgPxU9a8BXxVxa9GR", typeof(void), typeof(global::System.Object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> dlKayUS9h3VyyTl4eCObjectObject {
            [ShimMethod("dlKayUS9h3VyyTl4eC", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "dlKayUS9h3VyyTl4eC", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a FormBorderStyle enum value, listed under its own enum
        /// type in the signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.FormBorderStyle> eE4fZNQUOll9qwWhlJObjectFormBorderStyle {
            [ShimMethod("eE4fZNQUOll9qwWhlJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "eE4fZNQUOll9qwWhlJ", typeof(void), typeof(global::System.Object), typeof(global::System.Windows.Forms.FormBorderStyle));
            }
        }
        
        /// <summary>
        /// The only static here with two Color parameters and a Boolean result; the signature list
        /// puts Boolean first, then both Colors in the same order the delegate takes them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, System.Boolean> frmQQSRZwEQqhpD8B9ColorColor {
            [ShimMethod("frmQQSRZwEQqhpD8B9", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "frmQQSRZwEQqhpD8B9", typeof(global::System.Boolean), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Static void with an Object and an Int32; same shape as LbDUmUf0qgo3kLlKnk, distinguished
        /// by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Int32> h1dS0LZayGXN5xKEGyObjectInt32 {
            [ShimMethod("h1dS0LZayGXN5xKEGy", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "h1dS0LZayGXN5xKEGy", typeof(void), typeof(global::System.Object), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// (Object, Boolean) void static, detoured under hOJGPohIlD8uFhEAIE.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> hOJGPohIlD8uFhEAIEObjectBoolean {
            [ShimMethod("hOJGPohIlD8uFhEAIE", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "hOJGPohIlD8uFhEAIE", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Same parameterless Boolean shape as FytbIfVe5jvaTlRV20; the two are told apart only by
        /// name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ivQGQI7Gf1R3aJ3beL {
            [ShimMethod("ivQGQI7Gf1R3aJ3beL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "ivQGQI7Gf1R3aJ3beL", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.Size for one Object; a delegate o =&gt; new Size(300, 200)
        /// gives every caller Width 300 and Height 200.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Size> jK2Gqrm4rAEKciygc9Object {
            [ShimMethod("jK2Gqrm4rAEKciygc9", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "jK2Gqrm4rAEKciygc9", typeof(global::System.Drawing.Size), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a Size, the setter-shaped partner of the Size-returning
        /// statics nearby.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.Size> jgd15yz3qgx7AiNlj4ObjectSize {
            [ShimMethod("jgd15yz3qgx7AiNlj4", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "jgd15yz3qgx7AiNlj4", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Same Func&lt;Object, Size&gt; shape as jK2Gqrm4rAEKciygc9, registered under a different
        /// name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Drawing.Size> ksIpVy35TDneQTFBCkObject {
            [ShimMethod("ksIpVy35TDneQTFBCk", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "ksIpVy35TDneQTFBCk", typeof(global::System.Drawing.Size), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Action&lt;Object&gt; registered under ktGkBGbiAfhU09pSin.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ktGkBGbiAfhU09pSinObject {
            [ShimMethod("ktGkBGbiAfhU09pSin", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "ktGkBGbiAfhU09pSin", typeof(void), typeof(global::System.Object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> lwexr8xrSgEF9H5UY1ObjectObject {
            [ShimMethod("lwexr8xrSgEF9H5UY1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "lwexr8xrSgEF9H5UY1", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// (Object, Boolean) void static whose name has nineteen characters, mpGQB4rep7Sf7Q3Us44,
        /// before the ObjectBoolean suffix.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Boolean> mpGQB4rep7Sf7Q3Us44ObjectBoolean {
            [ShimMethod("mpGQB4rep7Sf7Q3Us44", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "mpGQB4rep7Sf7Q3Us44", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// SizeF, not Size: the signature lists typeof(SizeF), so a delegate written for Size will
        /// not compile against this property. SizeF holds float Width and Height.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.SizeF> nMRSTgHotsiTVTOKmrObjectSizeF {
            [ShimMethod("nMRSTgHotsiTVTOKmr", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "nMRSTgHotsiTVTOKmr", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.SizeF));
            }
        }
        
        /// <summary>
        /// Returns a MouseButtons value for one Object; MouseButtons is a flags enum, so the
        /// delegate can return combined buttons such as Left | Right.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.MouseButtons> nuUqWvghUUWrtIv6tgObject {
            [ShimMethod("nuUqWvghUUWrtIv6tg", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "nuUqWvghUUWrtIv6tg", typeof(global::System.Windows.Forms.MouseButtons), typeof(global::System.Object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> oTMOGF6yLyg7rSf1mlObjectObject {
            [ShimMethod("oTMOGF6yLyg7rSf1ml", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "oTMOGF6yLyg7rSf1ml", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Takes an Int32 and returns Boolean, with no Object parameter; the name suffix is just
        /// Int32.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> qosP5L4kVS1f4LwNrUInt32 {
            [ShimMethod("qosP5L4kVS1f4LwNrU", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "qosP5L4kVS1f4LwNrU", typeof(global::System.Boolean), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Object-to-Boolean static, registered under sASTo5kN1WSJuiAtZp.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> sASTo5kN1WSJuiAtZpObject {
            [ShimMethod("sASTo5kN1WSJuiAtZp", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "sASTo5kN1WSJuiAtZp", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Object-to-Object static, registered under sFnhOMDqT7bNubUqJp.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> sFnhOMDqT7bNubUqJpObject {
            [ShimMethod("sFnhOMDqT7bNubUqJp", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "sFnhOMDqT7bNubUqJp", typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Non-public instance method with no parameters and no result, detoured only on this
        /// Instance through the same Uncurrify step as BGIhkLqtk.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action t9obsTIu6 {
            [ShimMethod("t9obsTIu6", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "t9obsTIu6", typeof(void));
            }
        }
        
        /// <summary>
        /// (Object, Boolean) void static detoured under uWLMHQTVFKX4jAf8aY.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Boolean> uWLMHQTVFKX4jAf8aYObjectBoolean {
            [ShimMethod("uWLMHQTVFKX4jAf8aY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "uWLMHQTVFKX4jAf8aY", typeof(void), typeof(global::System.Object), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Assigning this static property again replaces the delegate registered earlier for
        /// ulEhZn1fHWtASSBD62 in the same context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ulEhZn1fHWtASSBD62ObjectObject {
            [ShimMethod("ulEhZn1fHWtASSBD62", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "ulEhZn1fHWtASSBD62", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }
        
        /// <summary>
        /// Another parameterless void instance method; with a delegate set, calls on this Instance
        /// run the delegate and skip SkinForm's body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ysHS707Gv {
            [ShimMethod("ysHS707Gv", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                global::System.Type type = typeof(global::CCWin.SkinForm);
                var act = FakesExtensions.Uncurrify<global::CCWin.SkinForm>(value);
                ShimRuntime.SetShimNonPublicInstance(act, type, this.Instance, "ysHS707Gv", typeof(void));
            }
        }
        
        /// <summary>
        /// Static void taking an Object and a Size, same shape as jgd15yz3qgx7AiNlj4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, System.Drawing.Size> z57cbCqoITxCpuntHZObjectSize {
            [ShimMethod("z57cbCqoITxCpuntHZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var act = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(act, type, "z57cbCqoITxCpuntHZ", typeof(void), typeof(global::System.Object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Object-to-Boolean static, registered under zAfoD3jyMdtreBwp1r.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> zAfoD3jyMdtreBwp1rObject {
            [ShimMethod("zAfoD3jyMdtreBwp1r", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var func = value;
                global::System.Type type = typeof(global::CCWin.SkinForm);
                ShimRuntime.SetShimNonPublicStatic(func, type, "zAfoD3jyMdtreBwp1r", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }


        /// <summary>
        /// Detours instance methods on every SkinForm in the context rather than on one shim's
        /// Instance, by passing null as the instance. Because no object is fixed in advance, each
        /// delegate takes the SkinForm the call was made on as its first parameter, so no Uncurrify
        /// step is needed. Each of the eleven per-instance setters above has a counterpart here.
        /// </summary>
        public static class AllInstances {
        
        
            /// <summary>
            /// The delegate is Action&lt;SkinForm, Object, EventArgs&gt;: receiver first, then the
            /// method's own parameters. The registration still lists only Object and EventArgs
            /// after void, since the receiver is implicit.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.Object, System.EventArgs> Aw5GCda30ObjectEventArgs {
                    [ShimMethod("Aw5GCda30", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var action = value;
                             // Null as the instance argument is what widens the detour from one
                             // object to all SkinForm objects.
                             ShimRuntime.SetShimNonPublicInstance(action, type, null, "Aw5GCda30", typeof(void), typeof(global::System.Object), typeof(global::System.EventArgs));
                        }
                    }
        
            /// <summary>
            /// The delegate gets only the receiving SkinForm, so one lambda can tell forms apart
            /// and act differently per form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm> BGIhkLqtk {
                    [ShimMethod("BGIhkLqtk", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "BGIhkLqtk", typeof(void));
                        }
                    }
        
            /// <summary>
            /// Every SkinForm in the context obtains CreateParams from this delegate, which
            /// receives the form that is asking.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinForm, System.Windows.Forms.CreateParams> CreateParamsGet {
                    [ShimMethod("get_CreateParams", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var func = value;
                             ShimRuntime.SetShimNonPublicInstance(func, type, null, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams));
                        }
                    }
        
            /// <summary>
            /// Covers Dispose(Boolean) on every SkinForm; the receiving form and the Boolean reach
            /// the delegate as the caller passed them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.Boolean> DisposeBoolean {
                    [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "Dispose", typeof(void), typeof(global::System.Boolean));
                        }
                    }
        
            /// <summary>
            /// Receives each form whose OnBackgroundImageChanged is called, together with the
            /// EventArgs passed to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.EventArgs> OnBackgroundImageChangedEventArgs {
                    [ShimMethod("OnBackgroundImageChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "OnBackgroundImageChanged", typeof(void), typeof(global::System.EventArgs));
                        }
                    }
        
            /// <summary>
            /// The CancelEventArgs reaches the delegate along with the form that is closing, so one
            /// delegate can handle several forms.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs {
                    [ShimMethod("OnClosing", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "OnClosing", typeof(void), typeof(global::System.ComponentModel.CancelEventArgs));
                        }
                    }
        
            /// <summary>
            /// Receives the form and the MouseEventArgs for mouse-button presses on any SkinForm.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                    [ShimMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                        }
                    }
        
            /// <summary>
            /// Called with the resized form and its EventArgs for every SkinForm in the context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.EventArgs> OnResizeEventArgs {
                    [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "OnResize", typeof(void), typeof(global::System.EventArgs));
                        }
                    }
        
            /// <summary>
            /// Public, hence SetShimPublicInstance, with null as the instance, so SetBits calls on
            /// any SkinForm reach the delegate with the form and the double? argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm, System.Nullable<System.Double>> SetBitsNullableOfDouble {
                    [ShimMethod("SetBits", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var action = value;
                             ShimRuntime.SetShimPublicInstance(action, type, null, "SetBits", typeof(void), typeof(global::System.Nullable<System.Double>));
                        }
                    }
        
            /// <summary>
            /// Parameterless instance method detoured for all forms; the delegate's only argument
            /// is the receiving SkinForm.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm> t9obsTIu6 {
                    [ShimMethod("t9obsTIu6", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "t9obsTIu6", typeof(void));
                        }
                    }
        
            /// <summary>
            /// Same all-forms detour for ysHS707Gv, with the receiving SkinForm as the delegate's
            /// only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinForm> ysHS707Gv {
                    [ShimMethod("ysHS707Gv", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        global::System.Type type = typeof(global::CCWin.SkinForm);
                        var act = value;
                             ShimRuntime.SetShimNonPublicInstance(act, type, null, "ysHS707Gv", typeof(void));
                        }
                    }
        }
    }
    #pragma warning restore 618,672,657,649,628
}
