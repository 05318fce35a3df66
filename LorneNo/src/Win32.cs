/*
 * Declares two user32 entry points for animating and positioning windows, plus the flag values
 * passed to AnimateWindow as dwFlags.
 */
using System;
using System.Runtime.InteropServices;

namespace LorneNo
{
    class Win32
    {

        //AnimateWindow所使用的常量
        public const Int32 AW_HOR_POSITIVE = 0x00000001; //从左向右显示窗口
        /// <summary>
        /// The flags combine with bitwise OR. For example, AW_SLIDE | AW_VER_NEGATIVE is
        /// 0x00040008, which slides the window in from bottom to top.
        /// </summary>
        public const Int32 AW_HOR_NEGATIVE = 0x00000002; //从右向左显示窗口
        public const Int32 AW_VER_POSITIVE = 0x00000004; //从上向下显示窗口
        public const Int32 AW_VER_NEGATIVE = 0x00000008; //从下向上显示窗口
        public const Int32 AW_CENTER = 0x00000010; //从窗口中心向四周展开或收缩
        /// <summary>
        /// Without this flag the call shows the window. AW_HIDE | AW_BLEND, 0x00090000, fades it
        /// out.
        /// </summary>
        public const Int32 AW_HIDE = 0x00010000; //隐藏窗口

        public const Int32 AW_ACTIVATE = 0x00020000; //激活窗口
        public const Int32 AW_SLIDE = 0x00040000; //使用滑动显示或收缩

        public const Int32 AW_BLEND = 0x00080000; //采用淡入淡出效果进行隐藏/显示

        #region 动画引擎使用的API函数
        /// <summary>
        /// dwTime is the animation length in milliseconds, and the Boolean result is false when the
        /// call fails.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean AnimateWindow(IntPtr hwnd, Int32 dwTime, Int32 dwFlags);

        //设置窗口位置的API函数

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean SetWindowPos(IntPtr hwnd, Int32 hWndInsertAfter, Int32 x, Int32 y, Int32 cx, Int32 cy, Int32 wFlags);
        #endregion
    }

}
