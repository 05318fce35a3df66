/*
 * Lets tests replace non-public static methods of ChatListBox with their own delegates. Each
 * static property is write-only. Assigning a delegate calls ShimRuntime.SetShimNonPublicStatic
 * with the ChatListBox type, the target method's name as a string, and then the return type
 * followed by the parameter types, so the method is found by name and exact signature. The
 * delegate's generic arguments, the name in ShimMethodAttribute, the name string and the typeof
 * list must all describe the same method, or the registration no longer points at the intended
 * one. None of these members stores state, and the properties can be set in any order.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes {
    public partial class ShimChatListBox : ShimBase<ChatListBox> {
        /// <summary>
        /// For a void target, typeof(void) is passed first. The two typeof(object) entries that
        /// follow match the two object parameters of Action&lt;object, object&gt;, in the same
        /// order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hXrmS7zdoT6qoCJWSTEObjectObject {
            // The setter hands value straight to the shim runtime. With no getter, a test cannot
            // read back which delegate is installed.
            [ShimMethodAttribute("hXrmS7zdoT6qoCJWSTE", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "hXrmS7zdoT6qoCJWSTE", typeof(void), typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// A Func lists its result last, but the registration call lists the result first. Here
        /// Func&lt;object, object&gt; becomes typeof(object) for the return value, then
        /// typeof(object) for the single parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> i7y8Fjz5uj3ZayD65JdObject {
            [ShimMethodAttribute("i7y8Fjz5uj3ZayD65Jd", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "i7y8Fjz5uj3ZayD65Jd", typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// Parameter order is part of the match. This registration is for (object, int), so a
        /// method of the same name taking (int, object) would not be selected.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> iUAWlOHhsO9WgUP6rTOObjectInt32 {
            [ShimMethodAttribute("iUAWlOHhsO9WgUP6rTO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "iUAWlOHhsO9WgUP6rTO", typeof(void), typeof(object), typeof(int)); }
        }
        
        /// <summary>
        /// The delegate returns a Rectangle by value. A replacement must build and return the
        /// complete struct the original method would have produced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> iUgwLezOginZLVWo0u3Object {
            [ShimMethodAttribute("iUgwLezOginZLVWo0u3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "iUgwLezOginZLVWo0u3", typeof(System.Drawing.Rectangle), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ifpQqTzw2IEw3f4XUOcObject {
            [ShimMethodAttribute("ifpQqTzw2IEw3f4XUOc", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "ifpQqTzw2IEw3f4XUOc", typeof(bool), typeof(object)); }
        }
        
        /// <summary>
        /// With no parameters, only the return type typeof(object) follows the name. So
        /// Func&lt;object&gt; maps to a parameterless static method returning object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ixNWl7ry0boPvXJJSXNr {
            [ShimMethodAttribute("ixNWl7ry0boPvXJJSXNr", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "ixNWl7ry0boPvXJJSXNr", typeof(object)); }
        }
        
        /// <summary>
        /// The suffix ObjectColor mirrors the parameter list (object, Color). Every property in
        /// this file is the method name plus its parameter type names, and parameterless ones carry
        /// no suffix.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> jB9MyvryrEfaXAXK3tb3ObjectColor {
            [ShimMethodAttribute("jB9MyvryrEfaXAXK3tb3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jB9MyvryrEfaXAXK3tb3", typeof(void), typeof(object), typeof(System.Drawing.Color)); }
        }
        
        /// <summary>
        /// Several properties here share the void (object, object) signature, and only the name
        /// string tells them apart. When duplicating one, the attribute name and the string in the
        /// call must both be changed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> jL6VjWzRkbNW0tyHRw5ObjectObject {
            [ShimMethodAttribute("jL6VjWzRkbNW0tyHRw5", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jL6VjWzRkbNW0tyHRw5", typeof(void), typeof(object), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> jVmHvlrr73AgwsfOvRIYObjectBoolean {
            [ShimMethodAttribute("jVmHvlrr73AgwsfOvRIY", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jVmHvlrr73AgwsfOvRIY", typeof(void), typeof(object), typeof(bool)); }
        }
        
        /// <summary>
        /// Same shape as iUgwLezOginZLVWo0u3Object: one object in, Rectangle out. Only the name
        /// string selects which method is replaced.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> jeNtTbzUIWl08oVCyDwObject {
            [ShimMethodAttribute("jeNtTbzUIWl08oVCyDw", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jeNtTbzUIWl08oVCyDw", typeof(System.Drawing.Rectangle), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jnsY6BHkQiRmwWrqNLdObject {
            [ShimMethodAttribute("jnsY6BHkQiRmwWrqNLd", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jnsY6BHkQiRmwWrqNLd", typeof(object), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jtIrH2HuLa6KqnhkHPtObject {
            [ShimMethodAttribute("jtIrH2HuLa6KqnhkHPt", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "jtIrH2HuLa6KqnhkHPt", typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// All four parameters are int, so the signature cannot catch swapped arguments. A
        /// replacement must read each position exactly as the original method does, and return a
        /// Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, System.Drawing.Color> k0fM7vbzyhxOOv2cE44Int32Int32Int32Int32 {
            [ShimMethodAttribute("k0fM7vbzyhxOOv2cE44", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "k0fM7vbzyhxOOv2cE44", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> k5pQNSzMgVUaMZeQfQlObjectObject {
            [ShimMethodAttribute("k5pQNSzMgVUaMZeQfQl", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "k5pQNSzMgVUaMZeQfQl", typeof(void), typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// The return type is given as the nested enum ChatListSubItem.UserStatus. The delegate
        /// must therefore return a value of that enum, not an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ChatListSubItem.UserStatus> kOPEc5rymRnMNmb5Xu7DObject {
            [ShimMethodAttribute("kOPEc5rymRnMNmb5Xu7D", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "kOPEc5rymRnMNmb5Xu7D", typeof(ChatListSubItem.UserStatus), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> kVjAJ3zGYramo3cPbCHObject {
            [ShimMethodAttribute("kVjAJ3zGYramo3cPbCH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "kVjAJ3zGYramo3cPbCH", typeof(System.Drawing.Rectangle), typeof(object)); }
        }
        
        /// <summary>
        /// For this void method the typeof list reads void, object, object, Rectangle, matching
        /// Action&lt;object, object, Rectangle&gt; after the leading typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> kYYK4AryepMDnq4vI9GTObjectObjectRectangle {
            [ShimMethodAttribute("kYYK4AryepMDnq4vI9GT", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "kYYK4AryepMDnq4vI9GT", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle)); }
        }
        
        /// <summary>
        /// Four parameters, the last a Rectangle. The typeof list after typeof(void) has to keep
        /// exactly the delegate's argument order: object, object, object, Rectangle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, System.Drawing.Rectangle> keFQYVryCiBfkAILgJRnObjectObjectObjectRectangle {
            [ShimMethodAttribute("keFQYVryCiBfkAILgJRn", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "keFQYVryCiBfkAILgJRn", typeof(void), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.Rectangle)); }
        }
        
        /// <summary>
        /// This is the only entry with neither parameters nor a result. It uses the non-generic
        /// FakesDelegates.Action, and the call passes just typeof(void) after the name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mO6DryzCwRf7ExZMHCh {
            [ShimMethodAttribute("mO6DryzCwRf7ExZMHCh", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "mO6DryzCwRf7ExZMHCh", typeof(void)); }
        }
        
        /// <summary>
        /// Registered as typeof(object) for the result, followed by the parameters (object, int),
        /// matching Func&lt;object, int, object&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> mdHf1PHSRHfW2cy2CjiObjectInt32 {
            [ShimMethodAttribute("mdHf1PHSRHfW2cy2Cji", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "mdHf1PHSRHfW2cy2Cji", typeof(object), typeof(object), typeof(int)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> menVZhz066eTNHdqI7QObjectObject {
            [ShimMethodAttribute("menVZhz066eTNHdqI7Q", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "menVZhz066eTNHdqI7Q", typeof(void), typeof(object), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> moBloZrrwScJ0LKHa6yvObjectBoolean {
            [ShimMethodAttribute("moBloZrrwScJ0LKHa6yv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "moBloZrrwScJ0LKHa6yv", typeof(void), typeof(object), typeof(bool)); }
        }
        
        /// <summary>
        /// A single object parameter and no result, so only typeof(void) and typeof(object) follow
        /// the name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> n8HlDVz8hlIARyJGCPIObject {
            [ShimMethodAttribute("n8HlDVz8hlIARyJGCPI", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "n8HlDVz8hlIARyJGCPI", typeof(void), typeof(object)); }
        }
        
        /// <summary>
        /// A parameterless method returning bool. A delegate set here decides that result for every
        /// call while the shim is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nYxSe4bpu7Ng4bGfsjM {
            [ShimMethodAttribute("nYxSe4bpu7Ng4bGfsjM", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "nYxSe4bpu7Ng4bGfsjM", typeof(bool)); }
        }
        
        /// <summary>
        /// PixelOffsetMode comes from System.Drawing.Drawing2D, which is imported above. It is
        /// still written fully qualified in both the delegate type and the typeof list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.PixelOffsetMode> nfBxXfzApNwbBc0He7ZObjectPixelOffsetMode {
            [ShimMethodAttribute("nfBxXfzApNwbBc0He7Z", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "nfBxXfzApNwbBc0He7Z", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.PixelOffsetMode)); }
        }
        
        /// <summary>
        /// Returns an int from one object argument. The delegate's int result is handed back to the
        /// caller in place of the original method's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> nxKH5sH5qBnB1VCTWrgObject {
            [ShimMethodAttribute("nxKH5sH5qBnB1VCTWrg", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "nxKH5sH5qBnB1VCTWrg", typeof(int), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> o5igK6H4qudOxoITcKSObjectColor {
            [ShimMethodAttribute("o5igK6H4qudOxoITcKS", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "o5igK6H4qudOxoITcKS", typeof(void), typeof(object), typeof(System.Drawing.Color)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> oIowdszo2crn6J1O5cMObjectBoolean {
            [ShimMethodAttribute("oIowdszo2crn6J1O5cM", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "oIowdszo2crn6J1O5cM", typeof(void), typeof(object), typeof(bool)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> okmA5yzYxhBBVvLJ6S7Object {
            [ShimMethodAttribute("okmA5yzYxhBBVvLJ6S7", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "okmA5yzYxhBBVvLJ6S7", typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// Same (object, Rectangle) void signature as pLNQGTryWDV0KofZWoK4ObjectRectangle and
        /// rCjRhpzki78qdBPSaTbObjectRectangle. Only the method name string separates the three.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> p0dCxqryKy2iHHH4rm2xObjectRectangle {
            [ShimMethodAttribute("p0dCxqryKy2iHHH4rm2x", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "p0dCxqryKy2iHHH4rm2x", typeof(void), typeof(object), typeof(System.Drawing.Rectangle)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> p9INdLryUgFODpsE63Qc {
            [ShimMethodAttribute("p9INdLryUgFODpsE63Qc", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "p9INdLryUgFODpsE63Qc", typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> pCN5dmzQiBSGgRNhm1PObject {
            [ShimMethodAttribute("pCN5dmzQiBSGgRNhm1P", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "pCN5dmzQiBSGgRNhm1P", typeof(void), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> pLNQGTryWDV0KofZWoK4ObjectRectangle {
            [ShimMethodAttribute("pLNQGTryWDV0KofZWoK4", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "pLNQGTryWDV0KofZWoK4", typeof(void), typeof(object), typeof(System.Drawing.Rectangle)); }
        }
        
        /// <summary>
        /// One object in, Color out. Color is named directly as the return type, so the replacement
        /// must return a Color value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> pXPHP6ryOGO7OdbrdCTOObject {
            [ShimMethodAttribute("pXPHP6ryOGO7OdbrdCTO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "pXPHP6ryOGO7OdbrdCTO", typeof(System.Drawing.Color), typeof(object)); }
        }
        
        /// <summary>
        /// PlatformType is written unqualified. It must resolve through one of the imported
        /// namespaces or the enclosing CCWin.SkinControl.Fakes namespace.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, PlatformType> qJNAW9ryoRxEyfSwwtJyObject {
            [ShimMethodAttribute("qJNAW9ryoRxEyfSwwtJy", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "qJNAW9ryoRxEyfSwwtJy", typeof(PlatformType), typeof(object)); }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> qSE6Fuz3eud2qPmQNRRObject {
            [ShimMethodAttribute("qSE6Fuz3eud2qPmQNRR", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "qSE6Fuz3eud2qPmQNRR", typeof(void), typeof(object)); }
        }
        
        /// <summary>
        /// One object in, object out, like several others here. The typeof pair is the return type
        /// first, then the parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> qTtBtpryqa11x0HO2LDfObject {
            [ShimMethodAttribute("qTtBtpryqa11x0HO2LDf", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "qTtBtpryqa11x0HO2LDf", typeof(object), typeof(object)); }
        }
        
        /// <summary>
        /// The target methods are static and have no instance. A shim set through any of these
        /// properties applies to every call of that method while it is active, not to one
        /// ChatListBox.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> rCjRhpzki78qdBPSaTbObjectRectangle {
            [ShimMethodAttribute("rCjRhpzki78qdBPSaTb", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value , typeof(ChatListBox), "rCjRhpzki78qdBPSaTb", typeof(void), typeof(object), typeof(System.Drawing.Rectangle)); }
        }
    }
}
