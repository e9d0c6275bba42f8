/*
 * A settings dialog that copies UI.Config into its controls when it is built, lets the user edit
 * them and writes them back to UI.Config through Save on OK or Apply. Init finds the 4×12 keyboard
 * and joypad buttons, their check boxes and the 10 tenkey buttons by field name, wires their
 * clicks, adds the host's list items and then runs the seven Load methods, each of which fills one
 * page from an EnvConfig. The page reset buttons run the same Load methods on a newly built
 * EnvConfig. Assigned key codes and pad numbers live as uint in each button's Tag, where Save
 * reads them back. A clicked key button waits in _KeyButton for ProcessCmdKey, and a clicked pad
 * button starts a 50 ms timer that polls the pad.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
		// ボタンの並び (EGGLIB_UI_JOYPAD_BUTTON の順)
		private static readonly string[] ButtonNames = {
			"UpButton", "DownButton", "LeftButton", "RightButton",
			"Button1", "Button2", "Button3", "Button4", "Button5", "Button6", "Button7", "Button8"};

		/// <summary>
		/// Indexed [pad 0-3][EGGLIB_UI_JOYPAD_BUTTON 0-11], the same order as ButtonNames; Init
		/// fills these from designer fields before any Load method indexes them.
		/// </summary>
		private Button[][] KeyboardButtons;
		private CheckBox[][] KeyboardSuccCheckBoxes;
		private Button[][] JoypadButtons;
		private CheckBox[][] JoypadSuccCheckBoxes;
		/// <summary>
		/// Index 0-9 matches the field Tenkey0Button to Tenkey9Button.
		/// </summary>
		private Button[] TenkeyButtons;

		// キー入力待ちのボタン
		private Button _KeyButton;
		// パッド入力待ちのボタンとそのパッド番号
		private Button _PadButton;
		/// <summary>
		/// The joystick id passed to joyGetPosEx; PadButton_Click sets it to the row (0-3) that
		/// holds the clicked button.
		/// </summary>
		private uint _PadNum;
		/// <summary>
		/// Runs only while a pad button waits for input; a key button click or the first pressed
		/// pad button stops it, and FormClosed disposes it.
		/// </summary>
		private Timer _PadTimer;

		// 静止画の設定 (SSConfigForm に渡す値)
		private EGGLIB_UI_GRP_TYPE _GrpType;
		/// <summary>
		/// Held as int here but stored as uint in config; only SSConfigForm edits these, and they
		/// reach config only through Save.
		/// </summary>
		private int _PngCompLevel;
		private int _JpegQuality;
		/// <summary>
		/// Built on first use and then reused; FormClosed disposes it.
		/// </summary>
		private SSConfigForm _SSConfig;

		// 音量 (表示のみ)
		private int _SoundVolume;

		/// <summary>
		/// If InitializeComponent or Init throws, for example because Field finds no field with a
		/// built name, the half-built form is disposed and the exception still propagates.
		/// </summary>
		public EnvConfigForm()
		{
			// Set only after both steps succeed, so the finally block disposes the form only on
			// failure.
			bool initialized = false;
			try
			{
				InitializeComponent();
				Init();
				initialized = true;
			}
			finally
			{
				if (!initialized)
					base.Dispose(true);
			}
		}

		/// <summary>
		/// The order matters: the arrays must be filled before the Load methods index them, and the
		/// combo items must be added before LoadGraphics and LoadSound select an index.
		/// </summary>
		private void Init()
		{
			KeyboardButtons = new Button[4][];
			KeyboardSuccCheckBoxes = new CheckBox[4][];
			JoypadButtons = new Button[4][];
			JoypadSuccCheckBoxes = new CheckBox[4][];
			for (int pad = 0; pad < 4; pad++)
			{
				KeyboardButtons[pad] = new Button[12];
				KeyboardSuccCheckBoxes[pad] = new CheckBox[12];
				JoypadButtons[pad] = new Button[12];
				JoypadSuccCheckBoxes[pad] = new CheckBox[12];
				for (int i = 0; i < 12; i++)
				{
					// "UpButton" has "UpSuccCheckBox", "Button1" has "Button1SuccCheckBox".
					string succ = (i < 4 ? ButtonNames[i].Replace("Button", "") : ButtonNames[i]) + "SuccCheckBox";
					// The field names are built from the pad number and ButtonNames. For example,
					// pad 1 with i 5 gives "Keyboard2Button2" and "Keyboard2Button2SuccCheckBox",
					// while pad 1 with i 0 gives "Keyboard2UpButton" and
					// "Keyboard2UpSuccCheckBox".
					KeyboardButtons[pad][i] = (Button)Field("Keyboard" + (pad + 1) + ButtonNames[i]);
					KeyboardSuccCheckBoxes[pad][i] = (CheckBox)Field("Keyboard" + (pad + 1) + succ);
					JoypadButtons[pad][i] = (Button)Field("Joypad" + (pad + 1) + ButtonNames[i]);
					JoypadSuccCheckBoxes[pad][i] = (CheckBox)Field("Joypad" + (pad + 1) + succ);
					// Every keyboard button arms key capture, including the four directions.
					KeyboardButtons[pad][i].Click += new EventHandler(KeyButton_Click);
					// The directions come from the pad's axes; only A to START take a button.
					if (i >= 4)
					{
						JoypadButtons[pad][i].Click += new EventHandler(PadButton_Click);
					}
				}
			}
			TenkeyButtons = new Button[10];
			for (int i = 0; i < 10; i++)
			{
				// Tenkey buttons share KeyButton_Click, so they take keyboard codes in the same
				// way as the keyboard page.
				TenkeyButtons[i] = (Button)Field("Tenkey" + i + "Button");
				TenkeyButtons[i].Click += new EventHandler(KeyButton_Click);
			}
			_PadTimer = new Timer();
			_PadTimer.Interval = 50;
			_PadTimer.Tick += new EventHandler(PadTimer_Tick);

			// The lists are the host's; a page reset only selects again.
			GraphicsFullscreenModeComboBox.Items.AddRange(UI.Config.FullScreenModeList().ToArray());
			SoundSourceMidiDeviceComboBox.Items.AddRange(UI.Config.SoundSourceMidiDeviceNameList().ToArray());

			// The live config is used here; the page reset handlers pass a fresh EnvConfig to the
			// same Load methods instead.
			EnvConfig config = UI.Config;
			LoadSystem(config);
			LoadGraphics(config);
			LoadSound(config);
			LoadKeyboard(config);
			LoadJoypad(config);
			LoadMisc(config);
			LoadTenkey(config);
		}

		private object Field(string name)
		{
			// GetField searches the non-public instance fields of the runtime type. A name that is
			// not found gives null, so GetValue throws a NullReferenceException, and a field of
			// another type makes the caller's cast throw.
			return GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
		}

		#region 表示

		private void LoadSystem(EnvConfig config)
		{
			BackgroundRunCheckBox.Checked = config.BackgroundRun();
			ResetFDSelectCheckBox.Checked = config.ResetFDSelect();
		}

		private void LoadGraphics(EnvConfig config)
		{
			// SelectItem clamps the index: a stored mode outside the list selects item 0, or
			// nothing when the host gave no modes.
			SelectItem(GraphicsFullscreenModeComboBox, config.FullScreenMode());
			UseDirectDrawSystemMemoryCheckBox.Checked = config.DirectDrawSystemMemory();
		}

		private void LoadSound(EnvConfig config)
		{
			// A stored value outside the four enum members leaves all four radios unchecked, and
			// Save then writes no quality at all.
			SoundQualityHighRadioButton.Checked = config.SoundQuality() == EGGLIB_UI_SOUND_QUALITY_VALUE.HIGH;
			SoundQualityMiddleRadioButton.Checked = config.SoundQuality() == EGGLIB_UI_SOUND_QUALITY_VALUE.NORMAL;
			SoundQualityLowRadioButton.Checked = config.SoundQuality() == EGGLIB_UI_SOUND_QUALITY_VALUE.LOW;
			SoundQualityNoneRadioButton.Checked = config.SoundQuality() == EGGLIB_UI_SOUND_QUALITY_VALUE.NONE;
			// No control on this page edits the volume, so Save writes back the value last loaded.
			// For example, 70 is shown as "70%".
			_SoundVolume = config.SoundVolume();
			SoundVolumeLabel.Text = _SoundVolume + "%";
			SoundSourceBeepCheckBox.Checked = config.SoundSourceBeep();
			// The box is only disabled, not cleared; Save still writes its Checked value.
			SoundSourceBeepCheckBox.Enabled = !config.DisableSoundSourceBeep();
			SoundSourceFMCheckBox.Checked = config.SoundSourceFM();
			SoundSourceMidiCheckBox.Checked = config.SoundSourceMidi();
			string name = config.SoundSourceMidiDeviceName();
			// A null name picks item 0. A name not in the list gives IndexOf -1, which SelectItem
			// also turns into 0, or into no selection when the list is empty. With items "MIDI 1"
			// and "MIDI 2", the name "MIDI 2" selects 1.
			SelectItem(SoundSourceMidiDeviceComboBox, name == null ? 0 : SoundSourceMidiDeviceComboBox.Items.IndexOf(name));
			FDDSeekSoundCheckBox.Checked = config.SoundFddSeek();
		}

		private void LoadKeyboard(EnvConfig config)
		{
			for (int pad = 0; pad < 4; pad++)
			{
				for (int i = 0; i < 12; i++)
				{
					// Only the Option1 assignment is shown and edited; Option2 is never read here,
					// so Save leaves it as it is.
					SetKey(KeyboardButtons[pad][i], config.KeyboardAssignOption1(pad, (EGGLIB_UI_JOYPAD_BUTTON)i));
					KeyboardSuccCheckBoxes[pad][i].Checked = config.KeyboardSucc(pad, (EGGLIB_UI_JOYPAD_BUTTON)i);
				}
			}
		}

		private void LoadJoypad(EnvConfig config)
		{
			EnableJoypadCheckBox.Checked = config.Joypad();
			for (int pad = 0; pad < 4; pad++)
			{
				for (int i = 0; i < 12; i++)
				{
					// Joypad values are 1-based pad button numbers, and 0 means no button.
					SetPadButton(JoypadButtons[pad][i], config.JoypadAssignOption1(pad, (EGGLIB_UI_JOYPAD_BUTTON)i));
					JoypadSuccCheckBoxes[pad][i].Checked = config.JoypadSucc(pad, (EGGLIB_UI_JOYPAD_BUTTON)i);
				}
			}
		}

		private void LoadMisc(EnvConfig config)
		{
			EnableQuickSaveCheckBox.Checked = config.QuickSave();
			// The packed code from config goes straight into the HotkeyButton, which renders it.
			ScreenCaptureShortcutButton.Hotkey = config.ScreenCaptureKeyCode();
			ScreenCapturePathTextBox.Text = config.ScreenCapturePath();
			// The still-image settings have no controls on this page; they wait in fields until
			// SSConfigForm edits them or Save writes them.
			_GrpType = config.ScreenCaptureFileType();
			_PngCompLevel = (int)config.ScreenCapturePngOption();
			_JpegQuality = (int)config.ScreenCaptureJpegOption();
			MovieCaptureResizeCheckBox.Checked = config.MovieCaptureResize();
			// These sizes round-trip as text; Save parses them and keeps the stored value when the
			// text is not an integer.
			MovieCaptureResizeWidthTextBox.Text = config.MovieCaptureWidth().ToString();
			MovieCaptureResizeHeightTextBox.Text = config.MovieCaptureHeight().ToString();
			MovieCaptureShortcutButton.Hotkey = config.MovieCaptureKeyCode();
			MovieCapturePathTextBox.Text = config.MovieCapturePath();
		}

		private void LoadTenkey(EnvConfig config)
		{
			for (int i = 0; i < 10; i++)
			{
				SetKey(TenkeyButtons[i], config.Tenkey(i));
			}
		}

		// index が範囲外なら先頭を選ぶ
		private static void SelectItem(ComboBox list, int index)
		{
			// For example, index 5 in a 2-item list becomes 0, and any index in an empty list
			// becomes -1, which clears the selection.
			if (index < 0 || index >= list.Items.Count)
			{
				index = list.Items.Count == 0 ? -1 : 0;
			}
			list.SelectedIndex = index;
		}

		private static void SetKey(Button button, uint keyCode)
		{
			// Save unboxes Tag with (uint), so Tag must always hold a uint; SetKey and
			// SetPadButton are the only places that set it.
			button.Tag = keyCode;
			// Code 0 means no key and shows "なし"; any other code is named by HotkeyButton.Key.
			button.Text = keyCode == 0 ? "なし" : HotkeyButton.Key((Keys)keyCode);
		}

		private static void SetPadButton(Button button, uint number)
		{
			button.Tag = number;
			// For example, pad button 3 is shown as "3".
			button.Text = number == 0 ? "なし" : number.ToString();
		}

		#endregion

		#region 保存

		/// <summary>
		/// This delegate matches the config setters that take an ANSI char pointer, so Save can
		/// pass method groups such as config.ScreenCapturePath.
		/// </summary>
		private unsafe delegate void AnsiSetter(sbyte* value);

		/// <summary>
		/// The ANSI buffer exists only for the length of the setter call and is freed in finally
		/// even if the setter throws, so the pointer must not be used after the setter returns.
		/// </summary>
		private static unsafe void SetString(AnsiSetter setter, string value)
		{
			IntPtr ansi = Marshal.StringToHGlobalAnsi(value);
			try
			{
				setter((sbyte*)ansi.ToPointer());
			}
			finally
			{
				Marshal.FreeHGlobal(ansi);
			}
		}

		/// <summary>
		/// Writes every control back to UI.Config; Option2 values are not shown and stay.
		/// </summary>
		private unsafe void Save()
		{
			EnvConfig config = UI.Config;
			config.BackgroundRun(BackgroundRunCheckBox.Checked);
			config.ResetFDSelect(ResetFDSelectCheckBox.Checked);

			// SelectedIndex is -1 when nothing is selected, as with an empty mode list, and then
			// the stored mode is left unchanged.
			if (GraphicsFullscreenModeComboBox.SelectedIndex >= 0)
			{
				config.FullScreenMode(GraphicsFullscreenModeComboBox.SelectedIndex);
			}
			config.DirectDrawSystemMemory(UseDirectDrawSystemMemoryCheckBox.Checked);

			// If no radio is checked, which can follow loading an unknown value, no quality is
			// written.
			if (SoundQualityHighRadioButton.Checked)
				config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.HIGH);
			else if (SoundQualityMiddleRadioButton.Checked)
				config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.NORMAL);
			else if (SoundQualityLowRadioButton.Checked)
				config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.LOW);
			else if (SoundQualityNoneRadioButton.Checked)
				config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.NONE);
			config.SoundVolume(_SoundVolume);
			config.SoundSourceBeep(SoundSourceBeepCheckBox.Checked);
			config.SoundSourceFM(SoundSourceFMCheckBox.Checked);
			config.SoundSourceMidi(SoundSourceMidiCheckBox.Checked);
			// With no selected item, as with an empty device list, the stored name is left
			// unchanged.
			if (SoundSourceMidiDeviceComboBox.SelectedItem != null)
			{
				SetString(config.SoundSourceMidiDeviceName, (string)SoundSourceMidiDeviceComboBox.SelectedItem);
			}
			config.SoundFddSeek(FDDSeekSoundCheckBox.Checked);

			config.Joypad(EnableJoypadCheckBox.Checked);
			for (int pad = 0; pad < 4; pad++)
			{
				for (int i = 0; i < 12; i++)
				{
					EGGLIB_UI_JOYPAD_BUTTON button = (EGGLIB_UI_JOYPAD_BUTTON)i;
					// The (uint) unboxing only works because SetKey and SetPadButton store Tag as
					// a uint.
					config.KeyboardAssignOption1(pad, button, (uint)KeyboardButtons[pad][i].Tag);
					config.KeyboardSucc(pad, button, KeyboardSuccCheckBoxes[pad][i].Checked);
					config.JoypadAssignOption1(pad, button, (uint)JoypadButtons[pad][i].Tag);
					config.JoypadSucc(pad, button, JoypadSuccCheckBoxes[pad][i].Checked);
				}
			}

			config.QuickSave(EnableQuickSaveCheckBox.Checked);
			config.ScreenCaptureKeyCode(ScreenCaptureShortcutButton.Hotkey);
			SetString(config.ScreenCapturePath, ScreenCapturePathTextBox.Text);
			config.ScreenCaptureFileType(_GrpType);
			config.ScreenCapturePngOption((uint)_PngCompLevel);
			config.ScreenCaptureJpegOption((uint)_JpegQuality);
			config.MovieCaptureResize(MovieCaptureResizeCheckBox.Checked);
			int size;
			// A failed parse keeps the stored size, so "abc" keeps 320; any integer, including a
			// negative one, is accepted.
			if (int.TryParse(MovieCaptureResizeWidthTextBox.Text, out size))
			{
				config.MovieCaptureWidth(size);
			}
			if (int.TryParse(MovieCaptureResizeHeightTextBox.Text, out size))
			{
				config.MovieCaptureHeight(size);
			}
			config.MovieCaptureKeyCode(MovieCaptureShortcutButton.Hotkey);
			SetString(config.MovieCapturePath, MovieCapturePathTextBox.Text);

			for (int i = 0; i < 10; i++)
			{
				config.Tenkey(i, (uint)TenkeyButtons[i].Tag);
			}

			// This runs after the config writes so that it reads the new QuickSave value; the
			// quick menu is on only when the host does not hide quick save and quick save is
			// enabled.
			UI.Main.EnableQuickMenu(!config.HideQuickSave() && config.QuickSave());
			// It is posted last, so the host finds every value already written when it handles the
			// message after this method returns.
			UI.PostCommand(EGGLIB_UI_COMMAND.ConfigChanged, 0);
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			// OK saves and then closes; Apply saves and keeps the form open; Cancel closes without
			// Save, so any edit since the last Apply is dropped.
			Save();
			Close();
		}

		private void ApplyButton_Click(object sender, EventArgs e)
		{
			Save();
		}

		private void CancelButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion

		#region 初期状態に戻す

		// ページの表示を新しい EnvConfig の値に戻す (書き込みは OK か 適用 で)
		private static void Reset(Action<EnvConfig> load)
		{
			// The new EnvConfig only supplies values to copy into controls and fields, and it is
			// disposed right after; UI.Config is untouched until OK or Apply runs Save.
			using (EnvConfig config = new EnvConfig())
			{
				load(config);
			}
		}

		private void ResetSystemButton_Click(object sender, EventArgs e)
		{
			Reset(LoadSystem);
		}

		private void ResetGraphicsButton_Click(object sender, EventArgs e)
		{
			Reset(LoadGraphics);
		}

		private void ResetSoundButton_Click(object sender, EventArgs e)
		{
			Reset(LoadSound);
		}

		private void ResetKeyboardButton_Click(object sender, EventArgs e)
		{
			Reset(LoadKeyboard);
		}

		private void ResetJoypadButton_Click(object sender, EventArgs e)
		{
			Reset(LoadJoypad);
		}

		private void ResetMiscButton_Click(object sender, EventArgs e)
		{
			Reset(LoadMisc);
		}

		private void ResetTenkeyButton_Click(object sender, EventArgs e)
		{
			Reset(LoadTenkey);
		}

		#endregion

		#region キーとパッドの割り当て

		private void KeyButton_Click(object sender, EventArgs e)
		{
			// Only one capture can be pending at a time: a key click stops pad polling, and a pad
			// click clears _KeyButton.
			_PadTimer.Stop();
			_KeyButton = (Button)sender;
		}

		/// <summary>
		/// The armed button takes the next key, arrows and Enter included, before the dialog
		/// keys act on it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (_KeyButton != null)
			{
				// ProcessCmdKey runs before dialog key handling, so arrows, Tab and Enter are
				// captured too. The mask drops modifiers, so Shift+A is stored as A. Returning
				// true swallows the key, and clearing _KeyButton lets the next key act normally.
				SetKey(_KeyButton, (uint)(keyData & Keys.KeyCode));
				_KeyButton = null;
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void PadButton_Click(object sender, EventArgs e)
		{
			_KeyButton = null;
			_PadButton = (Button)sender;
			// The loop has no break and scans all four rows; the button sits in one row only. If
			// it is found in none, _PadNum keeps its previous value.
			for (uint pad = 0; pad < 4; pad++)
			{
				if (Array.IndexOf(JoypadButtons[pad], _PadButton) >= 0)
				{
					_PadNum = pad;
				}
			}
			_PadTimer.Start();
		}

		private void PadTimer_Tick(object sender, EventArgs e)
		{
			Module1.JOYINFOEX info = new Module1.JOYINFOEX();
			// dwSize must hold the struct size before the call, and JOY_RETURNBUTTONS asks only
			// for button state.
			info.dwSize = (uint)Marshal.SizeOf(typeof(Module1.JOYINFOEX));
			info.dwFlags = Module1.JOY_RETURNBUTTONS;
			// An error result, such as no pad at that id, or no pressed button just waits for the
			// next tick.
			if (Module1.joyGetPosEx(_PadNum, ref info) != 0 || info.dwButtons == 0)
			{
				return;
			}
			// The lowest set bit wins and bit i becomes number i + 1. For example, dwButtons 0x22
			// (bits 1 and 5) gives 2.
			for (uint i = 0; i < 32; i++)
			{
				if ((info.dwButtons & (1u << (int)i)) != 0)
				{
					// Stopping the timer first keeps the first press, so later ticks cannot
					// overwrite it.
					_PadTimer.Stop();
					SetPadButton(_PadButton, i + 1);
					break;
				}
			}
		}

		#endregion

		#region キャプチャ

		/// <summary>
		/// PrintScreen キーを押したことにする (フォーカスのあるホットキー設定欄へ)
		/// </summary>
		public void PressPrintScreenKey()
		{
			// Only a focused hotkey box receives the key; when neither box is focused, nothing
			// happens.
			if (ScreenCaptureShortcutButton.Focused)
			{
				ScreenCaptureShortcutButton.PressPrintScreenKey();
			}
			else if (MovieCaptureShortcutButton.Focused)
			{
				MovieCaptureShortcutButton.PressPrintScreenKey();
			}
		}

		private void ScreenCaptureConfigButton_Click(object sender, EventArgs e)
		{
			if (_SSConfig == null)
			{
				_SSConfig = new SSConfigForm();
			}
			// The form's current values are pushed in each time, so the dialog shows what this
			// form holds rather than its own earlier state.
			_SSConfig.GrpType(_GrpType);
			_SSConfig.PngCompLevel(_PngCompLevel);
			_SSConfig.JpegQuality(_JpegQuality);
			_SSConfig.ShowDialog(this);
			// キャンセルなら元の値のまま
			_GrpType = _SSConfig.GrpType();
			_PngCompLevel = _SSConfig.PngCompLevel();
			_JpegQuality = _SSConfig.JpegQuality();
		}

		private void ScreenCapturePathButton_Click(object sender, EventArgs e)
		{
			ChooseFolder(ScreenCapturePathTextBox);
		}

		private void MovieCapturePathButton_Click(object sender, EventArgs e)
		{
			ChooseFolder(MovieCapturePathTextBox);
		}

		private void ChooseFolder(TextBox path)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// The browser starts at the current text, and a cancelled browse leaves the text
				// as it was.
				dialog.SelectedPath = path.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					path.Text = dialog.SelectedPath;
				}
			}
		}

		private void MovieCaptureVideoConfigButton_Click(object sender, EventArgs e)
		{
			// The host handles codec setup; the post returns at once.
			UI.PostCommand(EGGLIB_UI_COMMAND.MovieVideoConfig, 0);
		}

		private void MovieCaptureSoundConfigButton_Click(object sender, EventArgs e)
		{
			UI.PostCommand(EGGLIB_UI_COMMAND.MovieSoundConfig, 0);
		}

		private void ResetQuickSaveButton_Click(object sender, EventArgs e)
		{
			UI.PostCommand(EGGLIB_UI_COMMAND.ClearQuickSave, 0);
			// The main window's quick menu is reset right away, without waiting for the host to
			// handle the posted command.
			UI.Main.ResetQuickMenu();
		}

		#endregion

		private void EnvConfigForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// _SSConfig is set to null after disposal so no later code reuses the disposed dialog.
			_PadTimer.Dispose();
			if (_SSConfig != null)
			{
				_SSConfig.Dispose();
				_SSConfig = null;
			}
		}
	}
}
