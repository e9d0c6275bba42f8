/*
 * Main window of a Windows Forms front end that turns user actions into UI.PostCommand calls and
 * lets the host drive it through public methods. InitializeComponent builds the menu, the drive
 * toolbar and the status strip. Init then wires the remaining events, sets empty drive and status
 * images and sizes the window for a 640x400 game view. Display mode and frame rate are kept only
 * as menu check marks, which the public getters read back. Windowed placement, cursor auto-hide,
 * drive selections, game size and status flags live in small mutable structs shared by the
 * handlers. The host passes in drive titles, status changes and game size, and reads the drawing
 * area back through GetGameViewRect.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;



namespace ui
{
    public partial class MainForm : Form
    {
        private MenuStrip MainMenu;
        private ToolStripMenuItem DisplayModeMenuItem;
        private ToolStrip DriveTool;
        private ToolStripLabel Drive1Label;
        private StatusStrip MainStatus;
        private ToolStripStatusLabel MiscStatus;
        private ToolStripStatusLabel CapsLabel;
        private ToolStripLabel Drive1Status;
        private ToolStripSeparator DriveSeparator;
        private ToolStripLabel Drive2Label;
        private ToolStripLabel Drive2Status;
        private ToolStripComboBox Drive1List;
        private ToolStripComboBox Drive2List;
        private ToolStripStatusLabel CapsStatus;
        private ToolStripStatusLabel KanaLabel;
        private ToolStripStatusLabel KanaStatus;
        private ToolStripMenuItem ConfigMenuItem;
        private ToolStripMenuItem QuickSaveMenuItem;
        private ToolStripMenuItem QuickLoadMenuItem;
        private ToolStripMenuItem MouseMenuItem;
        private ToolStripMenuItem PauseMenuItem;
        private ToolStripMenuItem ControlMenuItem;
        private ToolStripMenuItem FullScreenMenuItem;
        private ToolStripMenuItem WindowMenuItem;
        private ToolStripMenuItem WindowVGAMenuItem;
        private ToolStripMenuItem WindowSVGAMenuItem;
        private ToolStripMenuItem WindowXGAMenuItem;
        private ToolStripMenuItem FrameMenuItem;
        private ToolStripMenuItem FrameAutoMenuItem;
        private ToolStripMenuItem FrameLowMenuItem;
        private ToolStripMenuItem FrameMiddleMenuItem;
        private ToolStripMenuItem FrameHighMenuItem;
        private ToolStripMenuItem EnvConfigMenuItem;
        private ToolStripMenuItem SaveFileManagerMenuItem;
        private ToolStripMenuItem RestartMenuItem;
        private ToolStripMenuItem ExitMenuItem;
        private ImageList DriveStatusImageList;
        private ImageList StatusImageList;
        private ToolStripStatusLabel PauseLabel;
        private ToolStripStatusLabel PauseStatus;
        /// <summary>
        /// Container that owns the two image lists, so DisposeComponents frees them.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds the windowed location and size that Window() restores after full screen, plus the
        /// inputs and last result of UpdateWindowPause.
        /// </summary>
        private __Window _Window;
        /// <summary>
        /// Cursor auto-hide and capture state, shared by the timer, the mouse handlers and the
        /// mouse menu item.
        /// </summary>
        private _MouseCursor MouseCursor;
        /// <summary>
        /// Non-null only while the environment dialog is open, which is when PressPrintScreenKey
        /// forwards to it.
        /// </summary>
        private EnvConfigForm Config;
        private SFManagerForm Manager;
        private ResourceManager UIResources;
        /// <summary>
        /// Last drive list indexes known to this form; -1 means no selection.
        /// </summary>
        private _Tool Tool;
        /// <summary>
        /// These structs are fields, not properties, so assignments such as Game.Width=... change
        /// the stored value in place; wrapping them in properties would make such writes act on
        /// copies.
        /// </summary>
        private _Game Game;
        private _Status Status;
        
		private struct _Game
		{
			/// <summary>
			/// Native game view size in game pixels; the window client area is this times Ratio
			/// plus the menu and status strip heights.
			/// </summary>
			public int Width;
			public int Height;
			/// <summary>
			/// Window scale: 1.0, 1.25 or 1.6 as set by ChangeWindow.
			/// </summary>
			public float Ratio;
		}
		
		private struct _MouseCursor
		{
			public struct _Old
			{
				public int X;
				public int Y;
			}
			
			public bool Hiding;
			/// <summary>
			/// Timer ticks left before the cursor is hidden in full screen; reset to 5 by any mouse
			/// movement.
			/// </summary>
			public int HideCnt;
			public Timer Timer;
			/// <summary>
			/// Last mouse position seen by MainForm_MouseMove, used to tell real movement from a
			/// repeated event.
			/// </summary>
			public _Old Position;
			/// <summary>
			/// True while mouse capture is on; toggled only by MouseMenuItem_Click.
			/// </summary>
			public bool Capture;
		}
		
		private struct _Status
		{
			/// <summary>
			/// Pause mirrors what the host last set or what the pause menu toggled;
			/// PauseMenuItem_Click flips it.
			/// </summary>
			public bool Pause;
			public bool Caps;
			public bool Kana;
		}
		
		private struct _Tool
		{
			public int Drive1Select;
			public int Drive2Select;
		}
		
		private struct __Window
		{
			public Point Location;
			public Size Size;
			/// <summary>
			/// Last WindowPause value posted, so UpdateWindowPause posts only when it changes.
			/// </summary>
			public bool Pause;
			public bool Active;
			public bool Menu;
		}
		
		public MainForm() : base()
		{
			// If InitializeComponent or Init throws, the flag stays false and the partly built
			// form is disposed before the exception leaves the constructor.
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

		private void DisposeComponents()
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		
		/// <summary>
		/// Designer-style construction of all controls. Both ImageLists are loaded from the form's
		/// resources. DriveStatusImageList holds images 0 to 2 (inactive, read, write) and
		/// StatusImageList holds 0 and 1 (inactive, active). The Set…StatusImage methods use the
		/// status enum value directly as the image index into these lists. Caps and Kana items
		/// start hidden, and every item on the status strip has a click handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components=new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ui.MainForm));
			this.MainMenu=new MenuStrip();
			this.DisplayModeMenuItem=new ToolStripMenuItem();
			this.FullScreenMenuItem=new ToolStripMenuItem();
			this.WindowMenuItem=new ToolStripMenuItem();
			this.WindowVGAMenuItem=new ToolStripMenuItem();
			this.WindowSVGAMenuItem=new ToolStripMenuItem();
			this.WindowXGAMenuItem=new ToolStripMenuItem();
			this.ConfigMenuItem=new ToolStripMenuItem();
			this.FrameMenuItem=new ToolStripMenuItem();
			this.FrameAutoMenuItem=new ToolStripMenuItem();
			this.FrameLowMenuItem=new ToolStripMenuItem();
			this.FrameMiddleMenuItem=new ToolStripMenuItem();
			this.FrameHighMenuItem=new ToolStripMenuItem();
			this.EnvConfigMenuItem=new ToolStripMenuItem();
			this.SaveFileManagerMenuItem=new ToolStripMenuItem();
			this.QuickSaveMenuItem=new ToolStripMenuItem();
			this.QuickLoadMenuItem=new ToolStripMenuItem();
			this.ControlMenuItem=new ToolStripMenuItem();
			this.RestartMenuItem=new ToolStripMenuItem();
			this.ExitMenuItem=new ToolStripMenuItem();
			this.PauseMenuItem=new ToolStripMenuItem();
			this.MouseMenuItem=new ToolStripMenuItem();
			this.DriveTool=new ToolStrip();
			this.Drive1Label=new ToolStripLabel();
			this.Drive1Status=new ToolStripLabel();
			this.Drive1List=new ToolStripComboBox();
			this.DriveSeparator=new ToolStripSeparator();
			this.Drive2Label=new ToolStripLabel();
			this.Drive2Status=new ToolStripLabel();
			this.Drive2List=new ToolStripComboBox();
			this.MainStatus=new StatusStrip();
			this.MiscStatus=new ToolStripStatusLabel();
			this.PauseLabel=new ToolStripStatusLabel();
			this.PauseStatus=new ToolStripStatusLabel();
			this.CapsLabel=new ToolStripStatusLabel();
			this.CapsStatus=new ToolStripStatusLabel();
			this.KanaLabel=new ToolStripStatusLabel();
			this.KanaStatus=new ToolStripStatusLabel();
			this.DriveStatusImageList=new ImageList(components);
			this.StatusImageList=new ImageList(components);
			MainMenu.SuspendLayout();
			DriveTool.SuspendLayout();
			MainStatus.SuspendLayout();
			this.SuspendLayout();
			MainMenu.BackColor=SystemColors.Control;
			MainMenu.Font=new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
			MainMenu.Items.AddRange(new ToolStripItem[] {
				DisplayModeMenuItem,
				ConfigMenuItem,
				QuickSaveMenuItem,
				QuickLoadMenuItem,
				ControlMenuItem,
				PauseMenuItem,
				MouseMenuItem});
			MainMenu.Location=new Point(0, 0);
			MainMenu.Name="MainMenu";
			MainMenu.RenderMode=ToolStripRenderMode.System;
			MainMenu.Size=new Size(632, 24);
			MainMenu.TabIndex=0;
			DisplayModeMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			DisplayModeMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				FullScreenMenuItem,
				WindowMenuItem});
			DisplayModeMenuItem.Name="DisplayModeMenuItem";
			DisplayModeMenuItem.Size=new Size(69, 20);
			DisplayModeMenuItem.Text="画面モード";
			FullScreenMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FullScreenMenuItem.Name="FullScreenMenuItem";
			FullScreenMenuItem.Size=new Size(131, 22);
			FullScreenMenuItem.Text="フルスクリーン";
			FullScreenMenuItem.Click+=new EventHandler(FullScreenMenuItem_Click);
			WindowMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			WindowMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				WindowVGAMenuItem,
				WindowSVGAMenuItem,
				WindowXGAMenuItem});
			WindowMenuItem.Name="WindowMenuItem";
			WindowMenuItem.Size=new Size(131, 22);
			WindowMenuItem.Text="ウインドウ";
			WindowVGAMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			WindowVGAMenuItem.Name="WindowVGAMenuItem";
			WindowVGAMenuItem.Size=new Size(134, 22);
			WindowVGAMenuItem.Text="標準";
			WindowVGAMenuItem.Click+=new EventHandler(WindowVGAMenuItem_Click);
			WindowSVGAMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			WindowSVGAMenuItem.Name="WindowSVGAMenuItem";
			WindowSVGAMenuItem.Size=new Size(134, 22);
			WindowSVGAMenuItem.Text="拡大(1.25倍)";
			WindowSVGAMenuItem.Click+=new EventHandler(WindowSVGAMenuItem_Click);
			WindowXGAMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			WindowXGAMenuItem.Name="WindowXGAMenuItem";
			WindowXGAMenuItem.Size=new Size(134, 22);
			WindowXGAMenuItem.Text="拡大(1.6倍)";
			WindowXGAMenuItem.Click+=new EventHandler(WindowXGAMenuItem_Click);
			ConfigMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			ConfigMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				FrameMenuItem,
				EnvConfigMenuItem,
				SaveFileManagerMenuItem});
			ConfigMenuItem.Name="ConfigMenuItem";
			ConfigMenuItem.Size=new Size(41, 20);
			ConfigMenuItem.Text="設定";
			FrameMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FrameMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				FrameAutoMenuItem,
				FrameLowMenuItem,
				FrameMiddleMenuItem,
				FrameHighMenuItem});
			FrameMenuItem.Name="FrameMenuItem";
			FrameMenuItem.Size=new Size(180, 22);
			FrameMenuItem.Text="画面描き換え頻度";
			FrameAutoMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FrameAutoMenuItem.Name="FrameAutoMenuItem";
			FrameAutoMenuItem.Size=new Size(94, 22);
			FrameAutoMenuItem.Text="自動";
			FrameAutoMenuItem.Click+=new EventHandler(FrameAutoMenuItem_Click);
			FrameLowMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FrameLowMenuItem.Name="FrameLowMenuItem";
			FrameLowMenuItem.Size=new Size(94, 22);
			FrameLowMenuItem.Text="低";
			FrameLowMenuItem.Click+=new EventHandler(FrameLowMenuItem_Click);
			FrameMiddleMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FrameMiddleMenuItem.Name="FrameMiddleMenuItem";
			FrameMiddleMenuItem.Size=new Size(94, 22);
			FrameMiddleMenuItem.Text="中";
			FrameMiddleMenuItem.Click+=new EventHandler(FrameMiddleMenuItem_Click);
			FrameHighMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			FrameHighMenuItem.Name="FrameHighMenuItem";
			FrameHighMenuItem.Size=new Size(94, 22);
			FrameHighMenuItem.Text="高";
			FrameHighMenuItem.Click+=new EventHandler(FrameHighMenuItem_Click);
			EnvConfigMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			EnvConfigMenuItem.Name="EnvConfigMenuItem";
			EnvConfigMenuItem.Size=new Size(180, 22);
			EnvConfigMenuItem.Text="環境設定";
			EnvConfigMenuItem.Click+=new EventHandler(EnvConfigMenuItem_Click);
			SaveFileManagerMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			SaveFileManagerMenuItem.Name="SaveFileManagerMenuItem";
			SaveFileManagerMenuItem.Size=new Size(180, 22);
			SaveFileManagerMenuItem.Text="セーブファイルマネージャ";
			SaveFileManagerMenuItem.Click+=new EventHandler(SaveFileManagerMenuItem_Click);
			QuickSaveMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			QuickSaveMenuItem.Name="QuickSaveMenuItem";
			QuickSaveMenuItem.Size=new Size(78, 20);
			QuickSaveMenuItem.Text="クイックセーブ";
			QuickLoadMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			QuickLoadMenuItem.Name="QuickLoadMenuItem";
			QuickLoadMenuItem.Size=new Size(77, 20);
			QuickLoadMenuItem.Text="クイックロード";
			ControlMenuItem.Alignment=ToolStripItemAlignment.Right;
			ControlMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			ControlMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				RestartMenuItem,
				ExitMenuItem});
			ControlMenuItem.Name="ControlMenuItem";
			ControlMenuItem.Size=new Size(41, 20);
			ControlMenuItem.Text="終了";
			RestartMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			RestartMenuItem.Name="RestartMenuItem";
			RestartMenuItem.Size=new Size(135, 22);
			RestartMenuItem.Text="タイトルに戻る";
			RestartMenuItem.Click+=new EventHandler(RestartMenuItem_Click);
			ExitMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			ExitMenuItem.Name="ExitMenuItem";
			ExitMenuItem.Size=new Size(135, 22);
			ExitMenuItem.Text="ゲーム終了";
			ExitMenuItem.Click+=new EventHandler(ExitMenuItem_Click);
			PauseMenuItem.Alignment=ToolStripItemAlignment.Right;
			PauseMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			PauseMenuItem.Name="PauseMenuItem";
			PauseMenuItem.Size=new Size(65, 20);
			PauseMenuItem.Text="一時停止";
			PauseMenuItem.Click+=new EventHandler(PauseMenuItem_Click);
			MouseMenuItem.Alignment=ToolStripItemAlignment.Right;
			MouseMenuItem.DisplayStyle=ToolStripItemDisplayStyle.Text;
			MouseMenuItem.Name="MouseMenuItem";
			MouseMenuItem.Size=new Size(44, 20);
			MouseMenuItem.Text="マウス";
			MouseMenuItem.Click+=new EventHandler(MouseMenuItem_Click);
			DriveTool.BackColor=SystemColors.Control;
			DriveTool.Font=new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
			DriveTool.GripStyle=ToolStripGripStyle.Hidden;
			DriveTool.Items.AddRange(new ToolStripItem[] {
				Drive1Label,
				Drive1Status,
				Drive1List,
				DriveSeparator,
				Drive2Label,
				Drive2Status,
				Drive2List});
			DriveTool.Location=new Point(0, 24);
			DriveTool.Name="DriveTool";
			DriveTool.RenderMode=ToolStripRenderMode.System;
			DriveTool.Size=new Size(632, 28);
			DriveTool.TabIndex=1;
			Drive1Label.DisplayStyle=ToolStripItemDisplayStyle.Text;
			Drive1Label.Name="Drive1Label";
			Drive1Label.Size=new Size(46, 25);
			Drive1Label.Text="ドライブ1";
			Drive1Status.DisplayStyle=ToolStripItemDisplayStyle.Image;
			Drive1Status.Name="Drive1Status";
			Drive1Status.Size=new Size(0, 25);
			Drive1List.DropDownHeight=300;
			Drive1List.DropDownStyle=ComboBoxStyle.DropDownList;
			Drive1List.FlatStyle=FlatStyle.Flat;
			Drive1List.Font=new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Drive1List.IntegralHeight=false;
			Drive1List.Margin=new Padding(5, 2, 3, 3);
			Drive1List.MaxDropDownItems=32;
			Drive1List.Name="Drive1List";
			Drive1List.Size=new Size(180, 23);
			DriveSeparator.Margin=new Padding(0, 1, 0, 4);
			DriveSeparator.Name="DriveSeparator";
			DriveSeparator.Size=new Size(6, 23);
			Drive2Label.DisplayStyle=ToolStripItemDisplayStyle.Text;
			Drive2Label.Name="Drive2Label";
			Drive2Label.Size=new Size(46, 25);
			Drive2Label.Text="ドライブ2";
			Drive2Status.DisplayStyle=ToolStripItemDisplayStyle.Image;
			Drive2Status.Name="Drive2Status";
			Drive2Status.Size=new Size(0, 25);
			Drive2List.DropDownHeight=300;
			Drive2List.DropDownStyle=ComboBoxStyle.DropDownList;
			Drive2List.FlatStyle=FlatStyle.Flat;
			Drive2List.Font=new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Drive2List.IntegralHeight=false;
			Drive2List.Margin=new Padding(5, 2, 1, 3);
			Drive2List.MaxDropDownItems=32;
			Drive2List.Name="Drive2List";
			Drive2List.Padding=new Padding(0, 1, 0, 2);
			Drive2List.Size=new Size(180, 23);
			MainStatus.BackColor=SystemColors.Control;
			MainStatus.Font=new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 128);
			MainStatus.Items.AddRange(new ToolStripItem[] {
				MiscStatus,
				PauseLabel,
				PauseStatus,
				CapsLabel,
				CapsStatus,
				KanaLabel,
				KanaStatus});
			MainStatus.Location=new Point(0, 430);
			MainStatus.Name="MainStatus";
			MainStatus.Size=new Size(632, 22);
			MainStatus.SizingGrip=false;
			MainStatus.TabIndex=2;
			MiscStatus.Name="MiscStatus";
			MiscStatus.Size=new Size(563, 17);
			MiscStatus.Spring=true;
			PauseLabel.BackColor=SystemColors.ControlDark;
			PauseLabel.DisplayStyle=ToolStripItemDisplayStyle.Text;
			PauseLabel.Name="PauseLabel";
			PauseLabel.Padding=new Padding(6, 0, 0, 0);
			PauseLabel.Size=new Size(48, 17);
			PauseLabel.Text="PAUSE";
			PauseLabel.Click+=new EventHandler(PauseLabel_Click);
			PauseStatus.BackColor=SystemColors.ControlDark;
			PauseStatus.DisplayStyle=ToolStripItemDisplayStyle.Image;
			PauseStatus.Name="PauseStatus";
			PauseStatus.Padding=new Padding(0, 0, 6, 0);
			PauseStatus.Size=new Size(6, 17);
			PauseStatus.Click+=new EventHandler(PauseStatus_Click);
			CapsLabel.BackColor=SystemColors.ControlDark;
			CapsLabel.DisplayStyle=ToolStripItemDisplayStyle.Text;
			CapsLabel.Name="CapsLabel";
			CapsLabel.Padding=new Padding(6, 0, 0, 0);
			CapsLabel.Size=new Size(41, 17);
			CapsLabel.Text="CAPS";
			CapsLabel.Visible=false;
			CapsLabel.Click+=new EventHandler(CapsLabel_Click);
			CapsStatus.BackColor=SystemColors.ControlDark;
			CapsStatus.DisplayStyle=ToolStripItemDisplayStyle.Image;
			CapsStatus.Name="CapsStatus";
			CapsStatus.Size=new Size(0, 17);
			CapsStatus.Visible=false;
			CapsStatus.Click+=new EventHandler(CapsStatus_Click);
			KanaLabel.BackColor=SystemColors.ControlDark;
			KanaLabel.DisplayStyle=ToolStripItemDisplayStyle.Text;
			KanaLabel.Name="KanaLabel";
			KanaLabel.Padding=new Padding(8, 0, 0, 0);
			KanaLabel.Size=new Size(32, 17);
			KanaLabel.Text="カナ";
			KanaLabel.Visible=false;
			KanaLabel.Click+=new EventHandler(KanaLabel_Click);
			KanaStatus.BackColor=SystemColors.ControlDark;
			KanaStatus.DisplayStyle=ToolStripItemDisplayStyle.Image;
			KanaStatus.Name="KanaStatus";
			KanaStatus.Padding=new Padding(0, 0, 6, 0);
			KanaStatus.Size=new Size(6, 17);
			KanaStatus.Visible=false;
			KanaStatus.Click+=new EventHandler(KanaStatus_Click);
			DriveStatusImageList.ImageStream=(ImageListStreamer)resources.GetObject("DriveStatusImageList.ImageStream");
			DriveStatusImageList.TransparentColor=Color.Transparent;
			DriveStatusImageList.Images.SetKeyName(0, "DriveStatusInactive");
			DriveStatusImageList.Images.SetKeyName(1, "DriveStatusRead");
			DriveStatusImageList.Images.SetKeyName(2, "DriveStatusWrite");
			StatusImageList.ImageStream=(ImageListStreamer)resources.GetObject("StatusImageList.ImageStream");
			StatusImageList.TransparentColor=Color.Transparent;
			StatusImageList.Images.SetKeyName(0, "StatusInactive");
			StatusImageList.Images.SetKeyName(1, "StatusActive");
			this.AutoScaleMode=AutoScaleMode.None;
			this.BackColor=Color.Black;
			ClientSize=new Size(632, 452);
			this.Controls.Add(MainStatus);
			this.Controls.Add(DriveTool);
			this.Controls.Add(MainMenu);
			FormBorderStyle=FormBorderStyle.FixedDialog;
			Icon=(Icon)resources.GetObject("$this.Icon");
			ImeMode=ImeMode.Disable;
			MainMenuStrip=MainMenu;
			MaximizeBox=false;
			Name="MainForm";
			StartPosition=FormStartPosition.CenterScreen;
			Text="EGG";
			Deactivate+=new EventHandler(MainForm_Deactivate);
			Closed+=new EventHandler(MainForm_Closed);
			Activated+=new EventHandler(MainForm_Activated);
			Closing+=new CancelEventHandler(MainForm_Closing);
			MainMenu.ResumeLayout(false);
			MainMenu.PerformLayout();
			DriveTool.ResumeLayout(false);
			DriveTool.PerformLayout();
			MainStatus.ResumeLayout(false);
			MainStatus.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private void Init()
		{
			// UIResources is loaded here but no shown method reads it.
			UIResources=new ResourceManager("ui.ui", Assembly.GetExecutingAssembly());
			this.MainMenu.MenuActivate+=new EventHandler(MainMenu_Active);
			this.MainMenu.MenuDeactivate+=new EventHandler(MainMenu_Deactive);
			// Must run after InitializeComponent, since it sets Visible on MouseMenuItem.
			InitMouseMenu();
			// Also needs InitializeComponent first, as it fills the dropdowns of the quick save
			// and quick load items.
			InitQuickMenu();
			// The toolbar and both lists forward their keys to _KeyDown, so Alt shortcuts still
			// work while one of them has focus.
			this.DriveTool.KeyDown+=new KeyEventHandler(_KeyDown);
			this.DriveTool.KeyUp+=new KeyEventHandler(_KeyUp);
			this.Drive1List.KeyDown+=new KeyEventHandler(_KeyDown);
			this.Drive1List.KeyUp+=new KeyEventHandler(_KeyUp);
			this.Drive2List.KeyDown+=new KeyEventHandler(_KeyDown);
			this.Drive2List.KeyUp+=new KeyEventHandler(_KeyUp);
			this.Drive1List.SelectedIndexChanged+=new EventHandler(Drive1List_Select);
			this.Drive2List.SelectedIndexChanged+=new EventHandler(Drive2List_Select);
			// The lists stay disabled until AddDriveList or SetDriveList gives them at least one
			// item.
			Drive1List.Enabled=false;
			Drive2List.Enabled=false;
			// Both lists start with no selection.
			Tool.Drive1Select=-1;
			Tool.Drive2Select=-1;
			// The status items pick their images by ImageIndex from these strips' image lists.
			DriveTool.ImageList=DriveStatusImageList;
			MainStatus.ImageList=StatusImageList;
			SetDriveStatusImage(0, EGGLIB_UI_DRIVESTATUS.Inactive);
			SetDriveStatusImage(1, EGGLIB_UI_DRIVESTATUS.Inactive);
			SetStatusImage(EGGLIB_UI_STATUS_TYPE.Pause, EGGLIB_UI_STATUS.Inactive);
			SetStatusImage(EGGLIB_UI_STATUS_TYPE.Caps, EGGLIB_UI_STATUS.Inactive);
			SetStatusImage(EGGLIB_UI_STATUS_TYPE.Kana, EGGLIB_UI_STATUS.Inactive);
			this.KeyDown+=new KeyEventHandler(MainForm_KeyDown);
			this.Move+=new EventHandler(MainForm_Move);
			this.ClientSizeChanged+=new EventHandler(MainForm_ClientSizeChanged);
			this.MouseMove+=new MouseEventHandler(MainForm_MouseMove);
			this.Click+=new EventHandler(this.MainForm_Click);
			// One-second ticks; with HideCnt starting at 5, MouseTimer hides the cursor after
			// about five ticks without movement in full screen.
			MouseCursor.Timer=new Timer();
			MouseCursor.Timer.Tick+=new EventHandler(this.MouseTimer);
			MouseCursor.Timer.Interval=1000;
			Config=null;
			Game.Width=640;
			Game.Height=400;
			Game.Ratio=1.0f;
			// At Ratio 1.0 this gives a 640-wide client whose height is 400 plus the menu and
			// status strip heights (24 + 400 + 22 = 446 with the designer heights).
			ResizeGameView(640, 400);
		}
		
		public void PressPrintScreenKey()
		{
			// Config is set only inside EnvConfigMenuItem_Click, so the key press is dropped when
			// the dialog is closed.
			if(Config != null)
			{
				Config.PressPrintScreenKey();
			}
		}
		
		/// <summary>
		/// Callers check the full screen menu item before calling, so MainForm_Move sees full
		/// screen and does not record the (0, 0) location set here.
		/// </summary>
		private void FullScreen()
		{
			TopMost=true;
			FormBorderStyle=FormBorderStyle.None;
			Location=new Point(0, 0);
			// The windowed size must be saved before it is replaced by the monitor size, or
			// Window() would restore the full screen size.
			_Window.Size=base.Size;
			base.Size=SystemInformation.PrimaryMonitorSize;
			MainMenu.Hide();
			if(DriveTool.Visible)
			{
				DriveTool.Hide();
			}
			MainStatus.Hide();
			// Starts the auto-hide countdown, not an immediate hide.
			HideMouseCursor();
		}
		
		private void Window()
		{
			TopMost=false;
			FormBorderStyle=FormBorderStyle.FixedDialog;
			// Location comes from MainForm_Move, which records it only while windowed.
			Location=_Window.Location;
			base.Size=_Window.Size;
			MainMenu.Show();
			// FullScreen() hid the toolbar; only DisableDrive keeps it away.
			if(DriveTool.Enabled)
			{
				DriveTool.Show();
			}
			MainStatus.Show();
			ShowMouseCursor();
			Refresh();
		}
		
		private void ResizeGameView(int width, int height)
		{
			// The menu and status strips sit inside the client area above and below the game view,
			// so their heights are added. For example, 800x500 at 1.25 gives 24 + 500 + 22 = 546
			// with the designer heights.
			int clientHeight = MainMenu.Height + (height + MainStatus.Height);
			base.Size=SizeFromClientSize(new Size(width, clientHeight));
		}
		
		private void ShowMouseCursor()
		{
			// Capture is released first, since a visible cursor and captured mouse would not
			// match; MouseMenuItem_Click toggles Capture back to false.
			if(MouseCursor.Capture)
			{
				MouseMenuItem_Click(this, null);
			}
			if(MouseCursor.Timer.Enabled)
			{
				MouseCursor.Timer.Enabled=false;
			}
			// Resetting the count means a later HideMouseCursor or timer restart waits the full
			// five ticks again.
			MouseCursor.HideCnt=5;
			if(MouseCursor.Hiding)
			{
				Cursor.Show();
				MouseCursor.Hiding=false;
			}
		}
		
		/// <summary>
		/// Only arms the countdown; MouseTimer does the actual hide.
		/// </summary>
		private void HideMouseCursor()
		{
			MouseCursor.HideCnt=5;
			if(!MouseCursor.Timer.Enabled)
			{
				MouseCursor.Timer.Enabled=true;
			}
		}
		
		private void MouseTimer(object sender, EventArgs e)
		{
			// Counts down only in full screen and while the cursor is shown. Starting at 5, ticks
			// leave 4, 3, 2, 1, 0, and at 0 the cursor is hidden.
			if((FullScreenMenuItem.Checked && MouseCursor.Hiding==false))
			{
				if(MouseCursor.HideCnt != 0)
				{
					MouseCursor.HideCnt--;
				}
				if(MouseCursor.HideCnt==0)
				{
					Cursor.Hide();
					MouseCursor.Hiding=true;
				}
			}
		}
		
		/// <summary>
		/// Alt shortcuts: Backspace toggles mouse capture, Enter switches between full screen and
		/// the standard window, P pauses, R restarts, S opens settings and E exits. Other Alt
		/// combinations and plain keys do nothing here.
		/// </summary>
		private void MainForm_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Alt)
			{
				switch(e.KeyCode)
				{
					case Keys.Back:
					{
						MouseMenuItem_Click(this, null);
						break;
					}
					case Keys.Return:
					{
						if(IsFullScreen())
						{
							WindowVGAMenuItem_Click(this, null);
						}
						else
						{
							FullScreenMenuItem_Click(this, null);
						}
						break;
					}
					case Keys.P:
					{
						PauseMenuItem_Click(this, null);
						break;
					}
					case Keys.R:
					{
						RestartMenuItem_Click(this, null);
						break;
					}
					case Keys.S:
					{
						EnvConfigMenuItem_Click(this, null);
						break;
					}
					case Keys.E:
					{
						ExitMenuItem_Click(this, null);
						break;
					}
				}
			}
			// Every key down, shortcut or not, is marked as handled so no KeyPress character
			// reaches the focused control.
			e.SuppressKeyPress=true;
		}
		
		private void MainForm_MouseMove(object sender, MouseEventArgs e)
		{
			if(MouseCursor.Capture)
			{
				// Only a change of position counts, so repeated move events at the same point do
				// not release capture.
				if(e.X!=MouseCursor.Position.X || e.Y!=MouseCursor.Position.Y)
				{
					// Tests the sign bit of the right Ctrl key state; moving the mouse with it
					// held releases capture.
					if((Module1.GetKeyState((int)Keys.RControlKey) & int.MinValue)!=0)
					{
						MouseMenuItem_Click(this, null);
					}
				}
			}
			// In full screen any movement shows the cursor and restarts its countdown.
			if(FullScreenMenuItem.Checked)
			{
				MouseCursor.HideCnt=5;
				if(MouseCursor.Hiding)
				{
					Cursor.Show();
					MouseCursor.Hiding=false;
				}
				// Hovering over the top band, as tall as the menu, brings back the menu and
				// toolbar and stops auto-hide; moving below it hides them and rearms the timer.
				if((e.Y < MainMenu.Height))
				{
					if(MouseCursor.Timer.Enabled)
					{
						MouseCursor.Timer.Enabled=false;
					}
					if(MainMenu.Visible==false)
					{
						MainMenu.Show();
					}
					// A toolbar turned off by DisableDrive is left hidden.
					if(DriveTool.Enabled && !DriveTool.Visible)
					{
						DriveTool.Show();
					}
				}
				else
				{
					if(MainMenu.Visible)
					{
						MainMenu.Hide();
					}
					if(DriveTool.Visible)
					{
						DriveTool.Hide();
					}
					if(!MouseCursor.Timer.Enabled)
					{
						MouseCursor.Timer.Enabled=true;
					}
				}
			}
			MouseCursor.Position.X=e.X;
			MouseCursor.Position.Y=e.Y;
		}
		
		/// <summary>
		/// Clicking the game area moves focus to the toolbar, whose keys are forwarded to _KeyDown.
		/// </summary>
		private void MainForm_Click(object sender, EventArgs e)
		{
			if(!DriveTool.Focused)
			{
				DriveTool.Focus();
			}
		}
		
		/// <summary>
		/// Takes focus to the toolbar before handling, then applies the same shortcuts as the form.
		/// </summary>
		private void _KeyDown(object sender, KeyEventArgs e)
		{
			if(!DriveTool.Focused)
			{
				DriveTool.Focus();
			}
			MainForm_KeyDown(sender, e);
		}
		
		private void _KeyUp(object sender, KeyEventArgs e)
		{
		}
		
		public bool IsFullScreen()
		{
			return FullScreenMenuItem.Checked;
		}
		
		/// <summary>
		/// Full screen and the standard window both return VGA; only the enlarged sizes are told
		/// apart.
		/// </summary>
		public EGGLIB_UI_MENU_WINDOW_TYPE WindowType()
		{
			if(WindowSVGAMenuItem.Checked)
			{
				return EGGLIB_UI_MENU_WINDOW_TYPE.SVGA;
			}
			if(WindowXGAMenuItem.Checked)
			{
				return EGGLIB_UI_MENU_WINDOW_TYPE.XGA;
			}
			return EGGLIB_UI_MENU_WINDOW_TYPE.VGA;
		}
		
		/// <summary>
		/// Each Check…Menu method sets exactly one item of its group; the items have no automatic
		/// exclusive checking.
		/// </summary>
		public void CheckFullScreenMenu()
		{
			FullScreenMenuItem.Checked=true;
			WindowVGAMenuItem.Checked=false;
			WindowSVGAMenuItem.Checked=false;
			WindowXGAMenuItem.Checked=false;
		}
		
		public void CheckWindowVGAMenu()
		{
			FullScreenMenuItem.Checked=false;
			WindowVGAMenuItem.Checked=true;
			WindowSVGAMenuItem.Checked=false;
			WindowXGAMenuItem.Checked=false;
		}
		
		public void CheckWindowSVGAMenu()
		{
			FullScreenMenuItem.Checked=false;
			WindowVGAMenuItem.Checked=false;
			WindowSVGAMenuItem.Checked=true;
			WindowXGAMenuItem.Checked=false;
		}
		
		public void CheckWindowXGAMenu()
		{
			FullScreenMenuItem.Checked=false;
			WindowVGAMenuItem.Checked=false;
			WindowSVGAMenuItem.Checked=false;
			WindowXGAMenuItem.Checked=true;
		}
		
		/// <summary>
		/// Auto is returned when none of the other three is checked.
		/// </summary>
		public EGGLIB_UI_MENU_FRAME_TYPE Frame()
		{
			if(FrameLowMenuItem.Checked)
			{
				return EGGLIB_UI_MENU_FRAME_TYPE.Low;
			}
			if(FrameMiddleMenuItem.Checked)
			{
				return EGGLIB_UI_MENU_FRAME_TYPE.Normal;
			}
			if(FrameHighMenuItem.Checked)
			{
				return EGGLIB_UI_MENU_FRAME_TYPE.High;
			}
			return EGGLIB_UI_MENU_FRAME_TYPE.Auto;
		}
		
		public void CheckFrameAutoMenu()
		{
			FrameAutoMenuItem.Checked=true;
			FrameLowMenuItem.Checked=false;
			FrameMiddleMenuItem.Checked=false;
			FrameHighMenuItem.Checked=false;
		}
		
		public void CheckFrameLowMenu()
		{
			FrameAutoMenuItem.Checked=false;
			FrameLowMenuItem.Checked=true;
			FrameMiddleMenuItem.Checked=false;
			FrameHighMenuItem.Checked=false;
		}
		
		public void CheckFrameMiddleMenu()
		{
			FrameAutoMenuItem.Checked=false;
			FrameLowMenuItem.Checked=false;
			FrameMiddleMenuItem.Checked=true;
			FrameHighMenuItem.Checked=false;
		}
		
		public void CheckFrameHighMenu()
		{
			FrameAutoMenuItem.Checked=false;
			FrameLowMenuItem.Checked=false;
			FrameMiddleMenuItem.Checked=false;
			FrameHighMenuItem.Checked=true;
		}
		
		public void DisableSaveFileManager()
		{
			SaveFileManagerMenuItem.Visible=false;
		}
		
		public void HideQuickMenu()
		{
			if(QuickSaveMenuItem != null)
			{
				QuickSaveMenuItem.Visible=false;
			}
			if(QuickLoadMenuItem != null)
			{
				QuickLoadMenuItem.Visible=false;
			}
		}
		
		public void EnableQuickMenu(bool enable)
		{
			if(QuickSaveMenuItem != null)
			{
				QuickSaveMenuItem.Visible=enable;
			}
			if(QuickLoadMenuItem != null)
			{
				QuickLoadMenuItem.Visible=enable;
			}
		}
		
		/// <summary>
		/// Shown on empty slots; QuickSaveMenuItem_Click writes times in the same bracketed layout.
		/// </summary>
		private const string EmptyQuickTime = "[----/--/-- --:--:--]";
		
		private ToolStripMenuItem CreateQuickMenu(int index)
		{
			ToolStripMenuItem item = new ToolStripMenuItem();
			item.DisplayStyle=ToolStripItemDisplayStyle.Text;
			// Slot numbers are right-aligned to two characters, so 1 shows as " 1" and 10 as "10".
			item.Text=string.Format("データ{0,2}", index);
			item.ShortcutKeyDisplayString=EmptyQuickTime;
			return item;
		}
		
		private void InitQuickMenu()
		{
			ToolStripItemCollection saveItems = this.QuickSaveMenuItem.DropDownItems;
			// Ten slots each; a clicked item's position in the dropdown is the slot index 0 to 9
			// sent to the host.
			for(int i = 0; i < 10; i++)
			{
				saveItems.Add(CreateQuickMenu(i + 1));
				saveItems[i].Click+=new EventHandler(QuickSaveMenuItem_Click);
			}
			ToolStripItemCollection loadItems = this.QuickLoadMenuItem.DropDownItems;
			for(int i = 0; i < 10; i++)
			{
				loadItems.Add(CreateQuickMenu(i + 1));
				loadItems[i].Click+=new EventHandler(QuickLoadMenuItem_Click);
				// Load slots start disabled; SetQuickSlot enables a slot after it has been saved.
				loadItems[i].Enabled=false;
			}
			// The quick menus are shown only when UI.Config allows quick saves and does not ask to
			// hide them.
			EnableQuickMenu(UI.Config.HideQuickSave()==false && UI.Config.QuickSave());
		}
		
		public void EnableMouseMenu(bool enable)
		{
			if(this.MouseMenuItem != null)
			{
				this.MouseMenuItem.Visible=enable;
				this.MouseMenuItem.Enabled=enable;
			}
		}
		
		private void InitMouseMenu()
		{
			// The mouse menu starts hidden and disabled until the host calls
			// EnableMouseMenu(true).
			EnableMouseMenu(false);
		}
		
		private void ExitMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		public unsafe void SetDriveLabel(int drive, sbyte* label)
		{
			// Null labels and drive numbers other than 0 and 1 are ignored. The label is read as
			// null-terminated bytes decoded with the platform's default encoding.
			if(label != null)
			{
				switch(drive)
				{
					case 0:
					{
						Drive1Label.Text=new string(label);
						break;
					}
					case 1:
					{
						Drive2Label.Text=new string(label);
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Tool is updated before SelectedIndex so the change handler sees no difference. An index
		/// outside the list clears the selection; for example index 5 with three items gives -1.
		/// </summary>
		public void SelectDrive(int drive, int index)
		{
			switch(drive)
			{
				case 0:
				{
					if(index >= 0 && index < Drive1List.Items.Count)
					{
						this.Tool.Drive1Select=index;
						this.Drive1List.SelectedIndex=index;
					}
					else
					{
						this.Tool.Drive1Select=-1;
						this.Drive1List.SelectedIndex=-1;
					}
					break;
				}
				case 1:
				{
					if(index >= 0 && index < Drive2List.Items.Count)
					{
						this.Tool.Drive2Select=index;
						this.Drive2List.SelectedIndex=index;
					}
					else
					{
						this.Tool.Drive2Select=-1;
						this.Drive2List.SelectedIndex=-1;
					}
					break;
				}
			}
		}
		
		public unsafe void AddDriveList(int drive, sbyte* title)
		{
			if(title == null)
			{
				return;
			}
			ToolStripComboBox list;
			switch(drive)
			{
				case 0:
				{
					list=Drive1List;
					break;
				}
				case 1:
				{
					list=Drive2List;
					break;
				}
				default:
				{
					return;
				}
			}
			// Items are appended and never cleared here.
			list.Items.Add(new string(title));
			if(list.Enabled==false && list.Items.Count!=0)
			{
				list.Enabled=true;
			}
		}
		
		public unsafe void SetDriveList(int drive, sbyte** titles)
		{
			if(titles == null)
			{
				return;
			}
			ToolStripComboBox list;
			switch(drive)
			{
				case 0:
				{
					list=Drive1List;
					break;
				}
				case 1:
				{
					list=Drive2List;
					break;
				}
				default:
				{
					return;
				}
			}
			// titles is a null-terminated array of string pointers; each is added in order after
			// any existing items.
			while(*titles != null)
			{
				list.Items.Add(new string(*titles));
				titles++;
			}
			// The list is enabled once it holds at least one item; an empty array leaves it as it
			// was.
			if(list.Enabled==false && list.Items.Count!=0)
			{
				list.Enabled=true;
			}
		}
		
		public void SetDriveStatus(int drive, EGGLIB_UI_DRIVESTATUS status)
		{
			SetDriveStatusImage(drive, status);
		}
		
		public void SwapDrive()
		{
			// Takes the drive items off the toolbar and adds them again in reverse drive order,
			// putting drive 2's group first.
			ToolStripItem[] items = new ToolStripItem[7];
			items[0]=Drive2Label;
			items[1]=Drive2Status;
			items[2]=Drive2List;
			items[3]=DriveSeparator;
			items[4]=Drive1Label;
			items[5]=Drive1Status;
			items[6]=Drive1List;
			for(int i = 0; i < items.Length; i++)
			{
				DriveTool.Items.Remove(items[i]);
			}
			DriveTool.Items.AddRange(items);
		}
		
		public void DisableDrive()
		{
			DriveTool.Hide();
			DriveTool.Visible=false;
			// Enabled=false is the flag Window() and MainForm_MouseMove check to keep the toolbar
			// hidden.
			DriveTool.Enabled=false;
			Drive1Label.Visible=false;
			Drive2Label.Visible=false;
			Drive1List.Visible=false;
			Drive2List.Visible=false;
			DriveSeparator.Visible=false;
			Drive1Status.Visible=false;
			Drive2Status.Visible=false;
		}
		
		private void SetDriveStatusImage(int drive, EGGLIB_UI_DRIVESTATUS status)
		{
			// Values above Write have no image and are ignored, as are drives other than 0 and 1.
			if(status <= EGGLIB_UI_DRIVESTATUS.Write)
			{
				switch(drive)
				{
					case 0:
					{
						Drive1Status.ImageIndex=(int)status;
						break;
					}
					case 1:
					{
						Drive2Status.ImageIndex=(int)status;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Writes left, top, right and bottom through the RECT pointer and returns true; returns
		/// false for a null pointer.
		/// </summary>
		public unsafe bool GetGameViewRect(tagRECT* rect)
		{
			if(rect == null)
			{
				return false;
			}
			if(DriveTool != null && MainStatus != null)
			{
				int* bounds = (int*)rect;
				Rectangle client = ClientRectangle;
				if(FullScreenMenuItem.Checked)
				{
					// In full screen the game keeps its aspect ratio and is centred. For 640x400
					// on a 1920x1080 client, viewWidth = 640*1080/400 = 1728, so margin = 96 and
					// the view spans 96 to 1824 across the full height.
					int viewWidth = Game.Width * client.Height / Game.Height;
					if(client.Width > viewWidth)
					{
						int margin = (client.Width - viewWidth) / 2;
						bounds[0]=client.Left + margin;
						bounds[1]=client.Top;
						bounds[2]=client.Right - margin;
						bounds[3]=client.Bottom;
					}
					else if(client.Width < viewWidth)
					{
						// Client narrower than the scaled width: fit to width instead. For
						// 1280x1024, viewHeight = 400*1280/640 = 800 and margin = (1024-800)/2 =
						// 112 above and below.
						int viewHeight = Game.Height * client.Width / Game.Width;
						int margin = (client.Height - viewHeight) / 2;
						bounds[0]=client.Left;
						bounds[1]=client.Top + margin;
						bounds[2]=client.Right;
						bounds[3]=client.Bottom - margin;
					}
					else
					{
						bounds[0]=client.Left;
						bounds[1]=client.Top;
						bounds[2]=client.Right;
						bounds[3]=client.Bottom;
					}
				}
				else
				{
					// Windowed, the view is the client area minus the menu band at the top and the
					// status strip at the bottom, matching how ResizeGameView sizes it.
					bounds[0]=client.Left;
					bounds[1]=MainMenu.Height + client.Top;
					bounds[2]=client.Right;
					bounds[3]=client.Bottom - MainStatus.Height;
				}
				return true;
			}
			return false;
		}
		
		public bool SetGameViewSize(int width, int height)
		{
			// A zero width or height is rejected and the window is left unchanged.
			if(width != 0 && height != 0)
			{
				Game.Width=width;
				Game.Height=height;
				// Resizes at the current scale; for example 640x480 at 1.6 gives a 1024x768 view.
				ResizeGameView((int)((double)Game.Ratio * width), (int)((double)Game.Ratio * height));
				return true;
			}
			return false;
		}
		
		public void SetStatus(EGGLIB_UI_STATUS_TYPE type, EGGLIB_UI_STATUS status)
		{
			switch(type)
			{
				case EGGLIB_UI_STATUS_TYPE.Caps:
				{
					// Any status other than Active counts as off for the stored flag.
					Status.Caps=status==EGGLIB_UI_STATUS.Active;
					break;
				}
				case EGGLIB_UI_STATUS_TYPE.Kana:
				{
					Status.Kana=status==EGGLIB_UI_STATUS.Active;
					break;
				}
				case EGGLIB_UI_STATUS_TYPE.Pause:
				{
					Status.Pause=status==EGGLIB_UI_STATUS.Active;
					break;
				}
			}
			SetStatusImage(type, status);
		}
		
		private void SetStatusImage(EGGLIB_UI_STATUS_TYPE type, EGGLIB_UI_STATUS status)
		{
			// Statuses above Active have no image and leave the icon unchanged, though SetStatus
			// has already stored the flag.
			if(status <= EGGLIB_UI_STATUS.Active)
			{
				switch(type)
				{
					case EGGLIB_UI_STATUS_TYPE.Caps:
					{
						CapsStatus.ImageIndex=(int)status;
						break;
					}
					case EGGLIB_UI_STATUS_TYPE.Kana:
					{
						KanaStatus.ImageIndex=(int)status;
						break;
					}
					case EGGLIB_UI_STATUS_TYPE.Pause:
					{
						PauseStatus.ImageIndex=(int)status;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Clicking a status label acts like clicking its icon.
		/// </summary>
		private void PauseLabel_Click(object sender, EventArgs e)
		{
			PauseMenuItem_Click(sender, e);
		}
		
		private void PauseStatus_Click(object sender, EventArgs e)
		{
			PauseMenuItem_Click(sender, e);
		}
		
		private void CapsLabel_Click(object sender, EventArgs e)
		{
			CapsStatus_Click(sender, e);
		}
		
		private void KanaLabel_Click(object sender, EventArgs e)
		{
			KanaStatus_Click(sender, e);
		}
		
		private unsafe void MainForm_Closed(object sender, EventArgs e)
		{
			// Clears the host's reference to this form, then posts message 18 to this window's own
			// handle.
			UI.Main=null;
			Module1.PostMessageA((HWND__*)Handle.ToPointer(), 18u, 0u, 0);
		}
		
		private void FullScreenMenuItem_Click(object sender, EventArgs e)
		{
			// Checking the menu first matters: MainForm_Move reads it, so the move to (0, 0) is
			// not recorded as the windowed location.
			if(!IsFullScreen())
			{
				CheckFullScreenMenu();
				FullScreen();
				UI.PostCommand(EGGLIB_UI_COMMAND.FullScreen, 0);
			}
		}
		
		private void WindowVGAMenuItem_Click(object sender, EventArgs e)
		{
			// The mode is read before CheckWindowVGAMenu clears the full screen check;
			// ChangeWindow needs it to know whether to leave full screen.
			bool fullScreen = IsFullScreen();
			CheckWindowVGAMenu();
			ChangeWindow(fullScreen, 1.0f);
		}
		
		private void WindowSVGAMenuItem_Click(object sender, EventArgs e)
		{
			bool fullScreen = IsFullScreen();
			CheckWindowSVGAMenu();
			ChangeWindow(fullScreen, 1.25f);
		}
		
		private void WindowXGAMenuItem_Click(object sender, EventArgs e)
		{
			bool fullScreen = IsFullScreen();
			CheckWindowXGAMenu();
			ChangeWindow(fullScreen, 1.6f);
		}
		
		/// <summary>
		/// Called after the Check…Menu of the chosen size; fullScreen is the mode before it.
		/// </summary>
		private void ChangeWindow(bool fullScreen, float ratio)
		{
			// The new size is the stored game size times ratio, e.g. 640x400 at 1.6 gives a
			// 1024x640 view.
			Game.Ratio=ratio;
			if(fullScreen)
			{
				// Window() restores the saved size first; ResizeGameView then replaces it with the
				// size for the chosen ratio.
				Window();
			}
			ResizeGameView((int)((double)Game.Ratio * Game.Width), (int)((double)Game.Ratio * Game.Height));
			UI.PostCommand(EGGLIB_UI_COMMAND.Window, (int)WindowType());
		}
		
		private void MainForm_Move(object sender, EventArgs e)
		{
			// Window() puts the form back here.
			if(!IsFullScreen())
			{
				_Window.Location=Location;
			}
		}
		
		private void MainForm_ClientSizeChanged(object sender, EventArgs e)
		{
			// Any client size change, including full screen entry and exit, tells the host to
			// query GetGameViewRect again.
			UI.PostCommand(EGGLIB_UI_COMMAND.GameViewMoved, 0);
		}
		
		private void FrameAutoMenuItem_Click(object sender, EventArgs e)
		{
			CheckFrameAutoMenu();
			// The value sent is read back from the check marks just set.
			UI.PostCommand(EGGLIB_UI_COMMAND.Frame, (int)Frame());
		}
		
		private void FrameLowMenuItem_Click(object sender, EventArgs e)
		{
			CheckFrameLowMenu();
			UI.PostCommand(EGGLIB_UI_COMMAND.Frame, (int)Frame());
		}
		
		private void FrameMiddleMenuItem_Click(object sender, EventArgs e)
		{
			CheckFrameMiddleMenu();
			UI.PostCommand(EGGLIB_UI_COMMAND.Frame, (int)Frame());
		}
		
		private void FrameHighMenuItem_Click(object sender, EventArgs e)
		{
			CheckFrameHighMenu();
			UI.PostCommand(EGGLIB_UI_COMMAND.Frame, (int)Frame());
		}
		
		private void EnvConfigMenuItem_Click(object sender, EventArgs e)
		{
			// ShowDialog blocks until the dialog closes; the finally block disposes it and clears
			// Config even if it throws.
			Config=new EnvConfigForm();
			try
			{
				Config.ShowDialog(this);
			}
			finally
			{
				Config.Dispose();
				Config=null;
			}
		}
		
		private void SaveFileManagerMenuItem_Click(object sender, EventArgs e)
		{
			Manager=new SFManagerForm();
			try
			{
				Manager.ShowDialog(this);
				// The reset request is checked only after the dialog has closed.
				if(Manager.RequestReset())
				{
					UI.PostCommand(EGGLIB_UI_COMMAND.ResetSaveFileTable, 0);
				}
			}
			finally
			{
				Manager.Dispose();
				Manager=null;
			}
		}
		
		private void QuickSaveMenuItem_Click(object sender, EventArgs e)
		{
			// The sender's position among the save dropdown items is the slot number, 0 to 9.
			int index = QuickSaveMenuItem.DropDownItems.IndexOf((ToolStripItem)sender);
			UI.PostCommand(EGGLIB_UI_COMMAND.QuickSave, index);
			// The time shown is the local clock at the click; the matching load item becomes
			// enabled.
			SetQuickSlot(index, DateTime.Now.ToString("[yyyy/MM/dd HH:mm:ss]"), true);
		}
		
		/// <summary>
		/// Shows the slot's save time on its save and load items; only a saved slot can load.
		/// </summary>
		private void SetQuickSlot(int index, string time, bool loadable)
		{
			((ToolStripMenuItem)QuickSaveMenuItem.DropDownItems[index]).ShortcutKeyDisplayString=time;
			ToolStripMenuItem loadItem = (ToolStripMenuItem)QuickLoadMenuItem.DropDownItems[index];
			loadItem.ShortcutKeyDisplayString=time;
			loadItem.Enabled=loadable;
		}
		
		private void QuickLoadMenuItem_Click(object sender, EventArgs e)
		{
			// The slot number is the sender's position among the load dropdown items.
			UI.PostCommand(EGGLIB_UI_COMMAND.QuickLoad, QuickLoadMenuItem.DropDownItems.IndexOf((ToolStripItem)sender));
		}
		
		/// <summary>
		/// Puts every slot back to its empty state, as InitQuickMenu made it.
		/// </summary>
		public void ResetQuickMenu()
		{
			// Ten slots, the same count InitQuickMenu creates.
			for(int i = 0; i < 10; i++)
			{
				SetQuickSlot(i, EmptyQuickTime, false);
			}
		}
		
		private void RestartMenuItem_Click(object sender, EventArgs e)
		{
			UI.PostCommand(EGGLIB_UI_COMMAND.Restart, 0);
		}
		
		private void PauseMenuItem_Click(object sender, EventArgs e)
		{
			// Flips the stored flag through SetStatus, which also updates the icon. If Pause was
			// false, Active is passed, Pause becomes true and 1 is posted.
			SetStatus(EGGLIB_UI_STATUS_TYPE.Pause, Status.Pause ? EGGLIB_UI_STATUS.Inactive : EGGLIB_UI_STATUS.Active);
			PauseMenuItem.Checked=Status.Pause;
			UI.PostCommand(EGGLIB_UI_COMMAND.Pause, Status.Pause ? 1 : 0);
		}
		
		private void MouseMenuItem_Click(object sender, EventArgs e)
		{
			// Toggles capture; ShowMouseCursor and the right Ctrl release path rely on this
			// toggling to turn capture off.
			MouseCursor.Capture=!MouseCursor.Capture;
			MouseMenuItem.Checked=MouseCursor.Capture;
			UI.PostCommand(EGGLIB_UI_COMMAND.Mouse, MouseCursor.Capture ? 1 : 0);
		}
		
		private void Drive1List_Select(object sender, EventArgs e)
		{
			// SelectDrive sets Tool first, so a selection made by the host posts nothing.
			if(Drive1List.SelectedIndex != Tool.Drive1Select)
			{
				Tool.Drive1Select=Drive1List.SelectedIndex;
				UI.PostCommand(EGGLIB_UI_COMMAND.Drive1, Tool.Drive1Select);
			}
		}
		
		private void Drive2List_Select(object sender, EventArgs e)
		{
			// Same rule as Drive1List_Select: only a change made by the user in the list is
			// posted.
			if(Drive2List.SelectedIndex != Tool.Drive2Select)
			{
				Tool.Drive2Select=Drive2List.SelectedIndex;
				UI.PostCommand(EGGLIB_UI_COMMAND.Drive2, Tool.Drive2Select);
			}
		}
		
		private void CapsStatus_Click(object sender, EventArgs e)
		{
			// The host toggles the key and answers through SetStatus.
			UI.PostCommand(EGGLIB_UI_COMMAND.Caps, 0);
		}
		
		private void KanaStatus_Click(object sender, EventArgs e)
		{
			// As with Caps, the host changes the state and reports back through SetStatus.
			UI.PostCommand(EGGLIB_UI_COMMAND.Kana, 0);
		}
		
		/// <summary>
		/// Activation, deactivation and menu open and close all feed UpdateWindowPause, which
		/// combines them.
		/// </summary>
		private void MainForm_Activated(object sender, EventArgs e)
		{
			_Window.Active=true;
			UpdateWindowPause();
		}
		
		private void MainForm_Deactivate(object sender, EventArgs e)
		{
			_Window.Active=false;
			UpdateWindowPause();
		}
		
		private void MainMenu_Active(object sender, EventArgs e)
		{
			_Window.Menu=true;
			UpdateWindowPause();
		}
		
		private void MainMenu_Deactive(object sender, EventArgs e)
		{
			_Window.Menu=false;
			UpdateWindowPause();
		}
		
		/// <summary>
		/// The game holds while the menu is open, or while the window is inactive unless
		/// BackgroundRun is set.
		/// </summary>
		private void UpdateWindowPause()
		{
			// For example, opening the menu while active posts 1. Closing it while the window is
			// inactive and BackgroundRun is off keeps pause true, so nothing is posted.
			bool pause = _Window.Menu || (!_Window.Active && !UI.Config.BackgroundRun());
			if(pause != _Window.Pause)
			{
				_Window.Pause=pause;
				UI.PostCommand(EGGLIB_UI_COMMAND.WindowPause, pause ? 1 : 0);
			}
		}
		
		private void MainForm_Closing(object sender, CancelEventArgs e)
		{
			// Releases mouse capture and makes the cursor visible before the window goes away.
			ShowMouseCursor();
		}
		
		/// <summary>
		/// With disposing true, the component container and its image lists are freed before the
		/// base form, even if freeing them throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
