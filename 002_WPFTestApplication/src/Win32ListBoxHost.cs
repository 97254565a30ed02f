/*
 * Wraps a native list box for WPF. BuildWindowCore creates a static host window with the list box
 * as its child. The item methods and selection properties then talk to the list box by SendMessage
 * on the saved handle. Selection changes come back to the host as WM_COMMAND, and WndProc turns
 * them into the SelectionChanged event. Every member that sends a message relies on the handle
 * that BuildWindowCore stores.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Interop;

namespace Win32ControlInWpfWindow
{
	/// <summary>
	/// Hosts a native Win32 list box in a WPF window. The list box lies in a static host window,
	/// so its LBN_SELCHANGE notifications reach this host's WndProc as WM_COMMAND.
	/// </summary>
	public class Win32ListBoxHost : HwndHost
	{
		private const int WS_CHILD = 0x40000000;
		private const int WS_VISIBLE = 0x10000000;
		private const int WS_VSCROLL = 0x00200000;
		private const int WS_BORDER = 0x00800000;
		private const int LBS_NOTIFY = 0x0001;
		private const int LB_ADDSTRING = 0x0180;
		private const int LB_DELETESTRING = 0x0182;
		private const int LB_GETCURSEL = 0x0188;
		private const int LB_GETTEXT = 0x0189;
		private const int LB_GETTEXTLEN = 0x018A;
		private const int WM_COMMAND = 0x0111;
		private const int LBN_SELCHANGE = 1;

		/// <summary>
		/// This is the list box's own handle, not the host window's handle that BuildWindowCore
		/// returns to WPF; WndProc compares each notification's lParam against it.
		/// </summary>
		private IntPtr _listBox;

		public event EventHandler SelectionChanged;

		/// <summary>
		/// The selected item's index, or -1 when nothing is selected.
		/// </summary>
		public int SelectedItemIndex
		{
			get { return (int)SendMessage(_listBox, LB_GETCURSEL, IntPtr.Zero, IntPtr.Zero); }
		}

		/// <summary>
		/// The selected item's text, or an empty string when nothing is selected.
		/// </summary>
		public string SelectedItemText
		{
			get
			{
				int index = SelectedItemIndex;
				if (index < 0)
				{
					return "";
				}
				// LB_GETTEXTLEN gives the length without the terminating null, so one is added for
				// the buffer; for example, an item "Apple" gives 5 and a capacity of 6.
				var text = new StringBuilder((int)SendMessage(_listBox, LB_GETTEXTLEN, (IntPtr)index, IntPtr.Zero) + 1);
				SendMessage(_listBox, LB_GETTEXT, (IntPtr)index, text);
				return text.ToString();
			}
		}

		public void AddItem(string text)
		{
			SendMessage(_listBox, LB_ADDSTRING, IntPtr.Zero, text);
		}

		public void DeleteItem(int index)
		{
			SendMessage(_listBox, LB_DELETESTRING, (IntPtr)index, IntPtr.Zero);
		}

		protected override HandleRef BuildWindowCore(HandleRef hwndParent)
		{
			// Both windows take the element's Width and Height at build time, cast to int, so a
			// size set later does not resize them here.
			IntPtr host = CreateWindowEx(0, "static", "", WS_CHILD | WS_VISIBLE, 0, 0, (int)Width, (int)Height,
				hwndParent.Handle, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
			_listBox = CreateWindowEx(0, "listbox", "", WS_CHILD | WS_VISIBLE | WS_VSCROLL | WS_BORDER | LBS_NOTIFY, 0, 0, (int)Width, (int)Height,
				host, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
			return new HandleRef(this, host);
		}

		protected override void DestroyWindowCore(HandleRef hwnd)
		{
			DestroyWindow(hwnd.Handle);
		}

		protected override IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
		{
			// The high word of wParam holds the notification code and lParam the sending control;
			// for example, wParam 0x00010000 gives code 1, which is LBN_SELCHANGE. Only selection
			// changes from this list box raise the event; every other message passes to the base.
			if (msg == WM_COMMAND && lParam == _listBox && ((int)wParam >> 16 & 0xFFFF) == LBN_SELCHANGE)
			{
				var handler = SelectionChanged;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
				handled = true;
				return IntPtr.Zero;
			}
			return base.WndProc(hwnd, msg, wParam, lParam, ref handled);
		}

		[DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern IntPtr CreateWindowEx(int exStyle, string className, string windowName, int style,
			int x, int y, int width, int height, IntPtr parent, IntPtr menu, IntPtr instance, IntPtr param);

		[DllImport("user32.dll")]
		private static extern bool DestroyWindow(IntPtr hwnd);

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wParam, string lParam);

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wParam, StringBuilder lParam);
	}
}
