/*
 * Holds a UI's settings in memory as mutable private structs. Each setting is exposed through an
 * overloaded method pair: the form with a value argument stores it, and the form without reads it
 * back. The constructor first sizes the per-pad arrays and creates the lists the host fills, then
 * calls Init for scalar defaults. Text setters take native null-terminated byte pointers and turn
 * them into strings. The lists are handed out by reference, so whoever gets the save-file list
 * edits the very rows that SaveFileComment searches.
 */
using System;
using System.Collections.Generic;

namespace ui
{
    /// <summary>
    /// Dispose releases only the ten-key array and the four jagged pad arrays. The lists and
    /// strings stay referenced, and no finalizer is declared.
    /// </summary>
    public class EnvConfig : IDisposable
    {
        // メンバ変数
        private _Window Window;
        /// <summary>
        /// These fields are structs, so a write such as this.Sound.Source.Beep = x reaches the
        /// stored value only because every step is a field access on this. Copying one into a local
        /// and writing there would change only the copy.
        /// </summary>
        private __System _System;
        private _Graphics Graphics;
        private _Sound Sound;
        /// <summary>
        /// Ten slots, indexed by key number and created in the constructor. Init never resets them,
        /// so stored codes survive a later Init call.
        /// </summary>
        private uint[] _Tenkey;
        /// <summary>
        /// The keyboard and joypad holders each carry a 4×12 assignment table and a 4×12 flag
        /// table, all indexed as [pad][button].
        /// </summary>
        private __Keyboard _Keyboard;
        private __Joypad _Joypad;
        private _Misc Misc;
        /// <summary>
        /// FileList rows and Select live here. Select is a file number matched against a row's
        /// first element, not a position in the list.
        /// </summary>
        private _SaveFileManager SaveFileManager;

        /// <summary>
        /// Allocation must happen before Init, because Init writes only scalars and creates
        /// nothing. The accessors bound their indexes by these array lengths, 4 pads and 12
        /// buttons, not by JoypadNum or JoypadButtons.
        /// </summary>
        public EnvConfig()
        {
            // Ten slots, so Tenkey ignores writes at number 10 or above and reads 0 for them.
            this._Tenkey = new uint[10];

            // キーボードパッド（７キーボード）
            this._Keyboard.Assign = new _KeyboardAssign[4][];

            // Each pad gets its own 12-element row. Assign[pad].Length is what the button-index
            // checks in the accessors compare against.
            for (int i = 0; i < 4; i++)
            {
                this._Keyboard.Assign[i] = new _KeyboardAssign[12];
            }

            // Succ has the same 4×12 shape as Assign, so one pad and button pair addresses an
            // entry in both.
            this._Keyboard.Succ = new bool[4][];

            for (int i = 0; i < 4; i++)
            {
                this._Keyboard.Succ[i] = new bool[12];
            }

            // ジョイパッド（標準４パッド）
            this._Joypad.Assign = new _JoypadAssign[4][];

            // Same 4×12 shape as the keyboard tables. Changing JoypadNum or JoypadButtons later
            // does not resize these arrays.
            for (int i = 0; i < 4; i++)
            {
                this._Joypad.Assign[i] = new _JoypadAssign[12];
            }

            this._Joypad.Succ = new bool[4][];

            for (int i = 0; i < 4; i++)
            {
                this._Joypad.Succ[i] = new bool[12];
            }

            // Starts empty. SaveFileComment expects each row to hold a numeric file number in
            // element 0 and a comment in element 4.
            this.SaveFileManager.FileList = new List<string[]>();

            // The host fills these lists through their getters, so they must exist as well.
            this.Graphics.FullScreenModeList = new List<string>();
            this.Sound.Source.MidiDeviceNameList = new List<string>();

            // Init runs last and sets only scalar defaults. Title, the capture paths, QuickSave
            // and Joypad.Enable keep their language defaults (null, false or 0), both name lists
            // start empty, and Select starts at 0.
            this.Init();
        }

        #region Dispose

        // インスタンス解放
        protected virtual void Dispose(bool Disposing)
        {
            // Only managed references are dropped here. After this, Tenkey and every keyboard or
            // joypad assignment and flag accessor dereferences null and throws
            // NullReferenceException, so Dispose has to be the last call on the object.
            if (Disposing)
            {
                // 実体解放
                this._Tenkey = null;

                // Rows are cleared before the outer array is nulled, because once the outer array
                // is null its rows can no longer be reached to clear them.
                for (int i = 0; i < 4; i++)
                {
                    this._Keyboard.Assign[i] = null;
                }

                this._Keyboard.Assign = null;

                for (int i = 0; i < 4; i++)
                {
                    this._Keyboard.Succ[i] = null;
                }

                this._Keyboard.Succ = null;

                for (int i = 0; i < 4; i++)
                {
                    this._Joypad.Assign[i] = null;
                }

                this._Joypad.Assign = null;
                for (int i = 0; i < 4; i++)
                {
                    this._Joypad.Succ[i] = null;
                }

                this._Joypad.Succ = null;
            }
        }

        // インスタンス解放実行
        public void Dispose()
        {
            // Runs the managed cleanup, then tells the runtime not to run a finalizer for this
            // object.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// ウィンドウタイトル
        /// </summary>
        /// <param name="Title"></param>
        public unsafe void Title(SByte* Title)
        {
            // new string(sbyte*) reads bytes up to the first zero byte. Unlike the MIDI name and
            // capture path setters, this one has no empty check, so an empty native string
            // replaces the title with an empty string.
            this.Window.Title = new string(Title);
        }

        /// <summary>
        /// ウィンドウタイトル
        /// </summary>
        /// <returns></returns>
        public string Title()
        {
            // Returns null until Title has been set, because neither the constructor nor Init
            // gives it a value.
            return this.Window.Title;
        }

        /// <summary>
        /// ウィンドウ非アクティブ時の動作
        /// </summary>
        /// <param name="Enable"></param>
        public void BackgroundRun(bool Enable)
        {
            // Init does not touch this flag, so it stays false until a caller stores it.
            this._System.BackgroundRun = Enable;
        }

        /// <summary>
        /// ウィンドウ非アクティブ時の動作
        /// </summary>
        /// <returns></returns>
        public bool BackgroundRun()
        {
            return this._System.BackgroundRun;
        }

        /// <summary>
        /// RESET以外のコマンドでFDS自動選択を有効にするか
        /// </summary>
        /// <param name="Enable"></param>
        public void ResetFDSelect(bool Enable)
        {
            // Like BackgroundRun, this is outside Init and keeps its value across Init calls.
            this._System.ResetFDSelect = Enable;
        }

        /// <summary>
        /// RESET以外のコマンドでFDS自動選択を有効にするか
        /// </summary>
        /// <returns></returns>
        public bool ResetFDSelect()
        {
            return this._System.ResetFDSelect;
        }

        /// <summary>
        /// フルスクリーンモードリスト
        /// </summary>
        /// <returns></returns>
        public List<string> FullScreenModeList()
        {
            // Returns the list object itself, so the host adds entries straight into it. The
            // constructor creates it and Dispose leaves it alone.
            return this.Graphics.FullScreenModeList;
        }

        /// <summary>
        /// フルスクリーンモード
        /// </summary>
        /// <param name="Mode"></param>
        public void FullScreenMode(int Mode)
        {
            // Stored as given with no check against FullScreenModeList's count. It reads 0 until
            // set, and Init does not reset it.
            this.Graphics.FullScreenMode = Mode;
        }

        /// <summary>
        /// フルスクリーンモード
        /// </summary>
        /// <returns></returns>
        public int FullScreenMode()
        {
            return this.Graphics.FullScreenMode;
        }

        /// <summary>
        /// システムメモリ使用フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void DirectDrawSystemMemory(bool Enable)
        {
            // Init sets this back to false each time it runs.
            this.Graphics.UseDirectDrawSystemMemory = Enable;
        }

        /// <summary>
        /// システムメモリ使用フラグ
        /// </summary>
        /// <returns></returns>
        public bool DirectDrawSystemMemory()
        {
            return this.Graphics.UseDirectDrawSystemMemory;
        }

        /// <summary>
        /// サウンド品質
        /// </summary>
        /// <param name="Quality"></param>
        public void SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE Quality)
        {
            // The enum is compared as an int, and a value whose int form is 4 or more is dropped.
            // For example, (EGGLIB_UI_SOUND_QUALITY_VALUE)7 leaves the previous quality in place.
            // This differs from the capture option setters, which clamp instead.
            if ((int)Quality < 4)
            {
                this.Sound.Quality = Quality;
            }
        }

        /// <summary>
        /// サウンド品質
        /// </summary>
        /// <returns></returns>
        public EGGLIB_UI_SOUND_QUALITY_VALUE SoundQuality()
        {
            return this.Sound.Quality;
        }

        /// <summary>
        /// サウンドボリューム
        /// </summary>
        /// <param name="Volume"></param>
        public void SoundVolume(int Volume)
        {
            // Stored with no range check. Init sets it to 100.
            this.Sound.Volume = Volume;
        }

        /// <summary>
        /// サウンドボリューム
        /// </summary>
        /// <returns></returns>
        public int SoundVolume()
        {
            return this.Sound.Volume;
        }

        /// <summary>
        /// ビープ音強制無効設定
        /// </summary>
        /// <returns></returns>
        public bool DisableSoundSourceBeep()
        {
            // Reads DisableBeep, which is a separate flag from Beep. It is written only by
            // SetSoundSourceBeep, with its input inverted, and by Init, which sets it to false.
            return this.Sound.Source.DisableBeep;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void SoundSourceBeep(bool Enable)
        {
            // Sets Beep only and leaves DisableBeep alone. Within this class the two flags never
            // affect each other.
            this.Sound.Source.Beep = Enable;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <returns></returns>
        public bool SoundSourceBeep()
        {
            return this.Sound.Source.Beep;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void SoundSourceFM(bool Enable)
        {
            // Init turns FM on, as it does Beep and Midi.
            this.Sound.Source.FM = Enable;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <returns></returns>
        public bool SoundSourceFM()
        {
            return this.Sound.Source.FM;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void SoundSourceMidi(bool Enable)
        {
            this.Sound.Source.Midi = Enable;
        }

        /// <summary>
        /// サウンドソース使用フラグ
        /// </summary>
        /// <returns></returns>
        public bool SoundSourceMidi()
        {
            return this.Sound.Source.Midi;
        }

        /// <summary>
        /// ミディデバイス名リスト
        /// </summary>
        /// <returns></returns>
        public List<string> SoundSourceMidiDeviceNameList()
        {
            // Returns the list object the constructor created, not a copy, so additions by the
            // host are visible through this getter afterward.
            return this.Sound.Source.MidiDeviceNameList;
        }

        /// <summary>
        /// ミディデバイス名
        /// </summary>
        /// <param name="DeviceName"></param>
        public unsafe void SoundSourceMidiDeviceName(SByte* DeviceName)
        {
            // A null pointer, or one pointing at a zero byte, leaves the previous name in place,
            // so an empty native string cannot clear it. The name stays null until the first
            // non-empty call.
            if ((DeviceName != null) && (DeviceName[0] != 0))
            {
                this.Sound.Source.MidiDeviceName = new string(DeviceName);
            }
        }

        /// <summary>
        /// ミディデバイス名
        /// </summary>
        /// <returns></returns>
        public string SoundSourceMidiDeviceName()
        {
            return this.Sound.Source.MidiDeviceName;
        }

        /// <summary>
        /// サウンドFDDシーク音使用フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void SoundFddSeek(bool Enable)
        {
            // Init does not set this flag, so it stays false until stored.
            this.Sound.FddSeek = Enable;
        }

        /// <summary>
        /// サウンドFDDシーク音使用フラグ
        /// </summary>
        /// <returns></returns>
        public bool SoundFddSeek()
        {
            return this.Sound.FddSeek;
        }

        /// <summary>
        /// テンキーキー情報
        /// </summary>
        /// <param name="KeyNum"></param>
        /// <param name="KeyCode"></param>
        public void Tenkey(int KeyNum, uint KeyCode)
        {
            // A number of 10 or above is silently ignored. For example, Tenkey(12, k) changes
            // nothing.
            if (KeyNum < this._Tenkey.Length)
            {
                this._Tenkey[KeyNum] = KeyCode;
            }
        }

        /// <summary>
        /// テンキーキー情報
        /// </summary>
        /// <param name="KeyNum"></param>
        /// <returns></returns>
        public uint Tenkey(int KeyNum)
        {
            uint _uiRet;

            // A number of 10 or above reads as 0, the same value an unassigned slot holds, instead
            // of throwing.
            if (KeyNum < this._Tenkey.Length)
            {
                _uiRet = this._Tenkey[KeyNum];
            }
            else
            {
                _uiRet = 0;
            }

            return _uiRet;
        }

        /// <summary>
        /// キーボードパッド（７キーボード）アサインキー情報１
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="AssignOpt1"></param>
        public void KeyboardAssignOption1(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, uint AssignOpt1)
        {
            // Both indexes are checked against the array lengths, the pad against 4 rows and the
            // button against 12 slots. A button enum whose int value is 12 or more is ignored.
            if ((JoypadNum < this._Keyboard.Assign.Length) && ((int)ButtonNum < this._Keyboard.Assign[JoypadNum].Length))
            {
                this._Keyboard.Assign[JoypadNum][(int)ButtonNum].Option1 = AssignOpt1;
            }
        }

        /// <summary>
        /// キーボードパッド（７キーボード）アサインキー情報１
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public uint KeyboardAssignOption1(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            uint _uiRet;

            // Only the button index is checked here. The pad index goes straight into the array,
            // so it must be 0 through 3 or the access throws IndexOutOfRangeException. An
            // out-of-range button returns 0.
            if ((int)ButtonNum < this._Keyboard.Assign[JoypadNum].Length)
            {
                _uiRet = this._Keyboard.Assign[JoypadNum][(int)ButtonNum].Option1;
            }
            else
            {
                _uiRet = 0;
            }

            return _uiRet;
        }

        /// <summary>
        /// キーボードパッド（７キーボード）アサインキー情報２
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="AssignOpt2"></param>
        public void KeyboardAssignOption2(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, uint AssignOpt2)
        {
            // Same two checks as the Option1 setter. Option2 sits beside Option1 in the same
            // per-button struct.
            if ((JoypadNum < this._Keyboard.Assign.Length) && ((int)ButtonNum < this._Keyboard.Assign[JoypadNum].Length))
            {
                this._Keyboard.Assign[JoypadNum][(int)ButtonNum].Option2 = AssignOpt2;
            }
        }

        /// <summary>
        /// キーボードパッド（７キーボード）アサインキー情報２
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public uint KeyboardAssignOption2(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            uint _uiRet;

            // As with Option1, only the button is checked, so the pad must be 0 through 3. A
            // button of 12 or more returns 0.
            if ((int)ButtonNum < this._Keyboard.Assign[JoypadNum].Length)
            {
                _uiRet = this._Keyboard.Assign[JoypadNum][(int)ButtonNum].Option2;
            }
            else
            {
                _uiRet = 0;
            }

            return _uiRet;
        }

        /// <summary>
        /// キーボードパッド（７キーボード）押しっぱなし可フラグ
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="Enable"></param>
        public void KeyboardSucc(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, bool Enable)
        {
            // Checked against the Succ table's own lengths, which match Assign's 4×12 shape.
            if ((JoypadNum < this._Keyboard.Succ.Length) && ((int)ButtonNum < this._Keyboard.Succ[JoypadNum].Length))
            {
                this._Keyboard.Succ[JoypadNum][(int)ButtonNum] = Enable;
            }
        }

        /// <summary>
        /// キーボードパッド（７キーボード）押しっぱなし可フラグ
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public bool KeyboardSucc(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            bool _bRet;

            // The pad index is unchecked and must be 0 through 3. An out-of-range button reads
            // false.
            if ((int)ButtonNum < this._Keyboard.Succ[JoypadNum].Length)
            {
                _bRet = this._Keyboard.Succ[JoypadNum][(int)ButtonNum];
            }
            else
            {
                _bRet = false;
            }

            return _bRet;
        }

        /// <summary>
        /// ジョイパッド有効フラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void Joypad(bool Enable)
        {
            // Not set by Init. The struct's own comment gives its default as 0, which for a bool
            // is false.
            this._Joypad.Enable = Enable;
        }

        /// <summary>
        /// ジョイパッド有効フラグ
        /// </summary>
        /// <returns></returns>
        public bool Joypad()
        {
            return this._Joypad.Enable;
        }

        /// <summary>
        /// ジョイパッド数
        /// </summary>
        /// <param name="Num"></param>
        public void JoypadNum(int Num)
        {
            // Stored without any check against the four pad rows the constructor allocated. Init
            // sets it to 1.
            this._Joypad.Num = Num;
        }

        /// <summary>
        /// ジョイパッド数
        /// </summary>
        /// <returns></returns>
        public int JoypadNum()
        {
            return this._Joypad.Num;
        }

        /// <summary>
        /// ジョイパッドボタン数
        /// </summary>
        /// <param name="Buttons"></param>
        public void JoypadButtons(int Buttons)
        {
            // Init sets this to 2. The value is held apart from the 12 button slots per pad and
            // does not limit them.
            this._Joypad.Buttons = Buttons;
        }

        /// <summary>
        /// ジョイパッドボタン数
        /// </summary>
        /// <returns></returns>
        public int JoypadButtons()
        {
            return this._Joypad.Buttons;
        }

        /// <summary>
        /// ジョイパッドアサインキー情報１
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="AssignOpt1"></param>
        public void JoypadAssignOption1(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, uint AssignOpt1)
        {
            // Same bounds as the keyboard setter: pad below 4 and button below 12, otherwise the
            // call is ignored.
            if ((JoypadNum < this._Joypad.Assign.Length) && ((int)ButtonNum < this._Joypad.Assign[JoypadNum].Length))
            {
                this._Joypad.Assign[JoypadNum][(int)ButtonNum].Option1 = AssignOpt1;
            }
        }

        /// <summary>
        /// ジョイパッドアサインキー情報１
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public uint JoypadAssignOption1(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            uint _uiRet;

            // Only the button is checked. A pad outside 0 through 3 throws
            // IndexOutOfRangeException, and an out-of-range button returns 0.
            if ((int)ButtonNum < this._Joypad.Assign[JoypadNum].Length)
            {
                _uiRet = this._Joypad.Assign[JoypadNum][(int)ButtonNum].Option1;
            }
            else
            {
                _uiRet = 0;
            }

            return _uiRet;
        }

        /// <summary>
        /// ジョイパッドアサインキー情報２
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="AssignOpt2"></param>
        public void JoypadAssignOption2(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, uint AssignOpt2)
        {
            // Writes Option2 under the same two bounds as the Option1 setter.
            if ((JoypadNum < this._Joypad.Assign.Length) && ((int)ButtonNum < this._Joypad.Assign[JoypadNum].Length))
            {
                this._Joypad.Assign[JoypadNum][(int)ButtonNum].Option2 = AssignOpt2;
            }
        }

        /// <summary>
        /// ジョイパッドアサインキー情報２
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public uint JoypadAssignOption2(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            uint _uiRet;

            // Pad unchecked as in the Option1 getter. An out-of-range button returns 0.
            if ((int)ButtonNum < this._Joypad.Assign[JoypadNum].Length)
            {
                _uiRet = this._Joypad.Assign[JoypadNum][(int)ButtonNum].Option2;
            }
            else
            {
                _uiRet = 0;
            }

            return _uiRet;
        }

        /// <summary>
        /// ジョイパッド押しっぱなし可フラグ
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <param name="Enable"></param>
        public void JoypadSucc(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum, bool Enable)
        {
            // Checked against the joypad Succ table's lengths, 4 by 12.
            if ((JoypadNum < this._Joypad.Succ.Length) && ((int)ButtonNum < this._Joypad.Succ[JoypadNum].Length))
            {
                this._Joypad.Succ[JoypadNum][(int)ButtonNum] = Enable;
            }
        }

        /// <summary>
        /// ジョイパッド押しっぱなし可フラグ
        /// </summary>
        /// <param name="JoypadNum"></param>
        /// <param name="ButtonNum"></param>
        /// <returns></returns>
        public bool JoypadSucc(int JoypadNum, EGGLIB_UI_JOYPAD_BUTTON ButtonNum)
        {
            bool _bRet;

            // The pad must be 0 through 3. An out-of-range button reads false.
            if ((int)ButtonNum < this._Joypad.Succ[JoypadNum].Length)
            {
                _bRet = this._Joypad.Succ[JoypadNum][(int)ButtonNum];
            }
            else
            {
                _bRet = false;
            }

            return _bRet;
        }

        /// <summary>
        /// クイックセーブメニューを表示しないか
        /// </summary>
        /// <param name="Enable"></param>
        public void HideQuickSave(bool Enable)
        {
            // Init resets this to false.
            this.Misc.HideQuickSave = Enable;
        }

        /// <summary>
        /// クイックセーブメニューを表示しないか
        /// </summary>
        /// <returns></returns>
        public bool HideQuickSave()
        {
            return this.Misc.HideQuickSave;
        }

        /// <summary>
        /// ユーザーの承認をえずにセーブファイルのセーブを行うか
        /// </summary>
        /// <param name="Enable"></param>
        public void QuickSave(bool Enable)
        {
            // Init does not touch this flag, so it keeps its value across Init calls.
            this.Misc.QuickSave = Enable;
        }

        /// <summary>
        /// ユーザーの承認をえずにセーブファイルのセーブを行うか
        /// </summary>
        /// <returns></returns>
        public bool QuickSave()
        {
            return this.Misc.QuickSave;
        }

        /// <summary>
        /// スクリーン画像保存ホットキー
        /// </summary>
        /// <param name="KeyCode"></param>
        public void ScreenCaptureKeyCode(uint KeyCode)
        {
            // Stored as given. Nothing in this class checks the key code.
            this.Misc.ScreenCapture.ShortCut = KeyCode;
        }

        /// <summary>
        /// スクリーン画像保存ホットキー
        /// </summary>
        /// <returns></returns>
        public uint ScreenCaptureKeyCode()
        {
            return this.Misc.ScreenCapture.ShortCut;
        }

        /// <summary>
        /// スクリーン画像保存タイプ
        /// </summary>
        /// <param name="FileType"></param>
        public void ScreenCaptureFileType(EGGLIB_UI_GRP_TYPE FileType)
        {
            // Stored as given. The PNG and JPEG options are kept separately, whichever type is
            // chosen.
            this.Misc.ScreenCapture.File.Type = FileType;
        }

        /// <summary>
        /// スクリーン画像保存タイプ
        /// </summary>
        /// <returns></returns>
        public EGGLIB_UI_GRP_TYPE ScreenCaptureFileType()
        {
            return this.Misc.ScreenCapture.File.Type;
        }

        /// <summary>
        /// スクリーン画像保存PNG変換方法
        /// </summary>
        /// <param name="Option"></param>
        public void ScreenCapturePngOption(uint Option)
        {
            // 0 から 9 まで設定できる
            // 大きい数字ほど圧縮率が高い

            uint _uiTmp;

            // Values 0 through 9 are kept, and anything larger is clamped to 9. For example, 15
            // stores 9 and 4 stores 4. The parameter is unsigned, so no negative case exists.
            if (Option < 10)
            {
                _uiTmp = Option;
            }
            else
            {
                // 範囲外の数字
                _uiTmp = 9;
            }
            this.Misc.ScreenCapture.File.PngOption = _uiTmp;
        }

        /// <summary>
        /// スクリーン画像保存PNG変換方法
        /// </summary>
        /// <returns></returns>
        public uint ScreenCapturePngOption()
        {
            return this.Misc.ScreenCapture.File.PngOption;
        }

        /// <summary>
        /// スクリーン画像保存JPEG変換方法
        /// </summary>
        /// <param name="Option"></param>
        public void ScreenCaptureJpegOption(uint Option)
        {
            // 0 から 100 まで設定できる
            // 大きい数字ほど高画質

            uint _uiTmp;

            // Values 0 through 100 are kept, and anything larger is clamped to 100. For example,
            // 250 stores 100 and 85 stores 85.
            if (Option < 101)
            {
                _uiTmp = Option;
            }
            else
            {
                // 範囲外の数字
                _uiTmp = 100;
            }
            this.Misc.ScreenCapture.File.JpegOption = _uiTmp;
        }

        /// <summary>
        /// スクリーン画像保存JPEG変換方法
        /// </summary>
        /// <returns></returns>
        public uint ScreenCaptureJpegOption()
        {
            return this.Misc.ScreenCapture.File.JpegOption;
        }

        /// <summary>
        /// 画像出力先パス
        /// </summary>
        /// <param name="Path"></param>
        public unsafe void ScreenCapturePath(SByte* Path)
        {
            // A null pointer or an empty native string leaves the previous path. The path stays
            // null until the first non-empty call.
            if ((Path != null) && (Path[0] != 0))
            {
                this.Misc.ScreenCapture.Path = new string(Path);
            }
        }

        /// <summary>
        /// 画像出力先パス
        /// </summary>
        /// <returns></returns>
        public string ScreenCapturePath()
        {
            return this.Misc.ScreenCapture.Path;
        }

        /// <summary>
        /// 動画リサイズフラグ
        /// </summary>
        /// <param name="Enable"></param>
        public void MovieCaptureResize(bool Enable)
        {
            // Init does not set the resize flag, width, height, hotkey or path, so they start at
            // their language defaults.
            this.Misc.MovieCapture.Resize = Enable;
        }

        /// <summary>
        /// 動画リサイズフラグ
        /// </summary>
        /// <returns></returns>
        public bool MovieCaptureResize()
        {
            return this.Misc.MovieCapture.Resize;
        }

        /// <summary>
        /// 動画サイズ幅
        /// </summary>
        /// <param name="Width"></param>
        public void MovieCaptureWidth(int Width)
        {
            // Width and height are stored unchecked and read 0 until set.
            this.Misc.MovieCapture.Width = Width;
        }

        /// <summary>
        /// 動画サイズ幅
        /// </summary>
        /// <returns></returns>
        public int MovieCaptureWidth()
        {
            return this.Misc.MovieCapture.Width;
        }

        /// <summary>
        /// 動画サイズ高さ
        /// </summary>
        /// <param name="Height"></param>
        public void MovieCaptureHeight(int Height)
        {
            this.Misc.MovieCapture.Height = Height;
        }

        /// <summary>
        /// 動画サイズ高さ
        /// </summary>
        /// <returns></returns>
        public int MovieCaptureHeight()
        {
            return this.Misc.MovieCapture.Height;
        }

        /// <summary>
        /// ビデオ保存ホットキー
        /// </summary>
        /// <param name="KeyCode"></param>
        public void MovieCaptureKeyCode(uint KeyCode)
        {
            this.Misc.MovieCapture.ShortCut = KeyCode;
        }

        /// <summary>
        /// ビデオ保存ホットキー
        /// </summary>
        /// <returns></returns>
        public uint MovieCaptureKeyCode()
        {
            return this.Misc.MovieCapture.ShortCut;
        }

        /// <summary>
        /// ビデオ出力先パス
        /// </summary>
        /// <param name="Path"></param>
        public unsafe void MovieCapturePath(SByte* Path)
        {
            // Same rule as the screen capture path: a null pointer or an empty native string is
            // ignored.
            if ((Path != null) && (Path[0] != 0))
            {
                this.Misc.MovieCapture.Path = new string(Path);
            }
        }

        /// <summary>
        /// ビデオ出力先パス
        /// </summary>
        /// <returns></returns>
        public string MovieCapturePath()
        {
            return this.Misc.MovieCapture.Path;
        }

        /// <summary>
        /// セーブファイルマネージャリスト
        /// </summary>
        /// <returns></returns>
        public List<string[]> SaveFileManagerList()
        {
            // Returns the list object itself. A caller that sorts it, removes from it or edits a
            // row changes what this class holds.
            return this.SaveFileManager.FileList;
        }

        /// <summary>
        /// 選択中のセーブファイル
        /// </summary>
        /// <param name="Num"></param>
        public void SelectSaveFile(uint Num)
        {
            // Stores a file number, matched against a row's element 0, not a list position.
            // Nothing checks that such a row exists.
            this.SaveFileManager.Select = Num;
        }

        /// <summary>
        /// 選択中のセーブファイル
        /// </summary>
        /// <returns></returns>
        public uint SelectSaveFile()
        {
            return this.SaveFileManager.Select;
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void Init()
        {
            // Resets only the scalars below. The arrays, lists, title, paths, hotkeys, ten-key
            // codes, FullScreenMode, FddSeek, BackgroundRun, QuickSave and the joypad Enable flag
            // keep whatever they hold, so calling Init again restores only part of the state.
            this.Graphics.UseDirectDrawSystemMemory = false;

            this.Sound.Quality = EGGLIB_UI_SOUND_QUALITY_VALUE.NORMAL;
            this.Sound.Volume = 100;
            this.Sound.Source.DisableBeep = false;
            this.Sound.Source.Beep = true;
            this.Sound.Source.FM = true;
            this.Sound.Source.Midi = true;

            this._Joypad.Num = 1;
            this._Joypad.Buttons = 2;

            this.Misc.HideQuickSave = false;
        }

        /// <summary>
        /// サウンドソースビープ音設定
        /// </summary>
        /// <param name="Enable"></param>
        public void SetSoundSourceBeep(bool Enable)
        {
            // Stores the inverse of its argument. SetSoundSourceBeep(true) makes DisableBeep
            // false, and DisableSoundSourceBeep then returns false.
            this.Sound.Source.DisableBeep = !Enable;
        }

        /// <summary>
        /// リスト内容をクリア
        /// </summary>
        public void ClearSaveFileManagerList()
        {
            // Clear keeps the same list object, so any reference handed out earlier by
            // SaveFileManagerList sees the rows disappear. Select then becomes UInt32.MaxValue,
            // which as an int is -1, so it matches no non-negative file number.
            this.SaveFileManager.FileList.Clear();
            // 最大値
            this.SaveFileManager.Select = UInt32.MaxValue;
        }

        /// <summary>
        /// セーブファイルコメント
        /// </summary>
        /// <param name="Num"></param>
        /// <param name="Comment"></param>
        public unsafe void SaveFileComment(uint Num, SByte* Comment)
        {
            // A null pointer is ignored, but an empty native string is stored as an empty comment.
            // This differs from the path setters, which ignore empty input.
            if (Comment != null)
            {
                // Rows are searched in list order, and the loop stops at the first row whose
                // element 0 parses to Num. Each row visited needs a numeric element 0, or
                // Int32.Parse throws FormatException. If no row matches, nothing changes.
                foreach (string[] _strs in this.SaveFileManager.FileList)
                {
                    if (Int32.Parse(_strs[0]) == (int)Num)
                    {
                        // The comment is written into the row array held by the list, so every
                        // holder of the list sees it.
                        _strs[4] = new string(Comment);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// FullScreenModeList is created by the constructor and filled by the host. FullScreenMode
        /// and the system-memory flag are plain values.
        /// </summary>
        private struct _Graphics
        {
            public List<string> FullScreenModeList;
            public int FullScreenMode;
            public bool UseDirectDrawSystemMemory;
        }

        /// <summary>
        /// Two uint values per button. This class only stores and returns them and never interprets
        /// them.
        /// </summary>
        private struct _JoypadAssign
        {
            public uint Option1;
            public uint Option2;
        }

        private struct _KeyboardAssign
        {
            public uint Option1;
            public uint Option2;
        }

        private struct _Misc
        {
            // デフォルト FALSE
            public bool HideQuickSave;
            // デフォルト FALSE
            public bool QuickSave;
            /// <summary>
            /// Nested structs, so a write such as ScreenCapture.File.PngOption reaches the stored
            /// value only through the chain of field accesses on this.
            /// </summary>
            public _ScreenCapture ScreenCapture;
            public _MovieCapture MovieCapture;

            public struct _MovieCapture
            {
                public bool Resize;
                public int Width;
                public int Height;
                public uint ShortCut;
                public string Path;
            }

            public struct _ScreenCapture
            {
                public uint ShortCut;
                public _File File;
                public string Path;

                public struct _File
                {
                    public EGGLIB_UI_GRP_TYPE Type;
                    public uint PngOption;
                    public uint JpegOption;
                }
            }
        }

        /// <summary>
        /// FileList holds string arrays whose element 0 is the file number and element 4 the
        /// comment. Select is a file number, or UInt32.MaxValue after a clear.
        /// </summary>
        private struct _SaveFileManager
        {
            public List<string[]> FileList;
            public uint Select;
        }

        private struct _Sound
        {
            public EGGLIB_UI_SOUND_QUALITY_VALUE Quality;
            // デフォルト100
            public int Volume;
            /// <summary>
            /// The MIDI name list is created in the constructor. MidiDeviceName stays null until a
            /// non-empty name is stored.
            /// </summary>
            public _Source Source;
            public bool FddSeek;

            public struct _Source
            {
                // デフォルト FALSE
                public bool DisableBeep;
                // デフォルト TRUE
                public bool Beep;
                public bool FM;
                public bool Midi;
                public List<string> MidiDeviceNameList;
                public string MidiDeviceName;
            }
        }

        private struct _Window
        {
            public string Title;
        }

        /// <summary>
        /// Num and Buttons are counts held apart from the fixed 4×12 Assign and Succ tables. No
        /// accessor uses them as a bound.
        /// </summary>
        private struct __Joypad
        {
            // デフォルト 0
            public bool Enable;
            // デフォルト 1
            public int Num;
            // デフォルト 2
            public int Buttons;
            public _JoypadAssign[][] Assign;
            public bool[][] Succ;
        }

        private struct __Keyboard
        {
            public _KeyboardAssign[][] Assign;
            public bool[][] Succ;
        }

        private struct __System
        {
            public bool BackgroundRun;
            public bool ResetFDSelect;
        }
    }
}
