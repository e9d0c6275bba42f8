// Stand-in for the native emulator host, which is not part of this project: it does the host's
// part and no more. It fills UI.Config, starts the main window through UI, fills the drive
// toolbar, runs the message loop and, once the window has closed, prints the settings that the
// dialogs can change. No game runs; what the window posts is printed by stubs/win32.c.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ui;

static unsafe class Host
{
    static readonly List<IntPtr> Strings = new List<IntPtr>();

    // An ANSI copy, as the native host hands its strings over.
    static sbyte* Ansi(string text)
    {
        IntPtr p = Marshal.StringToHGlobalAnsi(text);
        Strings.Add(p);
        return (sbyte*)p;
    }

    [STAThread]
    static int Main()
    {
        EnvConfig config = new EnvConfig();
        UI.Config = config;
        config.Title(Ansi("EGG ホスト"));
        config.FullScreenModeList().Add("640x480");
        config.FullScreenModeList().Add("800x600");
        config.SoundSourceMidiDeviceNameList().Add("MIDI デバイス 1");
        config.SoundSourceMidiDeviceNameList().Add("MIDI デバイス 2");
        config.SoundSourceMidiDeviceName(Ansi("MIDI デバイス 1"));
        config.ScreenCapturePath(Ansi("/tmp/egg/screen"));
        config.MovieCapturePath(Ansi("/tmp/egg/movie"));
        config.SaveFileManagerList().Add(new[] { "10", "user1", "2026/01/03 10:00", "user1", "三番目" });
        config.SaveFileManagerList().Add(new[] { "2", "user1", "2026/01/02 10:00", "user2", "二番目" });
        config.SaveFileManagerList().Add(new[] { "1", "user2", "2026/01/01 10:00", "user2", "一番目" });
        config.SelectSaveFile(2);
        config.QuickSave(true);

        MainForm main = UI.Start();
        main.SetDriveLabel(0, Ansi("ドライブA"));
        main.SetDriveLabel(1, Ansi("ドライブB"));
        sbyte** titles = stackalloc sbyte*[3];
        titles[0] = Ansi("システムディスク");
        titles[1] = Ansi("シナリオディスク1");
        titles[2] = null;
        main.SetDriveList(0, titles);
        main.AddDriveList(1, Ansi("シナリオディスク1"));
        main.AddDriveList(1, Ansi("シナリオディスク2"));
        main.SelectDrive(0, 0);
        main.SelectDrive(1, 0);
        main.EnableMouseMenu(true);
        main.SetGameViewSize(640, 400);
        Application.Run(main);

        Print(config);
        foreach (IntPtr p in Strings)
        {
            Marshal.FreeHGlobal(p);
        }
        return 0;
    }

    static void Print(EnvConfig c)
    {
        Console.WriteLine("system: BackgroundRun={0} ResetFDSelect={1}", c.BackgroundRun(), c.ResetFDSelect());
        Console.WriteLine("graphics: FullScreenMode={0} DirectDrawSystemMemory={1}", c.FullScreenMode(), c.DirectDrawSystemMemory());
        Console.WriteLine("sound: Quality={0} Volume={1} Beep={2} FM={3} Midi={4} MidiDevice={5} FddSeek={6}",
            c.SoundQuality(), c.SoundVolume(), c.SoundSourceBeep(), c.SoundSourceFM(), c.SoundSourceMidi(),
            c.SoundSourceMidiDeviceName(), c.SoundFddSeek());
        for (int pad = 0; pad < 4; pad++)
        {
            List<string> keys = new List<string>(), buttons = new List<string>();
            for (int b = 0; b < 12; b++)
            {
                EGGLIB_UI_JOYPAD_BUTTON button = (EGGLIB_UI_JOYPAD_BUTTON)b;
                keys.Add(c.KeyboardAssignOption1(pad, button) + (c.KeyboardSucc(pad, button) ? "*" : ""));
                buttons.Add(c.JoypadAssignOption1(pad, button) + (c.JoypadSucc(pad, button) ? "*" : ""));
            }
            Console.WriteLine("keyboard{0}: {1}", pad + 1, string.Join(",", keys));
            Console.WriteLine("joypad{0}: {1}", pad + 1, string.Join(",", buttons));
        }
        Console.WriteLine("joypad: Enable={0}", c.Joypad());
        List<string> tenkey = new List<string>();
        for (int i = 0; i < 10; i++)
        {
            tenkey.Add(c.Tenkey(i).ToString());
        }
        Console.WriteLine("tenkey: {0}", string.Join(",", tenkey));
        Console.WriteLine("misc: QuickSave={0}", c.QuickSave());
        Console.WriteLine("screen capture: Key={0} Path={1} Type={2} Png={3} Jpeg={4}", c.ScreenCaptureKeyCode(),
            c.ScreenCapturePath(), c.ScreenCaptureFileType(), c.ScreenCapturePngOption(), c.ScreenCaptureJpegOption());
        Console.WriteLine("movie capture: Resize={0} Width={1} Height={2} Key={3} Path={4}", c.MovieCaptureResize(),
            c.MovieCaptureWidth(), c.MovieCaptureHeight(), c.MovieCaptureKeyCode(), c.MovieCapturePath());
        List<string> rows = new List<string>();
        foreach (string[] row in c.SaveFileManagerList())
        {
            rows.Add(row[0] + ":" + row[4]);
        }
        Console.WriteLine("save files: Select={0} Rows={1}", c.SelectSaveFile(), string.Join(",", rows));
    }
}
