using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Fakes {
    
    
    /// <summary>CCWin.TalteNiaMain 的填充码方法 Shim</summary>
    public partial class ShimTalteNiaMain : ShimBase<CCWin.TalteNiaMain> {
        /// <summary>
        ///填充 <see cref="P:CCWin.TalteNiaMain.MiniSize"/>
        ///属性的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="P:CCWin.TalteNiaMain.MiniSize"/>填充码定义</returns>
        /// <remarks> 设置属性 MiniSize 的填充代码</remarks>
        public FakesDelegates.Action<System.Drawing.Size> MiniSizeSetSize {
            // The second argument of ShimMethod is a BindingFlags value. 20 is Instance (4) plus
            // Public (16), which matches the SetShimPublicInstance call below. Keep the flag and
            // the call in step whenever either one changes.
            [ShimMethod("set_MiniSize", 20)]
            set {
                // Uncurrify turns the delegate, which takes only the new Size, into one whose
                // first parameter is the TalteNiaMain receiver, as its type arguments show. Passing
                // Instance limits the detour to this one form. "set_MiniSize" is the compiled name
                // of the property setter, and the void return type with the one-element Type array
                // selects that exact signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Drawing.Size>(), typeof(CCWin.TalteNiaMain), Instance, "set_MiniSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.MinimumSizeFromMiniminClientSize()"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.MinimumSizeFromMiniminClientSize()"/>填充码定义</returns>
        /// <remarks> MinimumSizeFromMiniminClientSize 方法的填充代码</remarks>
        public FakesDelegates.Func<System.Drawing.Size> MinimumSizeFromMiniminClientSize {
            // 36 is Instance (4) plus NonPublic (32), because this method is registered through
            // SetShimNonPublicInstance. The target is looked up by its name string, so the
            // spelling must stay exactly as the method declares it.
            [ShimMethod("MinimumSizeFromMiniminClientSize", 36)]
            set {
                // Type.EmptyTypes selects the parameterless overload, and the declared return type
                // Size must match the real method for the lookup to pair them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Drawing.Size>(), typeof(CCWin.TalteNiaMain), Instance, "MinimumSizeFromMiniminClientSize", typeof(System.Drawing.Size), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="P:CCWin.TalteNiaMain.MobileApi"/>
        ///属性的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="P:CCWin.TalteNiaMain.MobileApi"/>填充码定义</returns>
        /// <remarks> 获取属性 MobileApi 的填充代码</remarks>
        public FakesDelegates.Func<bool> MobileApiGet {
            // The getter and setter of MobileApi are registered on their own, so a test that fakes
            // only this getter still reaches the form's own setter.
            [ShimMethod("get_MobileApi", 20)]
            set {
                // Here the Type array is empty and the return type is bool, which is the shape of
                // a property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, bool>(), typeof(CCWin.TalteNiaMain), Instance, "get_MobileApi", typeof(bool), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="P:CCWin.TalteNiaMain.MobileApi"/>
        ///属性的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="P:CCWin.TalteNiaMain.MobileApi"/>填充码定义</returns>
        /// <remarks> 设置属性 MobileApi 的填充代码</remarks>
        public FakesDelegates.Action<bool> MobileApiSetBoolean {
            // The setter shim takes the new bool value, and its registration returns void.
            [ShimMethod("set_MobileApi", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, bool>(), typeof(CCWin.TalteNiaMain), Instance, "set_MobileApi", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="P:CCWin.TalteNiaMain.Mobile"/>
        ///属性的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="P:CCWin.TalteNiaMain.Mobile"/>填充码定义</returns>
        /// <remarks> 获取属性 Mobile 的填充代码</remarks>
        public FakesDelegates.Func<CCWin.MobileStyle> MobileGet {
            // Mobile is shimmed per accessor in the same way as MobileApi, with MobileStyle as the
            // value type.
            [ShimMethod("get_Mobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, CCWin.MobileStyle>(), typeof(CCWin.TalteNiaMain), Instance, "get_Mobile", typeof(CCWin.MobileStyle), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="P:CCWin.TalteNiaMain.Mobile"/>
        ///属性的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="P:CCWin.TalteNiaMain.Mobile"/>填充码定义</returns>
        /// <remarks> 设置属性 Mobile 的填充代码</remarks>
        public FakesDelegates.Action<CCWin.MobileStyle> MobileSetMobileStyle {
            // The setter registration needs the one-element Type array holding MobileStyle, or it
            // names a different signature.
            [ShimMethod("set_Mobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, CCWin.MobileStyle>(), typeof(CCWin.TalteNiaMain), Instance, "set_Mobile", typeof(void), new Type[] {
                            typeof(CCWin.MobileStyle)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.MoveForm()"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.MoveForm()"/>填充码定义</returns>
        /// <remarks> MoveForm 方法的填充代码</remarks>
        public FakesDelegates.Action MoveForm {
            // MoveForm is public, so the flag is 20, unlike the non-public instance handlers
            // further down that use 36.
            [ShimMethod("MoveForm", 20)]
            set {
                // Uncurrify has only the receiver type as a type argument because MoveForm takes
                // no arguments and returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.TalteNiaMain>(), typeof(CCWin.TalteNiaMain), Instance, "MoveForm", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.Mpqem3ec9Qf7iOKsOq9(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> Mpqem3ec9Qf7iOKsOq9 方法的填充代码</remarks>
        public static FakesDelegates.Func<object, int> Mpqem3ec9Qf7iOKsOq9Object {
            // 40 is Static (8) plus NonPublic (32). A static shim has no Instance, so the delegate
            // is passed in unchanged. It replaces the method for every caller while the shims
            // context is active, not just for one form.
            [ShimMethod("Mpqem3ec9Qf7iOKsOq9", 40)]
            set {
                // The name string, the int return type and the single object parameter must all
                // match the declared method exactly, because they are the only things used to find
                // it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "Mpqem3ec9Qf7iOKsOq9", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.Mq72AsV8B6r55y70JCG(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> Mq72AsV8B6r55y70JCG 方法的填充代码</remarks>
        public static FakesDelegates.Action<object> Mq72AsV8B6r55y70JCGObject {
            // This is a static non-public detour like the one above. It applies to every call, so
            // a test that sets it affects all forms in that context.
            [ShimMethod("Mq72AsV8B6r55y70JCG", 40)]
            set {
                // The return type is void because the delegate is an Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "Mq72AsV8B6r55y70JCG", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.MxccEaVd9lRCrlHUcZO(System.Object,System.Object,System.Drawing.Rectangle,System.Drawing.Rectangle,System.Int32,System.Int32)"/>
        ///方法
        /// </summary>
        /// <remarks> MxccEaVd9lRCrlHUcZO 方法的填充代码</remarks>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle, System.Drawing.Rectangle, int, int> MxccEaVd9lRCrlHUcZOObjectObjectRectangleRectangleInt32Int32 {
            // The six Type entries must follow the delegate's parameter order: object, object,
            // Rectangle, Rectangle, int, int. If two entries are swapped, the lookup names a
            // different signature.
            [ShimMethod("MxccEaVd9lRCrlHUcZO", 40)]
            set {
                // Both Rectangle parameters and both int parameters sit next to each other, so
                // their relative order is kept only by position in this array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "MxccEaVd9lRCrlHUcZO", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.NOtUfJejS6ZV5fqtX27(System.Int32,System.Int32,System.Int32,System.Int32)"/>
        ///方法
        /// </summary>
        /// <remarks> NOtUfJejS6ZV5fqtX27 方法的填充代码</remarks>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Color> NOtUfJejS6ZV5fqtX27Int32Int32Int32Int32 {
            // The four int parameters are listed one per entry, and System.Drawing.Color is the
            // return type the lookup must match.
            [ShimMethod("NOtUfJejS6ZV5fqtX27", 40)]
            set {
                // The count of typeof(int) entries must stay at four to match the four-int
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "NOtUfJejS6ZV5fqtX27", typeof(System.Drawing.Color), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.NwbUmtVqn4BDGDcgUtk(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> NwbUmtVqn4BDGDcgUtk 方法的填充代码</remarks>
        public static FakesDelegates.Func<object, bool> NwbUmtVqn4BDGDcgUtkObject {
            // This is a static non-public detour that returns bool for one object argument.
            [ShimMethod("NwbUmtVqn4BDGDcgUtk", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "NwbUmtVqn4BDGDcgUtk", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.O87hfUeb8HnZNqOqrMB(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> O87hfUeb8HnZNqOqrMB 方法的填充代码</remarks>
        public static FakesDelegates.Func<object, System.Drawing.Point> O87hfUeb8HnZNqOqrMBObject {
            // This is a static non-public detour that returns System.Drawing.Point for one object
            // argument.
            [ShimMethod("O87hfUeb8HnZNqOqrMB", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "O87hfUeb8HnZNqOqrMB", typeof(System.Drawing.Point), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OAQbQmVh0I7wiiJMcyK(System.RuntimeTypeHandle)"/>
        ///方法
        /// </summary>
        /// <remarks> OAQbQmVh0I7wiiJMcyK 方法的填充代码</remarks>
        public static FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> OAQbQmVh0I7wiiJMcyKRuntimeTypeHandle {
            // This detour takes a RuntimeTypeHandle and returns a System.Type. It is static, so it
            // covers every caller in the context.
            [ShimMethod("OAQbQmVh0I7wiiJMcyK", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "OAQbQmVh0I7wiiJMcyK", typeof(System.Type), new Type[] {
                            typeof(System.RuntimeTypeHandle)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OD3e7XN0r5yCJQ8pGmb(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> OD3e7XN0r5yCJQ8pGmb 方法的填充代码</remarks>
        public static FakesDelegates.Func<object, System.Windows.Forms.FormBorderStyle> OD3e7XN0r5yCJQ8pGmbObject {
            // The return type is the Windows Forms FormBorderStyle enum, and it must match exactly
            // for the lookup to pair with the target.
            [ShimMethod("OD3e7XN0r5yCJQ8pGmb", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "OD3e7XN0r5yCJQ8pGmb", typeof(System.Windows.Forms.FormBorderStyle), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OJfQvWVVQRIPJqkvoDI(System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> OJfQvWVVQRIPJqkvoDI 方法的填充代码</remarks>
        public static FakesDelegates.Func<object, object> OJfQvWVVQRIPJqkvoDIObject {
            // Both the parameter and the return type are object here, so only the name string
            // tells this target apart from others with the same shape.
            [ShimMethod("OJfQvWVVQRIPJqkvoDI", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "OJfQvWVVQRIPJqkvoDI", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OROUuNAhURYecMvO4CA(System.Object,System.Object)"/>
        ///方法
        /// </summary>
        /// <remarks> OROUuNAhURYecMvO4CA 方法的填充代码</remarks>
        public static FakesDelegates.Action<object, object> OROUuNAhURYecMvO4CAObjectObject {
            // The two object parameters are matched by position, and the return type is void.
            [ShimMethod("OROUuNAhURYecMvO4CA", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "OROUuNAhURYecMvO4CA", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OY7KKPqtX()"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OY7KKPqtX()"/>填充码定义</returns>
        /// <remarks> OY7KKPqtX 方法的填充代码</remarks>
        public FakesDelegates.Action OY7KKPqtX {
            // OY7KKPqtX is an instance member that is not public, so the flag is 36 and the detour
            // is bound to Instance.
            [ShimMethod("OY7KKPqtX", 36)]
            set {
                // An empty Type array plus a void return selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain>(), typeof(CCWin.TalteNiaMain), Instance, "OY7KKPqtX", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OZtKv877N8XJ3aeSxVx(System.Object,System.Drawing.SizeF,System.Windows.Forms.BoundsSpecified)"/>
        ///方法
        /// </summary>
        /// <remarks> OZtKv877N8XJ3aeSxVx 方法的填充代码</remarks>
        public static FakesDelegates.Action<object, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> OZtKv877N8XJ3aeSxVxObjectSizeFBoundsSpecified {
            // The three parameter types are object, SizeF and the Windows Forms BoundsSpecified
            // enum, in that order. The Type array below must list them in the same order.
            [ShimMethod("OZtKv877N8XJ3aeSxVx", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.TalteNiaMain), "OZtKv877N8XJ3aeSxVx", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.SizeF),
                            typeof(System.Windows.Forms.BoundsSpecified)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnBackChanged(CCWin.BackEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnBackChanged(CCWin.BackEventArgs)"/>填充码定义</returns>
        /// <remarks> OnBackChanged 方法的填充代码</remarks>
        public FakesDelegates.Action<CCWin.BackEventArgs> OnBackChangedBackEventArgs {
            // OnBackChanged is non-public, so the flag is 36. The delegate replaces the form's own
            // body, so anything that body would do, including any call on to the base class, runs
            // only if the delegate does it.
            [ShimMethod("OnBackChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, CCWin.BackEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnBackChanged", typeof(void), new Type[] {
                            typeof(CCWin.BackEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnClosed(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnClosed(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnClosed 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnClosedEventArgs {
            // Replacing OnClosed swaps out the form's override for this instance alone, because
            // registration passes Instance.
            [ShimMethod("OnClosed", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnClosed", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnCreateControl()"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnCreateControl()"/>填充码定义</returns>
        /// <remarks> OnCreateControl 方法的填充代码</remarks>
        public FakesDelegates.Action OnCreateControl {
            // OnCreateControl takes no arguments, which is why Uncurrify has only the receiver
            // type and the Type array is empty.
            [ShimMethod("OnCreateControl", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain>(), typeof(CCWin.TalteNiaMain), Instance, "OnCreateControl", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnDragDrop(System.Windows.Forms.DragEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnDragDrop(System.Windows.Forms.DragEventArgs)"/>填充码定义</returns>
        /// <remarks> OnDragDrop 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs {
            // Drag handlers take DragEventArgs, and the single-element Type array must name that
            // exact type.
            [ShimMethod("OnDragDrop", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.DragEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnDragDrop", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnDragEnter(System.Windows.Forms.DragEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnDragEnter(System.Windows.Forms.DragEventArgs)"/>填充码定义</returns>
        /// <remarks> OnDragEnter 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs {
            // This shim is separate from the OnDragDrop shim. Faking one leaves the other running
            // the form's own code.
            [ShimMethod("OnDragEnter", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.DragEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnDragEnter", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnLoad(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnLoad(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnLoad 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnLoadEventArgs {
            // The OnLoad delegate stands in for the form's override, so whatever that override
            // does is skipped unless the delegate does it.
            [ShimMethod("OnLoad", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnLoad", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnLocationChanged(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnLocationChanged(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnLocationChanged 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs {
            // OnLocationChanged is registered through the non-public instance path, which matches
            // the flag 36.
            [ShimMethod("OnLocationChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnLocationChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseDoubleClick 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs {
            // The mouse handlers that take MouseEventArgs (double-click, down, move, up) are each
            // registered on their own. A test can fake any subset of them.
            [ShimMethod("OnMouseDoubleClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.MouseEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseDoubleClick", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseDown(System.Windows.Forms.MouseEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseDown(System.Windows.Forms.MouseEventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseDown 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // OnMouseDown is limited to Instance, so other forms keep their real handler.
            [ShimMethod("OnMouseDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.MouseEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseDown", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseHover(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseHover(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseHover 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnMouseHoverEventArgs {
            // Hover and leave take plain EventArgs rather than MouseEventArgs, and the Type array
            // has to follow that.
            [ShimMethod("OnMouseHover", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseHover", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseLeave(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseLeave(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseLeave 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs {
            // OnMouseLeave is registered with EventArgs as its parameter type, the same as
            // OnMouseHover.
            [ShimMethod("OnMouseLeave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseLeave", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseMove(System.Windows.Forms.MouseEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseMove(System.Windows.Forms.MouseEventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseMove 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            // OnMouseMove uses the same MouseEventArgs signature as the other pointer handlers.
            [ShimMethod("OnMouseMove", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.MouseEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseMove", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnMouseUp(System.Windows.Forms.MouseEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnMouseUp(System.Windows.Forms.MouseEventArgs)"/>填充码定义</returns>
        /// <remarks> OnMouseUp 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            // OnMouseUp is registered separately from OnMouseDown, so faking one leaves the other
            // running the form's own code.
            [ShimMethod("OnMouseUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.MouseEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnMouseUp", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnPaint(System.Windows.Forms.PaintEventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnPaint(System.Windows.Forms.PaintEventArgs)"/>填充码定义</returns>
        /// <remarks> OnPaint 方法的填充代码</remarks>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // The OnPaint delegate receives the PaintEventArgs the form would have painted with.
            // Any painting the form's own override does is skipped unless the delegate does it.
            [ShimMethod("OnPaint", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.Windows.Forms.PaintEventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnPaint", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        ///填充 <see cref="M:CCWin.TalteNiaMain.OnRendererChanged(System.EventArgs)"/>
        ///方法的 <typeparamref name="CCWin.TalteNiaMain"/>的实例
        /// </summary>
        /// <returns>
        ///<typeparamref name="CCWin.TalteNiaMain"/>的实例，已针对  <see cref="M:CCWin.TalteNiaMain.OnRendererChanged(System.EventArgs)"/>填充码定义</returns>
        /// <remarks> OnRendererChanged 方法的填充代码</remarks>
        public FakesDelegates.Action<System.EventArgs> OnRendererChangedEventArgs {
            // OnRendererChanged takes EventArgs. This is distinct from OnBackChanged, which takes
            // BackEventArgs.
            [ShimMethod("OnRendererChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.TalteNiaMain, System.EventArgs>(), typeof(CCWin.TalteNiaMain), Instance, "OnRendererChanged", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
    }
}
