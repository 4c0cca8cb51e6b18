// Stand-in for Windows' user32.dll, managed half: libuser32.so hands SendMessage, GetScrollInfo,
// SetScrollInfo, GetWindowRect and GetCursorPos here, and they act on Mono's Windows Forms:
// messages go to Mono's own message path, scroll calls read and move the vertical scroll bar that
// Mono's control keeps.
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace User32Stub
{
    public static class User32
    {
        const int WM_VSCROLL = 0x115;
        const int LVM_GETHEADER = 0x101F;
        const int SB_VERT = 1;
        const int SIF_RANGE = 0x1, SIF_PAGE = 0x2, SIF_POS = 0x4, SIF_TRACKPOS = 0x10;

        static readonly Type XplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
        static readonly Type Msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");

        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            if (msg == LVM_GETHEADER)
                return IntPtr.Zero;
            if (msg == WM_VSCROLL)
            {
                ScrollBar bar = VerticalScrollBar(hWnd);
                if (bar != null)
                    Scroll(bar, wParam.ToInt32() & 0xFFFF, wParam.ToInt32() >> 16);
                return IntPtr.Zero;
            }
            MethodInfo send = XplatUI.GetMethod("SendMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new[] { typeof(IntPtr), Msg, typeof(IntPtr), typeof(IntPtr) }, null);
            return (IntPtr)send.Invoke(null, new object[] { hWnd, Enum.ToObject(Msg, msg), wParam, lParam });
        }

        /// <summary>
        /// SCROLLINFO: cbSize, fMask, nMin, nMax, nPage, nPos, nTrackPos, each 4 bytes.
        /// </summary>
        public static int GetScrollInfo(IntPtr hWnd, int bar, IntPtr info)
        {
            ScrollBar scrollBar = bar == SB_VERT ? VerticalScrollBar(hWnd) : null;
            if (scrollBar == null)
                return 0;
            int mask = Marshal.ReadInt32(info, 4);
            if ((mask & SIF_RANGE) != 0)
            {
                Marshal.WriteInt32(info, 8, scrollBar.Minimum);
                Marshal.WriteInt32(info, 12, scrollBar.Maximum);
            }
            if ((mask & SIF_PAGE) != 0)
                Marshal.WriteInt32(info, 16, scrollBar.LargeChange);
            if ((mask & SIF_POS) != 0)
                Marshal.WriteInt32(info, 20, scrollBar.Value);
            if ((mask & SIF_TRACKPOS) != 0)
                Marshal.WriteInt32(info, 24, scrollBar.Value);
            return 1;
        }

        public static int SetScrollInfo(IntPtr hWnd, int bar, IntPtr info)
        {
            ScrollBar scrollBar = bar == SB_VERT ? VerticalScrollBar(hWnd) : null;
            if (scrollBar == null)
                return 0;
            if ((Marshal.ReadInt32(info, 4) & SIF_POS) != 0)
                MoveTo(scrollBar, Marshal.ReadInt32(info, 20));
            return scrollBar.Value;
        }

        public static int GetWindowRect(IntPtr hWnd, IntPtr rect)
        {
            Control control = Control.FromHandle(hWnd);
            if (control == null)
                return 0;
            Rectangle bounds = control.Parent == null ? control.Bounds : control.Parent.RectangleToScreen(control.Bounds);
            Marshal.WriteInt32(rect, 0, bounds.Left);
            Marshal.WriteInt32(rect, 4, bounds.Top);
            Marshal.WriteInt32(rect, 8, bounds.Right);
            Marshal.WriteInt32(rect, 12, bounds.Bottom);
            return 1;
        }

        public static int GetCursorPos(IntPtr point)
        {
            Point position = Control.MousePosition;
            Marshal.WriteInt32(point, 0, position.X);
            Marshal.WriteInt32(point, 4, position.Y);
            return 1;
        }

        /// <summary>
        /// The scroll bar that Mono keeps in a text box (vscroll) or a list view (v_scroll); none
        /// while it is disabled, as a text box's is when its text fits, for Windows then has no
        /// scroll range to read or move.
        /// </summary>
        static ScrollBar VerticalScrollBar(IntPtr hWnd)
        {
            Control control = Control.FromHandle(hWnd);
            for (Type type = control?.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField("vscroll", BindingFlags.Instance | BindingFlags.NonPublic)
                    ?? type.GetField("v_scroll", BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                    return field.GetValue(control) is ScrollBar bar && bar.Enabled ? bar : null;
            }
            return null;
        }

        static void Scroll(ScrollBar bar, int request, int position)
        {
            switch (request)
            {
                case 0: MoveTo(bar, bar.Value - bar.SmallChange); break;       // SB_LINEUP
                case 1: MoveTo(bar, bar.Value + bar.SmallChange); break;       // SB_LINEDOWN
                case 2: MoveTo(bar, bar.Value - bar.LargeChange); break;       // SB_PAGEUP
                case 3: MoveTo(bar, bar.Value + bar.LargeChange); break;       // SB_PAGEDOWN
                case 4: case 5: MoveTo(bar, position); break;                  // SB_THUMBPOSITION, SB_THUMBTRACK
                case 6: MoveTo(bar, bar.Minimum); break;                       // SB_TOP
                case 7: MoveTo(bar, bar.Maximum); break;                       // SB_BOTTOM
            }
        }

        static void MoveTo(ScrollBar bar, int value)
        {
            bar.Value = Math.Max(bar.Minimum, Math.Min(value, Math.Max(bar.Minimum, bar.Maximum - bar.LargeChange + 1)));
        }
    }
}
