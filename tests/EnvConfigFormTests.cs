/*
 * xUnit tests that drive EnvConfigForm against a fresh EnvConfig per test. The constructor hands
 * that config to Gui.Start, Open builds and shows the form, and controls are reached by field name
 * through Gui. Each test sets config values, opens the form, checks the controls, edits them,
 * clicks OK, Apply or Cancel, and then checks what config holds. Dispose tears down the form and
 * Gui and clears the stub joypad variable.
 */
using System;
using System.Windows.Forms;
using ui;
using Xunit;

/// <summary>
/// xUnit builds a new instance for each test and calls Dispose after it, so no state is shared
/// between tests.
/// </summary>
public unsafe class EnvConfigFormTests : IDisposable
{
    readonly EnvConfig config = new EnvConfig();
    EnvConfigForm form;

    public EnvConfigFormTests()
    {
        Gui.Start(config);
    }

    public void Dispose()
    {
        if (form != null)
            form.Dispose();
        Gui.Stop();
        // Clearing the variable stops pad input set by one test from leaking into the next one.
        Environment.SetEnvironmentVariable("EGG_STUB_JOYPAD_BUTTONS", null);
    }

    EnvConfigForm Open()
    {
        // Kept in the field so Dispose can dispose it.
        form = new EnvConfigForm();
        form.Show();
        // Pending window messages are processed before the test inspects the form.
        Application.DoEvents();
        return form;
    }

    T Get<T>(string name)
    {
        return Gui.Get<T>(form, name);
    }

    void Ok()
    {
        Gui.Click(form, "OKButton");
    }

    [Fact]
    public void SystemPageLoadsAndOkStores()
    {
        // Set before Open, because the form reads config only while it is being built.
        config.BackgroundRun(true);
        Open();
        Assert.True(Get<CheckBox>("BackgroundRunCheckBox").Checked);
        Get<CheckBox>("BackgroundRunCheckBox").Checked = false;
        Get<CheckBox>("ResetFDSelectCheckBox").Checked = true;
        Ok();
        Assert.False(config.BackgroundRun());
        Assert.True(config.ResetFDSelect());
        // OK saves and then closes the form, which hides it.
        Assert.False(form.Visible);
    }

    [Fact]
    public void GraphicsPageShowsHostModes()
    {
        config.FullScreenModeList().Add("640x480");
        config.FullScreenModeList().Add("800x600");
        config.FullScreenMode(1);
        Open();
        ComboBox modes = Get<ComboBox>("GraphicsFullscreenModeComboBox");
        Assert.Equal(2, modes.Items.Count);
        // The stored mode 1 selects the second host item.
        Assert.Equal(1, modes.SelectedIndex);
        modes.SelectedIndex = 0;
        Get<CheckBox>("UseDirectDrawSystemMemoryCheckBox").Checked = true;
        Ok();
        Assert.Equal(0, config.FullScreenMode());
        Assert.True(config.DirectDrawSystemMemory());
    }

    [Fact]
    public void SoundPageLoadsAndOkStores()
    {
        config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.LOW);
        config.SoundVolume(70);
        config.SetSoundSourceBeep(false);
        config.SoundSourceMidiDeviceNameList().Add("MIDI 1");
        config.SoundSourceMidiDeviceNameList().Add("MIDI 2");
        Gui.SetAnsi(p => config.SoundSourceMidiDeviceName((sbyte*)p), "MIDI 2");
        Open();
        Assert.True(Get<RadioButton>("SoundQualityLowRadioButton").Checked);
        Assert.Equal("70%", Get<Label>("SoundVolumeLabel").Text);
        Assert.False(Get<CheckBox>("SoundSourceBeepCheckBox").Enabled);
        Assert.Equal(1, Get<ComboBox>("SoundSourceMidiDeviceComboBox").SelectedIndex);
        Get<RadioButton>("SoundQualityHighRadioButton").Checked = true;
        Get<ComboBox>("SoundSourceMidiDeviceComboBox").SelectedIndex = 0;
        Get<CheckBox>("SoundSourceFMCheckBox").Checked = false;
        Get<CheckBox>("FDDSeekSoundCheckBox").Checked = true;
        Ok();
        Assert.Equal(EGGLIB_UI_SOUND_QUALITY_VALUE.HIGH, config.SoundQuality());
        // The volume has no control, so OK writes back the loaded 70.
        Assert.Equal(70, config.SoundVolume());
        Assert.Equal("MIDI 1", config.SoundSourceMidiDeviceName());
        Assert.False(config.SoundSourceFM());
        Assert.True(config.SoundFddSeek());
    }

    [Fact]
    public void KeyboardPageShowsKeysAndKeepsOption2()
    {
        config.KeyboardAssignOption1(1, EGGLIB_UI_JOYPAD_BUTTON.Button2, (uint)Keys.Z);
        // Option2 has no control on the form, so OK must leave 99 in place.
        config.KeyboardAssignOption2(1, EGGLIB_UI_JOYPAD_BUTTON.Button2, 99);
        config.KeyboardSucc(3, EGGLIB_UI_JOYPAD_BUTTON.Up, true);
        Open();
        Assert.Equal("Z", Get<Button>("Keyboard2Button2").Text);
        Assert.Equal("なし", Get<Button>("Keyboard2Button1").Text);
        // Keyboard4 is pad index 3, and the Up button's box is named UpSuccCheckBox.
        Assert.True(Get<CheckBox>("Keyboard4UpSuccCheckBox").Checked);
        Get<CheckBox>("Keyboard4UpSuccCheckBox").Checked = false;
        Get<CheckBox>("Keyboard1Button8SuccCheckBox").Checked = true;
        Ok();
        Assert.Equal((uint)Keys.Z, config.KeyboardAssignOption1(1, EGGLIB_UI_JOYPAD_BUTTON.Button2));
        Assert.Equal(99u, config.KeyboardAssignOption2(1, EGGLIB_UI_JOYPAD_BUTTON.Button2));
        Assert.False(config.KeyboardSucc(3, EGGLIB_UI_JOYPAD_BUTTON.Up));
        Assert.True(config.KeyboardSucc(0, EGGLIB_UI_JOYPAD_BUTTON.Button8));
    }

    [Fact]
    public void JoypadPageShowsButtonNumbers()
    {
        config.Joypad(true);
        config.JoypadAssignOption1(2, EGGLIB_UI_JOYPAD_BUTTON.Button1, 3);
        Open();
        Assert.True(Get<CheckBox>("EnableJoypadCheckBox").Checked);
        Assert.Equal("3", Get<Button>("Joypad3Button1").Text);
        Assert.Equal("なし", Get<Button>("Joypad3Button2").Text);
        Get<CheckBox>("EnableJoypadCheckBox").Checked = false;
        Get<CheckBox>("Joypad2Button3SuccCheckBox").Checked = true;
        Ok();
        Assert.False(config.Joypad());
        Assert.Equal(3u, config.JoypadAssignOption1(2, EGGLIB_UI_JOYPAD_BUTTON.Button1));
        Assert.True(config.JoypadSucc(1, EGGLIB_UI_JOYPAD_BUTTON.Button3));
    }

    [Fact]
    public void MiscPageStoresCaptureSettingsAndKeepsSizeThatIsNoNumber()
    {
        config.MovieCaptureWidth(320);
        config.MovieCaptureHeight(200);
        config.ScreenCaptureKeyCode(833);
        Gui.SetAnsi(p => config.ScreenCapturePath((sbyte*)p), "/tmp/screen");
        Open();
        // The assertion requires the packed code 833 to render as "Ctrl + Shift + A".
        Assert.Equal("Ctrl + Shift + A", Get<HotkeyButton>("ScreenCaptureShortcutButton").Text);
        Assert.Equal("/tmp/screen", Get<TextBox>("ScreenCapturePathTextBox").Text);
        Assert.Equal("320", Get<TextBox>("MovieCaptureResizeWidthTextBox").Text);
        Get<CheckBox>("EnableQuickSaveCheckBox").Checked = true;
        Get<TextBox>("MovieCapturePathTextBox").Text = "/tmp/movie";
        // "abc" fails to parse, so the width stays 320 while the height 240 is stored.
        Get<TextBox>("MovieCaptureResizeWidthTextBox").Text = "abc";
        Get<TextBox>("MovieCaptureResizeHeightTextBox").Text = "240";
        Get<HotkeyButton>("MovieCaptureShortcutButton").Hotkey = 0x441;
        Ok();
        Assert.True(config.QuickSave());
        // Save turns the quick menu on because quick save is now enabled.
        Assert.True(Gui.Get<ToolStripMenuItem>(UI.Main, "QuickSaveMenuItem").Available);
        Assert.Equal("/tmp/movie", config.MovieCapturePath());
        Assert.Equal(320, config.MovieCaptureWidth());
        Assert.Equal(240, config.MovieCaptureHeight());
        Assert.Equal(0x441u, config.MovieCaptureKeyCode());
        Assert.Equal(833u, config.ScreenCaptureKeyCode());
    }

    [Fact]
    public void TenkeyPageShowsAndStoresKeys()
    {
        config.Tenkey(5, (uint)Keys.NumPad5);
        Open();
        Assert.Equal("Num 5", Get<Button>("Tenkey5Button").Text);
        // The click arms Tenkey0Button, and the reflected ProcessCmdKey call gives it Q; Tenkey5
        // is untouched and keeps NumPad5.
        Gui.Click(form, "Tenkey0Button");
        Gui.Call(form, "ProcessCmdKey", new Message(), Keys.Q);
        Ok();
        Assert.Equal((uint)Keys.Q, config.Tenkey(0));
        Assert.Equal((uint)Keys.NumPad5, config.Tenkey(5));
    }

    [Fact]
    public void CancelWritesNothingAndApplyStaysOpen()
    {
        Open();
        Get<CheckBox>("BackgroundRunCheckBox").Checked = true;
        // Cancel closes without writing, so the change is lost; the second Open builds a new form.
        Gui.Click(form, "CancelButton");
        Assert.False(config.BackgroundRun());
        Assert.False(form.Visible);

        Open();
        Get<CheckBox>("BackgroundRunCheckBox").Checked = true;
        // Apply writes the change and the form stays open.
        Gui.Click(form, "ApplyButton");
        Assert.True(config.BackgroundRun());
        Assert.True(form.Visible);
    }

    [Fact]
    public void PageResetShowsNewConfigValuesUntilOk()
    {
        config.SoundQuality(EGGLIB_UI_SOUND_QUALITY_VALUE.LOW);
        config.SoundVolume(30);
        config.SoundSourceMidiDeviceNameList().Add("MIDI 1");
        config.SoundSourceMidiDeviceNameList().Add("MIDI 2");
        Gui.SetAnsi(p => config.SoundSourceMidiDeviceName((sbyte*)p), "MIDI 2");
        Open();
        // The reset shows a new EnvConfig's values (NORMAL, 100%, device item 0) while the host's
        // two device items stay; config itself still holds LOW until OK.
        Gui.Click(form, "ResetSoundButton");
        Assert.True(Get<RadioButton>("SoundQualityMiddleRadioButton").Checked);
        Assert.Equal("100%", Get<Label>("SoundVolumeLabel").Text);
        Assert.Equal(2, Get<ComboBox>("SoundSourceMidiDeviceComboBox").Items.Count);
        Assert.Equal(0, Get<ComboBox>("SoundSourceMidiDeviceComboBox").SelectedIndex);
        Assert.Equal(EGGLIB_UI_SOUND_QUALITY_VALUE.LOW, config.SoundQuality());
        Ok();
        Assert.Equal(EGGLIB_UI_SOUND_QUALITY_VALUE.NORMAL, config.SoundQuality());
        Assert.Equal(100, config.SoundVolume());
        Assert.Equal("MIDI 1", config.SoundSourceMidiDeviceName());
    }

    [Fact]
    public void ClickedKeyButtonTakesTheNextKey()
    {
        Open();
        Gui.Click(form, "Keyboard1UpButton");
        // True means the key was taken; arrows are captured like any other key.
        Assert.True((bool)Gui.Call(form, "ProcessCmdKey", new Message(), Keys.Up));
        Assert.Equal("↑", Get<Button>("Keyboard1UpButton").Text);
        // Disarmed: the next key is the dialog's again.
        Assert.False((bool)Gui.Call(form, "ProcessCmdKey", new Message(), Keys.A));
        Ok();
        Assert.Equal((uint)Keys.Up, config.KeyboardAssignOption1(0, EGGLIB_UI_JOYPAD_BUTTON.Up));
    }

    [Fact]
    public void ClickedPadButtonTakesThePressedPadButton()
    {
        Open();
        // Joypad2Button4 is pad index 1 and Button4. The first loop lets several 50 ms ticks pass
        // with no button pressed, so the label must stay "なし".
        Gui.Click(form, "Joypad2Button4");
        for (int i = 0; i < 5; i++)
        {
            System.Threading.Thread.Sleep(60);
            Application.DoEvents();
        }
        Assert.Equal("なし", Get<Button>("Joypad2Button4").Text);
        Environment.SetEnvironmentVariable("EGG_STUB_JOYPAD_BUTTONS", "6,2");
        // It waits up to 40 × 60 ms for the timer to pick up the pressed button.
        for (int i = 0; i < 40 && Get<Button>("Joypad2Button4").Text == "なし"; i++)
        {
            System.Threading.Thread.Sleep(60);
            Application.DoEvents();
        }
        Assert.Equal("2", Get<Button>("Joypad2Button4").Text);
        Ok();
        Assert.Equal(2u, config.JoypadAssignOption1(1, EGGLIB_UI_JOYPAD_BUTTON.Button4));
    }

    [Fact]
    public void PrintScreenReachesTheFocusedHotkeyBox()
    {
        Open();
        form.Activate();
        Get<TabControl>("Tab").SelectedTab = Get<TabPage>("MiscPage");
        Application.DoEvents();
        Get<HotkeyButton>("MovieCaptureShortcutButton").Focus();
        Application.DoEvents();
        UI.Main.PressPrintScreenKey();   // no dialog open as Config: nothing happens
        Assert.Equal(0u, Get<HotkeyButton>("MovieCaptureShortcutButton").Hotkey);
        // Only the focused movie hotkey box receives PrintScreen, and the screen capture box stays
        // 0.
        form.PressPrintScreenKey();
        Assert.Equal((uint)Keys.Snapshot, Get<HotkeyButton>("MovieCaptureShortcutButton").Hotkey);
        Assert.Equal("PrintScreen", Get<HotkeyButton>("MovieCaptureShortcutButton").Text);
        Assert.Equal(0u, Get<HotkeyButton>("ScreenCaptureShortcutButton").Hotkey);
    }

    [Fact]
    public void HotkeyEncodesKeyAndModifiersBothWays()
    {
        HotkeyButton box = new HotkeyButton();
        Assert.Equal("なし", box.Text);
        box.Hotkey = 833;
        Assert.Equal("Ctrl + Shift + A", box.Text);
        Assert.Equal(833u, box.Hotkey);
        // Keys.F5 is 0x74 and 4 << 8 is 0x400, so the code is 0x474, shown as "Alt + F5".
        box.Hotkey = (4u << 8) | (uint)Keys.F5;
        Assert.Equal("Alt + F5", box.Text);
        Assert.Equal(0x474u, box.Hotkey);
    }

    [Fact]
    public void StillImageSettingsComeBackAfterOkOnly()
    {
        config.ScreenCaptureFileType(EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_JPEG);
        config.ScreenCaptureJpegOption(55);
        Open();
        // The handler is registered before the click that shows the modal dialog.
        Gui.OnModal(dialog =>
        {
            SSConfigForm ss = (SSConfigForm)dialog;
            Assert.True(Gui.Get<RadioButton>(ss, "JpegRadioButton").Checked);
            Assert.Equal(55, Gui.Get<TrackBar>(ss, "JpegQuoTrackBar").Value);
            Gui.Get<RadioButton>(ss, "PngRadioButton").Checked = true;
            Gui.Get<TrackBar>(ss, "PngCmpLvTrackBar").Value = 7;
            Gui.Click(ss, "OKButton");
        });
        Gui.Click(form, "ScreenCaptureConfigButton");
        // The form is enabled again once the modal dialog has closed.
        Assert.True(form.Enabled);
        Gui.OnModal(dialog =>
        {
            // The reused dialog opens with PNG and 7 again; the BMP choice made before Cancel must
            // not reach config.
            Assert.True(Gui.Get<RadioButton>(dialog, "PngRadioButton").Checked);
            Assert.Equal(7, Gui.Get<TrackBar>(dialog, "PngCmpLvTrackBar").Value);
            Gui.Get<RadioButton>(dialog, "BmpRadioButton").Checked = true;
            Gui.Click(dialog, "CancelButton");
        });
        Gui.Click(form, "ScreenCaptureConfigButton");
        Assert.True(form.Enabled);
        Ok();
        Assert.Equal(EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_PNG, config.ScreenCaptureFileType());
        Assert.Equal(7u, config.ScreenCapturePngOption());
        // The JPEG quality was never edited, so 55 survives.
        Assert.Equal(55u, config.ScreenCaptureJpegOption());
    }

    [Fact]
    public void StillImageDialogClampsLevels()
    {
        using (SSConfigForm ss = new SSConfigForm())
        {
            // Out-of-range values are clamped, 12 to 9 and -5 to 0, and the labels match.
            ss.PngCompLevel(12);
            ss.JpegQuality(-5);
            Assert.Equal(9, ss.PngCompLevel());
            Assert.Equal("9", Gui.Get<Label>(ss, "PngCmpLvValLabel").Text);
            Assert.Equal(0, ss.JpegQuality());
            Assert.Equal("0 %", Gui.Get<Label>(ss, "JpegQuoValLabel").Text);
        }
    }

    [Fact]
    public void QuickSaveResetEmptiesTheMainWindowSlots()
    {
        ToolStripMenuItem load = (ToolStripMenuItem)Gui.Get<ToolStripMenuItem>(UI.Main, "QuickLoadMenuItem").DropDownItems[0];
        // Saving to quick slot 0 enables its load item; the reset must disable it again and show
        // the empty timestamp.
        Gui.Get<ToolStripMenuItem>(UI.Main, "QuickSaveMenuItem").DropDownItems[0].PerformClick();
        Assert.True(load.Enabled);
        Open();
        Gui.Click(form, "ResetQuickSaveButton");
        Assert.False(load.Enabled);
        Assert.Equal("[----/--/-- --:--:--]", load.ShortcutKeyDisplayString);
    }
}
