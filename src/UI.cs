using System.Windows.Forms;

namespace ui
{
	/// <summary>
	/// ホストとUIの接点。ホストは Config を埋めてから Start を呼ぶ。
	/// </summary>
	public static class UI
	{
		public const uint WM_APP = 0x8000;

		public static EnvConfig Config;
		public static MainForm Main;

		/// <summary>
		/// メインウインドウを作って表示する
		/// </summary>
		public static MainForm Start()
		{
			Main = new MainForm();
			if (!string.IsNullOrEmpty(Config.Title()))
			{
				Main.Text = Config.Title();
			}
			Main.Show();
			return Main;
		}

		/// <summary>
		/// ホストへコマンドを通知する (メインウインドウに WM_APP をポストする)
		/// </summary>
		public static unsafe void PostCommand(EGGLIB_UI_COMMAND command, int arg)
		{
			// The main window posts from its constructor on, before it is UI.Main.
			if (Main != null)
			{
				Module1.PostMessageA((HWND__*)Main.Handle.ToPointer(), WM_APP, (uint)command, arg);
			}
		}
	}
}
