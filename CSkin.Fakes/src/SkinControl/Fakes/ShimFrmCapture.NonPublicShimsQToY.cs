/*
 * Lets a test replace non-public members of FrmCapture, including its static constructor, with
 * delegates while Microsoft Fakes shims are active. Each write-only property passes the assigned
 * delegate to ShimRuntime. Along with it go the target type, the member name as a string, the
 * return type and the parameter type list, which together pick out one method. Static members are
 * detoured for every caller. Instance members are registered against this.Instance, the FrmCapture
 * object this shim wraps, after Uncurrify adds that object as a leading delegate parameter.
 * Assignments only take effect inside a ShimsContext, so a test must create one before setting
 * these properties and dispose it to undo them.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>FrmCapture 的 Shim 类。</summary>
    public partial class ShimFrmCapture : ShimBase<global::CCWin.SkinControl.FrmCapture>
    {
        /// <summary>
        /// Detour for the static member QlyqhwrDuW604iSRDmnd, which takes one object and returns
        /// Color. In Func&lt;object, Color&gt; the last type argument is the result. So the runtime
        /// gets typeof(Color) as the return type and a one-entry array holding typeof(object).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> QlyqhwrDuW604iSRDmndObject
        {
            // The name in the attribute repeats the string passed to the runtime below. Because
            // the property has only a setter, a test can install a detour but never read back the
            // one currently in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QlyqhwrDuW604iSRDmnd", 40)]
            set
            {
                // The runtime finds the member by name plus return and parameter types. The Type
                // array must therefore list the same types, in the same order, as the delegate's
                // inputs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "QlyqhwrDuW604iSRDmnd", typeof(global::System.Drawing.Color), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Parameterless static member returning object. The empty Type array selects only the
        /// overload with no parameters, matching Func&lt;object&gt;, which has no input type
        /// arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> QnrYTZrDBn43fvxk5NpT
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QnrYTZrDBn43fvxk5NpT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "QnrYTZrDBn43fvxk5NpT", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static void member taking one object. Action&lt;object&gt; has no result type argument,
        /// so typeof(void) is passed as the return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> R0FewjrqCR66q8j6IiZbObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("R0FewjrqCR66q8j6IiZb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "R0FewjrqCR66q8j6IiZb", typeof(void), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// One of several static members with the same Func&lt;object, int&gt; shape, alongside
        /// RFNWCurPcYYSI7FAKLkH, RonkBbrmGlK4utAuoOLe, TcluB6rq91hVg4jOF6Sd and
        /// VS4DGnrqXwKPfL5as4Vj. Since their types are identical, only the name string tells the
        /// runtime which one to detour.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> R6LBLrrPtIjITfS4WN8PObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("R6LBLrrPtIjITfS4WN8P", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "R6LBLrrPtIjITfS4WN8P", typeof(int), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance detour for the parameterless void member RABmmEF9ZP. The test supplies a plain
        /// Action, and Uncurrify turns it into an Action&lt;FrmCapture&gt;. This is needed because
        /// the runtime calls instance replacements with the receiving object as the first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RABmmEF9ZP
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RABmmEF9ZP", 36)]
            set
            {
                // this.Instance limits the detour to the one FrmCapture object wrapped by this
                // shim, so other FrmCapture objects keep running the real method. The empty Type
                // array lists explicit parameters only, never the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "RABmmEF9ZP", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same Func&lt;object, int&gt; shape as R6LBLrrPtIjITfS4WN8PObject. The replacement must
        /// return an int, so it cannot signal "no value" with null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RFNWCurPcYYSI7FAKLkHObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RFNWCurPcYYSI7FAKLkH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "RFNWCurPcYYSI7FAKLkH", typeof(int), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Worked match: Action&lt;object, int, int, int, int, Size&gt; has six inputs and no
        /// result. The runtime therefore receives typeof(void) and a six-entry array of object,
        /// int, int, int, int, Size in that order. The delegate's type arguments and this array
        /// must stay aligned position by position.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, global::System.Drawing.Size> RYB1Z4rqDoWJHKRhcIseObjectInt32Int32Int32Int32Size
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RYB1Z4rqDoWJHKRhcIse", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "RYB1Z4rqDoWJHKRhcIse", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Static void member with four object parameters followed by two float parameters. The
        /// six-entry array mirrors the Action's six type arguments in the same order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, float, float> Rg6Ef1rmHcjyVtG6ACHlObjectObjectObjectObjectSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Rg6Ef1rmHcjyVtG6ACHl", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "Rg6Ef1rmHcjyVtG6ACHl", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(object), 
                            typeof(float), 
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Another Func&lt;object, int&gt; static member, told apart from its look-alikes only by
        /// the name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RonkBbrmGlK4utAuoOLeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RonkBbrmGlK4utAuoOLe", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "RonkBbrmGlK4utAuoOLe", typeof(int), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same Action&lt;object&gt; shape as R0FewjrqCR66q8j6IiZbObject and
        /// Ta54Yprq6idp8DBW5dpGObject. The distinct name strings keep the three registrations
        /// apart, so setting one does not replace the others.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RrvxI1rmckaPPxQJn2ZpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RrvxI1rmckaPPxQJn2Zp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "RrvxI1rmckaPPxQJn2Zp", typeof(void), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static void member taking an object and a Size. Size is a struct, so the replacement
        /// receives a copy, and changes it makes to that argument do not reach the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> S8BgyBrDsmCAEx4HFwsTObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("S8BgyBrDsmCAEx4HFwsT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "S8BgyBrDsmCAEx4HFwsT", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Second parameterless instance void detour, built the same way as RABmmEF9ZP. Uncurrify
        /// adds the receiver parameter, and this.Instance restricts the detour to this shim's
        /// FrmCapture.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SV0m8XvbLA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SV0m8XvbLA", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "SV0m8XvbLA", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the type initializer, which the runtime names .cctor, with a parameterless
        /// Action. A static constructor runs at most once per type. So this only changes behaviour
        /// if set before FrmCapture's static state is first used; after that, the real initializer
        /// has already run. When the replacement does run, non-constant static fields hold whatever
        /// it assigns, or their default values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static void member taking two objects. U66CHNrP0ptgJs6YJMW9ObjectObject has exactly the
        /// same shape and is distinguished only by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> TDugxWrPW1lMb0IvIXytObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TDugxWrPW1lMb0IvIXyt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "TDugxWrPW1lMb0IvIXyt", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static parameterless void member. Action with no type arguments pairs with typeof(void)
        /// and an empty Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TDw1wWrPBudpldvOab2E
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TDw1wWrPBudpldvOab2E", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "TDw1wWrPBudpldvOab2E", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same Func&lt;object, Color&gt; shape as QlyqhwrDuW604iSRDmndObject. Color is a struct,
        /// so the replacement must return an actual Color value, never null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> TFux7YrmIubwYpDdIIygObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TFux7YrmIubwYpDdIIyg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "TFux7YrmIubwYpDdIIyg", typeof(global::System.Drawing.Color), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance detour with an (object, PaintEventArgs) signature. Uncurrify&lt;FrmCapture,
        /// object, PaintEventArgs&gt; turns the test's two-argument Action into a three-argument
        /// one with FrmCapture first. The Type array still names only object and PaintEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> TWSmZylYA4ObjectPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TWSmZylYA4", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.PaintEventArgs>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "TWSmZylYA4", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Static void member taking one object, with the same Action&lt;object&gt; shape as
        /// R0FewjrqCR66q8j6IiZbObject.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Ta54Yprq6idp8DBW5dpGObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ta54Yprq6idp8DBW5dpG", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "Ta54Yprq6idp8DBW5dpG", typeof(void), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static Func&lt;object, int&gt; member, matched by the name TcluB6rq91hVg4jOF6Sd together
        /// with its types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> TcluB6rq91hVg4jOF6SdObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TcluB6rq91hVg4jOF6Sd", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "TcluB6rq91hVg4jOF6Sd", typeof(int), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Third parameterless instance void detour, again bound only to this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Tk8mQkvQr7
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Tk8mQkvQr7", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "Tk8mQkvQr7", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static void member taking two objects, the same shape as
        /// TDugxWrPW1lMb0IvIXytObjectObject.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> U66CHNrP0ptgJs6YJMW9ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("U66CHNrP0ptgJs6YJMW9", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "U66CHNrP0ptgJs6YJMW9", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another parameterless static member returning object, like QnrYTZrDBn43fvxk5NpT and
        /// YDRkxXrmw06y7ikLRp1l. With no parameters to compare, the name string alone chooses among
        /// the three.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UEsNeurqFeXdGb2cgk4E
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UEsNeurqFeXdGb2cgk4E", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UEsNeurqFeXdGb2cgk4E", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static void member taking an object and a Color. The Color arrives by value, like the
        /// Size in S8BgyBrDsmCAEx4HFwsTObjectSize.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> UKopKmrP2raKsH3HyZcZObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UKopKmrP2raKsH3HyZcZ", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UKopKmrP2raKsH3HyZcZ", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Static member with two bool parameters returning object. For Func&lt;bool, bool,
        /// object&gt; the array holds typeof(bool) twice, and the final type argument, object,
        /// becomes the return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, object> UOS8w4rP666K2Qw5UjHuBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UOS8w4rP666K2Qw5UjHu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UOS8w4rP666K2Qw5UjHu", typeof(object), new global::System.Type[] { 
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// UQn6jcrmolwoTa8XK84M and UkTeKLrmUEehdSrT6esD share the Action&lt;object, object, int,
        /// int, int, int&gt; shape exactly. The two are separated only by the name strings passed
        /// here and in the next property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> UQn6jcrmolwoTa8XK84MObjectObjectInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UQn6jcrmolwoTa8XK84M", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UQn6jcrmolwoTa8XK84M", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static void member taking an object and an int, registered with a two-entry array in
        /// that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> UeGOT1rqbsJKuhrCKrXsObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UeGOT1rqbsJKuhrCKrXs", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UeGOT1rqbsJKuhrCKrXs", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(int)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> UkTeKLrmUEehdSrT6esDObjectObjectInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UkTeKLrmUEehdSrT6esD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "UkTeKLrmUEehdSrT6esD", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static member that maps one object to another object. W2W8dbrmdix1f1ga5Jki has the same
        /// Func&lt;object, object&gt; shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VBwhXmrD3Vpa4WLYjVU2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VBwhXmrD3Vpa4WLYjVU2", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "VBwhXmrD3Vpa4WLYjVU2", typeof(object), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static Func&lt;object, int&gt; member matched by the name VS4DGnrqXwKPfL5as4Vj.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VS4DGnrqXwKPfL5as4VjObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VS4DGnrqXwKPfL5as4Vj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "VS4DGnrqXwKPfL5as4Vj", typeof(int), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The return type is the nested FrmCapture.ButtonStatus. The runtime is given that exact
        /// type, and the replacement must produce a value of it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::CCWin.SkinControl.FrmCapture.ButtonStatus> VUb1yKrPzjVKPmp3RtXCObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VUb1yKrPzjVKPmp3RtXC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "VUb1yKrPzjVKPmp3RtXC", typeof(global::CCWin.SkinControl.FrmCapture.ButtonStatus), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance detour with an (object, MouseEventArgs) signature, built like the
        /// PaintEventArgs one. Uncurrify prepends the FrmCapture receiver, and this.Instance limits
        /// the detour to that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> VV8mEP405KObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VV8mEP405K", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.MouseEventArgs>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "VV8mEP405K", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Static member returning a Size for one object input. Size is a struct, so the
        /// replacement must return a value rather than null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> VaZ4B6rqihbCwTmntZfuObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VaZ4B6rqihbCwTmntZfu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "VaZ4B6rqihbCwTmntZfu", typeof(global::System.Drawing.Size), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Fourth parameterless instance void detour. RABmmEF9ZP, SV0m8XvbLA, Tk8mQkvQr7 and
        /// Vu4mVY80GE are each registered separately, so setting one leaves the others calling the
        /// real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Vu4mVY80GE
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Vu4mVY80GE", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "Vu4mVY80GE", typeof(void), new global::System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> W2W8dbrmdix1f1ga5JkiObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("W2W8dbrmdix1f1ga5Jki", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "W2W8dbrmdix1f1ga5Jki", typeof(object), new global::System.Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Instance detour with an (object, FormClosingEventArgs) signature. The replacement gets
        /// the caller's FormClosingEventArgs object itself, so any change it makes to it, such as
        /// to Cancel, is still visible to the caller after the call returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> WMhm6RY4nZObjectFormClosingEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WMhm6RY4nZ", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.FormClosingEventArgs>(value), 
                    typeof(global::CCWin.SkinControl.FrmCapture), 
                    this.Instance, 
                    "WMhm6RY4nZ", typeof(void), new global::System.Type[] { 
                            typeof(object), 
                            typeof(global::System.Windows.Forms.FormClosingEventArgs)});
            }
        }
        
        /// <summary>
        /// Static member that takes a Point and returns a Size. Both are structs, so the
        /// replacement receives a copy of the Point and must return a Size value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size> XTvK4ErmEq3nZwVU3cOMPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("XTvK4ErmEq3nZwVU3cOM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "XTvK4ErmEq3nZwVU3cOM", typeof(global::System.Drawing.Size), new global::System.Type[] { 
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Three object inputs and an object result. In Func&lt;object, object, object, object&gt;,
        /// the first three type arguments form the three-entry Type array and the fourth is the
        /// return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> XlxohFrqg7CCyvsTo2WfObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("XlxohFrqg7CCyvsTo2Wf", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "XlxohFrqg7CCyvsTo2Wf", typeof(object), new global::System.Type[] { 
                            typeof(object), 
                            typeof(object), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Parameterless static member returning object, the third of that shape. Like the others,
        /// it is matched by its name string and the empty Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> YDRkxXrmw06y7ikLRp1l
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YDRkxXrmw06y7ikLRp1l", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::CCWin.SkinControl.FrmCapture), "YDRkxXrmw06y7ikLRp1l", typeof(object), new global::System.Type[0]);
            }
        }
    }
}
