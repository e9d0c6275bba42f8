using System.Runtime.InteropServices;

namespace ui
{
	/// <summary>
	/// ドライブの状態 (DriveStatusImageList の番号)
	/// </summary>
	public enum EGGLIB_UI_DRIVESTATUS
	{
		Inactive = 0,
		Read = 1,
		Write = 2,
	}

	/// <summary>
	/// ステータスバーの表示項目
	/// </summary>
	public enum EGGLIB_UI_STATUS_TYPE
	{
		Pause,
		Caps,
		Kana,
	}

	/// <summary>
	/// ステータスの状態 (StatusImageList の番号)
	/// </summary>
	public enum EGGLIB_UI_STATUS
	{
		Inactive = 0,
		Active = 1,
	}

	/// <summary>
	/// ウインドウサイズ (標準, 拡大1.25倍, 拡大1.6倍)
	/// </summary>
	public enum EGGLIB_UI_MENU_WINDOW_TYPE
	{
		VGA,
		SVGA,
		XGA,
	}

	/// <summary>
	/// 画面描き換え頻度
	/// </summary>
	public enum EGGLIB_UI_MENU_FRAME_TYPE
	{
		Auto,
		Low,
		Normal,
		High,
	}

	/// <summary>
	/// サウンド品質 (なし, 低, 中, 高)
	/// </summary>
	public enum EGGLIB_UI_SOUND_QUALITY_VALUE
	{
		NONE = 0,
		LOW = 1,
		NORMAL = 2,
		HIGH = 3,
	}

	/// <summary>
	/// コントローラのボタン (Button1-8 は A, B, X, Y, L, R, SELECT, START)
	/// </summary>
	public enum EGGLIB_UI_JOYPAD_BUTTON
	{
		Up,
		Down,
		Left,
		Right,
		Button1,
		Button2,
		Button3,
		Button4,
		Button5,
		Button6,
		Button7,
		Button8,
	}

	/// <summary>
	/// 静止画の画像形式
	/// </summary>
	public enum EGGLIB_UI_GRP_TYPE
	{
		EGGLIB_UI_GRP_TYPE_BMP,
		EGGLIB_UI_GRP_TYPE_PNG,
		EGGLIB_UI_GRP_TYPE_JPEG,
	}

	/// <summary>
	/// メインウインドウがホストに通知するコマンド (WM_APP の wParam、引数は lParam)
	/// </summary>
	public enum EGGLIB_UI_COMMAND
	{
		FullScreen,         // 引数なし
		Window,             // EGGLIB_UI_MENU_WINDOW_TYPE
		GameViewMoved,      // GetGameViewRect を読み直す
		Frame,              // EGGLIB_UI_MENU_FRAME_TYPE
		ResetSaveFileTable, // セーブファイルの一覧を作り直す
		QuickSave,          // スロット 0-9
		QuickLoad,          // スロット 0-9
		Restart,
		Pause,              // 1 = 一時停止, 0 = 再開
		Mouse,              // 1 = キャプチャ, 0 = 解放
		Drive1,             // 選択した番号
		Drive2,             // 選択した番号
		Caps,               // 切り替え要求
		Kana,               // 切り替え要求
		WindowPause,        // 1 = メニュー表示中または非アクティブ, 0 = 動作
		ConfigChanged,      // 環境設定が変更された
		MovieVideoConfig,   // 動画コーデックの設定
		MovieSoundConfig,   // 音声コーデックの設定
		ClearQuickSave,     // クイックセーブの初期化
		SelectSaveFile,     // セーブファイル番号
		SaveFileComment,    // セーブファイル番号
		DeleteSaveFile,     // セーブファイル番号
		CreateSaveFile,
		ImportSaveFile,     // セーブファイル番号
		ExportSaveFile,     // セーブファイル番号
	}

	/// <summary>
	/// Win32 の RECT
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct tagRECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}

	/// <summary>
	/// Win32 のウインドウハンドルの指す先 (中身は使わない)
	/// </summary>
	public struct HWND__
	{
	}
}
