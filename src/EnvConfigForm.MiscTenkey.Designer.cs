namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
		void InitializeMiscTenkeyComponents()
		{
			// 
			// Joypad4ALabel
			// 
			this.Joypad4ALabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad4ALabel.TabIndex = 34;
			this.Joypad4ALabel.Text = "A";
			// 
			// Joypad4BLabel
			// 
			this.Joypad4BLabel.AutoSize = true;
			this.Joypad4BLabel.Location = new System.Drawing.Point(307, 141);
			this.Joypad4BLabel.Name = "Joypad4BLabel";
			this.Joypad4BLabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad4BLabel.TabIndex = 35;
			this.Joypad4BLabel.Text = "B";
			// 
			// Joypad4XLabel
			// 
			this.Joypad4XLabel.AutoSize = true;
			this.Joypad4XLabel.Location = new System.Drawing.Point(307, 63);
			this.Joypad4XLabel.Name = "Joypad4XLabel";
			this.Joypad4XLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad4XLabel.TabIndex = 32;
			this.Joypad4XLabel.Text = "X";
			// 
			// Joypad4YLabel
			// 
			this.Joypad4YLabel.AutoSize = true;
			this.Joypad4YLabel.Location = new System.Drawing.Point(267, 102);
			this.Joypad4YLabel.Name = "Joypad4YLabel";
			this.Joypad4YLabel.Size = new System.Drawing.Size(12, 12);
			this.Joypad4YLabel.TabIndex = 33;
			this.Joypad4YLabel.Text = "Y";
			// 
			// Joypad4LLabel
			// 
			this.Joypad4LLabel.AutoSize = true;
			this.Joypad4LLabel.Location = new System.Drawing.Point(162, 63);
			this.Joypad4LLabel.Name = "Joypad4LLabel";
			this.Joypad4LLabel.Size = new System.Drawing.Size(11, 12);
			this.Joypad4LLabel.TabIndex = 28;
			this.Joypad4LLabel.Text = "L";
			// 
			// Joypad4RLabel
			// 
			this.Joypad4RLabel.AutoSize = true;
			this.Joypad4RLabel.Location = new System.Drawing.Point(206, 63);
			this.Joypad4RLabel.Name = "Joypad4RLabel";
			this.Joypad4RLabel.Size = new System.Drawing.Size(13, 12);
			this.Joypad4RLabel.TabIndex = 29;
			this.Joypad4RLabel.Text = "R";
			// 
			// Joypad4SelectLabel
			// 
			this.Joypad4SelectLabel.AutoSize = true;
			this.Joypad4SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Joypad4SelectLabel.Name = "Joypad4SelectLabel";
			this.Joypad4SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Joypad4SelectLabel.TabIndex = 30;
			this.Joypad4SelectLabel.Text = "SELECT";
			// 
			// Joypad4StartLabel
			// 
			this.Joypad4StartLabel.AutoSize = true;
			this.Joypad4StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Joypad4StartLabel.Name = "Joypad4StartLabel";
			this.Joypad4StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Joypad4StartLabel.TabIndex = 31;
			this.Joypad4StartLabel.Text = "START";
			// 
			// Joypad4UpButton
			// 
			this.Joypad4UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4UpButton.Location = new System.Drawing.Point(47, 20);
			this.Joypad4UpButton.Name = "Joypad4UpButton";
			this.Joypad4UpButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4UpButton.TabIndex = 0;
			this.Joypad4UpButton.TabStop = false;
			this.Joypad4UpButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4DownButton
			// 
			this.Joypad4DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4DownButton.Location = new System.Drawing.Point(47, 98);
			this.Joypad4DownButton.Name = "Joypad4DownButton";
			this.Joypad4DownButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4DownButton.TabIndex = 3;
			this.Joypad4DownButton.TabStop = false;
			this.Joypad4DownButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4LeftButton
			// 
			this.Joypad4LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Joypad4LeftButton.Name = "Joypad4LeftButton";
			this.Joypad4LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4LeftButton.TabIndex = 1;
			this.Joypad4LeftButton.TabStop = false;
			this.Joypad4LeftButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4RightButton
			// 
			this.Joypad4RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4RightButton.Location = new System.Drawing.Point(86, 59);
			this.Joypad4RightButton.Name = "Joypad4RightButton";
			this.Joypad4RightButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad4RightButton.TabIndex = 2;
			this.Joypad4RightButton.TabStop = false;
			this.Joypad4RightButton.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button1
			// 
			this.Joypad4Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button1.Location = new System.Drawing.Point(333, 59);
			this.Joypad4Button1.Name = "Joypad4Button1";
			this.Joypad4Button1.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button1.TabIndex = 10;
			this.Joypad4Button1.TabStop = false;
			this.Joypad4Button1.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button2
			// 
			this.Joypad4Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button2.Location = new System.Drawing.Point(293, 98);
			this.Joypad4Button2.Name = "Joypad4Button2";
			this.Joypad4Button2.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button2.TabIndex = 11;
			this.Joypad4Button2.TabStop = false;
			this.Joypad4Button2.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button3
			// 
			this.Joypad4Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button3.Location = new System.Drawing.Point(293, 20);
			this.Joypad4Button3.Name = "Joypad4Button3";
			this.Joypad4Button3.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button3.TabIndex = 8;
			this.Joypad4Button3.TabStop = false;
			this.Joypad4Button3.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button4
			// 
			this.Joypad4Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button4.Location = new System.Drawing.Point(253, 59);
			this.Joypad4Button4.Name = "Joypad4Button4";
			this.Joypad4Button4.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button4.TabIndex = 9;
			this.Joypad4Button4.TabStop = false;
			this.Joypad4Button4.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button5
			// 
			this.Joypad4Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button5.Location = new System.Drawing.Point(147, 20);
			this.Joypad4Button5.Name = "Joypad4Button5";
			this.Joypad4Button5.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button5.TabIndex = 4;
			this.Joypad4Button5.TabStop = false;
			this.Joypad4Button5.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button6
			// 
			this.Joypad4Button6.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button6.Location = new System.Drawing.Point(193, 20);
			this.Joypad4Button6.Name = "Joypad4Button6";
			this.Joypad4Button6.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button6.TabIndex = 5;
			this.Joypad4Button6.TabStop = false;
			this.Joypad4Button6.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button7
			// 
			this.Joypad4Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button7.Location = new System.Drawing.Point(147, 98);
			this.Joypad4Button7.Name = "Joypad4Button7";
			this.Joypad4Button7.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button7.TabIndex = 6;
			this.Joypad4Button7.TabStop = false;
			this.Joypad4Button7.UseVisualStyleBackColor = false;
			// 
			// Joypad4Button8
			// 
			this.Joypad4Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad4Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad4Button8.Location = new System.Drawing.Point(193, 98);
			this.Joypad4Button8.Name = "Joypad4Button8";
			this.Joypad4Button8.Size = new System.Drawing.Size(40, 40);
			this.Joypad4Button8.TabIndex = 7;
			this.Joypad4Button8.TabStop = false;
			this.Joypad4Button8.UseVisualStyleBackColor = false;
			// 
			// Joypad4UpSuccCheckBox
			// 
			this.Joypad4UpSuccCheckBox.AutoSize = true;
			this.Joypad4UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Joypad4UpSuccCheckBox.Name = "Joypad4UpSuccCheckBox";
			this.Joypad4UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4UpSuccCheckBox.TabIndex = 12;
			this.Joypad4UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4UpSuccCheckBox.Visible = false;
			// 
			// Joypad4DownSuccCheckBox
			// 
			this.Joypad4DownSuccCheckBox.AutoSize = true;
			this.Joypad4DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Joypad4DownSuccCheckBox.Name = "Joypad4DownSuccCheckBox";
			this.Joypad4DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4DownSuccCheckBox.TabIndex = 15;
			this.Joypad4DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4DownSuccCheckBox.Visible = false;
			// 
			// Joypad4LeftSuccCheckBox
			// 
			this.Joypad4LeftSuccCheckBox.AutoSize = true;
			this.Joypad4LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Joypad4LeftSuccCheckBox.Name = "Joypad4LeftSuccCheckBox";
			this.Joypad4LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4LeftSuccCheckBox.TabIndex = 13;
			this.Joypad4LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4LeftSuccCheckBox.Visible = false;
			// 
			// Joypad4RightSuccCheckBox
			// 
			this.Joypad4RightSuccCheckBox.AutoSize = true;
			this.Joypad4RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Joypad4RightSuccCheckBox.Name = "Joypad4RightSuccCheckBox";
			this.Joypad4RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4RightSuccCheckBox.TabIndex = 14;
			this.Joypad4RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4RightSuccCheckBox.Visible = false;
			// 
			// Joypad4Button1SuccCheckBox
			// 
			this.Joypad4Button1SuccCheckBox.AutoSize = true;
			this.Joypad4Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Joypad4Button1SuccCheckBox.Name = "Joypad4Button1SuccCheckBox";
			this.Joypad4Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button1SuccCheckBox.TabIndex = 22;
			this.Joypad4Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button2SuccCheckBox
			// 
			this.Joypad4Button2SuccCheckBox.AutoSize = true;
			this.Joypad4Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Joypad4Button2SuccCheckBox.Name = "Joypad4Button2SuccCheckBox";
			this.Joypad4Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button2SuccCheckBox.TabIndex = 23;
			this.Joypad4Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button3SuccCheckBox
			// 
			this.Joypad4Button3SuccCheckBox.AutoSize = true;
			this.Joypad4Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
			this.Joypad4Button3SuccCheckBox.Name = "Joypad4Button3SuccCheckBox";
			this.Joypad4Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button3SuccCheckBox.TabIndex = 20;
			this.Joypad4Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button4SuccCheckBox
			// 
			this.Joypad4Button4SuccCheckBox.AutoSize = true;
			this.Joypad4Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
			this.Joypad4Button4SuccCheckBox.Name = "Joypad4Button4SuccCheckBox";
			this.Joypad4Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button4SuccCheckBox.TabIndex = 21;
			this.Joypad4Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button5SuccCheckBox
			// 
			this.Joypad4Button5SuccCheckBox.AutoSize = true;
			this.Joypad4Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
			this.Joypad4Button5SuccCheckBox.Name = "Joypad4Button5SuccCheckBox";
			this.Joypad4Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button5SuccCheckBox.TabIndex = 16;
			this.Joypad4Button5SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button6SuccCheckBox
			// 
			this.Joypad4Button6SuccCheckBox.AutoSize = true;
			this.Joypad4Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
			this.Joypad4Button6SuccCheckBox.Name = "Joypad4Button6SuccCheckBox";
			this.Joypad4Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button6SuccCheckBox.TabIndex = 17;
			this.Joypad4Button6SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Joypad4Button7SuccCheckBox
			// 
			this.Joypad4Button7SuccCheckBox.AutoSize = true;
			this.Joypad4Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Joypad4Button7SuccCheckBox.Name = "Joypad4Button7SuccCheckBox";
			this.Joypad4Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button7SuccCheckBox.TabIndex = 18;
			this.Joypad4Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4Button7SuccCheckBox.Visible = false;
			// 
			// Joypad4Button8SuccCheckBox
			// 
			this.Joypad4Button8SuccCheckBox.AutoSize = true;
			this.Joypad4Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Joypad4Button8SuccCheckBox.Name = "Joypad4Button8SuccCheckBox";
			this.Joypad4Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad4Button8SuccCheckBox.TabIndex = 19;
			this.Joypad4Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad4Button8SuccCheckBox.Visible = false;
			// 
			// JoypadButtonCommentLabel
			// 
			this.JoypadButtonCommentLabel.Location = new System.Drawing.Point(10, 15);
			this.JoypadButtonCommentLabel.Name = "JoypadButtonCommentLabel";
			this.JoypadButtonCommentLabel.Size = new System.Drawing.Size(420, 51);
			this.JoypadButtonCommentLabel.TabIndex = 0;
			this.JoypadButtonCommentLabel.Text = "ゲームパッドでのコントローラボタン割り当てを変更します。\r\n変更したい項目をマウスでクリックし、そこに割り当てたいゲームパッドのボタンを押し" +
    "てください。各ボタンの連射機能を有効にしたい場合は、ボタン上部のチェックボックスをONにしてください。";
			// 
			// JoypadGroup
			// 
			this.JoypadGroup.Controls.Add(this.EnableJoypadCheckBox);
			this.JoypadGroup.Controls.Add(this.ResetJoypadButton);
			this.JoypadGroup.Location = new System.Drawing.Point(6, 6);
			this.JoypadGroup.Name = "JoypadGroup";
			this.JoypadGroup.Size = new System.Drawing.Size(440, 60);
			this.JoypadGroup.TabIndex = 0;
			this.JoypadGroup.TabStop = false;
			this.JoypadGroup.Text = "全般";
			// 
			// EnableJoypadCheckBox
			// 
			this.EnableJoypadCheckBox.AutoSize = true;
			this.EnableJoypadCheckBox.Location = new System.Drawing.Point(24, 27);
			this.EnableJoypadCheckBox.Name = "EnableJoypadCheckBox";
			this.EnableJoypadCheckBox.Size = new System.Drawing.Size(149, 16);
			this.EnableJoypadCheckBox.TabIndex = 0;
			this.EnableJoypadCheckBox.Text = "ゲームパッドを使用します。";
			this.EnableJoypadCheckBox.UseVisualStyleBackColor = true;
			// 
			// ResetJoypadButton
			// 
			this.ResetJoypadButton.Location = new System.Drawing.Point(303, 20);
			this.ResetJoypadButton.Name = "ResetJoypadButton";
			this.ResetJoypadButton.Size = new System.Drawing.Size(120, 23);
			this.ResetJoypadButton.TabIndex = 1;
			this.ResetJoypadButton.Text = "初期状態に戻す";
			this.ResetJoypadButton.UseVisualStyleBackColor = true;
			this.ResetJoypadButton.Click += new System.EventHandler(this.ResetJoypadButton_Click);
			// 
			// MiscPage
			// 
			this.MiscPage.Controls.Add(this.MovieCaptureGroup);
			this.MiscPage.Controls.Add(this.ScreenCaptureGroup);
			this.MiscPage.Controls.Add(this.QuickSaveGroup);
			this.MiscPage.Controls.Add(this.ResetMiscButton);
			this.MiscPage.Location = new System.Drawing.Point(4, 22);
			this.MiscPage.Name = "MiscPage";
			this.MiscPage.Size = new System.Drawing.Size(452, 385);
			this.MiscPage.TabIndex = 3;
			this.MiscPage.Text = "その他設定";
			this.MiscPage.UseVisualStyleBackColor = true;
			// 
			// MovieCaptureGroup
			// 
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureResizeHeightTextBox);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureResizeLabel);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureResizeWidthTextBox);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureResizeCheckBox);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureVideoConfigButton);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureSoundConfigButton);
			this.MovieCaptureGroup.Controls.Add(this.MovieCapturePathButton);
			this.MovieCaptureGroup.Controls.Add(this.MovieCapturePathTextBox);
			this.MovieCaptureGroup.Controls.Add(this.MovieCapturePathLabel);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureShortcutLabel);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureShortcutButton);
			this.MovieCaptureGroup.Controls.Add(this.MovieCaptureCommentLabel);
			this.MovieCaptureGroup.Location = new System.Drawing.Point(6, 224);
			this.MovieCaptureGroup.Name = "MovieCaptureGroup";
			this.MovieCaptureGroup.Size = new System.Drawing.Size(440, 155);
			this.MovieCaptureGroup.TabIndex = 3;
			this.MovieCaptureGroup.TabStop = false;
			this.MovieCaptureGroup.Text = "ムービーキャプチャ設定";
			// 
			// MovieCaptureResizeHeightTextBox
			// 
			this.MovieCaptureResizeHeightTextBox.Location = new System.Drawing.Point(366, 44);
			this.MovieCaptureResizeHeightTextBox.Name = "MovieCaptureResizeHeightTextBox";
			this.MovieCaptureResizeHeightTextBox.Size = new System.Drawing.Size(57, 19);
			this.MovieCaptureResizeHeightTextBox.TabIndex = 4;
			this.MovieCaptureResizeHeightTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MovieCaptureResizeLabel
			// 
			this.MovieCaptureResizeLabel.AutoSize = true;
			this.MovieCaptureResizeLabel.Location = new System.Drawing.Point(349, 47);
			this.MovieCaptureResizeLabel.Name = "MovieCaptureResizeLabel";
			this.MovieCaptureResizeLabel.Size = new System.Drawing.Size(11, 12);
			this.MovieCaptureResizeLabel.TabIndex = 3;
			this.MovieCaptureResizeLabel.Text = "x";
			// 
			// MovieCaptureResizeWidthTextBox
			// 
			this.MovieCaptureResizeWidthTextBox.Location = new System.Drawing.Point(286, 44);
			this.MovieCaptureResizeWidthTextBox.Name = "MovieCaptureResizeWidthTextBox";
			this.MovieCaptureResizeWidthTextBox.Size = new System.Drawing.Size(57, 19);
			this.MovieCaptureResizeWidthTextBox.TabIndex = 2;
			this.MovieCaptureResizeWidthTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MovieCaptureResizeCheckBox
			// 
			this.MovieCaptureResizeCheckBox.AutoSize = true;
			this.MovieCaptureResizeCheckBox.Location = new System.Drawing.Point(134, 46);
			this.MovieCaptureResizeCheckBox.Name = "MovieCaptureResizeCheckBox";
			this.MovieCaptureResizeCheckBox.Size = new System.Drawing.Size(146, 16);
			this.MovieCaptureResizeCheckBox.TabIndex = 1;
			this.MovieCaptureResizeCheckBox.Text = "動画サイズを変更します。";
			this.MovieCaptureResizeCheckBox.UseVisualStyleBackColor = true;
			// 
			// MovieCaptureVideoConfigButton
			// 
			this.MovieCaptureVideoConfigButton.Location = new System.Drawing.Point(283, 78);
			this.MovieCaptureVideoConfigButton.Name = "MovieCaptureVideoConfigButton";
			this.MovieCaptureVideoConfigButton.Size = new System.Drawing.Size(70, 23);
			this.MovieCaptureVideoConfigButton.TabIndex = 7;
			this.MovieCaptureVideoConfigButton.Text = "動画設定";
			this.MovieCaptureVideoConfigButton.UseVisualStyleBackColor = true;
			this.MovieCaptureVideoConfigButton.Click += new System.EventHandler(this.MovieCaptureVideoConfigButton_Click);
			// 
			// MovieCaptureSoundConfigButton
			// 
			this.MovieCaptureSoundConfigButton.Location = new System.Drawing.Point(353, 78);
			this.MovieCaptureSoundConfigButton.Name = "MovieCaptureSoundConfigButton";
			this.MovieCaptureSoundConfigButton.Size = new System.Drawing.Size(70, 23);
			this.MovieCaptureSoundConfigButton.TabIndex = 8;
			this.MovieCaptureSoundConfigButton.Text = "音声設定";
			this.MovieCaptureSoundConfigButton.UseVisualStyleBackColor = true;
			this.MovieCaptureSoundConfigButton.Click += new System.EventHandler(this.MovieCaptureSoundConfigButton_Click);
			// 
			// MovieCapturePathButton
			// 
			this.MovieCapturePathButton.Location = new System.Drawing.Point(373, 116);
			this.MovieCapturePathButton.Name = "MovieCapturePathButton";
			this.MovieCapturePathButton.Size = new System.Drawing.Size(50, 23);
			this.MovieCapturePathButton.TabIndex = 11;
			this.MovieCapturePathButton.Text = "変更";
			this.MovieCapturePathButton.UseVisualStyleBackColor = true;
			this.MovieCapturePathButton.Click += new System.EventHandler(this.MovieCapturePathButton_Click);
			// 
			// MovieCapturePathTextBox
			// 
			this.MovieCapturePathTextBox.Location = new System.Drawing.Point(69, 118);
			this.MovieCapturePathTextBox.Name = "MovieCapturePathTextBox";
			this.MovieCapturePathTextBox.Size = new System.Drawing.Size(298, 19);
			this.MovieCapturePathTextBox.TabIndex = 10;
			// 
			// MovieCapturePathLabel
			// 
			this.MovieCapturePathLabel.AutoSize = true;
			this.MovieCapturePathLabel.Location = new System.Drawing.Point(22, 121);
			this.MovieCapturePathLabel.Name = "MovieCapturePathLabel";
			this.MovieCapturePathLabel.Size = new System.Drawing.Size(41, 12);
			this.MovieCapturePathLabel.TabIndex = 9;
			this.MovieCapturePathLabel.Text = "保存先";
			// 
			// MovieCaptureShortcutLabel
			// 
			this.MovieCaptureShortcutLabel.AutoSize = true;
			this.MovieCaptureShortcutLabel.Location = new System.Drawing.Point(22, 83);
			this.MovieCaptureShortcutLabel.Name = "MovieCaptureShortcutLabel";
			this.MovieCaptureShortcutLabel.Size = new System.Drawing.Size(130, 12);
			this.MovieCaptureShortcutLabel.TabIndex = 5;
			this.MovieCaptureShortcutLabel.Text = "キャプチャ開始・停止ボタン";
			// 
			// MovieCaptureShortcutButton
			// 
			this.MovieCaptureShortcutButton.Location = new System.Drawing.Point(158, 78);
			this.MovieCaptureShortcutButton.Name = "MovieCaptureShortcutButton";
			this.MovieCaptureShortcutButton.Size = new System.Drawing.Size(119, 23);
			this.MovieCaptureShortcutButton.TabIndex = 6;
			// 
			// MovieCaptureCommentLabel
			// 
			this.MovieCaptureCommentLabel.AutoSize = true;
			this.MovieCaptureCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.MovieCaptureCommentLabel.Name = "MovieCaptureCommentLabel";
			this.MovieCaptureCommentLabel.Size = new System.Drawing.Size(162, 12);
			this.MovieCaptureCommentLabel.TabIndex = 0;
			this.MovieCaptureCommentLabel.Text = "ゲーム画面を動画で保存します。";
			// 
			// ScreenCaptureGroup
			// 
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCaptureConfigButton);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCapturePathButton);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCapturePathTextBox);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCapturePathLabel);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCaptureShortcutLabel);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCaptureShortcutButton);
			this.ScreenCaptureGroup.Controls.Add(this.ScreenCaptureCommentLabel);
			this.ScreenCaptureGroup.Location = new System.Drawing.Point(6, 101);
			this.ScreenCaptureGroup.Name = "ScreenCaptureGroup";
			this.ScreenCaptureGroup.Size = new System.Drawing.Size(440, 117);
			this.ScreenCaptureGroup.TabIndex = 2;
			this.ScreenCaptureGroup.TabStop = false;
			this.ScreenCaptureGroup.Text = "スクリーンキャプチャ設定";
			// 
			// ScreenCaptureConfigButton
			// 
			this.ScreenCaptureConfigButton.Location = new System.Drawing.Point(323, 41);
			this.ScreenCaptureConfigButton.Name = "ScreenCaptureConfigButton";
			this.ScreenCaptureConfigButton.Size = new System.Drawing.Size(100, 23);
			this.ScreenCaptureConfigButton.TabIndex = 3;
			this.ScreenCaptureConfigButton.Text = "静止画の設定";
			this.ScreenCaptureConfigButton.UseVisualStyleBackColor = true;
			this.ScreenCaptureConfigButton.Click += new System.EventHandler(this.ScreenCaptureConfigButton_Click);
			// 
			// ScreenCapturePathButton
			// 
			this.ScreenCapturePathButton.Location = new System.Drawing.Point(373, 77);
			this.ScreenCapturePathButton.Name = "ScreenCapturePathButton";
			this.ScreenCapturePathButton.Size = new System.Drawing.Size(50, 23);
			this.ScreenCapturePathButton.TabIndex = 6;
			this.ScreenCapturePathButton.Text = "変更";
			this.ScreenCapturePathButton.UseVisualStyleBackColor = true;
			this.ScreenCapturePathButton.Click += new System.EventHandler(this.ScreenCapturePathButton_Click);
			// 
			// ScreenCapturePathTextBox
			// 
			this.ScreenCapturePathTextBox.Location = new System.Drawing.Point(69, 79);
			this.ScreenCapturePathTextBox.Name = "ScreenCapturePathTextBox";
			this.ScreenCapturePathTextBox.Size = new System.Drawing.Size(298, 19);
			this.ScreenCapturePathTextBox.TabIndex = 5;
			// 
			// ScreenCapturePathLabel
			// 
			this.ScreenCapturePathLabel.AutoSize = true;
			this.ScreenCapturePathLabel.Location = new System.Drawing.Point(22, 82);
			this.ScreenCapturePathLabel.Name = "ScreenCapturePathLabel";
			this.ScreenCapturePathLabel.Size = new System.Drawing.Size(41, 12);
			this.ScreenCapturePathLabel.TabIndex = 4;
			this.ScreenCapturePathLabel.Text = "保存先";
			// 
			// ScreenCaptureShortcutLabel
			// 
			this.ScreenCaptureShortcutLabel.AutoSize = true;
			this.ScreenCaptureShortcutLabel.Location = new System.Drawing.Point(116, 46);
			this.ScreenCaptureShortcutLabel.Name = "ScreenCaptureShortcutLabel";
			this.ScreenCaptureShortcutLabel.Size = new System.Drawing.Size(76, 12);
			this.ScreenCaptureShortcutLabel.TabIndex = 1;
			this.ScreenCaptureShortcutLabel.Text = "キャプチャボタン";
			// 
			// ScreenCaptureShortcutButton
			// 
			this.ScreenCaptureShortcutButton.Location = new System.Drawing.Point(198, 41);
			this.ScreenCaptureShortcutButton.Name = "ScreenCaptureShortcutButton";
			this.ScreenCaptureShortcutButton.Size = new System.Drawing.Size(119, 23);
			this.ScreenCaptureShortcutButton.TabIndex = 2;
			// 
			// ScreenCaptureCommentLabel
			// 
			this.ScreenCaptureCommentLabel.AutoSize = true;
			this.ScreenCaptureCommentLabel.Location = new System.Drawing.Point(20, 20);
			this.ScreenCaptureCommentLabel.Name = "ScreenCaptureCommentLabel";
			this.ScreenCaptureCommentLabel.Size = new System.Drawing.Size(174, 12);
			this.ScreenCaptureCommentLabel.TabIndex = 0;
			this.ScreenCaptureCommentLabel.Text = "ゲーム画面を静止画で保存します。";
			// 
			// QuickSaveGroup
			// 
			this.QuickSaveGroup.Controls.Add(this.EnableQuickSaveCheckBox);
			this.QuickSaveGroup.Controls.Add(this.ResetQuickSaveButton);
			this.QuickSaveGroup.Location = new System.Drawing.Point(6, 35);
			this.QuickSaveGroup.Name = "QuickSaveGroup";
			this.QuickSaveGroup.Size = new System.Drawing.Size(440, 60);
			this.QuickSaveGroup.TabIndex = 1;
			this.QuickSaveGroup.TabStop = false;
			this.QuickSaveGroup.Text = "クイックセーブ設定";
			// 
			// EnableQuickSaveCheckBox
			// 
			this.EnableQuickSaveCheckBox.AutoSize = true;
			this.EnableQuickSaveCheckBox.Location = new System.Drawing.Point(24, 27);
			this.EnableQuickSaveCheckBox.Name = "EnableQuickSaveCheckBox";
			this.EnableQuickSaveCheckBox.Size = new System.Drawing.Size(154, 16);
			this.EnableQuickSaveCheckBox.TabIndex = 0;
			this.EnableQuickSaveCheckBox.Text = "クイックセーブを使用します。";
			this.EnableQuickSaveCheckBox.UseVisualStyleBackColor = true;
			// 
			// ResetQuickSaveButton
			// 
			this.ResetQuickSaveButton.Location = new System.Drawing.Point(293, 20);
			this.ResetQuickSaveButton.Name = "ResetQuickSaveButton";
			this.ResetQuickSaveButton.Size = new System.Drawing.Size(130, 23);
			this.ResetQuickSaveButton.TabIndex = 1;
			this.ResetQuickSaveButton.Text = "クイックセーブの初期化";
			this.ResetQuickSaveButton.UseVisualStyleBackColor = true;
			this.ResetQuickSaveButton.Click += new System.EventHandler(this.ResetQuickSaveButton_Click);
			// 
			// ResetMiscButton
			// 
			this.ResetMiscButton.Location = new System.Drawing.Point(323, 8);
			this.ResetMiscButton.Name = "ResetMiscButton";
			this.ResetMiscButton.Size = new System.Drawing.Size(120, 23);
			this.ResetMiscButton.TabIndex = 0;
			this.ResetMiscButton.Text = "初期状態に戻す";
			this.ResetMiscButton.UseVisualStyleBackColor = true;
			this.ResetMiscButton.Click += new System.EventHandler(this.ResetMiscButton_Click);
			// 
			// TenkeyPage
			// 
			this.TenkeyPage.Controls.Add(this.TenkeyGroup);
			this.TenkeyPage.Controls.Add(this.ResetTenkeyButton);
			this.TenkeyPage.Location = new System.Drawing.Point(4, 22);
			this.TenkeyPage.Name = "TenkeyPage";
			this.TenkeyPage.Padding = new System.Windows.Forms.Padding(3);
			this.TenkeyPage.Size = new System.Drawing.Size(452, 385);
			this.TenkeyPage.TabIndex = 1;
			this.TenkeyPage.Text = "仮想テンキー設定";
			this.TenkeyPage.UseVisualStyleBackColor = true;
			// 
			// TenkeyGroup
			// 
			this.TenkeyGroup.Controls.Add(this.Tenkey0Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey3Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey2Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey1Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey6Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey5Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey4Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey9Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey8Button);
			this.TenkeyGroup.Controls.Add(this.Tenkey7Button);
			this.TenkeyGroup.Controls.Add(this.TenkeyCommentLabel);
			this.TenkeyGroup.Location = new System.Drawing.Point(6, 35);
			this.TenkeyGroup.Name = "TenkeyGroup";
			this.TenkeyGroup.Size = new System.Drawing.Size(440, 344);
			this.TenkeyGroup.TabIndex = 1;
			this.TenkeyGroup.TabStop = false;
			this.TenkeyGroup.Text = "仮想テンキーの割り当て";
			// 
			// Tenkey0Button
			// 
			this.Tenkey0Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey0Button.Location = new System.Drawing.Point(145, 246);
			this.Tenkey0Button.Name = "Tenkey0Button";
			this.Tenkey0Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey0Button.TabIndex = 10;
			this.Tenkey0Button.TabStop = false;
			this.Tenkey0Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey3Button
			// 
			this.Tenkey3Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey3Button.Location = new System.Drawing.Point(245, 196);
			this.Tenkey3Button.Name = "Tenkey3Button";
			this.Tenkey3Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey3Button.TabIndex = 9;
			this.Tenkey3Button.TabStop = false;
			this.Tenkey3Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey2Button
			// 
			this.Tenkey2Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey2Button.Location = new System.Drawing.Point(195, 196);
			this.Tenkey2Button.Name = "Tenkey2Button";
			this.Tenkey2Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey2Button.TabIndex = 8;
			this.Tenkey2Button.TabStop = false;
			this.Tenkey2Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey1Button
			// 
			this.Tenkey1Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey1Button.Location = new System.Drawing.Point(145, 196);
			this.Tenkey1Button.Name = "Tenkey1Button";
			this.Tenkey1Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey1Button.TabIndex = 7;
			this.Tenkey1Button.TabStop = false;
			this.Tenkey1Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey6Button
			// 
			this.Tenkey6Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey6Button.Location = new System.Drawing.Point(245, 146);
			this.Tenkey6Button.Name = "Tenkey6Button";
			this.Tenkey6Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey6Button.TabIndex = 6;
			this.Tenkey6Button.TabStop = false;
			this.Tenkey6Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey5Button
			// 
			this.Tenkey5Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey5Button.Location = new System.Drawing.Point(195, 146);
			this.Tenkey5Button.Name = "Tenkey5Button";
			this.Tenkey5Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey5Button.TabIndex = 5;
			this.Tenkey5Button.TabStop = false;
			this.Tenkey5Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey4Button
			// 
			this.Tenkey4Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey4Button.Location = new System.Drawing.Point(145, 146);
			this.Tenkey4Button.Name = "Tenkey4Button";
			this.Tenkey4Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey4Button.TabIndex = 4;
			this.Tenkey4Button.TabStop = false;
			this.Tenkey4Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey9Button
			// 
			this.Tenkey9Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey9Button.Location = new System.Drawing.Point(245, 96);
			this.Tenkey9Button.Name = "Tenkey9Button";
			this.Tenkey9Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey9Button.TabIndex = 3;
			this.Tenkey9Button.TabStop = false;
			this.Tenkey9Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey8Button
			// 
			this.Tenkey8Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey8Button.Location = new System.Drawing.Point(195, 96);
			this.Tenkey8Button.Name = "Tenkey8Button";
			this.Tenkey8Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey8Button.TabIndex = 2;
			this.Tenkey8Button.TabStop = false;
			this.Tenkey8Button.UseVisualStyleBackColor = true;
			// 
			// Tenkey7Button
			// 
			this.Tenkey7Button.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Tenkey7Button.Location = new System.Drawing.Point(145, 96);
			this.Tenkey7Button.Name = "Tenkey7Button";
			this.Tenkey7Button.Size = new System.Drawing.Size(50, 50);
			this.Tenkey7Button.TabIndex = 1;
			this.Tenkey7Button.TabStop = false;
			this.Tenkey7Button.UseVisualStyleBackColor = true;
			// 
			// TenkeyCommentLabel
			// 
			this.TenkeyCommentLabel.Location = new System.Drawing.Point(20, 30);
			this.TenkeyCommentLabel.Name = "TenkeyCommentLabel";
			this.TenkeyCommentLabel.Size = new System.Drawing.Size(400, 24);
			this.TenkeyCommentLabel.TabIndex = 0;
			this.TenkeyCommentLabel.Text = "仮想テンキー機能は、ノートパソコンなどテンキーを持たないパソコン向けの機能です。下のテンキーをマウスでクリックし、割り当てたいキー" +
    "を押してください。";
			// 
			// ResetTenkeyButton
			// 
			this.ResetTenkeyButton.Location = new System.Drawing.Point(323, 8);
			this.ResetTenkeyButton.Name = "ResetTenkeyButton";
			this.ResetTenkeyButton.Size = new System.Drawing.Size(120, 23);
			this.ResetTenkeyButton.TabIndex = 0;
			this.ResetTenkeyButton.Text = "初期状態に戻す";
			this.ResetTenkeyButton.UseVisualStyleBackColor = true;
			this.ResetTenkeyButton.Click += new System.EventHandler(this.ResetTenkeyButton_Click);
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point(235, 429);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.TabIndex = 1;
			this.OKButton.Text = "OK";
			this.OKButton.UseVisualStyleBackColor = true;
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			// 
			// CancelButton
			// 
			this.CancelButton.Location = new System.Drawing.Point(316, 429);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 23);
			this.CancelButton.TabIndex = 2;
			this.CancelButton.Text = "キャンセル";
			this.CancelButton.UseVisualStyleBackColor = true;
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// ApplyButton
			// 
			this.ApplyButton.Location = new System.Drawing.Point(397, 429);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(75, 23);
			this.ApplyButton.TabIndex = 3;
			this.ApplyButton.Text = "適用";
			this.ApplyButton.UseVisualStyleBackColor = true;
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			// 
			// EnvConfigForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(484, 464);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.Tab);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnvConfigForm";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "環境設定";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EnvConfigForm_FormClosed);
			this.Tab.ResumeLayout(false);
			this.SystemPage.ResumeLayout(false);
			this.SystemRunGroup.ResumeLayout(false);
			this.SystemRunGroup.PerformLayout();
			this.GraphicsPage.ResumeLayout(false);
			this.GraphicsDirectDrawModeGroup.ResumeLayout(false);
			this.GraphicsDirectDrawModeGroup.PerformLayout();
			this.GraphicsFullscreenModeGroup.ResumeLayout(false);
			this.GraphicsFullscreenModeGroup.PerformLayout();
			this.SoundPage.ResumeLayout(false);
			this.SoundPage.PerformLayout();
			this.SoundFMMixerGroup.ResumeLayout(false);
			this.SoundFMMixerGroup.PerformLayout();
			this.SoundSourceGroup.ResumeLayout(false);
			this.SoundSourceGroup.PerformLayout();
			this.SoundVolumeGroup.ResumeLayout(false);
			this.SoundVolumeGroup.PerformLayout();
			this.SoundQualityGroup.ResumeLayout(false);
			this.SoundQualityGroup.PerformLayout();
			this.KeyboardPage.ResumeLayout(false);
			this.KeyboardGroup.ResumeLayout(false);
			this.KeyboardTab.ResumeLayout(false);
			this.Keyboard1Page.ResumeLayout(false);
			this.Keyboard1ShadowPanel.ResumeLayout(false);
			this.Keyboard1Panel.ResumeLayout(false);
			this.Keyboard1Panel.PerformLayout();
			this.Keyboard2Page.ResumeLayout(false);
			this.Keyboard2ShadowPanel.ResumeLayout(false);
			this.Keyboard2Panel.ResumeLayout(false);
			this.Keyboard2Panel.PerformLayout();
			this.Keyboard3Page.ResumeLayout(false);
			this.Keyboard3ShadowPanel.ResumeLayout(false);
			this.Keyboard3Panel.ResumeLayout(false);
			this.Keyboard3Panel.PerformLayout();
			this.Keyboard4Page.ResumeLayout(false);
			this.Keyboard4ShadowPanel.ResumeLayout(false);
			this.Keyboard4Panel.ResumeLayout(false);
			this.Keyboard4Panel.PerformLayout();
			this.JoypadPage.ResumeLayout(false);
			this.JoypadButtonGroup.ResumeLayout(false);
			this.JoypadTab.ResumeLayout(false);
			this.Joypad1Page.ResumeLayout(false);
			this.Joypad1ShadowPanel.ResumeLayout(false);
			this.Joypad1Panel.ResumeLayout(false);
			this.Joypad1Panel.PerformLayout();
			this.Joypad2Page.ResumeLayout(false);
			this.Joypad2ShadowPanel.ResumeLayout(false);
			this.Joypad2Panel.ResumeLayout(false);
			this.Joypad2Panel.PerformLayout();
			this.Joypad3Page.ResumeLayout(false);
			this.Joypad3ShadowPanel.ResumeLayout(false);
			this.Joypad3Panel.ResumeLayout(false);
			this.Joypad3Panel.PerformLayout();
			this.Joypad4Page.ResumeLayout(false);
			this.Joypad4ShadowPanel.ResumeLayout(false);
			this.Joypad4Panel.ResumeLayout(false);
			this.Joypad4Panel.PerformLayout();
			this.JoypadGroup.ResumeLayout(false);
			this.JoypadGroup.PerformLayout();
			this.MiscPage.ResumeLayout(false);
			this.MovieCaptureGroup.ResumeLayout(false);
			this.MovieCaptureGroup.PerformLayout();
			this.ScreenCaptureGroup.ResumeLayout(false);
			this.ScreenCaptureGroup.PerformLayout();
			this.QuickSaveGroup.ResumeLayout(false);
			this.QuickSaveGroup.PerformLayout();
			this.TenkeyPage.ResumeLayout(false);
			this.TenkeyGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
