/*
 * Turns a Keys value into the label shown on key buttons. Top-row and numpad digits become "7" or
 * "Num 7", the arrows, Enter, PrintScreen, Shift, Ctrl and Alt get fixed names, and any other key
 * falls back to the Keys enum text.
 */
using System.Windows.Forms;

namespace ui
{
public partial class HotkeyButton
{
    /// <summary>
    /// キーの表示名
    /// </summary>
    /// <param name="key">キー</param>
    /// <returns>表示名</returns>
    public static string Key(Keys key)
    {
        if (key >= Keys.D0 && key <= Keys.D9)
        {
            // D0 to D9 are consecutive, so D7 - D0 = 7 gives '0' + 7 = '7'.
            return ((char)('0' + (key - Keys.D0))).ToString();
        }
        if (key >= Keys.NumPad0 && key <= Keys.NumPad9)
        {
            return "Num " + (key - Keys.NumPad0);
        }
        switch (key)
        {
            case Keys.Up:
                return "↑";
            case Keys.Down:
                return "↓";
            case Keys.Left:
                return "←";
            case Keys.Right:
                return "→";
            case Keys.Return:
                return "Enter";
            case Keys.Snapshot:
                return "PrintScreen";
            case Keys.ShiftKey:
                return "Shift";
            case Keys.ControlKey:
                return "Ctrl";
            case Keys.Menu:
                return "Alt";
        }
        return key.ToString();
    }
}
}
