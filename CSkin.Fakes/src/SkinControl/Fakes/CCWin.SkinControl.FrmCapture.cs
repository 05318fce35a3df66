/*
 * Lets tests replace FrmCapture's non-public methods with their own delegates through Microsoft
 * Fakes shims. Each property has only a setter, which hands the delegate to ShimRuntime along with
 * FrmCapture's type, the target method's name, its return type and its ordered parameter types, so
 * the runtime can bind to the one method with that exact signature. Static properties register
 * through SetShimNonPublicStatic. The four instance properties first pass the delegate through
 * FakesExtensions.Uncurrify and register through SetShimNonPublicInstance for the object held in
 * Instance. The setters store nothing in this class; the registrations live in the Fakes runtime
 * and take effect inside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    public partial class ShimFrmCapture : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.FrmCapture> {
        
        /// <summary>
        /// Static setter for a non-public static method taking one object and returning bool. The
        /// delegate's input and output must match the Type array and typeof(bool) passed below,
        /// because the method is found by name and exact signature together.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> YU3SCbrmrchvQnM4mg79Object {
            // The attribute's number is 40 on every static setter here and 36 on every instance
            // setter, so it changes with the registration call that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YU3SCbrmrchvQnM4mg79", 40)]
            set {
                // The delegate is only cast to Delegate and not wrapped, since a static method has
                // no receiver to strip. If the real method's parameter list differed from the
                // single object listed, this name would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "YU3SCbrmrchvQnM4mg79", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same shape as the previous setter, but the result is System.Drawing.Color, a struct. The
        /// registration passes typeof(Color), so the method it binds to must return Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> YhCBlNrPskRgYVhMLuYJObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YhCBlNrPskRgYVhMLuYJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "YhCBlNrPskRgYVhMLuYJ", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置调用 YwPmLUDdRW() 的方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> YwPmLUDdRW {
            // Instance setter. The delegate takes no arguments because the FrmCapture receiver is
            // not part of it, which is why this property name carries no parameter suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YwPmLUDdRW", 36)]
            set {
                // Uncurrify<FrmCapture, bool> turns the Func<bool> into a delegate that accepts
                // the FrmCapture receiver first, as the runtime supplies it. Binding to
                // this.Instance redirects only that object; other FrmCapture objects keep the real
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, bool>(value))), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "YwPmLUDdRW", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// One object in and one object out, so the delegate must do any casts itself.
        /// flGo8urmYeipUQOpBCRrObject has the same signature, and only the method name string tells
        /// the two apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> a1VeQdrqym1PXAqqTVB6Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a1VeQdrqym1PXAqqTVB6", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "a1VeQdrqym1PXAqqTVB6", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Size for one object argument. For example, a test that sets o
        /// =&gt; new Size(10, 20) gets a 10 by 20 size from each call of aBvL0vrPR3pMs2CCSVOk while
        /// the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> aBvL0vrPR3pMs2CCSVOkObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aBvL0vrPR3pMs2CCSVOk", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "aBvL0vrPR3pMs2CCSVOk", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Three object inputs and an object result. The name repeats Object once per parameter;
        /// this suffix is what keeps overloads of one method name apart as properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> aTFvQbrqZGhXoP0cwQqmObjectObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aTFvQbrqZGhXoP0cwQqm", 40)]
            set {
                // The three typeof(object) entries must match the delegate's first three generic
                // arguments in order and count. Func puts the result last, and that result goes
                // separately as typeof(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "aTFvQbrqZGhXoP0cwQqm", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Maps one object to an int. The int result is a value type and is passed as typeof(int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> aUGpT8rmVKttPktN5OLJObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aUGpT8rmVKttPktN5OLJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "aUGpT8rmVKttPktN5OLJ", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; targets a static method with no result, so typeof(void) is passed
        /// as the return type. e8Vu5UrPmnHUr32AOU2ZObject has the same shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> avLeImrmsPA0OW5ykySbObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("avLeImrmsPA0OW5ykySb", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "avLeImrmsPA0OW5ykySb", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Mixed signature: object, Rectangle and PixelFormat in, object out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Imaging.PixelFormat, object> bT9qy6rqBugPbkO8x9s6ObjectRectanglePixelFormat {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bT9qy6rqBugPbkO8x9s6", 40)]
            set {
                // Rectangle and PixelFormat are listed as themselves, not as object. A method
                // whose second or third parameter had any other type would not be found under this
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "bT9qy6rqBugPbkO8x9s6", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>
        /// Object and bool in, no result. Three setters in this file share this shape (this one,
        /// dNGeulrqzhrfLoUFNddQ and fDPWNlrPTN1AYYhBd4HQ), and only the name string separates them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> bYKoCdrPnGkbi3Po17yxObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bYKoCdrPnGkbi3Po17yx", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "bYKoCdrPnGkbi3Po17yx", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// No arguments and an object result, so the property name has no parameter suffix. Five
        /// setters in this file share this parameterless object-returning shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> banqamrDKZFhms9Akrcj {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("banqamrDKZFhms9Akrcj", 40)]
            set {
                // An empty Type array means the lookup matches only an overload of this name that
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "banqamrDKZFhms9Akrcj", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Object and Int32 in, void out. Setting (o, n) =&gt; { } makes the runtime look for a
        /// static void method with parameters (object, int) under this name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> bt9EKErq7iH7wZkQiTrTObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bt9EKErq7iH7wZkQiTrT", 40)]
            set {
                // The int entry must follow the object entry, in the same order as Action<object,
                // int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "bt9EKErq7iH7wZkQiTrT", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same parameterless object-returning signature as banqamrDKZFhms9Akrcj. The two are told
        /// apart only by the method name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bux80RrDXdcU5REQ3qeh {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bux80RrDXdcU5REQ3qeh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "bux80RrDXdcU5REQ3qeh", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A plain Action: no parameters and no result. The registration passes typeof(void) and an
        /// empty Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ckG4wZrPqVhDd625H5FG {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ckG4wZrPqVhDd625H5FG", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "ckG4wZrPqVhDd625H5FG", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The second parameter is the Windows Forms BorderStyle enum, and the enum type itself,
        /// not int, must appear in the Type array for the signature to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.BorderStyle> d0obphrPZIYSXTvSnTbxObjectBorderStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d0obphrPZIYSXTvSnTbx", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "d0obphrPZIYSXTvSnTbx", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.BorderStyle)});
            }
        }
        
        /// <summary>获取或设置调用 dISm3sZrwu() 的方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> dISm3sZrwuObjectPaintEventArgs {
            // Instance setter for a method taking object and PaintEventArgs. The delegate leaves
            // out the FrmCapture receiver, and Uncurrify adds it as the first parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dISm3sZrwu", 36)]
            set {
                // Uncurrify's generic arguments are the receiver type and then the two parameter
                // types. The Type array lists only object and PaintEventArgs, because the receiver
                // is given by this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.PaintEventArgs>(value))), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "dISm3sZrwu", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Two object inputs and no result; g8nSfPrqOy6P7MNLuDG6 and gV2QoGrPf9qRsZZa6RJU share
        /// this signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> dKtArSrDqgtPCCaei47QObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dKtArSrDqgtPCCaei47Q", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "dKtArSrDqgtPCCaei47Q", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same object and bool, void shape as bYKoCdrPnGkbi3Po17yx, registered under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> dNGeulrqzhrfLoUFNddQObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dNGeulrqzhrfLoUFNddQ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "dNGeulrqzhrfLoUFNddQ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置调用 djFmXUGahH() 的方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action djFmXUGahH {
            // Instance setter with no parameters and no result. Uncurrify<FrmCapture> takes only
            // the receiver type, so the wrapped delegate accepts just the FrmCapture and calls the
            // parameterless Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("djFmXUGahH", 36)]
            set {
                // typeof(void) and an empty Type array match an instance method of this name with
                // no parameters. The shim applies only to the object in this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value))), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "djFmXUGahH", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Color from one object, the same signature as YhCBlNrPskRgYVhMLuYJObject.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> drcMlgrPUadNaeR2WdVJObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drcMlgrPUadNaeR2WdVJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "drcMlgrPUadNaeR2WdVJ", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Action&lt;object&gt; with a void return, as with avLeImrmsPA0OW5ykySbObject.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> e8Vu5UrPmnHUr32AOU2ZObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e8Vu5UrPmnHUr32AOU2Z", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "e8Vu5UrPmnHUr32AOU2Z", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another parameterless static method returning object, matched by this name and an empty
        /// parameter list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f15PdurqoWRMrSE8Aabg {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f15PdurqoWRMrSE8Aabg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "f15PdurqoWRMrSE8Aabg", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Object and int in, void out, the same as bt9EKErq7iH7wZkQiTrTObjectInt32.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> f63mQNrqcEDw2666Yb5lObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f63mQNrqcEDw2666Yb5l", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "f63mQNrqcEDw2666Yb5l", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Object to bool. YU3SCbrmrchvQnM4mg79 and fFfwq5rm9RaYYTLl2kDA have this signature too.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fDG4NirmpNEFQVI0GYOHObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fDG4NirmpNEFQVI0GYOH", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fDG4NirmpNEFQVI0GYOH", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object and bool in, void out. The registration lists both types so that only the
        /// two-parameter overload of this name is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> fDPWNlrPTN1AYYhBd4HQObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fDPWNlrPTN1AYYhBd4HQ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fDPWNlrPTN1AYYhBd4HQ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The third object and int, void setter. A delegate with (int, object) order would not fit
        /// this property's type, because Action&lt;object, int&gt; fixes the order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> fEE9AqrqejvfIMFnGoDkObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fEE9AqrqejvfIMFnGoDk", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fEE9AqrqejvfIMFnGoDk", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Object to bool, registered with typeof(bool) as the return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fFfwq5rm9RaYYTLl2kDAObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fFfwq5rm9RaYYTLl2kDA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fFfwq5rm9RaYYTLl2kDA", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Parameterless, returning object. Because there is no argument, a delegate such as ()
        /// =&gt; null returns the same result on every call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakJmZrDOKMXnkI92HL8 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fakJmZrDOKMXnkI92HL8", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fakJmZrDOKMXnkI92HL8", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置调用 fcwm9dkbgQ() 的方法的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> fcwm9dkbgQObjectMouseEventArgs {
            // Instance setter for a method taking object and MouseEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fcwm9dkbgQ", 36)]
            set {
                // The receiver comes from this.Instance, so a test needs one ShimFrmCapture per
                // FrmCapture object whose method it wants to redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "fcwm9dkbgQ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Size in, Point out, with no object parameter. A test delegate s =&gt; new Point(s.Width
        /// / 2, s.Height / 2) would turn Size(200, 100) into Point(100, 50) on each call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Point> fhKZesrmSDJ0wgZ2PuYWSize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fhKZesrmSDJ0wgZ2PuYW", 40)]
            set {
                // The single Size entry and the Point return type must match the real method, or
                // this name does not bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fhKZesrmSDJ0wgZ2PuYW", typeof(global::System.Drawing.Point), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// The second parameter is the Windows Forms AutoScaleMode enum, listed under its own type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> fkpJqOrDowUsk8U2F81OObjectAutoScaleMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fkpJqOrDowUsk8U2F81O", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "fkpJqOrDowUsk8U2F81O", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AutoScaleMode)});
            }
        }
        
        /// <summary>
        /// Object to object, registered with typeof(object) for both the single parameter and the
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> flGo8urmYeipUQOpBCRrObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("flGo8urmYeipUQOpBCRr", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "flGo8urmYeipUQOpBCRr", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two Point values in, bool out. Both Point entries are listed in order, and neither
        /// parameter is object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, bool> flHyfGrmZNBHZYJ9OJqYPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("flHyfGrmZNBHZYJ9OJqY", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "flHyfGrmZNBHZYJ9OJqY", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Two objects in, a Size out. Size is passed as the return type, and two typeof(object)
        /// entries are passed as the parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Drawing.Size> g5M1GKrmxwS7HIdyIr3GObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g5M1GKrmxwS7HIdyIr3G", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "g5M1GKrmxwS7HIdyIr3G", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Object and object in, void out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> g8nSfPrqOy6P7MNLuDG6ObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g8nSfPrqOy6P7MNLuDG6", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "g8nSfPrqOy6P7MNLuDG6", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The last of the three two-object void setters. Its delegate receives the arguments in
        /// the same order as the Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gV2QoGrPf9qRsZZa6RJUObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gV2QoGrPf9qRsZZa6RJU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "gV2QoGrPf9qRsZZa6RJU", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two IntPtr inputs and a bool result. IntPtr must be listed as IntPtr, not object or int,
        /// for the lookup to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> gnnxx6rqWWI43v2DqTr1IntPtrIntPtr {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gnnxx6rqWWI43v2DqTr1", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "gnnxx6rqWWI43v2DqTr1", typeof(bool), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// The fifth parameterless object-returning setter, bound by name alone to an overload with
        /// no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> gs1pt7rmQb03wUHwGcfA {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gs1pt7rmQb03wUHwGcfA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.FrmCapture), "gs1pt7rmQb03wUHwGcfA", typeof(object), new global::System.Type[0]);
            }
        }
    }
}
