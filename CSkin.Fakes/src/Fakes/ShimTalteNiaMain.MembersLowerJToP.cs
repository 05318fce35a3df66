/*
 * Redirects calls to non-public members of TalteNiaMain to delegates that a test supplies, through
 * the Microsoft Fakes shim runtime. Every property is write-only. Its setter hands the delegate to
 * ShimRuntime along with typeof(TalteNiaMain), the member's name as a string, its return type and
 * an array of its parameter types, and those values pick out the one method to detour. Static
 * members go through SetShimNonPublicStatic. keOxH5cEr and l8hLe7KUh are instance properties that
 * wrap the delegate with Uncurrify and call SetShimNonPublicInstance bound to this.Instance. Each
 * property's delegate type mirrors the signature passed alongside it, so the two must change
 * together.
 */
namespace CCWin.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>TalteNiaMain 的 Shim 类。</summary>
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain> {
        /// <summary>
        /// Each setter replaces one non-public member of TalteNiaMain while a shims context is
        /// active. There are no getters, so a test cannot read back a replacement it has installed.
        /// A static setter like this one redirects every call to the member, whichever code makes
        /// it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jsI4r9A15oIsxy35dPIObjectObject {
            // The string in ShimMethod is the same member name that the setter passes to
            // ShimRuntime, so keep the two equal when renaming. The static setters carry 40 and
            // the two instance setters carry 36, so a new member takes the value of its kind.
            [ShimMethod("jsI4r9A15oIsxy35dPI", 40)]
            set {
                // The arguments must describe the target exactly. Action<object, object> has no
                // result, hence typeof(void), and its two type arguments become the two-entry
                // Type[] of object and object. If the name, return type or parameter types differ
                // from the real member, the lookup does not reach the method meant here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"jsI4r9A15oIsxy35dPI", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The property name is the member name followed by the short names of its parameter types
        /// in order. jvIiSeVBavdvMoQKXPk plus Object, Object, Int32, Int32 gives
        /// jvIiSeVBavdvMoQKXPkObjectObjectInt32Int32, and the delegate carries the same four types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> jvIiSeVBavdvMoQKXPkObjectObjectInt32Int32 {
            [ShimMethod("jvIiSeVBavdvMoQKXPk", 40)]
            set {
                // Order matters in this array: swapping the two ints with the two objects would
                // describe a different parameter list, even though the count stays at four.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"jvIiSeVBavdvMoQKXPk", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// For a Func the last type argument is the result. Func&lt;object, bool&gt; therefore
        /// means one object parameter and a bool return, which is why typeof(bool) is passed and
        /// the array holds a single entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> k6Va3peDIaJiC5Or4OMObject {
            [ShimMethod("k6Va3peDIaJiC5Or4OM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"k6Va3peDIaJiC5Or4OM", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Several setters here share Func&lt;object, object&gt;: this one, lQBVCbeGRCHSGy7eh5N,
        /// mskH9eNOdB2afN4ZPVj, mwt4GueLlCeC8sWiWvq and nQr62uNVrJJh9AMoAik. The delegate type
        /// cannot tell them apart, so only the name string decides which member is redirected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> kFXRmMVStU2St2xamf8Object {
            [ShimMethod("kFXRmMVStU2St2xamf8", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"kFXRmMVStU2St2xamf8", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The name suffix lists parameters only, so Func&lt;object, Point, Point&gt; yields
        /// ObjectPoint. Object and Point go in the Type[], and the trailing Point is the return
        /// type, passed as typeof(Point).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point, global::System.Drawing.Point> kJADJOAzacIvKedBP6dObjectPoint {
            [ShimMethod("kJADJOAzacIvKedBP6d", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"kJADJOAzacIvKedBP6d", typeof(global::System.Drawing.Point), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Enum results such as BorderStyle are passed as typeof(BorderStyle), matching the
        /// delegate's result type, while the suffix names only the single object parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> kTQjTlesDgVxeOWyGsvObject {
            [ShimMethod("kTQjTlesDgVxeOWyGsv", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"kTQjTlesDgVxeOWyGsv", typeof(global::System.Windows.Forms.BorderStyle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The replacement receives the ImageLayout value the caller passed as its second argument,
        /// and typeof(void) records that the member returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> kcsWMB7qA6qCsxNPQwNObjectImageLayout {
            [ShimMethod("kcsWMB7qA6qCsxNPQwN", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"kcsWMB7qA6qCsxNPQwN", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// Without static, this property is set on one ShimTalteNiaMain object rather than on the
        /// class. Its ShimMethod value is 36 rather than 40, and its delegate's two type arguments
        /// match the two-entry Type[] below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> keOxH5cErObjectEventArgs {
            [ShimMethod("keOxH5cEr", 36)]
            set {
                // The detour is registered against this.Instance, so only the TalteNiaMain this shim
                // wraps runs the replacement. Other instances keep the original keOxH5cEr.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, object, EventArgs>(value), typeof(TalteNiaMain), this.Instance, @"keOxH5cEr", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Shares Action&lt;object, object&gt; with jsI4r9A15oIsxy35dPI, ldBSBeeql2ylAafyJk3,
        /// m2Ska8NRri7ktJFQml0, mOvdphNPKHdaK3OkJ3I, mUMsoKVlflLufj7HfYu and oRNWgJAxaOEWBQYkAs4. A
        /// test that sets the wrong one still compiles and redirects another member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> kwuacQNcXbsSuUd3jhXObjectObject {
            [ShimMethod("kwuacQNcXbsSuUd3jhX", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"kwuacQNcXbsSuUd3jhX", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Size is a System.Drawing struct. Passing typeof(Size) as the return type matches the
        /// Func's last type argument, the same shape oXZsJINeDRhKCFDFLeP uses below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> ky8FRsNnkYGpSiSK3npObject {
            [ShimMethod("ky8FRsNnkYGpSiSK3np", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"ky8FRsNnkYGpSiSK3np", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Unlike the static setters, the delegate here has no leading object. Uncurrify turns it
        /// into one that also receives the TalteNiaMain, which is the form SetShimNonPublicInstance
        /// is given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> l8hLe7KUhMessageRef {
            [ShimMethod("l8hLe7KUh", 36)]
            set {
                // MakeByRefType turns Message into Message&, the type a ref parameter has under
                // reflection. A plain typeof(Message) would describe a by-value parameter and
                // would not match l8hLe7KUh. The ref also shows in the property name as MessageRef
                // and in the delegate being a RefAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TalteNiaMain, global::System.Windows.Forms.Message>(value), typeof(TalteNiaMain), this.Instance, @"l8hLe7KUh", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// An int result is passed as typeof(int), that is System.Int32. The suffix names only the
        /// object parameter, not the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lAuYjsAn2Ab5LfXs7RPObject {
            [ShimMethod("lAuYjsAn2Ab5LfXs7RP", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lAuYjsAn2Ab5LfXs7RP", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes a Size in addition to the object, so its name ends in ObjectSize and its Type[]
        /// has two entries. mDtdG4VcLCIc9sDG9gV further down has the same shape and differs only by
        /// name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> lDedqu74EvZanxeX9YLObjectSize {
            [ShimMethod("lDedqu74EvZanxeX9YL", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lDedqu74EvZanxeX9YL", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// The only static setter here built on a single-argument Action. Action&lt;object&gt; maps
        /// to a one-entry Type[] together with typeof(void).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> lGGHe27Uq6LfBWelviVo956Object {
            [ShimMethod("lGGHe27Uq6LfBWelviVo956", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lGGHe27Uq6LfBWelviVo956", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lQBVCbeGRCHSGy7eh5NObject {
            [ShimMethod("lQBVCbeGRCHSGy7eh5N", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lQBVCbeGRCHSGy7eh5N", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// lXbnTyNoJDqDdmJoy5A and lqDArLAsmTLPT0Xahbt both use Func&lt;object, Color&gt;, so the
        /// name string is the only difference between their setters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> lXbnTyNoJDqDdmJoy5AObject {
            [ShimMethod("lXbnTyNoJDqDdmJoy5A", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lXbnTyNoJDqDdmJoy5A", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ldBSBeeql2ylAafyJk3ObjectObject {
            [ShimMethod("ldBSBeeql2ylAafyJk3", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"ldBSBeeql2ylAafyJk3", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Here BorderStyle is a parameter rather than the result. It appears in both the suffix
        /// and the Type[], and the return is typeof(void).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.BorderStyle> lhvV3Ze3QxwLw4H6kocObjectBorderStyle {
            [ShimMethod("lhvV3Ze3QxwLw4H6koc", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lhvV3Ze3QxwLw4H6koc", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.BorderStyle)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> lqDArLAsmTLPT0XahbtObject {
            [ShimMethod("lqDArLAsmTLPT0Xahbt", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"lqDArLAsmTLPT0Xahbt", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> m2Ska8NRri7ktJFQml0ObjectObject {
            [ShimMethod("m2Ska8NRri7ktJFQml0", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"m2Ska8NRri7ktJFQml0", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> mDtdG4VcLCIc9sDG9gVObjectSize {
            [ShimMethod("mDtdG4VcLCIc9sDG9gV", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mDtdG4VcLCIc9sDG9gV", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// mEqOefeYvMUyjJakGhh and mc5ZHh7FTA4yltHuK2f both return a Rectangle from one object
        /// argument, so a replacement set on the wrong name still compiles.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> mEqOefeYvMUyjJakGhhObject {
            [ShimMethod("mEqOefeYvMUyjJakGhh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mEqOefeYvMUyjJakGhh", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mOvdphNPKHdaK3OkJ3IObjectObject {
            [ShimMethod("mOvdphNPKHdaK3OkJ3I", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mOvdphNPKHdaK3OkJ3I", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mUMsoKVlflLufj7HfYuObjectObject {
            [ShimMethod("mUMsoKVlflLufj7HfYu", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mUMsoKVlflLufj7HfYu", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> mc5ZHh7FTA4yltHuK2fObject {
            [ShimMethod("mc5ZHh7FTA4yltHuK2f", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mc5ZHh7FTA4yltHuK2f", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// ControlBoxState is written without a namespace, as is TalteNiaMain. Both must resolve from
        /// CCWin.Fakes, CCWin or the imported namespaces, so moving this file out of CCWin.Fakes
        /// can change or break that lookup.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ControlBoxState> mcIxy9VmasPSHJyySPKObject {
            [ShimMethod("mcIxy9VmasPSHJyySPK", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mcIxy9VmasPSHJyySPK", typeof(ControlBoxState), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> mskH9eNOdB2afN4ZPVjObject {
            [ShimMethod("mskH9eNOdB2afN4ZPVj", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mskH9eNOdB2afN4ZPVj", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Both takes and returns a Size, so typeof(Size) appears as the return type and as the
        /// second Type[] entry, while the name shows Size once, as ObjectSize.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size, global::System.Drawing.Size> munXkk7N5CvMRgwwFu0ObjectSize {
            [ShimMethod("munXkk7N5CvMRgwwFu0", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"munXkk7N5CvMRgwwFu0", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> mwt4GueLlCeC8sWiWvqObject {
            [ShimMethod("mwt4GueLlCeC8sWiWvq", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"mwt4GueLlCeC8sWiWvq", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The only setter here whose member has no parameters. Func&lt;Color&gt; holds just its
        /// result type, so the property name carries no suffix.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> nKYWfGeF4BoP5oqorIw {
            [ShimMethod("nKYWfGeF4BoP5oqorIw", 40)]
            set {
                // An empty array stands for a member that takes no arguments, matching the
                // Func<Color> that lists no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"nKYWfGeF4BoP5oqorIw", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The one setter here that passes a Color into the member rather than returning one. The
        /// Color becomes the second Type[] entry and the return is typeof(void).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nM3VX7N9HhKcQJq4rDhObjectColor {
            [ShimMethod("nM3VX7N9HhKcQJq4rDh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"nM3VX7N9HhKcQJq4rDh", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> nQr62uNVrJJh9AMoAikObject {
            [ShimMethod("nQr62uNVrJJh9AMoAik", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"nQr62uNVrJJh9AMoAik", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> oRNWgJAxaOEWBQYkAs4ObjectObject {
            [ShimMethod("oRNWgJAxaOEWBQYkAs4", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"oRNWgJAxaOEWBQYkAs4", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// A MouseButtons result from one object argument. The enum's own Type is passed as the
        /// return type, as with BorderStyle above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> oXUnP2AYZc1h7HDZSZjObject {
            [ShimMethod("oXUnP2AYZc1h7HDZSZj", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"oXUnP2AYZc1h7HDZSZj", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same shape as ky8FRsNnkYGpSiSK3np: one object in, a Size out. The two setters differ
        /// only in the name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> oXZsJINeDRhKCFDFLePObject {
            [ShimMethod("oXZsJINeDRhKCFDFLeP", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"oXZsJINeDRhKCFDFLeP", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// ContentAlignment is taken from System.Drawing, as the fully qualified name in the
        /// delegate and in typeof both show.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.ContentAlignment> p8FZ8felqVvMQHnFRSYObject {
            [ShimMethod("p8FZ8felqVvMQHnFRSY", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), @"p8FZ8felqVvMQHnFRSY", typeof(global::System.Drawing.ContentAlignment), new global::System.Type[] {
                            typeof(object)});
            }
        }
    }
}
