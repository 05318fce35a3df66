/*
 * Lets unit tests replace non-public static methods of CCWin.TalteNiaMain with delegates through
 * the Microsoft Fakes shim runtime. Each static property of ShimTalteNiaMain has only a setter, so
 * a test can install a detour but cannot read one back. Assigning a delegate passes it to
 * ShimRuntime.SetShimNonPublicStatic together with the target type, the method's name, its return
 * type and its ordered parameter types, and later calls of that method run the delegate instead.
 * The delegate's generic arguments mirror that signature: parameters first and the return type
 * last for Func, and Action for void targets. The properties share no state with each other, and
 * like other Fakes shims they should be set inside an active ShimsContext.
 */
namespace CCWin.Fakes
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// TalteNiaMain 的填充码
    /// </summary>
    public partial class ShimTalteNiaMain : ShimBase<global::CCWin.TalteNiaMain>
    {
        /// <summary>
        /// CCWin.TalteNiaMain.b2gP9fVAYw98MlJiWC7(System.Object sender, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> b2gP9fVAYw98MlJiWC7ObjectObject
        {
            // The name in this attribute and the string passed to the runtime below name the same
            // target, so both must change together if the target method is renamed.
            [ShimMethod("b2gP9fVAYw98MlJiWC7", 40)]
            set
            {
                // Two object parameters with typeof(void) match Action<object, object>, so the
                // delegate receives sender and e in declaration order and returns nothing, like
                // the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "b2gP9fVAYw98MlJiWC7", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.bCxJBvVFLBnOUsJIJ6I(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> bCxJBvVFLBnOUsJIJ6IObject
        {
            // Each property name is the target's name followed by its parameter type names, here
            // one Object, which keeps members with the same base name apart.
            [ShimMethod("bCxJBvVFLBnOUsJIJ6I", 40)]
            set
            {
                // The int the delegate returns is the shimmed call's result. For example,
                // assigning p => 0 makes every call inside the context return 0, whatever _parent
                // is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "bCxJBvVFLBnOUsJIJ6I", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.bO8h3WAr8MD82o3myWL(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Size> bO8h3WAr8MD82o3myWLObject
        {
            [ShimMethod("bO8h3WAr8MD82o3myWL", 40)]
            set
            {
                // The return type is given as System.Drawing.Size, the same Size that closes
                // Func<object, Size>; the two must agree or the lookup describes a different
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "bO8h3WAr8MD82o3myWL", typeof(global::System.Drawing.Size), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.bYa8DGNH0aw6e6VYVAd(System.Object sender) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> bYa8DGNH0aw6e6VYVAdObject
        {
            [ShimMethod("bYa8DGNH0aw6e6VYVAd", 40)]
            set
            {
                // Object in, object out: the single argument arrives as sender, and whatever the
                // delegate returns, null included, goes back to the caller in place of the
                // target's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "bYa8DGNH0aw6e6VYVAd", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.bc6QmMVPSYMxnxPYeme(Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> bc6QmMVPSYMxnxPYemeObject
        {
            [ShimMethod("bc6QmMVPSYMxnxPYeme", 40)]
            set
            {
                // The bool the delegate returns stands in for the target's answer for _parent, so
                // a test can force either branch of code that tests this result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "bc6QmMVPSYMxnxPYeme", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.bg08rKAO1CbUM38Rn2Z(System.Object sender, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object, object> bg08rKAO1CbUM38Rn2ZObjectObject
        {
            [ShimMethod("bg08rKAO1CbUM38Rn2Z", 40)]
            set
            {
                // Func<object, object, object> has three type arguments but only two parameters;
                // the last one is the return type, matching typeof(object) here, while the array
                // lists just sender and e.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "bg08rKAO1CbUM38Rn2Z", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.cKuc6b7otojciL6blG7(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> cKuc6b7otojciL6blG7Object
        {
            [ShimMethod("cKuc6b7otojciL6blG7", 40)]
            set
            {
                // cKuc6b7otojciL6blG7 has the same shape as bYa8DGNH0aw6e6VYVAd, so only the name
                // string tells the runtime which method to detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "cKuc6b7otojciL6blG7", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.cQpRxXAfZWBVy5J9JEH(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> cQpRxXAfZWBVy5J9JEHObject
        {
            [ShimMethod("cQpRxXAfZWBVy5J9JEH", 40)]
            set
            {
                // The Rectangle the delegate returns is handed to the caller unchanged, so a test
                // can fix the rectangle computed for ctl.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "cQpRxXAfZWBVy5J9JEH", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.cTngSeABINM52uWY23L(System.Object g, System.Object rect, System.Object stateImg)
        /// 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object, object> cTngSeABINM52uWY23LObjectObjectObject
        {
            [ShimMethod("cTngSeABINM52uWY23L", 40)]
            set
            {
                // Three object parameters and void give Action<object, object, object>; the array
                // lists them in the order g, rect, stateImg, and the delegate receives them in
                // that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "cTngSeABINM52uWY23L", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.cls3t0V7N4LXoPLydHT(System.Object g, System.Drawing.Drawing2D.SmoothingMode
        /// SmoothingMode) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> cls3t0V7N4LXoPLydHTObjectSmoothingMode
        {
            [ShimMethod("cls3t0V7N4LXoPLydHT", 40)]
            set
            {
                // The second entry is the SmoothingMode enum type itself, not object, because the
                // target declares it that way. The delegate therefore gets the enum value directly
                // as its second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "cls3t0V7N4LXoPLydHT", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.clsZYpAMGOGCNZDSXLJ(System.Object g, System.Object p1, System.Object p2) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object, object> clsZYpAMGOGCNZDSXLJObjectObjectObject
        {
            [ShimMethod("clsZYpAMGOGCNZDSXLJ", 40)]
            set
            {
                // Same shape as cTngSeABINM52uWY23L, three objects and void. Setting one property
                // does not affect the other, because each registration is keyed by its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "clsZYpAMGOGCNZDSXLJ", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.dHua6uNhGDeEbxn9CTR(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Size> dHua6uNhGDeEbxn9CTRObject
        {
            [ShimMethod("dHua6uNhGDeEbxn9CTR", 40)]
            set
            {
                // Same parameter and return shape as bO8h3WAr8MD82o3myWL, one object in and a Size
                // out, registered separately under its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "dHua6uNhGDeEbxn9CTR", typeof(global::System.Drawing.Size), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.dJSk5bVf4MiFNiuHc0V(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> dJSk5bVf4MiFNiuHc0VObject
        {
            [ShimMethod("dJSk5bVf4MiFNiuHc0V", 40)]
            set
            {
                // One object in and a Rectangle out; the delegate's result replaces the rectangle
                // the target would produce for ctl.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "dJSk5bVf4MiFNiuHc0V", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.dMOH5tNqJZO4QWXovip(System.Object g, System.Drawing.Color c) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, Color> dMOH5tNqJZO4QWXovipObjectColor
        {
            [ShimMethod("dMOH5tNqJZO4QWXovip", 40)]
            set
            {
                // The Color parameter is passed as the struct itself. The delegate gets g as
                // object and c as a System.Drawing.Color value, in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "dMOH5tNqJZO4QWXovip", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.dUMdMoVeuKV57I1eqBU(Object p1) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> dUMdMoVeuKV57I1eqBUObject
        {
            [ShimMethod("dUMdMoVeuKV57I1eqBU", 40)]
            set
            {
                // Shares the object-to-Rectangle shape with cQpRxXAfZWBVy5J9JEH,
                // dJSk5bVf4MiFNiuHc0V and eTGevFNg5NSrXWMDYRa, so the name string alone picks this
                // one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "dUMdMoVeuKV57I1eqBU", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.dZbm4oVpoE91MD1DD6F() 的填充码
        /// </summary>
        public static FakesDelegates.Action dZbm4oVpoE91MD1DD6F
        {
            [ShimMethod("dZbm4oVpoE91MD1DD6F", 40)]
            set
            {
                // A parameterless void method is described by an empty Type array and
                // typeof(void), so the property is a plain Action and its name has no type suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "dZbm4oVpoE91MD1DD6F", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.duX1aHVWRhGVe22xkwO(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, ControlBoxState> duX1aHVWRhGVe22xkwOObject
        {
            [ShimMethod("duX1aHVWRhGVe22xkwO", 40)]
            set
            {
                // The return type is CCWin.ControlBoxState, a type from the shimmed assembly
                // itself. The delegate must therefore return that type exactly, not object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "duX1aHVWRhGVe22xkwO", typeof(global::CCWin.ControlBoxState), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.eTGevFNg5NSrXWMDYRa(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> eTGevFNg5NSrXWMDYRaObject
        {
            [ShimMethod("eTGevFNg5NSrXWMDYRa", 40)]
            set
            {
                // Another object-to-Rectangle registration; the delegate's rectangle is returned
                // to callers of eTGevFNg5NSrXWMDYRa while the shim is in effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "eTGevFNg5NSrXWMDYRa", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.eUPLmd7RWy6xW9GPXtL(System.Object sender, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> eUPLmd7RWy6xW9GPXtLObjectObject
        {
            [ShimMethod("eUPLmd7RWy6xW9GPXtL", 40)]
            set
            {
                // Two object arguments and no result. The delegate sees sender and e in
                // declaration order, and the target's own body does not run while the shim is in
                // effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "eUPLmd7RWy6xW9GPXtL", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.ffsGyVVTUpjruc3vKfx(System.Object m_oSkinForm) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> ffsGyVVTUpjruc3vKfxObject
        {
            [ShimMethod("ffsGyVVTUpjruc3vKfx", 40)]
            set
            {
                // One object parameter and void give Action<object>; the array holds a single
                // typeof(object) for m_oSkinForm.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "ffsGyVVTUpjruc3vKfx", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.fk5mXdAdMJxLsi9bNhx(System.Object ctrl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> fk5mXdAdMJxLsi9bNhxObject
        {
            [ShimMethod("fk5mXdAdMJxLsi9bNhx", 40)]
            set
            {
                // Object in, object out for ctrl. The value the delegate returns, null included,
                // is what the caller receives.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "fk5mXdAdMJxLsi9bNhx", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.gDCibiV3VeiNMxZH5jG(System.Object ctl, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> gDCibiV3VeiNMxZH5jGObjectObject
        {
            [ShimMethod("gDCibiV3VeiNMxZH5jG", 40)]
            set
            {
                // Same two-object void shape as b2gP9fVAYw98MlJiWC7 and eUPLmd7RWy6xW9GPXtL, kept
                // apart only by the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "gDCibiV3VeiNMxZH5jG", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.gEn7sGNBBGdYK0gsbhV(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Point> gEn7sGNBBGdYK0gsbhVObject
        {
            [ShimMethod("gEn7sGNBBGdYK0gsbhV", 40)]
            set
            {
                // The Point the delegate returns becomes the result for _parent. For example, _ =>
                // new Point(10, 20) yields (10, 20) on every call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "gEn7sGNBBGdYK0gsbhV", typeof(global::System.Drawing.Point), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.gvXTVXNzPeUvdZOq84l(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> gvXTVXNzPeUvdZOq84lObject
        {
            [ShimMethod("gvXTVXNzPeUvdZOq84l", 40)]
            set
            {
                // Object-to-object for _parent, registered under gvXTVXNzPeUvdZOq84l; the
                // delegate's return value is passed straight back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "gvXTVXNzPeUvdZOq84l", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.gyD8YmVrn4NkMWq1MrN() 的填充码
        /// </summary>
        public static FakesDelegates.Func<object> gyD8YmVrn4NkMWq1MrN
        {
            [ShimMethod("gyD8YmVrn4NkMWq1MrN", 40)]
            set
            {
                // No parameters but a result: new Type[0] with typeof(object) matches
                // Func<object>, whose only type argument is the return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "gyD8YmVrn4NkMWq1MrN", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.h1ts9WNIXDdu5ZCs1VL(System.Object sender) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> h1ts9WNIXDdu5ZCs1VLObject
        {
            [ShimMethod("h1ts9WNIXDdu5ZCs1VL", 40)]
            set
            {
                // The bool the delegate returns replaces the target's result for sender, so code
                // that checks this result can be driven down either path.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "h1ts9WNIXDdu5ZCs1VL", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.hGn4pl7eI6gHSI6c6F9(System.Object ctl, System.Drawing.Rectangle bounds, System.Drawing.SizeF
        /// factor, System.Windows.Forms.BoundsSpecified specified) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle, SizeF, BoundsSpecified, Rectangle> hGn4pl7eI6gHSI6c6F9ObjectRectangleSizeFBoundsSpecified
        {
            [ShimMethod("hGn4pl7eI6gHSI6c6F9", 40)]
            set
            {
                // Four parameters of four types match Func<object, Rectangle, SizeF,
                // BoundsSpecified, Rectangle>, with the last Rectangle as the return. The delegate
                // receives ctl, bounds, factor and specified in that order and returns the
                // rectangle the caller gets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "hGn4pl7eI6gHSI6c6F9", typeof(global::System.Drawing.Rectangle), new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.SizeF),
                        typeof(global::System.Windows.Forms.BoundsSpecified)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.hkT3ZKAI9V0vMp6SmCk(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> hkT3ZKAI9V0vMp6SmCkObject
        {
            [ShimMethod("hkT3ZKAI9V0vMp6SmCk", 40)]
            set
            {
                // Object-to-object for _parent; the delegate's result, null included, is handed
                // back in place of the target's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "hkT3ZKAI9V0vMp6SmCk", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.hq1OUd7EHuIIxhiI6Rf(System.Object ctl, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> hq1OUd7EHuIIxhiI6RfObjectObject
        {
            [ShimMethod("hq1OUd7EHuIIxhiI6Rf", 40)]
            set
            {
                // Two object parameters and void. The delegate receives ctl and e and returns
                // nothing, so any effect the target had must be reproduced inside the delegate if
                // a test needs it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "hq1OUd7EHuIIxhiI6Rf", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.htpc5j7wyuMxJddD3IQ(System.Drawing.Size x, System.Drawing.Size add) 的填充码
        /// </summary>
        public static FakesDelegates.Func<Size, Size, Size> htpc5j7wyuMxJddD3IQSizeSize
        {
            [ShimMethod("htpc5j7wyuMxJddD3IQ", 40)]
            set
            {
                // Both parameters and the result are Size, so the delegate is Func<Size, Size,
                // Size>: its first argument is x, its second add, and its return value is what the
                // caller gets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "htpc5j7wyuMxJddD3IQ", typeof(global::System.Drawing.Size), new Type[] {
                        typeof(global::System.Drawing.Size),
                        typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.ic7GbH7AQ6EivQrVtUX(System.Object ctl, System.Windows.Forms.ControlStyles flag)
        /// 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, ControlStyles, bool> ic7GbH7AQ6EivQrVtUXObjectControlStyles
        {
            [ShimMethod("ic7GbH7AQ6EivQrVtUX", 40)]
            set
            {
                // The ControlStyles flag is listed by its own enum type, and the delegate receives
                // it as the second argument and answers with a bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "ic7GbH7AQ6EivQrVtUX", typeof(bool), new Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.ControlStyles)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.ikny50AgwJEASRnYI8S(System.Object ctl, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> ikny50AgwJEASRnYI8SObjectObject
        {
            [ShimMethod("ikny50AgwJEASRnYI8S", 40)]
            set
            {
                // Registers the two-object void shape under ikny50AgwJEASRnYI8S; the delegate runs
                // with ctl and e instead of the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "ikny50AgwJEASRnYI8S", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.inHspEeZd8dBXMpk8O7(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Color> inHspEeZd8dBXMpk8O7Object
        {
            [ShimMethod("inHspEeZd8dBXMpk8O7", 40)]
            set
            {
                // The Color the delegate returns is given back for ctl, letting a test fix the
                // color this method yields.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "inHspEeZd8dBXMpk8O7", typeof(global::System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.ioJWQU7yugI2eqFlDV1(System.Object src, System.Object e) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> ioJWQU7yugI2eqFlDV1ObjectObject
        {
            [ShimMethod("ioJWQU7yugI2eqFlDV1", 40)]
            set
            {
                // Two object parameters named src and e, void result. This has the same shape as
                // the other event-style registrations but has its own key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "ioJWQU7yugI2eqFlDV1", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.j22FHxNYv0E0FGf8w3b(System.Object ctrl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> j22FHxNYv0E0FGf8w3bObject
        {
            [ShimMethod("j22FHxNYv0E0FGf8w3b", 40)]
            set
            {
                // Object-to-object for ctrl, registered separately from fk5mXdAdMJxLsi9bNhx, which
                // has the same shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "j22FHxNYv0E0FGf8w3b", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.jG3XFDVR0TYbpCVxcZP(System.Object ctl) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> jG3XFDVR0TYbpCVxcZPObject
        {
            [ShimMethod("jG3XFDVR0TYbpCVxcZP", 40)]
            set
            {
                // Object-to-object for ctl; the delegate's return value stands in for the target's
                // on each call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "jG3XFDVR0TYbpCVxcZP", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// CCWin.TalteNiaMain.jNxYP4VxkaKRAAyA3Bm(System.Object _parent) 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> jNxYP4VxkaKRAAyA3BmObject
        {
            [ShimMethod("jNxYP4VxkaKRAAyA3Bm", 40)]
            set
            {
                // One object parameter and void give Action<object>, the same shape as
                // ffsGyVVTUpjruc3vKfx, distinguished only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "jNxYP4VxkaKRAAyA3Bm", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
    }
    
#pragma warning restore 1591
}
