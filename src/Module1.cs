/*
 * Win32 interop used by the UI: the JOYINFOEX layout and the button flag for polling a pad through
 * winmm's joyGetPosEx, PostMessageA for posting commands and GetKeyState, plus a comparer for save
 * file rows.
 */
using System;
using System.Runtime.InteropServices;

namespace ui
{
	public static class Module1
	{
		/// <summary>
		/// joyGetPosEx の結果
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct JOYINFOEX
		{
			public uint dwSize;
			public uint dwFlags;
			public uint dwXpos;
			public uint dwYpos;
			public uint dwZpos;
			public uint dwRpos;
			public uint dwUpos;
			public uint dwVpos;
			public uint dwButtons;
			public uint dwButtonNumber;
			public uint dwPOV;
			public uint dwReserved1;
			public uint dwReserved2;
		}

		public const uint JOY_RETURNBUTTONS = 0x80;

		[DllImport("user32.dll")]
		public static extern unsafe int PostMessageA(HWND__* hWnd, uint Msg, uint wParam, int lParam);

		[DllImport("user32.dll")]
		public static extern short GetKeyState(int nVirtKey);

		[DllImport("winmm.dll")]
		public static extern uint joyGetPosEx(uint uJoyID, ref JOYINFOEX pji);

		/// <summary>
		/// セーブファイル一覧の行を列0の番号順に並べる
		/// </summary>
		public static int FileListCmp(string[] x, string[] y)
		{
			// Column 0 is compared as a number, not as text, so rows "10", "2" and "1" sort as 1,
			// 2, 10. A value that is not numeric makes Parse throw.
			return Int32.Parse(x[0]).CompareTo(Int32.Parse(y[0]));
		}
	}
}
