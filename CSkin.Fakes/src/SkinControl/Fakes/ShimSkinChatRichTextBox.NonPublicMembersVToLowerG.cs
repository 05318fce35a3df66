namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// SkinChatRichTextBox 的 Shim 类型。
    /// </summary>
    public partial class ShimSkinChatRichTextBox : ShimBase<SkinChatRichTextBox>
    {
        /// <summary>
        /// 设置 SkinChatRichTextBox.VqDwCUOXPq 的 Shim 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string[], string> VqDwCUOXPqStringStringStringArray { [ShimMethod("VqDwCUOXPq", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinChatRichTextBox, string, string, string[], string>(value), typeof(SkinChatRichTextBox), base.Instance, "VqDwCUOXPq", typeof(string), new Type[] { typeof(string), typeof(string), typeof(string[]) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.X4kKRMopbEfGZCc1t2K 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> X4kKRMopbEfGZCc1t2KObject { [ShimMethod("X4kKRMopbEfGZCc1t2K", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "X4kKRMopbEfGZCc1t2K", typeof(object), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.XM3pAEs8OMRrqCnJplF 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> XM3pAEs8OMRrqCnJplFObjectInt32Int32 { [ShimMethod("XM3pAEs8OMRrqCnJplF", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "XM3pAEs8OMRrqCnJplF", typeof(object), new Type[] { typeof(object), typeof(int), typeof(int) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.YSJAOjol4fHDoeYWrbU 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> YSJAOjol4fHDoeYWrbUInt32 { [ShimMethod("YSJAOjol4fHDoeYWrbU", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "YSJAOjol4fHDoeYWrbU", typeof(System.RuntimeTypeHandle), new Type[] { typeof(int) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.YdTCCHsW1EVsrEI5dG7 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> YdTCCHsW1EVsrEI5dG7Object { [ShimMethod("YdTCCHsW1EVsrEI5dG7", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "YdTCCHsW1EVsrEI5dG7", typeof(object), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.a2361mslFPB5Q6UysxM 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> a2361mslFPB5Q6UysxMObjectObject { [ShimMethod("a2361mslFPB5Q6UysxM", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "a2361mslFPB5Q6UysxM", typeof(bool), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.a41XfwsCEKpnqtbid4N 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> a41XfwsCEKpnqtbid4NObjectObject { [ShimMethod("a41XfwsCEKpnqtbid4N", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "a41XfwsCEKpnqtbid4N", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.aBPHnrsz92K8pIsnGvw 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> aBPHnrsz92K8pIsnGvwObjectObject { [ShimMethod("aBPHnrsz92K8pIsnGvw", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "aBPHnrsz92K8pIsnGvw", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.aJEwxIsTWkhZ94NoIMv 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aJEwxIsTWkhZ94NoIMvObject { [ShimMethod("aJEwxIsTWkhZ94NoIMv", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "aJEwxIsTWkhZ94NoIMv", typeof(void), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.agTZoBsRKmSN1EUeFtr 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> agTZoBsRKmSN1EUeFtrObjectColor { [ShimMethod("agTZoBsRKmSN1EUeFtr", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "agTZoBsRKmSN1EUeFtr", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Color) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.bRXdkSsDoFNLFFUcn9p 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bRXdkSsDoFNLFFUcn9pObjectObject { [ShimMethod("bRXdkSsDoFNLFFUcn9p", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "bRXdkSsDoFNLFFUcn9p", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.bZWUK6sQ0K8vBNHdUpG 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bZWUK6sQ0K8vBNHdUpGObjectObject { [ShimMethod("bZWUK6sQ0K8vBNHdUpG", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "bZWUK6sQ0K8vBNHdUpG", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.bbSdIAoKJmYMSy7fC9j 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bbSdIAoKJmYMSy7fC9jObjectObject { [ShimMethod("bbSdIAoKJmYMSy7fC9j", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "bbSdIAoKJmYMSy7fC9j", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.bhP3W7oXxVIMlUf6jXY 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, System.Drawing.Point> bhP3W7oXxVIMlUf6jXYObjectInt32 { [ShimMethod("bhP3W7oXxVIMlUf6jXY", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "bhP3W7oXxVIMlUf6jXY", typeof(System.Drawing.Point), new Type[] { typeof(object), typeof(int) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.biVpubsxFgs9HfVhjRy 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> biVpubsxFgs9HfVhjRyObject { [ShimMethod("biVpubsxFgs9HfVhjRy", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "biVpubsxFgs9HfVhjRy", typeof(void), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.buoQeQ3N1SWoU9qAlsM 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> buoQeQ3N1SWoU9qAlsMObject { [ShimMethod("buoQeQ3N1SWoU9qAlsM", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "buoQeQ3N1SWoU9qAlsM", typeof(void), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.c9Rwr1K78y 的 Shim 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action c9Rwr1K78y { [ShimMethod("c9Rwr1K78y", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinChatRichTextBox>(value), typeof(SkinChatRichTextBox), base.Instance, "c9Rwr1K78y", typeof(void), new Type[0]); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.ciGPruDJEseYGjoF77l 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ciGPruDJEseYGjoF77l { [ShimMethod("ciGPruDJEseYGjoF77l", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "ciGPruDJEseYGjoF77l", typeof(bool), new Type[0]); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.clcEYoo96BiF0LFE0u0 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> clcEYoo96BiF0LFE0u0Object { [ShimMethod("clcEYoo96BiF0LFE0u0", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "clcEYoo96BiF0LFE0u0", typeof(int), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.d6KTgV34BMfysFMfkTb 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d6KTgV34BMfysFMfkTbObject { [ShimMethod("d6KTgV34BMfysFMfkTb", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "d6KTgV34BMfysFMfkTb", typeof(void), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.d83JZio0qPhoB54qVOn 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d83JZio0qPhoB54qVOnObject { [ShimMethod("d83JZio0qPhoB54qVOn", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "d83JZio0qPhoB54qVOn", typeof(object), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.dPvbcMov0ZtamcnnMIE 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Point, object> dPvbcMov0ZtamcnnMIEObjectObjectPointObject { [ShimMethod("dPvbcMov0ZtamcnnMIE", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "dPvbcMov0ZtamcnnMIE", typeof(void), new Type[] { typeof(object), typeof(object), typeof(System.Drawing.Point), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.dhUOb6oeFaUX1lkWqoW 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> dhUOb6oeFaUX1lkWqoW { [ShimMethod("dhUOb6oeFaUX1lkWqoW", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "dhUOb6oeFaUX1lkWqoW", typeof(object), new Type[0]); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.djwWYsot6EisOpeimLo 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> djwWYsot6EisOpeimLoObject { [ShimMethod("djwWYsot6EisOpeimLo", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "djwWYsot6EisOpeimLo", typeof(System.Windows.Forms.MouseButtons), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.dsauOCoqBwpdDw7jM8i 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dsauOCoqBwpdDw7jM8i { [ShimMethod("dsauOCoqBwpdDw7jM8i", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "dsauOCoqBwpdDw7jM8i", typeof(void), new Type[0]); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.e2NinOoh1gDhbqT9AXZ 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Keys> e2NinOoh1gDhbqT9AXZObject { [ShimMethod("e2NinOoh1gDhbqT9AXZ", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "e2NinOoh1gDhbqT9AXZ", typeof(System.Windows.Forms.Keys), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.eMIKCrozUkx2fsL0dJE 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> eMIKCrozUkx2fsL0dJEObjectBoolean { [ShimMethod("eMIKCrozUkx2fsL0dJE", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "eMIKCrozUkx2fsL0dJE", typeof(void), new Type[] { typeof(object), typeof(bool) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.eiDP9gskR75O3jgLLve 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> eiDP9gskR75O3jgLLveObject { [ShimMethod("eiDP9gskR75O3jgLLve", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "eiDP9gskR75O3jgLLve", typeof(object), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.f0vnjdsK75tQj0cSDHq 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> f0vnjdsK75tQj0cSDHqObjectBoolean { [ShimMethod("f0vnjdsK75tQj0cSDHq", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "f0vnjdsK75tQj0cSDHq", typeof(void), new Type[] { typeof(object), typeof(bool) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.fQApJXoZ2be02i3fGyy 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Point, object> fQApJXoZ2be02i3fGyyObjectObjectPointObject { [ShimMethod("fQApJXoZ2be02i3fGyy", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "fQApJXoZ2be02i3fGyy", typeof(void), new Type[] { typeof(object), typeof(object), typeof(System.Drawing.Point), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.fTPcTvoiSrsZaemHWgy 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fTPcTvoiSrsZaemHWgyObjectObject { [ShimMethod("fTPcTvoiSrsZaemHWgy", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "fTPcTvoiSrsZaemHWgy", typeof(void), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.feMG1IsFHY6I5wHPerH 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> feMG1IsFHY6I5wHPerHObjectObject { [ShimMethod("feMG1IsFHY6I5wHPerH", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "feMG1IsFHY6I5wHPerH", typeof(object), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.fk1qy2oPOt7RvXx6awU 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> fk1qy2oPOt7RvXx6awURuntimeTypeHandle { [ShimMethod("fk1qy2oPOt7RvXx6awU", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "fk1qy2oPOt7RvXx6awU", typeof(System.Type), new Type[] { typeof(System.RuntimeTypeHandle) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.foBw6LDbgG 的 Shim 的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> foBw6LDbgGObjectEventArgs { [ShimMethod("foBw6LDbgG", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinChatRichTextBox, object, System.EventArgs>(value), typeof(SkinChatRichTextBox), base.Instance, "foBw6LDbgG", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.fpGqc6oJeNmdFRpbd4J 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> fpGqc6oJeNmdFRpbd4JObjectObject { [ShimMethod("fpGqc6oJeNmdFRpbd4J", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "fpGqc6oJeNmdFRpbd4J", typeof(bool), new Type[] { typeof(object), typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.fx3KAMoLIgTNPADYlDQ 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fx3KAMoLIgTNPADYlDQObject { [ShimMethod("fx3KAMoLIgTNPADYlDQ", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "fx3KAMoLIgTNPADYlDQ", typeof(object), new Type[] { typeof(object) }); } }

        /// <summary>
        /// 设置 SkinChatRichTextBox.g0DMR6s4Temdk7dHR7R 的 Shim 的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g0DMR6s4Temdk7dHR7RObject { [ShimMethod("g0DMR6s4Temdk7dHR7R", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "g0DMR6s4Temdk7dHR7R", typeof(void), new Type[] { typeof(object) }); } }
    }
}
