/*
 * Lets tests replace the behavior of AlphaStretch members, including its constructor, Dispose, its
 * static constructor and several non-public static members, by assigning delegates to setter-only
 * properties. Each setter hands the delegate to ShimRuntime together with the target type, member
 * name, return type and parameter types, and ShimRuntime redirects calls to that member.
 * Instance-level detours go through a ShimAlphaStretch wrapping one object, while static
 * properties and the nested AllInstances class affect the type as a whole. The Behave methods and
 * the Behavior property pick what happens when a member with no detour is called.
 */
namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for CCWin.SkinControl.AlphaStretch </summary>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::CCWin.SkinControl.AlphaStretch))]
    [DebuggerDisplayAttribute("AlphaStretch 的填充码")]
    public class ShimAlphaStretch : ShimBase<global::CCWin.SkinControl.AlphaStretch>
    {
        #region Constructors
        /// <summary>Represents a detour for the constructor CCWin.SkinControl.AlphaStretch+#ctor(System.IntPtr,System.IntPtr,System.Drawing.Rectangle,System.Drawing.Rectangle,System.Int32,System.Byte)</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.AlphaStretch , System.IntPtr , System.IntPtr, System.Drawing.Rectangle , System.Drawing.Rectangle, int, byte> ConstructorIntPtrIntPtrRectangleRectangleInt32Byte {
            // The attribute ties this setter to the ".ctor" member so the Fakes runtime can match
            // the property to the member it replaces.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument makes the detour apply to every construction; the
                // delegate gets the new object as its first argument, followed by the six
                // constructor arguments. The type array must list the parameters in the same order
                // as the constructor so the right overload is resolved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(byte)});
            }
        }
        #endregion
        #region Properties
        /// <summary>Represents a detour for System.Void CCWin.SkinControl.AlphaStretch::Dispose()</summary>
        public FakesDelegates.Action Dispose {
            // Unlike the static properties, this one is an instance property, so it only exists on
            // a ShimAlphaStretch created for a particular object.
            [ShimMethodAttribute("Dispose", 20)]
            set {
                // Uncurrify turns the parameterless Action into one that takes the AlphaStretch,
                // and passing Instance limits the detour to the wrapped object rather than all
                // objects of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.AlphaStretch>(value))), typeof(global::CCWin.SkinControl.AlphaStretch), Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region Constructors
        /// <summary>Represents a detour for the static constructor CCWin.SkinControl.AlphaStretch::.cctor()</summary>
        public static FakesDelegates.Action StaticConstructor {
            // Detours the type's static constructor, so assigning it replaces the type's own
            // static initialization.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The NonPublicStatic call is used because the static constructor is not public
                // and has no instance, so no instance argument is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region Properties
        /// <summary>Represents a detour for System.Boolean CCWin.SkinControl.AlphaStretch::A5EgcK0cOQraOrvfe1g()</summary>
        public static FakesDelegates.Func<bool> FirstStaticCheck {
            // The property name is what tests use; the string in the attribute is the member's
            // real name and must not be changed to match it.
            [ShimMethodAttribute("A5EgcK0cOQraOrvfe1g", 40)]
            set {
                // The return type is given as bool so that only the parameterless bool-returning
                // member of that name is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), "A5EgcK0cOQraOrvfe1g", typeof(bool), new System.Type[0]);
            }
        }
        #endregion
        #region Nested Types
        /// <summary>AllInstancesNested holder class</summary>
        public static class AllInstances {
            /// <summary>Represents a detour for System.Void CCWin.SkinControl.AlphaStretch::Dispose()</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.AlphaStretch> Dispose {
                // Assigning this replaces Dispose for every AlphaStretch, not only one wrapped by
                // a shim.
                [ShimMethodAttribute("Dispose", 20)]
                set {
                    // Passing null as the instance is what widens the scope to all instances; the
                    // delegate receives the object being disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
        }
        #endregion
        #region Properties
        /// <summary>Represents a detour for System.Void CCWin.SkinControl.AlphaStretch::DuS2LP0v7Tuum1xmJaM(System.Object)</summary>
        public static FakesDelegates.Action<object> StaticActionObject {
            [ShimMethodAttribute("DuS2LP0v7Tuum1xmJaM", 40)]
            set {
                // The single object parameter in the type array selects the overload taking one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), "DuS2LP0v7Tuum1xmJaM", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        #endregion
        #region Constructors
        /// <summary>Creates a shim instance</summary>
        public ShimAlphaStretch() {
        }
        
        /// <summary>Creates a shim instance</summary>
        public ShimAlphaStretch(global::CCWin.SkinControl.AlphaStretch instance) : 
                base(instance) {
        }
        #endregion
        #region Methods
        
        /// <summary>Adds a fallback to behave as if the shims are not present.</summary>
        /// <remarks>This method causes to all instances of ShimAlphaStretch to behave as if they were not shimmed.</remarks>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the whole type, so members without a detour
            // fail when called instead of running.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.AlphaStretch), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Adds a fallback to call the original non shimmed members with the same behavior as if the shim are not present</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a detour run their own code, which helps when
            // only a few members should be replaced.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.AlphaStretch), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        #endregion
        #region Properties
        /// <summary>Represents a detour for System.Boolean CCWin.SkinControl.AlphaStretch::S8exUh0YWCJ5Oeqt77X()</summary>
        public static FakesDelegates.Func<bool> SecondStaticCheck {
            [ShimMethodAttribute("S8exUh0YWCJ5Oeqt77X", 40)]
            set {
                // Detours a second parameterless non-public static member that returns bool,
                // matched by its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), "S8exUh0YWCJ5Oeqt77X", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Represents a detour for System.Void CCWin.SkinControl.AlphaStretch::IXdDO10fgJuAxWSMJQa()</summary>
        public static FakesDelegates.Action StaticAction {
            [ShimMethodAttribute("IXdDO10fgJuAxWSMJQa", 40)]
            set {
                // Matched as a non-public static member with no parameters and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), "IXdDO10fgJuAxWSMJQa", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region Methods
        
        /// <summary>Assigns a behavior to all the instances of ShimAlphaStretch</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the given behavior to the type itself, so it applies to every instance,
                // just like the two Behave methods above.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.AlphaStretch), value);
            }
        }
        
        /// <summary>Binds a fake to the shim, and performs the action on the underlying instance.</summary>
        public ShimAlphaStretch Bind(global::System.IDisposable target) {
            // A null target is rejected here, before anything is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped object to the given target.
            ShimRuntime.Bind<global::CCWin.SkinControl.AlphaStretch, ShimAlphaStretch, global::System.IDisposable>(this, target);
            // Returning this lets a test chain further setup on the same shim.
            return this;
        }
        #endregion
        #region Properties
        /// <summary>Represents a detour for System.Boolean CCWin.SkinControl.AlphaStretch::XBIrRP0tfad9kBKBtOk(System.Int32)</summary>
        public static FakesDelegates.Func<int, bool> StaticCheckInt32 {
            [ShimMethodAttribute("XBIrRP0tfad9kBKBtOk", 40)]
            set {
                // The int in the type array selects the overload taking one int that returns bool;
                // the delegate gets that int and its result is returned to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.AlphaStretch), "XBIrRP0tfad9kBKBtOk", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        #endregion
    }
}
