/*
 * A text box that records a key combination instead of accepting typed text. Key presses update
 * two fields: the main key and the Shift/Control/Alt modifiers. Each change calls Redraw to show
 * the combination as text. The Hotkey property packs the two fields into one number, with modifier
 * bits above the low key byte, and unpacks such a number back. Backspace, Escape and Delete clear
 * the combination, and releasing keys while only modifiers were held clears it too.
 */
using System;
using System.Windows.Forms;

namespace ui
{
/// <summary>
/// ホットキー設定用のボタン
/// </summary>
public partial class HotkeyButton : TextBox
{
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public HotkeyButton()
    {
        // Turning off shortcuts and setting an empty context menu stop copy, paste and menu
        // commands from changing the text outside the key handlers.
        this.ShortcutsEnabled = false;
        this.ContextMenu = new ContextMenu();
        this.KeyDown += _KeyDown;
        this.KeyUp += _KeyUp;
        this.KeyPress += _KeyPress;
        ResetHotkey();
    }

    /// <summary>
    /// _Hotkey のプロパティ
    /// </summary>
    private Keys _Hotkey;

    /// <summary>
    /// _Modifiers のプロパティ
    /// </summary>
    private Keys _Modifiers;

    /// <summary>
    /// ホットキー
    /// </summary>
    public UInt32 Hotkey
    {
        get
        {
            // Shift, Control and Alt become bits 1, 2 and 4 above the key byte; for example
            // Ctrl+Alt+F1 is (6 << 8) | 112 = 1648.
            UInt32 mod = 0;
            UInt32 key = (UInt32)_Hotkey;
            if ((_Modifiers & Keys.Shift) != 0)
            {
                mod = 1;
            }
            if ((_Modifiers & Keys.Control) != 0)
            {
                mod |= 2;
            }
            if ((_Modifiers & Keys.Alt) != 0)
            {
                mod |= 4;
            }
            return ((mod << 8) | (Byte)key);
        }
        set
        {
            // Inverse of the getter: only the low byte is the key and only bits 8-10 are read.
            // 833 gives Keys.A with Shift and Control.
            _Hotkey = (Keys)(Byte)value;
            UInt32 mod = (Byte)(value >> 8);
            Keys modifiers = Keys.None;

            if ((mod & 1) != 0)
            {
                modifiers = Keys.Shift;
            }
            if ((mod & 2) != 0)
            {
                modifiers |= Keys.Control;
            }
            if ((mod & 4) != 0)
            {
                modifiers |= Keys.Alt;
            }
            _Modifiers = modifiers;

            Redraw();
        }
    }

    /// <summary>
    /// PrintScreen キーを押したことにする
    /// </summary>
    public void PressPrintScreenKey()
    {
        KeyEventArgs e = new KeyEventArgs(Keys.Snapshot);
        // Runs the same handlers as a real key: _KeyDown stores Snapshot with no modifiers, and
        // _KeyUp then keeps it because a key is set.
        OnKeyDown(e);
        OnKeyUp(e);
    }

    /// <summary>
    /// ホットキーを初期化する
    /// </summary>
    private void ResetHotkey()
    {
        _Hotkey = Keys.None;
        _Modifiers = Keys.None;
        Redraw();
    }

    /// <summary>
    /// ボタンの表示を更新する
    /// </summary>
    private void Redraw()
    {
        if (_Modifiers == Keys.None)
        {
            if (_Hotkey == Keys.None)
            {
                this.Text = "なし";
            }
            else
            {
                this.Text = Key(_Hotkey);
            }
        }
        else
        {
            // Modifiers are always listed as Ctrl, Shift, Alt in that order. The trailing " + "
            // stays even with no key yet, so holding Ctrl alone shows "Ctrl + ".
            this.Text = "";
            if ((_Modifiers & Keys.Control) != 0)
            {
                this.Text += "Ctrl";
            }
            if ((_Modifiers & Keys.Shift) != 0)
            {
                if (this.Text != "")
                {
                    this.Text += " + ";
                }
                this.Text += "Shift";
            }
            if ((_Modifiers & Keys.Alt) != 0)
            {
                if (this.Text != "")
                {
                    this.Text += " + ";
                }
                this.Text += "Alt";
            }
            this.Text += " + ";

            if (_Hotkey != Keys.None)
            {
                this.Text += Key(_Hotkey);
            }
        }
    }

    /// <summary>
    /// _KeyDown
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">KeyEventArgs</param>
    private void _KeyDown(object sender, KeyEventArgs e)
    {
        switch (e.KeyCode)
        {
            case Keys.Back:
            case Keys.Escape:
            case Keys.Delete:
                ResetHotkey();
                break;
            default:
                _Hotkey = e.KeyCode;
                switch (_Hotkey)
                {
                    case Keys.ShiftKey:
                    case Keys.ControlKey:
                    case Keys.Menu:
                        // A modifier pressed alone is not a hotkey. Only the modifier field is
                        // kept, and the display waits for the main key.
                        _Hotkey = Keys.None;
                        break;
                }
                _Modifiers = e.Modifiers & ~Keys.KeyCode;
                Redraw();
                break;
        }
    }

    /// <summary>
    /// _KeyUp
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">KeyEventArgs</param>
    private void _KeyUp(object sender, KeyEventArgs e)
    {
        // Releasing while only modifiers were recorded discards them, so a combination is kept
        // only once a non-modifier key was pressed.
        if (_Hotkey == Keys.None)
        {
            ResetHotkey();
        }
    }

    /// <summary>
    /// _KeyPress
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">KeyPressEventArgs</param>
    private void _KeyPress(object sender, KeyPressEventArgs e)
    {
        // Stops the character from being inserted, so the text only ever comes from Redraw.
        e.Handled = true;
    }

    /// <summary>
    /// ProcessCmdKey
    /// </summary>
    /// <param name="msg">Message</param>
    /// <param name="keyData">Keys</param>
    /// <returns></returns>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        switch (keyData)
        {
            // keyData includes the modifier bits, so this case matches only Delete pressed alone.
            case Keys.Delete:
                ResetHotkey();
                return true;
            // Returning true marks the message as handled, so an input-method ProcessKey never
            // reaches _KeyDown and is not stored as the hotkey.
            case Keys.ProcessKey:
                return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }
}
}
