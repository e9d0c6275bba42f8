namespace ui {
    public partial class EnvConfigForm : System.Windows.Forms.Form {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeKeyboardJoypadComponents() {
            // Keyboard3Button3
            // 
            Keyboard3Button3.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button3.Location = new System.Drawing.Point(293, 20);
            Keyboard3Button3.Name = "Keyboard3Button3";
            Keyboard3Button3.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button3.TabIndex = 8;
            Keyboard3Button3.TabStop = false;
            Keyboard3Button3.UseVisualStyleBackColor = false;
            Keyboard3Button4.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button4.Location = new System.Drawing.Point(253, 59);
            Keyboard3Button4.Name = "Keyboard3Button4";
            Keyboard3Button4.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button4.TabIndex = 9;
            Keyboard3Button4.TabStop = false;
            Keyboard3Button4.UseVisualStyleBackColor = false;
            Keyboard3Button5.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button5.Location = new System.Drawing.Point(147, 20);
            Keyboard3Button5.Name = "Keyboard3Button5";
            Keyboard3Button5.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button5.TabIndex = 4;
            Keyboard3Button5.TabStop = false;
            Keyboard3Button5.UseVisualStyleBackColor = false;
            Keyboard3Button6.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button6.Location = new System.Drawing.Point(193, 20);
            Keyboard3Button6.Name = "Keyboard3Button6";
            Keyboard3Button6.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button6.TabIndex = 5;
            Keyboard3Button6.TabStop = false;
            Keyboard3Button6.UseVisualStyleBackColor = false;
            Keyboard3Button7.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button7.Location = new System.Drawing.Point(147, 98);
            Keyboard3Button7.Name = "Keyboard3Button7";
            Keyboard3Button7.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button7.TabIndex = 6;
            Keyboard3Button7.TabStop = false;
            Keyboard3Button7.UseVisualStyleBackColor = false;
            Keyboard3Button8.BackColor = System.Drawing.SystemColors.Control;
            Keyboard3Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard3Button8.Location = new System.Drawing.Point(193, 98);
            Keyboard3Button8.Name = "Keyboard3Button8";
            Keyboard3Button8.Size = new System.Drawing.Size(40, 40);
            Keyboard3Button8.TabIndex = 7;
            Keyboard3Button8.TabStop = false;
            Keyboard3Button8.UseVisualStyleBackColor = false;
            Keyboard3UpSuccCheckBox.AutoSize = true;
            Keyboard3UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
            Keyboard3UpSuccCheckBox.Name = "Keyboard3UpSuccCheckBox";
            Keyboard3UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3UpSuccCheckBox.TabIndex = 12;
            Keyboard3UpSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3UpSuccCheckBox.Visible = false;
            Keyboard3DownSuccCheckBox.AutoSize = true;
            Keyboard3DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
            Keyboard3DownSuccCheckBox.Name = "Keyboard3DownSuccCheckBox";
            Keyboard3DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3DownSuccCheckBox.TabIndex = 15;
            Keyboard3DownSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3DownSuccCheckBox.Visible = false;
            Keyboard3LeftSuccCheckBox.AutoSize = true;
            Keyboard3LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
            Keyboard3LeftSuccCheckBox.Name = "Keyboard3LeftSuccCheckBox";
            Keyboard3LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3LeftSuccCheckBox.TabIndex = 13;
            Keyboard3LeftSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3LeftSuccCheckBox.Visible = false;
            Keyboard3RightSuccCheckBox.AutoSize = true;
            Keyboard3RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
            Keyboard3RightSuccCheckBox.Name = "Keyboard3RightSuccCheckBox";
            Keyboard3RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3RightSuccCheckBox.TabIndex = 14;
            Keyboard3RightSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3RightSuccCheckBox.Visible = false;
            Keyboard3Button1SuccCheckBox.AutoSize = true;
            Keyboard3Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
            Keyboard3Button1SuccCheckBox.Name = "Keyboard3Button1SuccCheckBox";
            Keyboard3Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button1SuccCheckBox.TabIndex = 22;
            Keyboard3Button1SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button2SuccCheckBox.AutoSize = true;
            Keyboard3Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
            Keyboard3Button2SuccCheckBox.Name = "Keyboard3Button2SuccCheckBox";
            Keyboard3Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button2SuccCheckBox.TabIndex = 23;
            Keyboard3Button2SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button3SuccCheckBox.AutoSize = true;
            Keyboard3Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
            Keyboard3Button3SuccCheckBox.Name = "Keyboard3Button3SuccCheckBox";
            Keyboard3Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button3SuccCheckBox.TabIndex = 20;
            Keyboard3Button3SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button4SuccCheckBox.AutoSize = true;
            Keyboard3Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
            Keyboard3Button4SuccCheckBox.Name = "Keyboard3Button4SuccCheckBox";
            Keyboard3Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button4SuccCheckBox.TabIndex = 21;
            Keyboard3Button4SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button5SuccCheckBox.AutoSize = true;
            Keyboard3Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
            Keyboard3Button5SuccCheckBox.Name = "Keyboard3Button5SuccCheckBox";
            Keyboard3Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button5SuccCheckBox.TabIndex = 16;
            Keyboard3Button5SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button6SuccCheckBox.AutoSize = true;
            Keyboard3Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
            Keyboard3Button6SuccCheckBox.Name = "Keyboard3Button6SuccCheckBox";
            Keyboard3Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button6SuccCheckBox.TabIndex = 17;
            Keyboard3Button6SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button7SuccCheckBox.AutoSize = true;
            Keyboard3Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
            Keyboard3Button7SuccCheckBox.Name = "Keyboard3Button7SuccCheckBox";
            Keyboard3Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button7SuccCheckBox.TabIndex = 18;
            Keyboard3Button7SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button7SuccCheckBox.Visible = false;
            Keyboard3Button8SuccCheckBox.AutoSize = true;
            Keyboard3Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
            Keyboard3Button8SuccCheckBox.Name = "Keyboard3Button8SuccCheckBox";
            Keyboard3Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard3Button8SuccCheckBox.TabIndex = 19;
            Keyboard3Button8SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard3Button8SuccCheckBox.Visible = false;
            //
            //  Keyboard4Page
            // 
            Keyboard4Page.Controls.Add(Keyboard4ShadowPanel);
            Keyboard4Page.Location = new System.Drawing.Point(4, 22);
            Keyboard4Page.Name = "Keyboard4Page";
            Keyboard4Page.Padding = new System.Windows.Forms.Padding(3);
            Keyboard4Page.Size = new System.Drawing.Size(420, 206);
            Keyboard4Page.TabIndex = 1;
            Keyboard4Page.Text = "コントローラ4";
            Keyboard4Page.UseVisualStyleBackColor = true;
            // 
            // Keyboard4ShadowPanel
            // 
            Keyboard4ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            Keyboard4ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Keyboard4ShadowPanel.Controls.Add(Keyboard4Panel);
            Keyboard4ShadowPanel.Location = new System.Drawing.Point(18, 22);
            Keyboard4ShadowPanel.Name = "Keyboard4ShadowPanel";
            Keyboard4ShadowPanel.Size = new System.Drawing.Size(384, 163);
            Keyboard4ShadowPanel.TabIndex = 0;
            // 
            // Keyboard4Panel
            // 
            Keyboard4Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Keyboard4Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Keyboard4Panel.Controls.Add(Keyboard4UpLabel);
            Keyboard4Panel.Controls.Add(Keyboard4DownLabel);
            Keyboard4Panel.Controls.Add(Keyboard4LeftLabel);
            Keyboard4Panel.Controls.Add(Keyboard4RightLabel);
            Keyboard4Panel.Controls.Add(Keyboard4ALabel);
            Keyboard4Panel.Controls.Add(Keyboard4BLabel);
            Keyboard4Panel.Controls.Add(Keyboard4XLabel);
            Keyboard4Panel.Controls.Add(Keyboard4YLabel);
            Keyboard4Panel.Controls.Add(Keyboard4LLabel);
            Keyboard4Panel.Controls.Add(Keyboard4RLabel);
            Keyboard4Panel.Controls.Add(Keyboard4SelectLabel);
            Keyboard4Panel.Controls.Add(Keyboard4StartLabel);
            Keyboard4Panel.Controls.Add(Keyboard4UpButton);
            Keyboard4Panel.Controls.Add(Keyboard4DownButton);
            Keyboard4Panel.Controls.Add(Keyboard4LeftButton);
            Keyboard4Panel.Controls.Add(Keyboard4RightButton);
            Keyboard4Panel.Controls.Add(Keyboard4Button1);
            Keyboard4Panel.Controls.Add(Keyboard4Button2);
            Keyboard4Panel.Controls.Add(Keyboard4Button3);
            Keyboard4Panel.Controls.Add(Keyboard4Button4);
            Keyboard4Panel.Controls.Add(Keyboard4Button5);
            Keyboard4Panel.Controls.Add(Keyboard4Button6);
            Keyboard4Panel.Controls.Add(Keyboard4Button7);
            Keyboard4Panel.Controls.Add(Keyboard4Button8);
            Keyboard4Panel.Controls.Add(Keyboard4UpSuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4DownSuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4LeftSuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4RightSuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button1SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button2SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button3SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button4SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button5SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button6SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button7SuccCheckBox);
            Keyboard4Panel.Controls.Add(Keyboard4Button8SuccCheckBox);
            Keyboard4Panel.Location = new System.Drawing.Point(-1, -1);
            Keyboard4Panel.Name = "Keyboard4Panel";
            Keyboard4Panel.Size = new System.Drawing.Size(382, 161);
            Keyboard4Panel.TabIndex = 0;
            // 
            // Keyboard4UpLabel
            // 
            Keyboard4UpLabel.AutoSize = true;
            Keyboard4UpLabel.Location = new System.Drawing.Point(59, 63);
            Keyboard4UpLabel.Name = "Keyboard4UpLabel";
            Keyboard4UpLabel.Size = new System.Drawing.Size(17, 12);
            Keyboard4UpLabel.TabIndex = 24;
            Keyboard4UpLabel.Text = "↑";
            // 
            // Keyboard4DownLabel
            // 
            Keyboard4DownLabel.AutoSize = true;
            Keyboard4DownLabel.Location = new System.Drawing.Point(59, 141);
            Keyboard4DownLabel.Name = "Keyboard4DownLabel";
            Keyboard4DownLabel.Size = new System.Drawing.Size(17, 12);
            Keyboard4DownLabel.TabIndex = 27;
            Keyboard4DownLabel.Text = "↓";
            //
            // Keyboard4LeftLabel
            // 
            Keyboard4LeftLabel.AutoSize = true;
            Keyboard4LeftLabel.Location = new System.Drawing.Point(20, 102);
            Keyboard4LeftLabel.Name = "Keyboard4LeftLabel";
            Keyboard4LeftLabel.Size = new System.Drawing.Size(17, 12);
            Keyboard4LeftLabel.TabIndex = 25;
            Keyboard4LeftLabel.Text = "←";
            // 
            // Keyboard4RightLabel
            // 
            Keyboard4RightLabel.AutoSize = true;
            Keyboard4RightLabel.Location = new System.Drawing.Point(98, 102);
            Keyboard4RightLabel.Name = "Keyboard4RightLabel";
            Keyboard4RightLabel.Size = new System.Drawing.Size(17, 12);
            Keyboard4RightLabel.TabIndex = 26;
            Keyboard4RightLabel.Text = "→";
            // 
            // Keyboard4ALabel
            // 
            Keyboard4ALabel.AutoSize = true;
            Keyboard4ALabel.Location = new System.Drawing.Point(347, 102);
            Keyboard4ALabel.Name = "Keyboard4ALabel";
            Keyboard4ALabel.Size = new System.Drawing.Size(13, 12);
            Keyboard4ALabel.TabIndex = 34;
            Keyboard4ALabel.Text = "A";
            // 
            // Keyboard4BLabel
            // 
            Keyboard4BLabel.AutoSize = true;
            Keyboard4BLabel.Location = new System.Drawing.Point(307, 141);
            Keyboard4BLabel.Name = "Keyboard4BLabel";
            Keyboard4BLabel.Size = new System.Drawing.Size(13, 12);
            Keyboard4BLabel.TabIndex = 35;
            Keyboard4BLabel.Text = "B";
            // 
            // Keyboard4XLabel
            // 
            Keyboard4XLabel.AutoSize = true;
            Keyboard4XLabel.Location = new System.Drawing.Point(307, 63);
            Keyboard4XLabel.Name = "Keyboard4XLabel";
            Keyboard4XLabel.Size = new System.Drawing.Size(12, 12);
            Keyboard4XLabel.TabIndex = 32;
            Keyboard4XLabel.Text = "X";
            // 
            // Keyboard4YLabel
            // 
            Keyboard4YLabel.AutoSize = true;
            Keyboard4YLabel.Location = new System.Drawing.Point(267, 102);
            Keyboard4YLabel.Name = "Keyboard4YLabel";
            Keyboard4YLabel.Size = new System.Drawing.Size(12, 12);
            Keyboard4YLabel.TabIndex = 33;
            Keyboard4YLabel.Text = "Y";
            // 
            // Keyboard4LLabel
            // 
            Keyboard4LLabel.AutoSize = true;
            Keyboard4LLabel.Location = new System.Drawing.Point(162, 63);
            Keyboard4LLabel.Name = "Keyboard4LLabel";
            Keyboard4LLabel.Size = new System.Drawing.Size(11, 12);
            Keyboard4LLabel.TabIndex = 28;
            Keyboard4LLabel.Text = "L";
            // 
            // Keyboard4RLabel
            // 
            Keyboard4RLabel.AutoSize = true;
            Keyboard4RLabel.Location = new System.Drawing.Point(206, 63);
            Keyboard4RLabel.Name = "Keyboard4RLabel";
            Keyboard4RLabel.Size = new System.Drawing.Size(13, 12);
            Keyboard4RLabel.TabIndex = 29;
            Keyboard4RLabel.Text = "R";
            // 
            // Keyboard4SelectLabel
            // 
            Keyboard4SelectLabel.AutoSize = true;
            Keyboard4SelectLabel.Location = new System.Drawing.Point(144, 141);
            Keyboard4SelectLabel.Name = "Keyboard4SelectLabel";
            Keyboard4SelectLabel.Size = new System.Drawing.Size(47, 12);
            Keyboard4SelectLabel.TabIndex = 30;
            Keyboard4SelectLabel.Text = "SELECT";
            // 
            // Keyboard4StartLabel
            // 
            Keyboard4StartLabel.AutoSize = true;
            Keyboard4StartLabel.Location = new System.Drawing.Point(193, 141);
            Keyboard4StartLabel.Name = "Keyboard4StartLabel";
            Keyboard4StartLabel.Size = new System.Drawing.Size(42, 12);
            Keyboard4StartLabel.TabIndex = 31;
            Keyboard4StartLabel.Text = "START";
            // 
            // Keyboard4UpButton
            // 
            Keyboard4UpButton.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4UpButton.Location = new System.Drawing.Point(47, 20);
            Keyboard4UpButton.Name = "Keyboard4UpButton";
            Keyboard4UpButton.Size = new System.Drawing.Size(40, 40);
            Keyboard4UpButton.TabIndex = 0;
            Keyboard4UpButton.TabStop = false;
            Keyboard4UpButton.UseVisualStyleBackColor = false;
            Keyboard4DownButton.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4DownButton.Location = new System.Drawing.Point(47, 98);
            Keyboard4DownButton.Name = "Keyboard4DownButton";
            Keyboard4DownButton.Size = new System.Drawing.Size(40, 40);
            Keyboard4DownButton.TabIndex = 3;
            Keyboard4DownButton.TabStop = false;
            Keyboard4DownButton.UseVisualStyleBackColor = false;
            Keyboard4LeftButton.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4LeftButton.Location = new System.Drawing.Point(8, 59);
            Keyboard4LeftButton.Name = "Keyboard4LeftButton";
            Keyboard4LeftButton.Size = new System.Drawing.Size(40, 40);
            Keyboard4LeftButton.TabIndex = 1;
            Keyboard4LeftButton.TabStop = false;
            Keyboard4LeftButton.UseVisualStyleBackColor = false;
            Keyboard4RightButton.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4RightButton.Location = new System.Drawing.Point(86, 59);
            Keyboard4RightButton.Name = "Keyboard4RightButton";
            Keyboard4RightButton.Size = new System.Drawing.Size(40, 40);
            Keyboard4RightButton.TabIndex = 2;
            Keyboard4RightButton.TabStop = false;
            Keyboard4RightButton.UseVisualStyleBackColor = false;
            Keyboard4Button1.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button1.Location = new System.Drawing.Point(333, 59);
            Keyboard4Button1.Name = "Keyboard4Button1";
            Keyboard4Button1.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button1.TabIndex = 10;
            Keyboard4Button1.TabStop = false;
            Keyboard4Button1.UseVisualStyleBackColor = false;
            Keyboard4Button2.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button2.Location = new System.Drawing.Point(293, 98);
            Keyboard4Button2.Name = "Keyboard4Button2";
            Keyboard4Button2.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button2.TabIndex = 11;
            Keyboard4Button2.TabStop = false;
            Keyboard4Button2.UseVisualStyleBackColor = false;
            Keyboard4Button3.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button3.Location = new System.Drawing.Point(293, 20);
            Keyboard4Button3.Name = "Keyboard4Button3";
            Keyboard4Button3.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button3.TabIndex = 8;
            Keyboard4Button3.TabStop = false;
            Keyboard4Button3.UseVisualStyleBackColor = false;
            Keyboard4Button4.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button4.Location = new System.Drawing.Point(253, 59);
            Keyboard4Button4.Name = "Keyboard4Button4";
            Keyboard4Button4.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button4.TabIndex = 9;
            Keyboard4Button4.TabStop = false;
            Keyboard4Button4.UseVisualStyleBackColor = false;
            Keyboard4Button5.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button5.Location = new System.Drawing.Point(147, 20);
            Keyboard4Button5.Name = "Keyboard4Button5";
            Keyboard4Button5.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button5.TabIndex = 4;
            Keyboard4Button5.TabStop = false;
            Keyboard4Button5.UseVisualStyleBackColor = false;
            Keyboard4Button6.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button6.Location = new System.Drawing.Point(193, 20);
            Keyboard4Button6.Name = "Keyboard4Button6";
            Keyboard4Button6.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button6.TabIndex = 5;
            Keyboard4Button6.TabStop = false;
            Keyboard4Button6.UseVisualStyleBackColor = false;
            Keyboard4Button7.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button7.Location = new System.Drawing.Point(147, 98);
            Keyboard4Button7.Name = "Keyboard4Button7";
            Keyboard4Button7.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button7.TabIndex = 6;
            Keyboard4Button7.TabStop = false;
            Keyboard4Button7.UseVisualStyleBackColor = false;
            Keyboard4Button8.BackColor = System.Drawing.SystemColors.Control;
            Keyboard4Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Keyboard4Button8.Location = new System.Drawing.Point(193, 98);
            Keyboard4Button8.Name = "Keyboard4Button8";
            Keyboard4Button8.Size = new System.Drawing.Size(40, 40);
            Keyboard4Button8.TabIndex = 7;
            Keyboard4Button8.TabStop = false;
            Keyboard4Button8.UseVisualStyleBackColor = false;
            Keyboard4UpSuccCheckBox.AutoSize = true;
            Keyboard4UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
            Keyboard4UpSuccCheckBox.Name = "Keyboard4UpSuccCheckBox";
            Keyboard4UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4UpSuccCheckBox.TabIndex = 12;
            Keyboard4UpSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4UpSuccCheckBox.Visible = false;
            Keyboard4DownSuccCheckBox.AutoSize = true;
            Keyboard4DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
            Keyboard4DownSuccCheckBox.Name = "Keyboard4DownSuccCheckBox";
            Keyboard4DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4DownSuccCheckBox.TabIndex = 15;
            Keyboard4DownSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4DownSuccCheckBox.Visible = false;
            Keyboard4LeftSuccCheckBox.AutoSize = true;
            Keyboard4LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
            Keyboard4LeftSuccCheckBox.Name = "Keyboard4LeftSuccCheckBox";
            Keyboard4LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4LeftSuccCheckBox.TabIndex = 13;
            Keyboard4LeftSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4LeftSuccCheckBox.Visible = false;
            Keyboard4RightSuccCheckBox.AutoSize = true;
            Keyboard4RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
            Keyboard4RightSuccCheckBox.Name = "Keyboard4RightSuccCheckBox";
            Keyboard4RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4RightSuccCheckBox.TabIndex = 14;
            Keyboard4RightSuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4RightSuccCheckBox.Visible = false;
            Keyboard4Button1SuccCheckBox.AutoSize = true;
            Keyboard4Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
            Keyboard4Button1SuccCheckBox.Name = "Keyboard4Button1SuccCheckBox";
            Keyboard4Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button1SuccCheckBox.TabIndex = 22;
            Keyboard4Button1SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button2SuccCheckBox.AutoSize = true;
            Keyboard4Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
            Keyboard4Button2SuccCheckBox.Name = "Keyboard4Button2SuccCheckBox";
            Keyboard4Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button2SuccCheckBox.TabIndex = 23;
            Keyboard4Button2SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button3SuccCheckBox.AutoSize = true;
            Keyboard4Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
            Keyboard4Button3SuccCheckBox.Name = "Keyboard4Button3SuccCheckBox";
            Keyboard4Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button3SuccCheckBox.TabIndex = 20;
            Keyboard4Button3SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button4SuccCheckBox.AutoSize = true;
            Keyboard4Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
            Keyboard4Button4SuccCheckBox.Name = "Keyboard4Button4SuccCheckBox";
            Keyboard4Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button4SuccCheckBox.TabIndex = 21;
            Keyboard4Button4SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button5SuccCheckBox.AutoSize = true;
            Keyboard4Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
            Keyboard4Button5SuccCheckBox.Name = "Keyboard4Button5SuccCheckBox";
            Keyboard4Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button5SuccCheckBox.TabIndex = 16;
            Keyboard4Button5SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button6SuccCheckBox.AutoSize = true;
            Keyboard4Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
            Keyboard4Button6SuccCheckBox.Name = "Keyboard4Button6SuccCheckBox";
            Keyboard4Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button6SuccCheckBox.TabIndex = 17;
            Keyboard4Button6SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button7SuccCheckBox.AutoSize = true;
            Keyboard4Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
            Keyboard4Button7SuccCheckBox.Name = "Keyboard4Button7SuccCheckBox";
            Keyboard4Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button7SuccCheckBox.TabIndex = 18;
            Keyboard4Button7SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button7SuccCheckBox.Visible = false;
            Keyboard4Button8SuccCheckBox.AutoSize = true;
            Keyboard4Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
            Keyboard4Button8SuccCheckBox.Name = "Keyboard4Button8SuccCheckBox";
            Keyboard4Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Keyboard4Button8SuccCheckBox.TabIndex = 19;
            Keyboard4Button8SuccCheckBox.UseVisualStyleBackColor = true;
            Keyboard4Button8SuccCheckBox.Visible = false;
            //
            // JoypadPage
            // 
            JoypadPage.Controls.Add(JoypadButtonGroup);
            JoypadPage.Controls.Add(JoypadGroup);
            JoypadPage.Location = new System.Drawing.Point(4, 22);
            JoypadPage.Name = "JoypadPage";
            JoypadPage.Size = new System.Drawing.Size(452, 385);
            JoypadPage.TabIndex = 2;
            JoypadPage.Text = "ゲームパッド設定";
            JoypadPage.UseVisualStyleBackColor = true;
            // 
            // JoypadButtonGroup
            // 
            JoypadButtonGroup.Controls.Add(JoypadTab);
            JoypadButtonGroup.Controls.Add(JoypadButtonCommentLabel);
            JoypadButtonGroup.Location = new System.Drawing.Point(6, 72);
            JoypadButtonGroup.Name = "JoypadButtonGroup";
            JoypadButtonGroup.Size = new System.Drawing.Size(440, 307);
            JoypadButtonGroup.TabIndex = 1;
            JoypadButtonGroup.TabStop = false;
            JoypadButtonGroup.Text = "ゲームパッドのボタン設定";
            // 
            // JoypadTab
            // 
            JoypadTab.Controls.Add(Joypad1Page);
            JoypadTab.Controls.Add(Joypad2Page);
            JoypadTab.Controls.Add(Joypad3Page);
            JoypadTab.Controls.Add(Joypad4Page);
            JoypadTab.Location = new System.Drawing.Point(6, 69);
            JoypadTab.Name = "JoypadTab";
            JoypadTab.SelectedIndex = 0;
            JoypadTab.Size = new System.Drawing.Size(428, 232);
            JoypadTab.TabIndex = 1;
            // 
            // Joypad1Page
            // 
            Joypad1Page.Controls.Add(Joypad1ShadowPanel);
            Joypad1Page.Location = new System.Drawing.Point(4, 22);
            Joypad1Page.Name = "Joypad1Page";
            Joypad1Page.Padding = new System.Windows.Forms.Padding(3);
            Joypad1Page.Size = new System.Drawing.Size(420, 206);
            Joypad1Page.TabIndex = 0;
            Joypad1Page.Text = "コントローラ1";
            Joypad1Page.UseVisualStyleBackColor = true;
            // 
            // Joypad1ShadowPanel
            // 
            Joypad1ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            Joypad1ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Joypad1ShadowPanel.Controls.Add(Joypad1Panel);
            Joypad1ShadowPanel.Location = new System.Drawing.Point(18, 22);
            Joypad1ShadowPanel.Name = "Joypad1ShadowPanel";
            Joypad1ShadowPanel.Size = new System.Drawing.Size(384, 163);
            Joypad1ShadowPanel.TabIndex = 0;
            // 
            // Joypad1Panel
            // 
            Joypad1Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Joypad1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Joypad1Panel.Controls.Add(Joypad1UpLabel);
            Joypad1Panel.Controls.Add(Joypad1DownLabel);
            Joypad1Panel.Controls.Add(Joypad1LeftLabel);
            Joypad1Panel.Controls.Add(Joypad1RightLabel);
            Joypad1Panel.Controls.Add(Joypad1ALabel);
            Joypad1Panel.Controls.Add(Joypad1BLabel);
            Joypad1Panel.Controls.Add(Joypad1XLabel);
            Joypad1Panel.Controls.Add(Joypad1YLabel);
            Joypad1Panel.Controls.Add(Joypad1LLabel);
            Joypad1Panel.Controls.Add(Joypad1RLabel);
            Joypad1Panel.Controls.Add(Joypad1SelectLabel);
            Joypad1Panel.Controls.Add(Joypad1StartLabel);
            Joypad1Panel.Controls.Add(Joypad1UpButton);
            Joypad1Panel.Controls.Add(Joypad1DownButton);
            Joypad1Panel.Controls.Add(Joypad1LeftButton);
            Joypad1Panel.Controls.Add(Joypad1RightButton);
            Joypad1Panel.Controls.Add(Joypad1Button1);
            Joypad1Panel.Controls.Add(Joypad1Button2);
            Joypad1Panel.Controls.Add(Joypad1Button3);
            Joypad1Panel.Controls.Add(Joypad1Button4);
            Joypad1Panel.Controls.Add(Joypad1Button5);
            Joypad1Panel.Controls.Add(Joypad1Button6);
            Joypad1Panel.Controls.Add(Joypad1Button7);
            Joypad1Panel.Controls.Add(Joypad1Button8);
            Joypad1Panel.Controls.Add(Joypad1UpSuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1DownSuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1LeftSuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1RightSuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button1SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button2SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button3SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button4SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button5SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button6SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button7SuccCheckBox);
            Joypad1Panel.Controls.Add(Joypad1Button8SuccCheckBox);
            Joypad1Panel.Location = new System.Drawing.Point(-1, -1);
            Joypad1Panel.Name = "Joypad1Panel";
            Joypad1Panel.Size = new System.Drawing.Size(382, 161);
            Joypad1Panel.TabIndex = 0;
            // 
            // Joypad1UpLabel
            // 
            Joypad1UpLabel.AutoSize = true;
            Joypad1UpLabel.Location = new System.Drawing.Point(59, 63);
            Joypad1UpLabel.Name = "Joypad1UpLabel";
            Joypad1UpLabel.Size = new System.Drawing.Size(17, 12);
            Joypad1UpLabel.TabIndex = 24;
            Joypad1UpLabel.Text = "↑";
            // 
            // Joypad1DownLabel
            // 
            Joypad1DownLabel.AutoSize = true;
            Joypad1DownLabel.Location = new System.Drawing.Point(59, 141);
            Joypad1DownLabel.Name = "Joypad1DownLabel";
            Joypad1DownLabel.Size = new System.Drawing.Size(17, 12);
            Joypad1DownLabel.TabIndex = 27;
            Joypad1DownLabel.Text = "↓";
            //
            // Joypad1LeftLabel
            // 
            Joypad1LeftLabel.AutoSize = true;
            Joypad1LeftLabel.Location = new System.Drawing.Point(20, 102);
            Joypad1LeftLabel.Name = "Joypad1LeftLabel";
            Joypad1LeftLabel.Size = new System.Drawing.Size(17, 12);
            Joypad1LeftLabel.TabIndex = 25;
            Joypad1LeftLabel.Text = "←";
            // 
            // Joypad1RightLabel
            // 
            Joypad1RightLabel.AutoSize = true;
            Joypad1RightLabel.Location = new System.Drawing.Point(98, 102);
            Joypad1RightLabel.Name = "Joypad1RightLabel";
            Joypad1RightLabel.Size = new System.Drawing.Size(17, 12);
            Joypad1RightLabel.TabIndex = 26;
            Joypad1RightLabel.Text = "→";
            // 
            // Joypad1ALabel
            // 
            Joypad1ALabel.AutoSize = true;
            Joypad1ALabel.Location = new System.Drawing.Point(347, 102);
            Joypad1ALabel.Name = "Joypad1ALabel";
            Joypad1ALabel.Size = new System.Drawing.Size(13, 12);
            Joypad1ALabel.TabIndex = 34;
            Joypad1ALabel.Text = "A";
            // 
            // Joypad1BLabel
            // 
            Joypad1BLabel.AutoSize = true;
            Joypad1BLabel.Location = new System.Drawing.Point(307, 141);
            Joypad1BLabel.Name = "Joypad1BLabel";
            Joypad1BLabel.Size = new System.Drawing.Size(13, 12);
            Joypad1BLabel.TabIndex = 35;
            Joypad1BLabel.Text = "B";
            // 
            // Joypad1XLabel
            // 
            Joypad1XLabel.AutoSize = true;
            Joypad1XLabel.Location = new System.Drawing.Point(307, 63);
            Joypad1XLabel.Name = "Joypad1XLabel";
            Joypad1XLabel.Size = new System.Drawing.Size(12, 12);
            Joypad1XLabel.TabIndex = 32;
            Joypad1XLabel.Text = "X";
            // 
            // Joypad1YLabel
            // 
            Joypad1YLabel.AutoSize = true;
            Joypad1YLabel.Location = new System.Drawing.Point(267, 102);
            Joypad1YLabel.Name = "Joypad1YLabel";
            Joypad1YLabel.Size = new System.Drawing.Size(12, 12);
            Joypad1YLabel.TabIndex = 33;
            Joypad1YLabel.Text = "Y";
            // 
            // Joypad1LLabel
            // 
            Joypad1LLabel.AutoSize = true;
            Joypad1LLabel.Location = new System.Drawing.Point(162, 63);
            Joypad1LLabel.Name = "Joypad1LLabel";
            Joypad1LLabel.Size = new System.Drawing.Size(11, 12);
            Joypad1LLabel.TabIndex = 28;
            Joypad1LLabel.Text = "L";
            // 
            // Joypad1RLabel
            // 
            Joypad1RLabel.AutoSize = true;
            Joypad1RLabel.Location = new System.Drawing.Point(206, 63);
            Joypad1RLabel.Name = "Joypad1RLabel";
            Joypad1RLabel.Size = new System.Drawing.Size(13, 12);
            Joypad1RLabel.TabIndex = 29;
            Joypad1RLabel.Text = "R";
            // 
            // Joypad1SelectLabel
            // 
            Joypad1SelectLabel.AutoSize = true;
            Joypad1SelectLabel.Location = new System.Drawing.Point(144, 141);
            Joypad1SelectLabel.Name = "Joypad1SelectLabel";
            Joypad1SelectLabel.Size = new System.Drawing.Size(47, 12);
            Joypad1SelectLabel.TabIndex = 30;
            Joypad1SelectLabel.Text = "SELECT";
            // 
            // Joypad1StartLabel
            // 
            Joypad1StartLabel.AutoSize = true;
            Joypad1StartLabel.Location = new System.Drawing.Point(193, 141);
            Joypad1StartLabel.Name = "Joypad1StartLabel";
            Joypad1StartLabel.Size = new System.Drawing.Size(42, 12);
            Joypad1StartLabel.TabIndex = 31;
            Joypad1StartLabel.Text = "START";
            // 
            // Joypad1UpButton
            // 
            Joypad1UpButton.BackColor = System.Drawing.SystemColors.Control;
            Joypad1UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1UpButton.Location = new System.Drawing.Point(47, 20);
            Joypad1UpButton.Name = "Joypad1UpButton";
            Joypad1UpButton.Size = new System.Drawing.Size(40, 40);
            Joypad1UpButton.TabIndex = 0;
            Joypad1UpButton.TabStop = false;
            Joypad1UpButton.UseVisualStyleBackColor = false;
            Joypad1DownButton.BackColor = System.Drawing.SystemColors.Control;
            Joypad1DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1DownButton.Location = new System.Drawing.Point(47, 98);
            Joypad1DownButton.Name = "Joypad1DownButton";
            Joypad1DownButton.Size = new System.Drawing.Size(40, 40);
            Joypad1DownButton.TabIndex = 3;
            Joypad1DownButton.TabStop = false;
            Joypad1DownButton.UseVisualStyleBackColor = false;
            Joypad1LeftButton.BackColor = System.Drawing.SystemColors.Control;
            Joypad1LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1LeftButton.Location = new System.Drawing.Point(8, 59);
            Joypad1LeftButton.Name = "Joypad1LeftButton";
            Joypad1LeftButton.Size = new System.Drawing.Size(40, 40);
            Joypad1LeftButton.TabIndex = 1;
            Joypad1LeftButton.TabStop = false;
            Joypad1LeftButton.UseVisualStyleBackColor = false;
            Joypad1RightButton.BackColor = System.Drawing.SystemColors.Control;
            Joypad1RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1RightButton.Location = new System.Drawing.Point(86, 59);
            Joypad1RightButton.Name = "Joypad1RightButton";
            Joypad1RightButton.Size = new System.Drawing.Size(40, 40);
            Joypad1RightButton.TabIndex = 2;
            Joypad1RightButton.TabStop = false;
            Joypad1RightButton.UseVisualStyleBackColor = false;
            Joypad1Button1.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button1.Location = new System.Drawing.Point(333, 59);
            Joypad1Button1.Name = "Joypad1Button1";
            Joypad1Button1.Size = new System.Drawing.Size(40, 40);
            Joypad1Button1.TabIndex = 10;
            Joypad1Button1.TabStop = false;
            Joypad1Button1.UseVisualStyleBackColor = false;
            Joypad1Button2.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button2.Location = new System.Drawing.Point(293, 98);
            Joypad1Button2.Name = "Joypad1Button2";
            Joypad1Button2.Size = new System.Drawing.Size(40, 40);
            Joypad1Button2.TabIndex = 11;
            Joypad1Button2.TabStop = false;
            Joypad1Button2.UseVisualStyleBackColor = false;
            Joypad1Button3.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button3.Location = new System.Drawing.Point(293, 20);
            Joypad1Button3.Name = "Joypad1Button3";
            Joypad1Button3.Size = new System.Drawing.Size(40, 40);
            Joypad1Button3.TabIndex = 8;
            Joypad1Button3.TabStop = false;
            Joypad1Button3.UseVisualStyleBackColor = false;
            Joypad1Button4.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button4.Location = new System.Drawing.Point(253, 59);
            Joypad1Button4.Name = "Joypad1Button4";
            Joypad1Button4.Size = new System.Drawing.Size(40, 40);
            Joypad1Button4.TabIndex = 9;
            Joypad1Button4.TabStop = false;
            Joypad1Button4.UseVisualStyleBackColor = false;
            Joypad1Button5.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button5.Location = new System.Drawing.Point(147, 20);
            Joypad1Button5.Name = "Joypad1Button5";
            Joypad1Button5.Size = new System.Drawing.Size(40, 40);
            Joypad1Button5.TabIndex = 4;
            Joypad1Button5.TabStop = false;
            Joypad1Button5.UseVisualStyleBackColor = false;
            Joypad1Button6.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button6.Location = new System.Drawing.Point(193, 20);
            Joypad1Button6.Name = "Joypad1Button6";
            Joypad1Button6.Size = new System.Drawing.Size(40, 40);
            Joypad1Button6.TabIndex = 5;
            Joypad1Button6.TabStop = false;
            Joypad1Button6.UseVisualStyleBackColor = false;
            Joypad1Button7.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button7.Location = new System.Drawing.Point(147, 98);
            Joypad1Button7.Name = "Joypad1Button7";
            Joypad1Button7.Size = new System.Drawing.Size(40, 40);
            Joypad1Button7.TabIndex = 6;
            Joypad1Button7.TabStop = false;
            Joypad1Button7.UseVisualStyleBackColor = false;
            Joypad1Button8.BackColor = System.Drawing.SystemColors.Control;
            Joypad1Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Joypad1Button8.Location = new System.Drawing.Point(193, 98);
            Joypad1Button8.Name = "Joypad1Button8";
            Joypad1Button8.Size = new System.Drawing.Size(40, 40);
            Joypad1Button8.TabIndex = 7;
            Joypad1Button8.TabStop = false;
            Joypad1Button8.UseVisualStyleBackColor = false;
            Joypad1UpSuccCheckBox.AutoSize = true;
            Joypad1UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
            Joypad1UpSuccCheckBox.Name = "Joypad1UpSuccCheckBox";
            Joypad1UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Joypad1UpSuccCheckBox.TabIndex = 12;
            Joypad1UpSuccCheckBox.UseVisualStyleBackColor = true;
            Joypad1UpSuccCheckBox.Visible = false;
            Joypad1DownSuccCheckBox.AutoSize = true;
            Joypad1DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
            Joypad1DownSuccCheckBox.Name = "Joypad1DownSuccCheckBox";
            Joypad1DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Joypad1DownSuccCheckBox.TabIndex = 15;
            Joypad1DownSuccCheckBox.UseVisualStyleBackColor = true;
            Joypad1DownSuccCheckBox.Visible = false;
            Joypad1LeftSuccCheckBox.AutoSize = true;
            Joypad1LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
            Joypad1LeftSuccCheckBox.Name = "Joypad1LeftSuccCheckBox";
            Joypad1LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Joypad1LeftSuccCheckBox.TabIndex = 13;
            Joypad1LeftSuccCheckBox.UseVisualStyleBackColor = true;
            Joypad1LeftSuccCheckBox.Visible = false;
            Joypad1RightSuccCheckBox.AutoSize = true;
            Joypad1RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
            Joypad1RightSuccCheckBox.Name = "Joypad1RightSuccCheckBox";
            Joypad1RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Joypad1RightSuccCheckBox.TabIndex = 14;
            Joypad1RightSuccCheckBox.UseVisualStyleBackColor = true;
            Joypad1RightSuccCheckBox.Visible = false;
            Joypad1Button1SuccCheckBox.AutoSize = true;
            Joypad1Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
            Joypad1Button1SuccCheckBox.Name = "Joypad1Button1SuccCheckBox";
            Joypad1Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            Joypad1Button1SuccCheckBox.TabIndex = 22;
            Joypad1Button1SuccCheckBox.UseVisualStyleBackColor = true;
            Joypad1Button2SuccCheckBox.AutoSize = true;
        }

        #endregion
    }
}
