/*
 * Lets tests replace members of CCWin.TalteNiaMain with test-supplied delegates through the
 * Microsoft Fakes shim runtime, for every instance at once. The members include property
 * accessors, event-style overrides and non-public helpers. Each static property is write-only.
 * Assigning a delegate passes it to ShimRuntime along with the target type, the member name, the
 * return type and the parameter types, and the runtime detours that member to the delegate. Each
 * delegate takes the receiving instance first, followed by the member's own parameters. The class
 * holds no state of its own, because the Fakes runtime keeps the registrations. Assignments are
 * therefore made inside a ShimsContext that the test opens and later disposes.
 */
using System;
using CCWin;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.Fakes
{
    /// <summary>TalteNiaMain 的 Shim 类</summary>
    public partial class ShimTalteNiaMain : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.TalteNiaMain>
    {
        /// <summary>TalteNiaMain的所有实例的 Shims</summary>
        public static partial class AllInstances
        {
            /// <summary>将 TalteNiaMain.MiniDownBack 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> MiniDownBackSetImage {
                // The name and flags in this attribute match the string and the
                // SetShimPublicInstance call in the body. Both describe set_MiniDownBack as a
                // public instance method, and they have to describe the same member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MiniDownBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Each entry in this class binds by a method name string plus a return type
                    // and a Type array, not by a compile-time member reference. Renaming or
                    // retyping the property on TalteNiaMain still compiles here but no longer finds
                    // the target. Setters always report void and list the property type as their
                    // single parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_MiniDownBack", typeof(void), new Type[] { typeof(global::System.Drawing.Image) });
                }
            }
            /// <summary>将 TalteNiaMain.MiniMouseBack 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> MiniMouseBackGet {
                // This is a getter shim. The Func receives the instance, and its return value is
                // what every read of MiniMouseBack yields while the detour is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MiniMouseBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The empty Type array marks the getter as parameterless. Its return type,
                    // Image, is the same type that MiniMouseBackSetImage below takes as its only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_MiniMouseBack", typeof(global::System.Drawing.Image), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.MiniMouseBack 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> MiniMouseBackSetImage {
                // This is a setter shim. The Action receives the instance and the Image being
                // assigned. Anything the replaced setter body would have done with that value is
                // skipped unless the delegate does it itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MiniMouseBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This uses the same name-based lookup as MiniMouseBackGet but a different
                    // accessor string. The getter and setter are therefore detoured independently,
                    // and shimming one leaves the other running its real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_MiniMouseBack", typeof(void), new Type[] { typeof(global::System.Drawing.Image) });
                }
            }
            /// <summary>将 TalteNiaMain.MiniNormlBack 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> MiniNormlBackGet {
                // The accessor string get_MiniNormlBack is used exactly as spelled on
                // TalteNiaMain. A lookup by name only matches if this string and the declared
                // property name agree character for character.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MiniNormlBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The shape, Image with no parameters, is the same as the other image getters
                    // here. A single Func<TalteNiaMain, Image> lambda can therefore be assigned to
                    // MiniMouseBackGet and MiniNormlBackGet alike.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_MiniNormlBack", typeof(global::System.Drawing.Image), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.MiniNormlBack 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> MiniNormlBackSetImage {
                // Public instance binding, the same as the other accessor shims in this class,
                // paired with SetShimPublicInstance in the body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MiniNormlBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A test that only needs to observe assignments can record the incoming Image
                    // inside the delegate. The instance itself is never touched, because the
                    // original setter body no longer runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_MiniNormlBack", typeof(void), new Type[] { typeof(global::System.Drawing.Image) });
                }
            }
            /// <summary>将 TalteNiaMain.MiniSize 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Size> MiniSizeGet {
                // Size is a value type, so each read of MiniSize gets its own copy of whatever the
                // delegate returns. For example, returning new Size(0, 0) makes every instance
                // report a zero mini size.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MiniSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The lookup uses typeof(Size) as the return type and no parameter types. It
                    // matches only the property getter, not a method of another shape that shares
                    // the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_MiniSize", typeof(global::System.Drawing.Size), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.MiniSize 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Size> MiniSizeSetSize {
                // The SetSize suffix on this property's name comes from the parameter type and
                // keeps it distinct from MiniSizeGet. Both target the same MiniSize property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MiniSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A single Size parameter with a void return. The Action receives the new Size
                    // by value, so changing it inside the delegate does not affect the caller's
                    // variable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_MiniSize", typeof(void), new Type[] { typeof(global::System.Drawing.Size) });
                }
            }
            /// <summary>将 TalteNiaMain.MinimumSizeFromMiniminClientSize 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Size> MinimumSizeFromMiniminClientSize {
                // MinimumSizeFromMiniminClientSize is bound with NonPublic flags and registered
                // through SetShimNonPublicInstance. Tests can therefore replace a helper they
                // cannot call directly on TalteNiaMain.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinimumSizeFromMiniminClientSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A parameterless method that returns Size. Its delegate shape is identical to
                    // MiniSizeGet even though one target is a method and the other a property
                    // getter, so one lambda can serve both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "MinimumSizeFromMiniminClientSize", typeof(global::System.Drawing.Size), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.MobileApi 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> MobileApiGet {
                // MobileApi is a bool property. For example, a getter delegate that returns true
                // makes every read report true on every instance, whatever the instance's own
                // state is.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MobileApi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is given as typeof(bool) and there are no parameters, which
                    // is the signature of the property's get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_MobileApi", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.MobileApi 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> MobileApiSetBoolean {
                // The bool setter shim. Pairing it with MobileApiGet lets a test simulate the
                // property in full, for instance by storing the assigned value in a local and
                // returning it from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MobileApi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // There is one bool parameter. The SetBoolean suffix in the property name
                    // reflects that parameter's type, following the same naming as RadiusSetInt32
                    // and MiniSizeSetSize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_MobileApi", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>将 TalteNiaMain.Mobile 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.MobileStyle> MobileGet {
                // The getter returns CCWin.MobileStyle, a type from the same namespace as
                // TalteNiaMain rather than from Windows Forms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mobile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // There is no parameter and the return type is MobileStyle, so the matching
                    // delegate is Func<TalteNiaMain, MobileStyle>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_Mobile", typeof(global::CCWin.MobileStyle), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.Mobile 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.MobileStyle> MobileSetMobileStyle {
                // This setter shim receives the MobileStyle being assigned. It replaces the real
                // set_Mobile body on every instance while the detour is in place.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mobile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The MobileStyle parameter type must line up with the second type argument of
                    // the Action declared above, or the delegate and the member it replaces would
                    // disagree in shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_Mobile", typeof(void), new Type[] { typeof(global::CCWin.MobileStyle) });
                }
            }
            /// <summary>将 TalteNiaMain.MoveForm 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> MoveForm {
                // MoveForm is a public method with no parameters and a void return, so its shim is
                // a plain Action over the instance. For example, assigning an empty lambda turns
                // every MoveForm call into a no-op.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveForm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Bound through SetShimPublicInstance because MoveForm is public. The
                    // non-public members further down use SetShimNonPublicInstance instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "MoveForm", typeof(void), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.OY7KKPqtX 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> OY7KKPqtX {
                // NonPublic instance binding. The member name string OY7KKPqtX is passed to the
                // runtime exactly as it stands.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OY7KKPqtX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Takes nothing beyond the instance and returns void, so the delegate is an
                    // Action over TalteNiaMain alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OY7KKPqtX", typeof(void), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.OnBackChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.BackEventArgs> OnBackChangedBackEventArgs {
                // The delegate receives the BackEventArgs passed to OnBackChanged. That argument
                // type comes from CCWin, not from Windows Forms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnBackChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public registration with a single BackEventArgs parameter and a void
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnBackChanged", typeof(void), new Type[] { typeof(global::CCWin.BackEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnClosed 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnClosedEventArgs {
                // OnClosed and the other On members below are registered as non-public instance
                // methods, in line with the NonPublic flags in their attributes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClosed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The single parameter is System.EventArgs, so the Action receives the
                    // instance and the EventArgs instance passed to OnClosed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnClosed", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnCreateControl 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> OnCreateControl {
                // OnCreateControl takes no arguments, so this is one of the few On shims whose
                // delegate is an Action over the instance alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCreateControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The empty Type array selects the parameterless OnCreateControl overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnCreateControl", typeof(void), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.OnDragDrop 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs {
                // The delegate receives the DragEventArgs for the drop. Any handling the replaced
                // OnDragDrop body performed, including effects it set on those arguments, is now
                // up to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDragDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The parameter type is Windows Forms DragEventArgs, the same as for
                    // OnDragEnter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnDragDrop", typeof(void), new Type[] { typeof(global::System.Windows.Forms.DragEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnDragEnter 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs {
                // This shares its delegate type with OnDragDropDragEventArgs, so one recording
                // lambda can observe both drag steps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDragEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A non-public lookup of OnDragEnter taking DragEventArgs and returning void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnDragEnter", typeof(void), new Type[] { typeof(global::System.Windows.Forms.DragEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnLoad 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnLoadEventArgs {
                // Replacing OnLoad detours every instance's load handling while the detour is
                // active. A test can use it to skip that work or to record that it ran.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnLoad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // EventArgs parameter, void return, registered through the non-public entry
                    // point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnLoad", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnLocationChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnLocationChangedEventArgs {
                // The delegate runs in place of OnLocationChanged each time an instance's location
                // change reaches that method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnLocationChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The same EventArgs signature as OnClosed and OnLoad, so these shims accept
                    // interchangeable lambdas.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnLocationChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseDoubleClick 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
                // The double-click override receives MouseEventArgs, which carries button and
                // position data, unlike OnMouseHover and OnMouseLeave, which receive plain
                // EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseDoubleClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The single parameter is Windows Forms MouseEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseDoubleClick", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseDown 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // OnMouseDown, OnMouseMove and OnMouseUp share this delegate shape. A test can
                // shim all three to trace the full press, move and release sequence on any
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public binding with MouseEventArgs as the only declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseDown", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseHover 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnMouseHoverEventArgs {
                // OnMouseHover receives plain EventArgs, so its delegate cannot be swapped with
                // the MouseEventArgs shims above it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseHover", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Type array lists System.EventArgs, not MouseEventArgs, to match the
                    // hover override's declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseHover", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseLeave 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnMouseLeaveEventArgs {
                // Like hover, the leave override takes EventArgs rather than MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseLeave", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered as non-public and void, with EventArgs as the parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseLeave", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseMove 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                // The delegate receives each MouseEventArgs that reaches OnMouseMove, including
                // its location.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The same MouseEventArgs signature as OnMouseDown and OnMouseUp.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseMove", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnMouseUp 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                // This is the release step of the mouse sequence. The delegate replaces OnMouseUp
                // for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public lookup of OnMouseUp with a MouseEventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnMouseUp", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnPaint 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // The delegate receives the PaintEventArgs, so a test can still draw through its
                // Graphics if it needs output.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // While this replacement is active it runs in place of the TalteNiaMain painting
                    // body for every instance, so a test that needs the original drawing must not
                    // install it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnPaint", typeof(void), new Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnRendererChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnRendererChangedEventArgs {
                // The delegate replaces OnRendererChanged and receives the EventArgs passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnRendererChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // EventArgs parameter and void return, bound as a non-public instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnRendererChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnResize 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnResizeEventArgs {
                // OnResize receives plain EventArgs. A shim here runs in place of the resize
                // handling on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public registration with one EventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnResize", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnStyleChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnStyleChangedEventArgs {
                // This replaces OnStyleChanged. Its delegate shape matches the other EventArgs
                // overrides in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnStyleChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The lookup is by the name OnStyleChanged with a single EventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnStyleChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnSysBottomClick 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, object, global::CCWin.SkinControl.SysButtonEventArgs> OnSysBottomClickObjectSysButtonEventArgs {
                // Unlike the other On members, OnSysBottomClick takes an object followed by
                // SysButtonEventArgs. Its delegate therefore has three type arguments after the
                // instance-first convention.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnSysBottomClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Type array lists object, then SysButtonEventArgs from CCWin.SkinControl,
                    // in the order the delegate's type arguments follow the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnSysBottomClick", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.SysButtonEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnThemeChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.ThemeEventArgs> OnThemeChangedThemeEventArgs {
                // The delegate receives the CCWin ThemeEventArgs passed to OnThemeChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnThemeChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public lookup with ThemeEventArgs as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnThemeChanged", typeof(void), new Type[] { typeof(global::CCWin.ThemeEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.OnVisibleChanged 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventArgs> OnVisibleChangedEventArgs {
                // Replaces OnVisibleChanged on every instance. The delegate runs whenever an
                // instance's visibility change reaches that method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnVisibleChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // EventArgs parameter with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "OnVisibleChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.Padding 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Padding> PaddingGet {
                // Padding is a Windows Forms struct, so each read gets the copy the delegate
                // returns. For example, returning new Padding(4) gives every instance a uniform
                // padding of 4 on each side.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Padding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The lookup targets TalteNiaMain itself, given as the second argument, with
                    // public instance binding. The return type is the Windows Forms Padding
                    // struct.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_Padding", typeof(global::System.Windows.Forms.Padding), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.Padding 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Padding> PaddingSetPadding {
                // The Padding setter shim receives the struct being assigned. Pairing it with
                // PaddingGet lets a test back the property with its own variable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Padding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // There is one Padding parameter. The SetPadding suffix in the name repeats
                    // the parameter type, following the naming of the other setter shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_Padding", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Padding) });
                }
            }
            /// <summary>将 TalteNiaMain.QPNtWuE5v 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> QPNtWuE5v {
                // NonPublic binding for a parameterless void member whose name string is used
                // exactly as it stands.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QPNtWuE5v", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The empty Type array and void return give this the same Action-over-instance
                    // shape as OY7KKPqtX and MoveForm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "QPNtWuE5v", typeof(void), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.QoCV9jZvk 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> QoCV9jZvkMessageRef {
                // This member takes a Message by reference, so the delegate is a RefAction rather
                // than an Action. The delegate can read and replace the caller's Message.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QoCV9jZvk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // MakeByRefType turns Message into Message&. Without it, the lookup would
                    // describe a by-value parameter and would not match the by-reference member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "QoCV9jZvk", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }
            /// <summary>将 TalteNiaMain.QqL1MTZsv 替换为分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, object, global::CCWin.BackEventArgs> QqL1MTZsvObjectBackEventArgs {
                // NonPublic binding for a member taking an object and a BackEventArgs and
                // returning void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QqL1MTZsv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate's first type argument is the receiving TalteNiaMain and is not
                    // listed in the Type array. Only the declared parameters appear, object first
                    // and BackEventArgs second, in the same order as the delegate's remaining type
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "QqL1MTZsv", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.BackEventArgs) });
                }
            }
            /// <summary>将 TalteNiaMain.Radius 替换为 getter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, int> RadiusGet {
                // Radius is an int property. For example, returning 0 makes every read of Radius
                // report 0 on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Radius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is given as typeof(int) and there are no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "get_Radius", typeof(int), new Type[] {  });
                }
            }
            /// <summary>将 TalteNiaMain.Radius 替换为 setter 中的分隔代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int> RadiusSetInt32 {
                // The int setter shim receives the value assigned to Radius. The Int32 suffix
                // names the parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Radius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The last entry in this class, registered like the other public setters with
                    // void return and the property type as its parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), null, "set_Radius", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
