/*
 * Exercises the main window through its menus, key handler and host-facing methods. Each test
 * starts a fresh UI from a config with quick save on and stops it in Dispose. Most checks click
 * private menu items by field name and then read their Checked, Enabled or display strings, so
 * those names must match the form. Game view rectangles come back through a pointer out-parameter,
 * which is why the class is unsafe. Several tests call private event handlers directly to reach
 * behaviour that needs real focus or menu activation.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ui;
using Xunit;

public unsafe class MainFormTests : IDisposable
{
    /// <summary>
    /// Passed to the UI at start. The background-run test changes it afterwards and expects the
    /// live form to see the change.
    /// </summary>
    readonly EnvConfig config = new EnvConfig();
    readonly MainForm main;

    public MainFormTests()
    {
        config.QuickSave(true);
        main = Gui.Start(config);
    }

    public void Dispose()
    {
        Gui.Stop();
    }

    ToolStripMenuItem Item(string name)
    {
        return Gui.Get<ToolStripMenuItem>(main, name);
    }

    /// <summary>
    /// Fails the test when GetGameViewRect returns false, so callers can use the rectangle without
    /// checking.
    /// </summary>
    tagRECT ViewRect()
    {
        tagRECT rect;
        Assert.True(main.GetGameViewRect(&rect));
        return rect;
    }

    [Fact]
    public void StartOpensMainWindowWithHostTitleAndTenQuickSlots()
    {
        // Stops the UI the constructor started, so a second one can start from the config built
        // here.
        Gui.Stop();
        EnvConfig host = new EnvConfig();
        // The title reaches the config as a native ANSI string that is freed before Start. The
        // later assertion on Text therefore also checks that the value outlived that buffer.
        Gui.SetAnsi(p => host.Title((sbyte*)p), "ホストのタイトル");
        MainForm started = Gui.Start(host);

        Assert.Same(started, UI.Main);
        Assert.True(started.Visible);
        Assert.Equal("ホストのタイトル", started.Text);
        ToolStripItemCollection save = Gui.Get<ToolStripMenuItem>(started, "QuickSaveMenuItem").DropDownItems;
        ToolStripItemCollection load = Gui.Get<ToolStripMenuItem>(started, "QuickLoadMenuItem").DropDownItems;
        // There are ten slots each for save and load, and the tenth load slot reads データ10. The
        // first load slot is disabled because nothing has been saved yet.
        Assert.Equal(10, save.Count);
        Assert.Equal(10, load.Count);
        Assert.Equal("データ10", load[9].Text);
        Assert.False(load[0].Enabled);
    }

    [Fact]
    public void WindowSizesAndFullScreenFollowTheMenu()
    {
        // XGA in a window gives a 1024 by 640 view, and SVGA below gives 800 by 500; both are
        // 16:10 areas.
        Gui.Click(main, "WindowXGAMenuItem");
        Assert.True(Item("WindowXGAMenuItem").Checked);
        tagRECT rect = ViewRect();
        Assert.Equal(1024, rect.right - rect.left);
        Assert.Equal(640, rect.bottom - rect.top);

        // Full screen unchecks the window size and sizes the form to the primary monitor.
        Gui.Click(main, "FullScreenMenuItem");
        Assert.True(main.IsFullScreen());
        Assert.False(Item("WindowXGAMenuItem").Checked);
        Assert.Equal(SystemInformation.PrimaryMonitorSize, main.Size);

        Gui.Click(main, "WindowSVGAMenuItem");
        Assert.False(main.IsFullScreen());
        Assert.Equal(EGGLIB_UI_MENU_WINDOW_TYPE.SVGA, main.WindowType());
        Assert.True(Gui.Get<ToolStrip>(main, "DriveTool").Visible);
        rect = ViewRect();
        Assert.Equal(800, rect.right - rect.left);
        Assert.Equal(500, rect.bottom - rect.top);

        // With the drive bar disabled, returning from full screen to VGA keeps DriveTool hidden,
        // unlike the SVGA return above, which showed it.
        main.DisableDrive();
        Gui.Click(main, "FullScreenMenuItem");
        Gui.Click(main, "WindowVGAMenuItem");
        Assert.False(Gui.Get<ToolStrip>(main, "DriveTool").Visible);
    }

    [Fact]
    public void MoveKeepsTheWindowedLocationForWindow()
    {
        // The windowed location is set first so that the return from full screen, which moves the
        // form to the origin, can be checked against it.
        main.Location = new Point(40, 30);
        Application.DoEvents();
        Gui.Click(main, "FullScreenMenuItem");
        Assert.Equal(new Point(0, 0), main.Location);
        Gui.Click(main, "WindowVGAMenuItem");
        Assert.Equal(new Point(40, 30), main.Location);
    }

    [Fact]
    public void FrameMenuChecksOneRate()
    {
        // Choosing a rate unchecks the previous one.
        Gui.Click(main, "FrameLowMenuItem");
        Assert.Equal(EGGLIB_UI_MENU_FRAME_TYPE.Low, main.Frame());
        Gui.Click(main, "FrameHighMenuItem");
        Assert.Equal(EGGLIB_UI_MENU_FRAME_TYPE.High, main.Frame());
        Assert.False(Item("FrameLowMenuItem").Checked);
    }

    [Fact]
    public void EnvConfigOpensModallyAsConfigAndIsDropped()
    {
        // open is set inside the modal loop. Click returns only after the dialog closes, so open
        // is checked afterwards.
        object open = null;
        Gui.OnModal(dialog =>
        {
            // While ShowDialog runs, the form holds the dialog in its private Config field, and
            // the field is cleared once the dialog closes.
            open = Gui.Get<EnvConfigForm>(main, "Config");
            Assert.Same(open, dialog);
            dialog.Close();
        });
        Gui.Click(main, "EnvConfigMenuItem");
        Assert.NotNull(open);
        Assert.Null(Gui.Get<EnvConfigForm>(main, "Config"));
    }

    [Fact]
    public void SaveFileManagerIsShownUntilTheHostHidesIt()
    {
        // Available is tested rather than Visible, because Visible reads false for items in a
        // drop-down that is not open.
        Assert.True(Item("SaveFileManagerMenuItem").Available);
        Form open = null;
        Gui.OnModal(dialog => { open = dialog; dialog.Close(); });
        Gui.Click(main, "SaveFileManagerMenuItem");
        Assert.IsType<SFManagerForm>(open);
        Assert.Null(Gui.Get<SFManagerForm>(main, "Manager"));

        main.DisableSaveFileManager();
        Assert.False(Item("SaveFileManagerMenuItem").Available);
    }

    [Fact]
    public void QuickSaveStampsTheSlotAndEnablesItsLoad()
    {
        // Index 2 is the third slot in both menus. Saving stamps both with the same bracketed date
        // and time, and the fourth slot keeps the dashed placeholder.
        ToolStripMenuItem save = (ToolStripMenuItem)Item("QuickSaveMenuItem").DropDownItems[2];
        ToolStripMenuItem load = (ToolStripMenuItem)Item("QuickLoadMenuItem").DropDownItems[2];
        save.PerformClick();
        Assert.Matches(new Regex(@"^\[\d{4}/\d\d/\d\d \d\d:\d\d:\d\d\]$"), save.ShortcutKeyDisplayString);
        Assert.Equal(save.ShortcutKeyDisplayString, load.ShortcutKeyDisplayString);
        Assert.True(load.Enabled);
        Assert.Equal("[----/--/-- --:--:--]", ((ToolStripMenuItem)Item("QuickLoadMenuItem").DropDownItems[3]).ShortcutKeyDisplayString);
    }

    [Fact]
    public void ExitClosesTheWindow()
    {
        bool closed = false;
        // UI.Main being null after the close shows that UI drops its reference when the form
        // closes.
        main.Closed += (s, e) => closed = true;
        Gui.Click(main, "ExitMenuItem");
        Assert.True(closed);
        Assert.Null(UI.Main);
    }

    [Fact]
    public void PauseLabelTogglesStatusIconAndMenu()
    {
        // Clicking either PauseLabel or PauseStatus toggles pause. Image index 1 marks paused and
        // 0 marks running, with the menu check following.
        Gui.Click(main, "PauseLabel");
        Assert.Equal(1, Gui.Get<ToolStripStatusLabel>(main, "PauseStatus").ImageIndex);
        Assert.True(Item("PauseMenuItem").Checked);
        Gui.Click(main, "PauseStatus");
        Assert.Equal(0, Gui.Get<ToolStripStatusLabel>(main, "PauseStatus").ImageIndex);
        Assert.False(Item("PauseMenuItem").Checked);
    }

    [Fact]
    public void MouseMenuTogglesCaptureCheck()
    {
        // PauseLabel and PauseStatus both toggle pause; image index 1 marks paused and 0 running,
        // with the menu check following.
        main.EnableMouseMenu(true);
        Gui.Click(main, "MouseMenuItem");
        Assert.True(Item("MouseMenuItem").Checked);
        Gui.Click(main, "MouseMenuItem");
        Assert.False(Item("MouseMenuItem").Checked);
    }

    [Fact]
    public void DriveListChoiceIsKeptInToolAndSelectDriveOutOfRangeClears()
    {
        // Builds, on the stack, a null-terminated array of null-terminated ANSI titles. The null
        // entry ends the list, giving exactly two items, A and B.
        sbyte** titles = stackalloc sbyte*[3];
        sbyte* a = stackalloc sbyte[2]; a[0] = (sbyte)'A'; a[1] = 0;
        sbyte* b = stackalloc sbyte[2]; b[0] = (sbyte)'B'; b[1] = 0;
        titles[0] = a; titles[1] = b; titles[2] = null;
        // Both drives get the same titles. SelectDrive's first argument is zero-based, so 0 and 1
        // address Drive1List and Drive2List.
        main.SetDriveList(0, titles);
        main.SetDriveList(1, titles);
        main.SelectDrive(0, 0);
        ToolStripComboBox list = Gui.Get<ToolStripComboBox>(main, "Drive2List");
        Assert.True(list.Enabled);

        // Changing the combo selection is written back to Drive2Select on the form's private Tool
        // object.
        list.SelectedIndex = 1;
        Assert.Equal(1, Gui.Get<object>(main, "Tool").GetType().GetField("Drive2Select").GetValue(Gui.Get<object>(main, "Tool")));

        // Swapping reorders DriveTool so that drive 2's label, status and list come before the
        // separator and drive 1's group. Each combo stays on the same strip and keeps its items
        // and selection.
        main.SwapDrive();
        Application.DoEvents();
        string[] order = { "Drive2Label", "Drive2Status", "Drive2List", "DriveSeparator", "Drive1Label", "Drive1Status", "Drive1List" };
        ToolStrip tool = Gui.Get<ToolStrip>(main, "DriveTool");
        Assert.Equal(order, tool.Items.Cast<ToolStripItem>().Select(i => i.Name).ToArray());
        Assert.Same(tool, list.Control.Parent);
        Assert.Equal(new object[] { "A", "B" }, list.Items.Cast<object>().ToArray());
        Assert.Equal(1, list.SelectedIndex);
        Assert.Equal(2, Gui.Get<ToolStripComboBox>(main, "Drive1List").Items.Count);
        Assert.Equal(0, Gui.Get<ToolStripComboBox>(main, "Drive1List").SelectedIndex);

        // Index 2 is past the two titles, so drive 2's selection is cleared to -1 in both the
        // combo and Tool.
        main.SelectDrive(1, 2);
        Assert.Equal(-1, list.SelectedIndex);
        Assert.Equal(-1, Gui.Get<object>(main, "Tool").GetType().GetField("Drive2Select").GetValue(Gui.Get<object>(main, "Tool")));
    }

    [Fact]
    public void MenuOrInactiveWindowHoldsTheGameUnlessBackgroundRun()
    {
        // Reads the private Pause flag on the form's _Window object at each call, since the
        // handlers change it between checks.
        Func<bool> pause = () =>
        {
            object window = Gui.Get<object>(main, "_Window");
            return (bool)window.GetType().GetField("Pause").GetValue(window);
        };
        // Opening the menu and losing focus both hold the game, while activation and closing the
        // menu release it. Once BackgroundRun is set on the shared config, deactivation no longer
        // pauses.
        Gui.Call(main, "MainForm_Activated", main, EventArgs.Empty);
        Assert.False(pause());
        Gui.Call(main, "MainMenu_Active", main, EventArgs.Empty);
        Assert.True(pause());
        Gui.Call(main, "MainMenu_Deactive", main, EventArgs.Empty);
        Assert.False(pause());
        Gui.Call(main, "MainForm_Deactivate", main, EventArgs.Empty);
        Assert.True(pause());
        config.BackgroundRun(true);
        Gui.Call(main, "MainForm_Activated", main, EventArgs.Empty);
        Gui.Call(main, "MainForm_Deactivate", main, EventArgs.Empty);
        Assert.False(pause());
    }

    [Fact]
    public void GameViewRectInWindowSitsBetweenMenuAndStatusBar()
    {
        // In a window the view begins right below the menu strip and ends above the status strip,
        // and the starting height is 400 rows.
        tagRECT rect = ViewRect();
        Assert.Equal(Gui.Get<MenuStrip>(main, "MainMenu").Height, rect.top);
        Assert.Equal(main.ClientRectangle.Bottom - Gui.Get<StatusStrip>(main, "MainStatus").Height, rect.bottom);
        Assert.Equal(400, rect.bottom - rect.top);
        // A null pointer yields false instead of a write.
        Assert.False(main.GetGameViewRect(null));
    }

    [Fact]
    public void GameViewRectInFullScreenKeepsTheGameAspect()
    {
        // The host sets the game size in a window; full screen then fits it to the screen.
        Size screen = SystemInformation.PrimaryMonitorSize;
        // The game is 1:2. On a 1920 by 1080 screen it is 540 by 1080, so the view fills the
        // client height and is about 540 wide, centred by equal side bars. The ±1 allows for
        // rounding.
        Assert.True(main.SetGameViewSize(screen.Height / 2, screen.Height));
        Gui.Click(main, "FullScreenMenuItem");
        Rectangle client = main.ClientRectangle;
        // Tall game: bars left and right.
        tagRECT rect = ViewRect();
        Assert.Equal(client.Top, rect.top);
        Assert.InRange(rect.right - rect.left, client.Height / 2 - 1, client.Height / 2 + 1);
        Assert.Equal(client.Width - rect.right, rect.left);
        // Wide game: bars above and below.
        Gui.Click(main, "WindowVGAMenuItem");
        // The game is now 4:1, so the view fills the client width and is about a quarter of it
        // tall, with equal bars above and below. client from the first full-screen pass is reused,
        // since both passes cover the same screen.
        Assert.True(main.SetGameViewSize(screen.Width, screen.Width / 4));
        Gui.Click(main, "FullScreenMenuItem");
        rect = ViewRect();
        Assert.Equal(client.Left, rect.left);
        Assert.InRange(rect.bottom - rect.top, client.Width / 4 - 1, client.Width / 4 + 1);
        Assert.Equal(client.Height - rect.bottom, rect.top);
    }

    [Fact]
    public void SetGameViewSizeRefusesZero()
    {
        // A zero width or height is rejected, and the view keeps its 400-row height.
        Assert.False(main.SetGameViewSize(0, 400));
        Assert.False(main.SetGameViewSize(640, 0));
        Assert.Equal(400, ViewRect().bottom - ViewRect().top);
    }

    [Fact]
    public void AltKeysRouteToTheirMenuActions()
    {
        // Alt+Return toggles full screen and returns to VGA the second time. Alt+P toggles pause,
        // Alt+Back toggles the mouse item, and Alt+E exits, leaving UI.Main null.
        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.Alt | Keys.Return));
        Assert.True(main.IsFullScreen());
        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.Alt | Keys.Return));
        Assert.Equal(EGGLIB_UI_MENU_WINDOW_TYPE.VGA, main.WindowType());
        Assert.False(main.IsFullScreen());

        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.Alt | Keys.P));
        Assert.True(Item("PauseMenuItem").Checked);
        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.Alt | Keys.Back));
        Assert.True(Item("MouseMenuItem").Checked);
        // Without Alt nothing happens.
        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.P));
        Assert.True(Item("PauseMenuItem").Checked);
        Gui.Call(main, "MainForm_KeyDown", main, new KeyEventArgs(Keys.Alt | Keys.E));
        Assert.Null(UI.Main);
    }
}
