/*
 * Lets unit tests replace the static methods and the static constructor of
 * CCWin.SkinControl.TransfromHelper with delegates through the Microsoft Fakes shim runtime, and
 * as with Fakes shims generally the replacements apply only inside an active ShimsContext. Each
 * public static property has only a setter. Assigning a delegate passes it to ShimRuntime together
 * with the target type, the method name, the declared return type and the exact parameter types,
 * and calls to that one method are then routed to the delegate. Public targets go through
 * SetShimPublicStatic and non-public ones through SetShimNonPublicStatic, in step with the binding
 * flags in each ShimMethod attribute. The Behavior setter and its two helper methods attach a
 * fallback behavior to the whole type for methods that have no delegate of their own. The private
 * constructor stops the class from being instantiated, so all use goes through the static setters.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// TransfromHelper 类型的 Shim 类型，用于测试
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.TransfromHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("TransfromHelper 的填充码")]
    public sealed class ShimTransfromHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// 构造与 CCWin.SkinControl.TransfromHelper 类型关联的 Shim 实例。
        /// </summary>
        private ShimTransfromHelper()
            : base(typeof(global::CCWin.SkinControl.TransfromHelper))
        {
        }

        /// <summary>
        /// 将 <c>ArWvQvbKcvO6xpR74l2</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ArWvQvbKcvO6xpR74l2
        {
            // The second argument, 40, is the BindingFlags value Static (8) plus NonPublic (32),
            // which agrees with the SetShimNonPublicStatic call below; public targets later in the
            // class use 24, which is Static (8) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ArWvQvbKcvO6xpR74l2", 40)]
            set
            {
                // An empty Type array selects the overload with no parameters, and typeof(bool)
                // must equal the declared return type. The Func<bool> delegate has the same shape,
                // so the lambda a test supplies takes nothing and returns the value the shimmed
                // method should report, for example () => true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "ArWvQvbKcvO6xpR74l2", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <c>B7lypYb0I2YESqjpCcM</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> B7lypYb0I2YESqjpCcMObjectSingle
        {
            // The property name adds ObjectSingle to the method name, so overloads of one method
            // would get distinct properties; Single is the runtime name for float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("B7lypYb0I2YESqjpCcM", 40)]
            set
            {
                // typeof(void) as the return type goes with an Action delegate. The order of the
                // Type array entries is the order in which the delegate receives the arguments:
                // the object first, then the float. A lambda such as (o, f) => { } turns every
                // call into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "B7lypYb0I2YESqjpCcM", typeof(void), new Type[] { typeof(object), typeof(float) });
            }
        }

        /// <summary>
        /// 将 TransfromHelper 类型的所有方法的行为设置为使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each method of the type that has no delegate of its own run its
            // real implementation. A test can then shim one method and leave the rest unchanged.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 TransfromHelper 类型的所有方法的行为设置为引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any method without a delegate throw, so every path a
            // test reaches without having planned for it shows up. Like BehaveAsCurrent, it goes
            // through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 TransfromHelper 类型的所有方法的行为设置为使用指定行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only like the method shims: there is no getter, so the behavior in force
            // cannot be read back from this class.
            set
            {
                // AttachToType registers the behavior for TransfromHelper as a whole, not for one
                // method. That is why the two helper methods above only need to assign this
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.TransfromHelper), value);
            }
        }

        /// <summary>
        /// 将 <c>BmkADcbWBuZ2MVqeJQ3</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> BmkADcbWBuZ2MVqeJQ3Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BmkADcbWBuZ2MVqeJQ3", 40)]
            set
            {
                // The return type and the single parameter are both declared as object, so the
                // delegate receives and returns values typed object and must cast them itself if
                // it needs a more specific type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "BmkADcbWBuZ2MVqeJQ3", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>CMlpYmb63TM6sfDJPyM</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> CMlpYmb63TM6sfDJPyMObject
        {
            // Six members of this type share the signature object to float: this one plus
            // Jhr6ZMbEgkMZwCyp3gD, htmKW8bLFSFqXRZTsIV, lchgTabuim75j7ME2VX, nGrbxybmEYW7gsNhByW
            // and xxs9UBbcTDId7D6yKvI. When shimming, only the name string tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CMlpYmb63TM6sfDJPyM", 40)]
            set
            {
                // The lookup uses name, return type and parameter types together, so typeof(float)
                // and the one-element array must both agree with the declaration in
                // TransfromHelper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "CMlpYmb63TM6sfDJPyM", typeof(float), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>CRJJTFb3RkVwjEBDLkD</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, bool> CRJJTFb3RkVwjEBDLkDPointFPointF
        {
            // The Func type arguments list the two PointF inputs first and the bool result last,
            // so a replacement looks like (a, b) => a.X < b.X.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CRJJTFb3RkVwjEBDLkD", 40)]
            set
            {
                // PointF is a value type, so the delegate receives copies of both points, and
                // changing them inside the delegate does not affect the caller's values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "CRJJTFb3RkVwjEBDLkD", typeof(bool), new Type[] { typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF) });
            }
        }

        /// <summary>
        /// 将 <c>CalcDifference</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap, global::System.Drawing.Bitmap> CalcDifferenceBitmapBitmap
        {
            // CalcDifference is public, so this attribute carries 24 (Static plus Public) and the
            // setter calls SetShimPublicStatic; the suffix BitmapBitmap in the property name
            // records its two Bitmap parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcDifference", 24)]
            set
            {
                // The two Bitmap arguments arrive in declaration order. An empty lambda skips
                // whatever the real method does with them, which keeps a test from doing real
                // drawing work.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "CalcDifference", typeof(void), new Type[] { typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Bitmap) });
            }
        }

        /// <summary>
        /// 将 <c>CvTJa0bsZjHORxLhid0</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> CvTJa0bsZjHORxLhid0Object
        {
            // Five members return PointF from one object argument: this one plus
            // E36BspbPxNCLfljjIhP, H65HWvb53YyDuMfTDLm, VlyT3BbXM7Fh8OHORHe and
            // h0ejmSboIMoEFnfFHwC.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CvTJa0bsZjHORxLhid0", 40)]
            set
            {
                // Apart from the name string, the PointF return type and the single object
                // parameter are identical to the four sibling setters, so the value passed for the
                // name decides which method a delegate replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "CvTJa0bsZjHORxLhid0", typeof(global::System.Drawing.PointF), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>DoBlind</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoBlindNonLinearTransfromNeededEventArgAnimation
        {
            // DoBlind, DoLeaf and DoTransparent take the same two parameter types, so their
            // delegates can be written the same way and differ only in which property they are
            // assigned to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBlind", 24)]
            set
            {
                // The Type array names NonLinearTransfromNeededEventArg first and Animation
                // second, and the Action delegate receives the arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoBlind", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>DoBlur</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg, int> DoBlurNonLinearTransfromNeededEventArgInt32
        {
            // DoBlur has an int as its second parameter instead of an Animation, which is why the
            // property name ends in Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBlur", 24)]
            set
            {
                // typeof(int) here and the int type argument of the Action must both stay in step
                // with the declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoBlur", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg), typeof(int) });
            }
        }

        /// <summary>
        /// 将 <c>DoBottomMirror</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg> DoBottomMirrorNonLinearTransfromNeededEventArg
        {
            // DoBottomMirror takes only the event argument, so its Action has a single type
            // argument and the Type array has one entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBottomMirror", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoBottomMirror", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg) });
            }
        }

        /// <summary>
        /// 将 <c>DoLeaf</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoLeafNonLinearTransfromNeededEventArgAnimation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoLeaf", 24)]
            set
            {
                // Same parameter list as DoBlind; the only difference in this call is the name
                // string "DoLeaf".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoLeaf", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>DoMosaic</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg, global::CCWin.SkinControl.Animation, global::System.Drawing.Point[], byte[]> DoMosaicNonLinearTransfromNeededEventArgAnimationPointArrayRefByteArrayRef
        {
            // DoMosaic uses RefRefAction rather than Action because its last two parameters are
            // passed by reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoMosaic", 24)]
            set
            {
                // MakeArrayType().MakeByRefType() builds the types for ref Point[] and ref byte[];
                // typeof(Point[]) alone would describe a by-value array parameter and would not
                // match the declaration. Because the parameters are ref, a delegate can hand back
                // new arrays through them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoMosaic", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Point).MakeArrayType().MakeByRefType(), typeof(byte).MakeArrayType().MakeByRefType() });
            }
        }

        /// <summary>
        /// 将 <c>DoRotate</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.TransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoRotateTransfromNeededEventArgAnimation
        {
            // DoRotate, DoScale and DoSlide take TransfromNeededEventArg, not
            // NonLinearTransfromNeededEventArg, so their delegates cannot share one lambda with
            // DoBlind or DoTransparent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoRotate", 24)]
            set
            {
                // The first Type entry and the first Action type argument must both be
                // TransfromNeededEventArg, and the second must be Animation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoRotate", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.TransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>DoScale</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.TransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoScaleTransfromNeededEventArgAnimation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoScale", 24)]
            set
            {
                // Same signature as DoRotate and DoSlide; this call differs from theirs only in
                // the name string "DoScale".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoScale", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.TransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>DoSlide</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.TransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoSlideTransfromNeededEventArgAnimation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoSlide", 24)]
            set
            {
                // Public target, therefore SetShimPublicStatic, matching the 24 in the attribute
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoSlide", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.TransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>DoTransparent</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg, global::CCWin.SkinControl.Animation> DoTransparentNonLinearTransfromNeededEventArgAnimation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoTransparent", 24)]
            set
            {
                // DoTransparent has the NonLinearTransfromNeededEventArg and Animation pair, the
                // same as DoBlind and DoLeaf.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "DoTransparent", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg), typeof(global::CCWin.SkinControl.Animation) });
            }
        }

        /// <summary>
        /// 将 <c>E36BspbPxNCLfljjIhP</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> E36BspbPxNCLfljjIhPObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("E36BspbPxNCLfljjIhP", 40)]
            set
            {
                // The return type is PointF, so a delegate such as o => new PointF(1f, 2f) makes
                // every call return that point whatever argument it gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "E36BspbPxNCLfljjIhP", typeof(global::System.Drawing.PointF), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>EIbebIbS7VFdvO0InOs</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> EIbebIbS7VFdvO0InOsObject
        {
            // Four members return int from one object argument: this one plus btpNq0bt7ewhZC1Pk8J,
            // ocMUU2bYOp2ZHOnXgUs and vImj4TbRAWalVWRrtxM.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EIbebIbS7VFdvO0InOs", 40)]
            set
            {
                // typeof(int) for the return must match the declaration exactly; a long or short
                // return would not select this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "EIbebIbS7VFdvO0InOs", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>GcMyryb8iXy6vsUawDZ</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GcMyryb8iXy6vsUawDZObjectObject
        {
            // The only shimmed method with two object parameters and no return value, so its
            // Action takes (object, object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GcMyryb8iXy6vsUawDZ", 40)]
            set
            {
                // typeof(void) with two object entries; the delegate gets both arguments in the
                // order listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "GcMyryb8iXy6vsUawDZ", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>H65HWvb53YyDuMfTDLm</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> H65HWvb53YyDuMfTDLmObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("H65HWvb53YyDuMfTDLm", 40)]
            set
            {
                // Same signature as the other object-to-PointF members; the name string
                // "H65HWvb53YyDuMfTDLm" is what binds this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "H65HWvb53YyDuMfTDLm", typeof(global::System.Drawing.PointF), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>I1exJ0bqSrBBqGBlQd2</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> I1exJ0bqSrBBqGBlQd2Single
        {
            // The only member here that maps one float to another float, so its property name ends
            // in Single.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("I1exJ0bqSrBBqGBlQd2", 40)]
            set
            {
                // A delegate such as x => x * 2f returns 3 for an input of 1.5; typeof(float)
                // appears for both the return and the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "I1exJ0bqSrBBqGBlQd2", typeof(float), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// 将 <c>Jhr6ZMbEgkMZwCyp3gD</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> Jhr6ZMbEgkMZwCyp3gDObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Jhr6ZMbEgkMZwCyp3gD", 40)]
            set
            {
                // Object-to-float signature shared with five others; the name string picks this
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "Jhr6ZMbEgkMZwCyp3gD", typeof(float), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>KJROaub1XQvoELhm3o9</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KJROaub1XQvoELhm3o9Object
        {
            // Four members map object to object: BmkADcbWBuZ2MVqeJQ3, this one,
            // KnjjhsbxjfanUFbtyn5 and KqohTObURjPtEQBUhUF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KJROaub1XQvoELhm3o9", 40)]
            set
            {
                // Because both ends are typed object, a delegate that returns null still fits the
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "KJROaub1XQvoELhm3o9", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>KnjjhsbxjfanUFbtyn5</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KnjjhsbxjfanUFbtyn5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KnjjhsbxjfanUFbtyn5", 40)]
            set
            {
                // Object-to-object signature again; the name string "KnjjhsbxjfanUFbtyn5" is the
                // only difference from the sibling setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "KnjjhsbxjfanUFbtyn5", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>KqohTObURjPtEQBUhUF</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KqohTObURjPtEQBUhUFObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KqohTObURjPtEQBUhUF", 40)]
            set
            {
                // The last of the four object-to-object members; its argument list has one object
                // entry and the return type is typeof(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "KqohTObURjPtEQBUhUF", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>Mrc8r9bv7etVZJAnT6u</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> Mrc8r9bv7etVZJAnT6uObject
        {
            // The only member here that returns IntPtr, whose size depends on the process: 4 bytes
            // in a 32-bit process and 8 in a 64-bit one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mrc8r9bv7etVZJAnT6u", 40)]
            set
            {
                // typeof(IntPtr) must match the declared return; a delegate returning IntPtr.Zero
                // gives callers the zero pointer value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "Mrc8r9bv7etVZJAnT6u", typeof(global::System.IntPtr), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>O8DtVabZwSd8iWiGiLw</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, object, int, int> O8DtVabZwSd8iWiGiLwIntPtrObjectInt32Int32
        {
            // Takes IntPtr, object, int, int in that order. pZr9mUbglU7lWbwxB0E uses the same four
            // types in a different order, so a delegate written for one does not fit the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("O8DtVabZwSd8iWiGiLw", 40)]
            set
            {
                // The Type array order IntPtr, object, int, int must match the declared parameter
                // order, which is also the order the Action receives them in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "O8DtVabZwSd8iWiGiLw", typeof(void), new Type[] { typeof(global::System.IntPtr), typeof(object), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 将类构造函数 <c>.cctor</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of the static constructor (type initializer). It uses
            // 40 because a type initializer is a static, non-public method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // With the initializer replaced, TransfromHelper's static field initializers and
                // static constructor body do not run, so its static fields keep their default
                // values (null, 0 or false). The CLR runs a type initializer at most once, so this
                // must be assigned before the type is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <c>VlyT3BbXM7Fh8OHORHe</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> VlyT3BbXM7Fh8OHORHeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VlyT3BbXM7Fh8OHORHe", 40)]
            set
            {
                // Last of the five object-to-PointF members; like the others it is bound by the
                // name string together with the PointF return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "VlyT3BbXM7Fh8OHORHe", typeof(global::System.Drawing.PointF), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>W9Yg6QbTpAkAMEZccJS</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action W9Yg6QbTpAkAMEZccJS
        {
            // Parameterless and void, the same shape as StaticConstructor, so a plain Action with
            // no type arguments is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("W9Yg6QbTpAkAMEZccJS", 40)]
            set
            {
                // typeof(void) together with an empty Type array selects the overload that takes
                // no arguments and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "W9Yg6QbTpAkAMEZccJS", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <c>bTy5QpbdPsMQMNYhipk</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> bTy5QpbdPsMQMNYhipkInt32
        {
            // The only member that takes a single int and returns bool, so its delegate is
            // Func<int, bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bTy5QpbdPsMQMNYhipk", 40)]
            set
            {
                // A delegate such as n => n > 0 returns true for 5 and false for 0 or -3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "bTy5QpbdPsMQMNYhipk", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 <c>btpNq0bt7ewhZC1Pk8J</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> btpNq0bt7ewhZC1Pk8JObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("btpNq0bt7ewhZC1Pk8J", 40)]
            set
            {
                // Object-to-int signature shared with three others; "btpNq0bt7ewhZC1Pk8J" selects
                // this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "btpNq0bt7ewhZC1Pk8J", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>dywvHSbfWWKmN07jbep</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.ImageLockMode, global::System.Drawing.Imaging.PixelFormat, object> dywvHSbfWWKmN07jbepObjectRectangleImageLockModePixelFormat
        {
            // The widest signature in the class: an object, a Rectangle, an ImageLockMode and a
            // PixelFormat in, an object out. The property name lists all four parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dywvHSbfWWKmN07jbep", 40)]
            set
            {
                // The two System.Drawing.Imaging enum types must be given exactly as shown, since
                // an int in their place would describe a different parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "dywvHSbfWWKmN07jbep", typeof(object), new Type[] { typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Imaging.ImageLockMode), typeof(global::System.Drawing.Imaging.PixelFormat) });
            }
        }

        /// <summary>
        /// 将 <c>e4l2LAbIUuexa33S7xX</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> e4l2LAbIUuexa33S7xXObject
        {
            // Three members return Rectangle from one object argument: this one,
            // onCagEb2csnLgw2RVkJ and tEnZ2abGIw8aRrLYK5O.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("e4l2LAbIUuexa33S7xX", 40)]
            set
            {
                // Rectangle is a value type, so a delegate such as o => new Rectangle(0, 0, 10,
                // 10) returns a fresh 10 by 10 rectangle at the origin on every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "e4l2LAbIUuexa33S7xX", typeof(global::System.Drawing.Rectangle), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>f5pdEabDEyefAETY16c</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> f5pdEabDEyefAETY16cObjectSingleSingle
        {
            // f5pdEabDEyefAETY16c and sPhwMPbluUpRqyhHkPe both take an object and two floats and
            // return nothing, so the same lambda shape fits either.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("f5pdEabDEyefAETY16c", 40)]
            set
            {
                // The two float entries stand for two separate parameters, received as the second
                // and third arguments of the Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "f5pdEabDEyefAETY16c", typeof(void), new Type[] { typeof(object), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// 将 <c>h0ejmSboIMoEFnfFHwC</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> h0ejmSboIMoEFnfFHwCObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("h0ejmSboIMoEFnfFHwC", 40)]
            set
            {
                // Fifth object-to-PointF member; changing only the name string would move the shim
                // to one of its siblings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "h0ejmSboIMoEFnfFHwC", typeof(global::System.Drawing.PointF), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>hcD7Rsb9E7C7s2JrLvG</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> hcD7Rsb9E7C7s2JrLvGInt32Int32
        {
            // The only member that takes two ints and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hcD7Rsb9E7C7s2JrLvG", 40)]
            set
            {
                // A delegate such as (a, b) => a + b returns 5 for the arguments 2 and 3; both
                // typeof(int) entries and the typeof(int) return must match the declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "hcD7Rsb9E7C7s2JrLvG", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 将 <c>htmKW8bLFSFqXRZTsIV</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> htmKW8bLFSFqXRZTsIVObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("htmKW8bLFSFqXRZTsIV", 40)]
            set
            {
                // One of the six object-to-float members; the name string "htmKW8bLFSFqXRZTsIV"
                // picks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "htmKW8bLFSFqXRZTsIV", typeof(float), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>j7cZ9LbCHU6Mcqcamv2</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j7cZ9LbCHU6Mcqcamv2
        {
            // ArWvQvbKcvO6xpR74l2 and this member are the only two that take no arguments and
            // return bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("j7cZ9LbCHU6Mcqcamv2", 40)]
            set
            {
                // The empty Type array and typeof(bool) match the other parameterless bool member,
                // so only the name separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "j7cZ9LbCHU6Mcqcamv2", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <c>lchgTabuim75j7ME2VX</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> lchgTabuim75j7ME2VXObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lchgTabuim75j7ME2VX", 40)]
            set
            {
                // Object-to-float again; the return is float (single precision), not double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "lchgTabuim75j7ME2VX", typeof(float), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>mxIq3XbiNH5kGaGwTbb</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> mxIq3XbiNH5kGaGwTbbObject
        {
            // The only member whose return type is double; the property name still ends in Object
            // because the suffix records parameters, not the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("mxIq3XbiNH5kGaGwTbb", 40)]
            set
            {
                // typeof(double) must match the declared return exactly, so a float-returning
                // method with the same name would not be selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "mxIq3XbiNH5kGaGwTbb", typeof(double), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>nGrbxybmEYW7gsNhByW</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> nGrbxybmEYW7gsNhByWObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nGrbxybmEYW7gsNhByW", 40)]
            set
            {
                // One of the six object-to-float members; "nGrbxybmEYW7gsNhByW" is what binds it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "nGrbxybmEYW7gsNhByW", typeof(float), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>ocMUU2bYOp2ZHOnXgUs</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ocMUU2bYOp2ZHOnXgUsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ocMUU2bYOp2ZHOnXgUs", 40)]
            set
            {
                // Object-to-int, shared with EIbebIbS7VFdvO0InOs, btpNq0bt7ewhZC1Pk8J and
                // vImj4TbRAWalVWRrtxM.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "ocMUU2bYOp2ZHOnXgUs", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>onCagEb2csnLgw2RVkJ</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> onCagEb2csnLgw2RVkJObject
        {
            // Second of the three object-to-Rectangle members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("onCagEb2csnLgw2RVkJ", 40)]
            set
            {
                // Rectangle is given as typeof(System.Drawing.Rectangle); RectangleF is a
                // different type and would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "onCagEb2csnLgw2RVkJ", typeof(global::System.Drawing.Rectangle), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>pZr9mUbglU7lWbwxB0E</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, global::System.IntPtr, int> pZr9mUbglU7lWbwxB0EObjectInt32IntPtrInt32
        {
            // Takes object, int, IntPtr, int, which are the same types as O8DtVabZwSd8iWiGiLw in a
            // different order, so the two delegates are not interchangeable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pZr9mUbglU7lWbwxB0E", 40)]
            set
            {
                // The order object, int, IntPtr, int in this array is the order the Action
                // receives its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "pZr9mUbglU7lWbwxB0E", typeof(void), new Type[] { typeof(object), typeof(int), typeof(global::System.IntPtr), typeof(int) });
            }
        }

        /// <summary>
        /// 将 <c>sPhwMPbluUpRqyhHkPe</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> sPhwMPbluUpRqyhHkPeObjectSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("sPhwMPbluUpRqyhHkPe", 40)]
            set
            {
                // Same parameter types as f5pdEabDEyefAETY16c: an object followed by two floats,
                // with typeof(void) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "sPhwMPbluUpRqyhHkPe", typeof(void), new Type[] { typeof(object), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// 将 <c>tEnZ2abGIw8aRrLYK5O</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> tEnZ2abGIw8aRrLYK5OObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tEnZ2abGIw8aRrLYK5O", 40)]
            set
            {
                // Third object-to-Rectangle member; its name string is the only difference from
                // the two sibling setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "tEnZ2abGIw8aRrLYK5O", typeof(global::System.Drawing.Rectangle), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>vImj4TbRAWalVWRrtxM</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> vImj4TbRAWalVWRrtxMObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vImj4TbRAWalVWRrtxM", 40)]
            set
            {
                // Last of the four object-to-int members, bound by the name "vImj4TbRAWalVWRrtxM".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "vImj4TbRAWalVWRrtxM", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 <c>xxs9UBbcTDId7D6yKvI</c> 设置为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> xxs9UBbcTDId7D6yKvIObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xxs9UBbcTDId7D6yKvI", 40)]
            set
            {
                // Last of the six object-to-float members. A delegate such as o => 0.5f makes
                // every call return 0.5 whatever object is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TransfromHelper), "xxs9UBbcTDId7D6yKvI", typeof(float), new Type[] { typeof(object) });
            }
        }
    }
}
