using System.Drawing;
using System.Windows.Forms;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Controllers two to four use identical coordinates, so change every page together.
		/// </summary>
		private void InitializeJoypadComponents()
		{
            // 
            // Joypad1Button2SuccCheckBox
            // 
            this.Joypad1Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
            this.Joypad1Button2SuccCheckBox.Name = "Joypad1Button2SuccCheckBox";
            this.Joypad1Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button2SuccCheckBox.TabIndex = 23;
            this.Joypad1Button2SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad1Button3SuccCheckBox
            // 
            this.Joypad1Button3SuccCheckBox.AutoSize = true;
            this.Joypad1Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
            this.Joypad1Button3SuccCheckBox.Name = "Joypad1Button3SuccCheckBox";
            this.Joypad1Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button3SuccCheckBox.TabIndex = 20;
            this.Joypad1Button3SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad1Button4SuccCheckBox
            // 
            this.Joypad1Button4SuccCheckBox.AutoSize = true;
            this.Joypad1Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
            this.Joypad1Button4SuccCheckBox.Name = "Joypad1Button4SuccCheckBox";
            this.Joypad1Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button4SuccCheckBox.TabIndex = 21;
            this.Joypad1Button4SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad1Button5SuccCheckBox
            // 
            this.Joypad1Button5SuccCheckBox.AutoSize = true;
            this.Joypad1Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
            this.Joypad1Button5SuccCheckBox.Name = "Joypad1Button5SuccCheckBox";
            this.Joypad1Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button5SuccCheckBox.TabIndex = 16;
            this.Joypad1Button5SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad1Button6SuccCheckBox
            // 
            this.Joypad1Button6SuccCheckBox.AutoSize = true;
            this.Joypad1Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
            this.Joypad1Button6SuccCheckBox.Name = "Joypad1Button6SuccCheckBox";
            this.Joypad1Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button6SuccCheckBox.TabIndex = 17;
            this.Joypad1Button6SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad1Button7SuccCheckBox
            // 
            this.Joypad1Button7SuccCheckBox.AutoSize = true;
            this.Joypad1Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
            this.Joypad1Button7SuccCheckBox.Name = "Joypad1Button7SuccCheckBox";
            this.Joypad1Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button7SuccCheckBox.TabIndex = 18;
            this.Joypad1Button7SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad1Button7SuccCheckBox.Visible = false;
            // 
            // Joypad1Button8SuccCheckBox
            // 
            this.Joypad1Button8SuccCheckBox.AutoSize = true;
            this.Joypad1Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
            this.Joypad1Button8SuccCheckBox.Name = "Joypad1Button8SuccCheckBox";
            this.Joypad1Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad1Button8SuccCheckBox.TabIndex = 19;
            this.Joypad1Button8SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad1Button8SuccCheckBox.Visible = false;
            // 
            // Joypad2Page
            // 
            this.Joypad2Page.Controls.Add(this.Joypad2ShadowPanel);
            this.Joypad2Page.Location = new System.Drawing.Point(4, 22);
            this.Joypad2Page.Name = "Joypad2Page";
            this.Joypad2Page.Padding = new System.Windows.Forms.Padding(3);
            this.Joypad2Page.Size = new System.Drawing.Size(420, 206);
            this.Joypad2Page.TabIndex = 1;
            this.Joypad2Page.Text = "コントローラ2";
            this.Joypad2Page.UseVisualStyleBackColor = true;
            // 
            // Joypad2ShadowPanel
            // 
            this.Joypad2ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Joypad2ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad2ShadowPanel.Controls.Add(this.Joypad2Panel);
            this.Joypad2ShadowPanel.Location = new System.Drawing.Point(18, 22);
            this.Joypad2ShadowPanel.Name = "Joypad2ShadowPanel";
            this.Joypad2ShadowPanel.Size = new System.Drawing.Size(384, 163);
            this.Joypad2ShadowPanel.TabIndex = 0;
            // 
            // Joypad2Panel
            // 
            this.Joypad2Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Joypad2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad2Panel.Controls.Add(this.Joypad2UpLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2DownLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2LeftLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2RightLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2ALabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2BLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2XLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2YLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2LLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2RLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2SelectLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2StartLabel);
            this.Joypad2Panel.Controls.Add(this.Joypad2UpButton);
            this.Joypad2Panel.Controls.Add(this.Joypad2DownButton);
            this.Joypad2Panel.Controls.Add(this.Joypad2LeftButton);
            this.Joypad2Panel.Controls.Add(this.Joypad2RightButton);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button1);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button2);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button3);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button4);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button5);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button6);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button7);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button8);
            this.Joypad2Panel.Controls.Add(this.Joypad2UpSuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2DownSuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2LeftSuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2RightSuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button1SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button2SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button3SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button4SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button5SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button6SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button7SuccCheckBox);
            this.Joypad2Panel.Controls.Add(this.Joypad2Button8SuccCheckBox);
            this.Joypad2Panel.Location = new System.Drawing.Point(-1, -1);
            this.Joypad2Panel.Name = "Joypad2Panel";
            this.Joypad2Panel.Size = new System.Drawing.Size(382, 161);
            this.Joypad2Panel.TabIndex = 0;
            // 
            // Joypad2UpLabel
            // 
            this.Joypad2UpLabel.AutoSize = true;
            this.Joypad2UpLabel.Location = new System.Drawing.Point(59, 63);
            this.Joypad2UpLabel.Name = "Joypad2UpLabel";
            this.Joypad2UpLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad2UpLabel.TabIndex = 24;
            this.Joypad2UpLabel.Text = "↑";
            // 
            // Joypad2DownLabel
            // 
            this.Joypad2DownLabel.AutoSize = true;
            this.Joypad2DownLabel.Location = new System.Drawing.Point(59, 141);
            this.Joypad2DownLabel.Name = "Joypad2DownLabel";
            this.Joypad2DownLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad2DownLabel.TabIndex = 27;
            this.Joypad2DownLabel.Text = "↓";
            // 
            // Joypad2LeftLabel
            // 
            this.Joypad2LeftLabel.AutoSize = true;
            this.Joypad2LeftLabel.Location = new System.Drawing.Point(20, 102);
            this.Joypad2LeftLabel.Name = "Joypad2LeftLabel";
            this.Joypad2LeftLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad2LeftLabel.TabIndex = 25;
            this.Joypad2LeftLabel.Text = "←";
            // 
            // Joypad2RightLabel
            // 
            this.Joypad2RightLabel.AutoSize = true;
            this.Joypad2RightLabel.Location = new System.Drawing.Point(98, 102);
            this.Joypad2RightLabel.Name = "Joypad2RightLabel";
            this.Joypad2RightLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad2RightLabel.TabIndex = 26;
            this.Joypad2RightLabel.Text = "→";
            // 
            // Joypad2ALabel
            // 
            this.Joypad2ALabel.AutoSize = true;
            this.Joypad2ALabel.Location = new System.Drawing.Point(347, 102);
            this.Joypad2ALabel.Name = "Joypad2ALabel";
            this.Joypad2ALabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad2ALabel.TabIndex = 34;
            this.Joypad2ALabel.Text = "A";
            // 
            // Joypad2BLabel
            // 
            this.Joypad2BLabel.AutoSize = true;
            this.Joypad2BLabel.Location = new System.Drawing.Point(307, 141);
            this.Joypad2BLabel.Name = "Joypad2BLabel";
            this.Joypad2BLabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad2BLabel.TabIndex = 35;
            this.Joypad2BLabel.Text = "B";
            // 
            // Joypad2XLabel
            // 
            this.Joypad2XLabel.AutoSize = true;
            this.Joypad2XLabel.Location = new System.Drawing.Point(307, 63);
            this.Joypad2XLabel.Name = "Joypad2XLabel";
            this.Joypad2XLabel.Size = new System.Drawing.Size(12, 12);
            this.Joypad2XLabel.TabIndex = 32;
            this.Joypad2XLabel.Text = "X";
            // 
            // Joypad2YLabel
            // 
            this.Joypad2YLabel.AutoSize = true;
            this.Joypad2YLabel.Location = new System.Drawing.Point(267, 102);
            this.Joypad2YLabel.Name = "Joypad2YLabel";
            this.Joypad2YLabel.Size = new System.Drawing.Size(12, 12);
            this.Joypad2YLabel.TabIndex = 33;
            this.Joypad2YLabel.Text = "Y";
            // 
            // Joypad2LLabel
            // 
            this.Joypad2LLabel.AutoSize = true;
            this.Joypad2LLabel.Location = new System.Drawing.Point(162, 63);
            this.Joypad2LLabel.Name = "Joypad2LLabel";
            this.Joypad2LLabel.Size = new System.Drawing.Size(11, 12);
            this.Joypad2LLabel.TabIndex = 28;
            this.Joypad2LLabel.Text = "L";
            // 
            // Joypad2RLabel
            // 
            this.Joypad2RLabel.AutoSize = true;
            this.Joypad2RLabel.Location = new System.Drawing.Point(206, 63);
            this.Joypad2RLabel.Name = "Joypad2RLabel";
            this.Joypad2RLabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad2RLabel.TabIndex = 29;
            this.Joypad2RLabel.Text = "R";
            // 
            // Joypad2SelectLabel
            // 
            this.Joypad2SelectLabel.AutoSize = true;
            this.Joypad2SelectLabel.Location = new System.Drawing.Point(144, 141);
            this.Joypad2SelectLabel.Name = "Joypad2SelectLabel";
            this.Joypad2SelectLabel.Size = new System.Drawing.Size(47, 12);
            this.Joypad2SelectLabel.TabIndex = 30;
            this.Joypad2SelectLabel.Text = "SELECT";
            // 
            // Joypad2StartLabel
            // 
            this.Joypad2StartLabel.AutoSize = true;
            this.Joypad2StartLabel.Location = new System.Drawing.Point(193, 141);
            this.Joypad2StartLabel.Name = "Joypad2StartLabel";
            this.Joypad2StartLabel.Size = new System.Drawing.Size(42, 12);
            this.Joypad2StartLabel.TabIndex = 31;
            this.Joypad2StartLabel.Text = "START";
            // 
            // Joypad2UpButton
            // 
            this.Joypad2UpButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2UpButton.Location = new System.Drawing.Point(47, 20);
            this.Joypad2UpButton.Name = "Joypad2UpButton";
            this.Joypad2UpButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad2UpButton.TabIndex = 0;
            this.Joypad2UpButton.TabStop = false;
            this.Joypad2UpButton.UseVisualStyleBackColor = false;
            // 
            // Joypad2DownButton
            // 
            this.Joypad2DownButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2DownButton.Location = new System.Drawing.Point(47, 98);
            this.Joypad2DownButton.Name = "Joypad2DownButton";
            this.Joypad2DownButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad2DownButton.TabIndex = 3;
            this.Joypad2DownButton.TabStop = false;
            this.Joypad2DownButton.UseVisualStyleBackColor = false;
            // 
            // Joypad2LeftButton
            // 
            this.Joypad2LeftButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2LeftButton.Location = new System.Drawing.Point(8, 59);
            this.Joypad2LeftButton.Name = "Joypad2LeftButton";
            this.Joypad2LeftButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad2LeftButton.TabIndex = 1;
            this.Joypad2LeftButton.TabStop = false;
            this.Joypad2LeftButton.UseVisualStyleBackColor = false;
            // 
            // Joypad2RightButton
            // 
            this.Joypad2RightButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2RightButton.Location = new System.Drawing.Point(86, 59);
            this.Joypad2RightButton.Name = "Joypad2RightButton";
            this.Joypad2RightButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad2RightButton.TabIndex = 2;
            this.Joypad2RightButton.TabStop = false;
            this.Joypad2RightButton.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button1
            // 
            this.Joypad2Button1.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button1.Location = new System.Drawing.Point(333, 59);
            this.Joypad2Button1.Name = "Joypad2Button1";
            this.Joypad2Button1.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button1.TabIndex = 10;
            this.Joypad2Button1.TabStop = false;
            this.Joypad2Button1.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button2
            // 
            this.Joypad2Button2.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button2.Location = new System.Drawing.Point(293, 98);
            this.Joypad2Button2.Name = "Joypad2Button2";
            this.Joypad2Button2.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button2.TabIndex = 11;
            this.Joypad2Button2.TabStop = false;
            this.Joypad2Button2.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button3
            // 
            this.Joypad2Button3.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button3.Location = new System.Drawing.Point(293, 20);
            this.Joypad2Button3.Name = "Joypad2Button3";
            this.Joypad2Button3.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button3.TabIndex = 8;
            this.Joypad2Button3.TabStop = false;
            this.Joypad2Button3.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button4
            // 
            this.Joypad2Button4.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button4.Location = new System.Drawing.Point(253, 59);
            this.Joypad2Button4.Name = "Joypad2Button4";
            this.Joypad2Button4.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button4.TabIndex = 9;
            this.Joypad2Button4.TabStop = false;
            this.Joypad2Button4.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button5
            // 
            this.Joypad2Button5.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button5.Location = new System.Drawing.Point(147, 20);
            this.Joypad2Button5.Name = "Joypad2Button5";
            this.Joypad2Button5.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button5.TabIndex = 4;
            this.Joypad2Button5.TabStop = false;
            this.Joypad2Button5.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button6
            // 
            this.Joypad2Button6.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button6.Location = new System.Drawing.Point(193, 20);
            this.Joypad2Button6.Name = "Joypad2Button6";
            this.Joypad2Button6.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button6.TabIndex = 5;
            this.Joypad2Button6.TabStop = false;
            this.Joypad2Button6.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button7
            // 
            this.Joypad2Button7.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button7.Location = new System.Drawing.Point(147, 98);
            this.Joypad2Button7.Name = "Joypad2Button7";
            this.Joypad2Button7.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button7.TabIndex = 6;
            this.Joypad2Button7.TabStop = false;
            this.Joypad2Button7.UseVisualStyleBackColor = false;
            // 
            // Joypad2Button8
            // 
            this.Joypad2Button8.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad2Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad2Button8.Location = new System.Drawing.Point(193, 98);
            this.Joypad2Button8.Name = "Joypad2Button8";
            this.Joypad2Button8.Size = new System.Drawing.Size(40, 40);
            this.Joypad2Button8.TabIndex = 7;
            this.Joypad2Button8.TabStop = false;
            this.Joypad2Button8.UseVisualStyleBackColor = false;
            // 
            // Joypad2UpSuccCheckBox
            // 
            this.Joypad2UpSuccCheckBox.AutoSize = true;
            this.Joypad2UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
            this.Joypad2UpSuccCheckBox.Name = "Joypad2UpSuccCheckBox";
            this.Joypad2UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2UpSuccCheckBox.TabIndex = 12;
            this.Joypad2UpSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2UpSuccCheckBox.Visible = false;
            // 
            // Joypad2DownSuccCheckBox
            // 
            this.Joypad2DownSuccCheckBox.AutoSize = true;
            this.Joypad2DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
            this.Joypad2DownSuccCheckBox.Name = "Joypad2DownSuccCheckBox";
            this.Joypad2DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2DownSuccCheckBox.TabIndex = 15;
            this.Joypad2DownSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2DownSuccCheckBox.Visible = false;
            // 
            // Joypad2LeftSuccCheckBox
            // 
            this.Joypad2LeftSuccCheckBox.AutoSize = true;
            this.Joypad2LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
            this.Joypad2LeftSuccCheckBox.Name = "Joypad2LeftSuccCheckBox";
            this.Joypad2LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2LeftSuccCheckBox.TabIndex = 13;
            this.Joypad2LeftSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2LeftSuccCheckBox.Visible = false;
            // 
            // Joypad2RightSuccCheckBox
            // 
            this.Joypad2RightSuccCheckBox.AutoSize = true;
            this.Joypad2RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
            this.Joypad2RightSuccCheckBox.Name = "Joypad2RightSuccCheckBox";
            this.Joypad2RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2RightSuccCheckBox.TabIndex = 14;
            this.Joypad2RightSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2RightSuccCheckBox.Visible = false;
            // 
            // Joypad2Button1SuccCheckBox
            // 
            this.Joypad2Button1SuccCheckBox.AutoSize = true;
            this.Joypad2Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
            this.Joypad2Button1SuccCheckBox.Name = "Joypad2Button1SuccCheckBox";
            this.Joypad2Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button1SuccCheckBox.TabIndex = 22;
            this.Joypad2Button1SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button2SuccCheckBox
            // 
            this.Joypad2Button2SuccCheckBox.AutoSize = true;
            this.Joypad2Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
            this.Joypad2Button2SuccCheckBox.Name = "Joypad2Button2SuccCheckBox";
            this.Joypad2Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button2SuccCheckBox.TabIndex = 23;
            this.Joypad2Button2SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button3SuccCheckBox
            // 
            this.Joypad2Button3SuccCheckBox.AutoSize = true;
            this.Joypad2Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
            this.Joypad2Button3SuccCheckBox.Name = "Joypad2Button3SuccCheckBox";
            this.Joypad2Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button3SuccCheckBox.TabIndex = 20;
            this.Joypad2Button3SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button4SuccCheckBox
            // 
            this.Joypad2Button4SuccCheckBox.AutoSize = true;
            this.Joypad2Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
            this.Joypad2Button4SuccCheckBox.Name = "Joypad2Button4SuccCheckBox";
            this.Joypad2Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button4SuccCheckBox.TabIndex = 21;
            this.Joypad2Button4SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button5SuccCheckBox
            // 
            this.Joypad2Button5SuccCheckBox.AutoSize = true;
            this.Joypad2Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
            this.Joypad2Button5SuccCheckBox.Name = "Joypad2Button5SuccCheckBox";
            this.Joypad2Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button5SuccCheckBox.TabIndex = 16;
            this.Joypad2Button5SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button6SuccCheckBox
            // 
            this.Joypad2Button6SuccCheckBox.AutoSize = true;
            this.Joypad2Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
            this.Joypad2Button6SuccCheckBox.Name = "Joypad2Button6SuccCheckBox";
            this.Joypad2Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button6SuccCheckBox.TabIndex = 17;
            this.Joypad2Button6SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad2Button7SuccCheckBox
            // 
            this.Joypad2Button7SuccCheckBox.AutoSize = true;
            this.Joypad2Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
            this.Joypad2Button7SuccCheckBox.Name = "Joypad2Button7SuccCheckBox";
            this.Joypad2Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button7SuccCheckBox.TabIndex = 18;
            this.Joypad2Button7SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2Button7SuccCheckBox.Visible = false;
            // 
            // Joypad2Button8SuccCheckBox
            // 
            this.Joypad2Button8SuccCheckBox.AutoSize = true;
            this.Joypad2Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
            this.Joypad2Button8SuccCheckBox.Name = "Joypad2Button8SuccCheckBox";
            this.Joypad2Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad2Button8SuccCheckBox.TabIndex = 19;
            this.Joypad2Button8SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad2Button8SuccCheckBox.Visible = false;
            // 
            // Joypad3Page
            // 
            this.Joypad3Page.Controls.Add(this.Joypad3ShadowPanel);
            this.Joypad3Page.Location = new System.Drawing.Point(4, 22);
            this.Joypad3Page.Name = "Joypad3Page";
            this.Joypad3Page.Padding = new System.Windows.Forms.Padding(3);
            this.Joypad3Page.Size = new System.Drawing.Size(420, 206);
            this.Joypad3Page.TabIndex = 1;
            this.Joypad3Page.Text = "コントローラ3";
            this.Joypad3Page.UseVisualStyleBackColor = true;
            // 
            // Joypad3ShadowPanel
            // 
            this.Joypad3ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Joypad3ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad3ShadowPanel.Controls.Add(this.Joypad3Panel);
            this.Joypad3ShadowPanel.Location = new System.Drawing.Point(18, 22);
            this.Joypad3ShadowPanel.Name = "Joypad3ShadowPanel";
            this.Joypad3ShadowPanel.Size = new System.Drawing.Size(384, 163);
            this.Joypad3ShadowPanel.TabIndex = 0;
            // 
            // Joypad3Panel
            // 
            this.Joypad3Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Joypad3Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad3Panel.Controls.Add(this.Joypad3UpLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3DownLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3LeftLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3RightLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3ALabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3BLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3XLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3YLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3LLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3RLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3SelectLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3StartLabel);
            this.Joypad3Panel.Controls.Add(this.Joypad3UpButton);
            this.Joypad3Panel.Controls.Add(this.Joypad3DownButton);
            this.Joypad3Panel.Controls.Add(this.Joypad3LeftButton);
            this.Joypad3Panel.Controls.Add(this.Joypad3RightButton);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button1);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button2);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button3);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button4);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button5);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button6);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button7);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button8);
            this.Joypad3Panel.Controls.Add(this.Joypad3UpSuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3DownSuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3LeftSuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3RightSuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button1SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button2SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button3SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button4SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button5SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button6SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button7SuccCheckBox);
            this.Joypad3Panel.Controls.Add(this.Joypad3Button8SuccCheckBox);
            this.Joypad3Panel.Location = new System.Drawing.Point(-1, -1);
            this.Joypad3Panel.Name = "Joypad3Panel";
            this.Joypad3Panel.Size = new System.Drawing.Size(382, 161);
            this.Joypad3Panel.TabIndex = 0;
            // 
            // Joypad3UpLabel
            // 
            this.Joypad3UpLabel.AutoSize = true;
            this.Joypad3UpLabel.Location = new System.Drawing.Point(59, 63);
            this.Joypad3UpLabel.Name = "Joypad3UpLabel";
            this.Joypad3UpLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad3UpLabel.TabIndex = 24;
            this.Joypad3UpLabel.Text = "↑";
            // 
            // Joypad3DownLabel
            // 
            this.Joypad3DownLabel.AutoSize = true;
            this.Joypad3DownLabel.Location = new System.Drawing.Point(59, 141);
            this.Joypad3DownLabel.Name = "Joypad3DownLabel";
            this.Joypad3DownLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad3DownLabel.TabIndex = 27;
            this.Joypad3DownLabel.Text = "↓";
            // 
            // Joypad3LeftLabel
            // 
            this.Joypad3LeftLabel.AutoSize = true;
            this.Joypad3LeftLabel.Location = new System.Drawing.Point(20, 102);
            this.Joypad3LeftLabel.Name = "Joypad3LeftLabel";
            this.Joypad3LeftLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad3LeftLabel.TabIndex = 25;
            this.Joypad3LeftLabel.Text = "←";
            // 
            // Joypad3RightLabel
            // 
            this.Joypad3RightLabel.AutoSize = true;
            this.Joypad3RightLabel.Location = new System.Drawing.Point(98, 102);
            this.Joypad3RightLabel.Name = "Joypad3RightLabel";
            this.Joypad3RightLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad3RightLabel.TabIndex = 26;
            this.Joypad3RightLabel.Text = "→";
            // 
            // Joypad3ALabel
            // 
            this.Joypad3ALabel.AutoSize = true;
            this.Joypad3ALabel.Location = new System.Drawing.Point(347, 102);
            this.Joypad3ALabel.Name = "Joypad3ALabel";
            this.Joypad3ALabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad3ALabel.TabIndex = 34;
            this.Joypad3ALabel.Text = "A";
            // 
            // Joypad3BLabel
            // 
            this.Joypad3BLabel.AutoSize = true;
            this.Joypad3BLabel.Location = new System.Drawing.Point(307, 141);
            this.Joypad3BLabel.Name = "Joypad3BLabel";
            this.Joypad3BLabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad3BLabel.TabIndex = 35;
            this.Joypad3BLabel.Text = "B";
            // 
            // Joypad3XLabel
            // 
            this.Joypad3XLabel.AutoSize = true;
            this.Joypad3XLabel.Location = new System.Drawing.Point(307, 63);
            this.Joypad3XLabel.Name = "Joypad3XLabel";
            this.Joypad3XLabel.Size = new System.Drawing.Size(12, 12);
            this.Joypad3XLabel.TabIndex = 32;
            this.Joypad3XLabel.Text = "X";
            // 
            // Joypad3YLabel
            // 
            this.Joypad3YLabel.AutoSize = true;
            this.Joypad3YLabel.Location = new System.Drawing.Point(267, 102);
            this.Joypad3YLabel.Name = "Joypad3YLabel";
            this.Joypad3YLabel.Size = new System.Drawing.Size(12, 12);
            this.Joypad3YLabel.TabIndex = 33;
            this.Joypad3YLabel.Text = "Y";
            // 
            // Joypad3LLabel
            // 
            this.Joypad3LLabel.AutoSize = true;
            this.Joypad3LLabel.Location = new System.Drawing.Point(162, 63);
            this.Joypad3LLabel.Name = "Joypad3LLabel";
            this.Joypad3LLabel.Size = new System.Drawing.Size(11, 12);
            this.Joypad3LLabel.TabIndex = 28;
            this.Joypad3LLabel.Text = "L";
            // 
            // Joypad3RLabel
            // 
            this.Joypad3RLabel.AutoSize = true;
            this.Joypad3RLabel.Location = new System.Drawing.Point(206, 63);
            this.Joypad3RLabel.Name = "Joypad3RLabel";
            this.Joypad3RLabel.Size = new System.Drawing.Size(13, 12);
            this.Joypad3RLabel.TabIndex = 29;
            this.Joypad3RLabel.Text = "R";
            // 
            // Joypad3SelectLabel
            // 
            this.Joypad3SelectLabel.AutoSize = true;
            this.Joypad3SelectLabel.Location = new System.Drawing.Point(144, 141);
            this.Joypad3SelectLabel.Name = "Joypad3SelectLabel";
            this.Joypad3SelectLabel.Size = new System.Drawing.Size(47, 12);
            this.Joypad3SelectLabel.TabIndex = 30;
            this.Joypad3SelectLabel.Text = "SELECT";
            // 
            // Joypad3StartLabel
            // 
            this.Joypad3StartLabel.AutoSize = true;
            this.Joypad3StartLabel.Location = new System.Drawing.Point(193, 141);
            this.Joypad3StartLabel.Name = "Joypad3StartLabel";
            this.Joypad3StartLabel.Size = new System.Drawing.Size(42, 12);
            this.Joypad3StartLabel.TabIndex = 31;
            this.Joypad3StartLabel.Text = "START";
            // 
            // Joypad3UpButton
            // 
            this.Joypad3UpButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3UpButton.Location = new System.Drawing.Point(47, 20);
            this.Joypad3UpButton.Name = "Joypad3UpButton";
            this.Joypad3UpButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad3UpButton.TabIndex = 0;
            this.Joypad3UpButton.TabStop = false;
            this.Joypad3UpButton.UseVisualStyleBackColor = false;
            // 
            // Joypad3DownButton
            // 
            this.Joypad3DownButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3DownButton.Location = new System.Drawing.Point(47, 98);
            this.Joypad3DownButton.Name = "Joypad3DownButton";
            this.Joypad3DownButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad3DownButton.TabIndex = 3;
            this.Joypad3DownButton.TabStop = false;
            this.Joypad3DownButton.UseVisualStyleBackColor = false;
            // 
            // Joypad3LeftButton
            // 
            this.Joypad3LeftButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3LeftButton.Location = new System.Drawing.Point(8, 59);
            this.Joypad3LeftButton.Name = "Joypad3LeftButton";
            this.Joypad3LeftButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad3LeftButton.TabIndex = 1;
            this.Joypad3LeftButton.TabStop = false;
            this.Joypad3LeftButton.UseVisualStyleBackColor = false;
            // 
            // Joypad3RightButton
            // 
            this.Joypad3RightButton.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3RightButton.Location = new System.Drawing.Point(86, 59);
            this.Joypad3RightButton.Name = "Joypad3RightButton";
            this.Joypad3RightButton.Size = new System.Drawing.Size(40, 40);
            this.Joypad3RightButton.TabIndex = 2;
            this.Joypad3RightButton.TabStop = false;
            this.Joypad3RightButton.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button1
            // 
            this.Joypad3Button1.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button1.Location = new System.Drawing.Point(333, 59);
            this.Joypad3Button1.Name = "Joypad3Button1";
            this.Joypad3Button1.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button1.TabIndex = 10;
            this.Joypad3Button1.TabStop = false;
            this.Joypad3Button1.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button2
            // 
            this.Joypad3Button2.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button2.Location = new System.Drawing.Point(293, 98);
            this.Joypad3Button2.Name = "Joypad3Button2";
            this.Joypad3Button2.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button2.TabIndex = 11;
            this.Joypad3Button2.TabStop = false;
            this.Joypad3Button2.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button3
            // 
            this.Joypad3Button3.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button3.Location = new System.Drawing.Point(293, 20);
            this.Joypad3Button3.Name = "Joypad3Button3";
            this.Joypad3Button3.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button3.TabIndex = 8;
            this.Joypad3Button3.TabStop = false;
            this.Joypad3Button3.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button4
            // 
            this.Joypad3Button4.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button4.Location = new System.Drawing.Point(253, 59);
            this.Joypad3Button4.Name = "Joypad3Button4";
            this.Joypad3Button4.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button4.TabIndex = 9;
            this.Joypad3Button4.TabStop = false;
            this.Joypad3Button4.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button5
            // 
            this.Joypad3Button5.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button5.Location = new System.Drawing.Point(147, 20);
            this.Joypad3Button5.Name = "Joypad3Button5";
            this.Joypad3Button5.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button5.TabIndex = 4;
            this.Joypad3Button5.TabStop = false;
            this.Joypad3Button5.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button6
            // 
            this.Joypad3Button6.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button6.Location = new System.Drawing.Point(193, 20);
            this.Joypad3Button6.Name = "Joypad3Button6";
            this.Joypad3Button6.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button6.TabIndex = 5;
            this.Joypad3Button6.TabStop = false;
            this.Joypad3Button6.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button7
            // 
            this.Joypad3Button7.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button7.Location = new System.Drawing.Point(147, 98);
            this.Joypad3Button7.Name = "Joypad3Button7";
            this.Joypad3Button7.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button7.TabIndex = 6;
            this.Joypad3Button7.TabStop = false;
            this.Joypad3Button7.UseVisualStyleBackColor = false;
            // 
            // Joypad3Button8
            // 
            this.Joypad3Button8.BackColor = System.Drawing.SystemColors.Control;
            this.Joypad3Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Joypad3Button8.Location = new System.Drawing.Point(193, 98);
            this.Joypad3Button8.Name = "Joypad3Button8";
            this.Joypad3Button8.Size = new System.Drawing.Size(40, 40);
            this.Joypad3Button8.TabIndex = 7;
            this.Joypad3Button8.TabStop = false;
            this.Joypad3Button8.UseVisualStyleBackColor = false;
            // 
            // Joypad3UpSuccCheckBox
            // 
            this.Joypad3UpSuccCheckBox.AutoSize = true;
            this.Joypad3UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
            this.Joypad3UpSuccCheckBox.Name = "Joypad3UpSuccCheckBox";
            this.Joypad3UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3UpSuccCheckBox.TabIndex = 12;
            this.Joypad3UpSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3UpSuccCheckBox.Visible = false;
            // 
            // Joypad3DownSuccCheckBox
            // 
            this.Joypad3DownSuccCheckBox.AutoSize = true;
            this.Joypad3DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
            this.Joypad3DownSuccCheckBox.Name = "Joypad3DownSuccCheckBox";
            this.Joypad3DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3DownSuccCheckBox.TabIndex = 15;
            this.Joypad3DownSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3DownSuccCheckBox.Visible = false;
            // 
            // Joypad3LeftSuccCheckBox
            // 
            this.Joypad3LeftSuccCheckBox.AutoSize = true;
            this.Joypad3LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
            this.Joypad3LeftSuccCheckBox.Name = "Joypad3LeftSuccCheckBox";
            this.Joypad3LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3LeftSuccCheckBox.TabIndex = 13;
            this.Joypad3LeftSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3LeftSuccCheckBox.Visible = false;
            // 
            // Joypad3RightSuccCheckBox
            // 
            this.Joypad3RightSuccCheckBox.AutoSize = true;
            this.Joypad3RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
            this.Joypad3RightSuccCheckBox.Name = "Joypad3RightSuccCheckBox";
            this.Joypad3RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3RightSuccCheckBox.TabIndex = 14;
            this.Joypad3RightSuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3RightSuccCheckBox.Visible = false;
            // 
            // Joypad3Button1SuccCheckBox
            // 
            this.Joypad3Button1SuccCheckBox.AutoSize = true;
            this.Joypad3Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
            this.Joypad3Button1SuccCheckBox.Name = "Joypad3Button1SuccCheckBox";
            this.Joypad3Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button1SuccCheckBox.TabIndex = 22;
            this.Joypad3Button1SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button2SuccCheckBox
            // 
            this.Joypad3Button2SuccCheckBox.AutoSize = true;
            this.Joypad3Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
            this.Joypad3Button2SuccCheckBox.Name = "Joypad3Button2SuccCheckBox";
            this.Joypad3Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button2SuccCheckBox.TabIndex = 23;
            this.Joypad3Button2SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button3SuccCheckBox
            // 
            this.Joypad3Button3SuccCheckBox.AutoSize = true;
            this.Joypad3Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
            this.Joypad3Button3SuccCheckBox.Name = "Joypad3Button3SuccCheckBox";
            this.Joypad3Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button3SuccCheckBox.TabIndex = 20;
            this.Joypad3Button3SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button4SuccCheckBox
            // 
            this.Joypad3Button4SuccCheckBox.AutoSize = true;
            this.Joypad3Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
            this.Joypad3Button4SuccCheckBox.Name = "Joypad3Button4SuccCheckBox";
            this.Joypad3Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button4SuccCheckBox.TabIndex = 21;
            this.Joypad3Button4SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button5SuccCheckBox
            // 
            this.Joypad3Button5SuccCheckBox.AutoSize = true;
            this.Joypad3Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
            this.Joypad3Button5SuccCheckBox.Name = "Joypad3Button5SuccCheckBox";
            this.Joypad3Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button5SuccCheckBox.TabIndex = 16;
            this.Joypad3Button5SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button6SuccCheckBox
            // 
            this.Joypad3Button6SuccCheckBox.AutoSize = true;
            this.Joypad3Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
            this.Joypad3Button6SuccCheckBox.Name = "Joypad3Button6SuccCheckBox";
            this.Joypad3Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button6SuccCheckBox.TabIndex = 17;
            this.Joypad3Button6SuccCheckBox.UseVisualStyleBackColor = true;
            // 
            // Joypad3Button7SuccCheckBox
            // 
            this.Joypad3Button7SuccCheckBox.AutoSize = true;
            this.Joypad3Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
            this.Joypad3Button7SuccCheckBox.Name = "Joypad3Button7SuccCheckBox";
            this.Joypad3Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button7SuccCheckBox.TabIndex = 18;
            this.Joypad3Button7SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3Button7SuccCheckBox.Visible = false;
            // 
            // Joypad3Button8SuccCheckBox
            // 
            this.Joypad3Button8SuccCheckBox.AutoSize = true;
            this.Joypad3Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
            this.Joypad3Button8SuccCheckBox.Name = "Joypad3Button8SuccCheckBox";
            this.Joypad3Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Joypad3Button8SuccCheckBox.TabIndex = 19;
            this.Joypad3Button8SuccCheckBox.UseVisualStyleBackColor = true;
            this.Joypad3Button8SuccCheckBox.Visible = false;
            // 
            // Joypad4Page
            // 
            this.Joypad4Page.Controls.Add(this.Joypad4ShadowPanel);
            this.Joypad4Page.Location = new System.Drawing.Point(4, 22);
            this.Joypad4Page.Name = "Joypad4Page";
            this.Joypad4Page.Padding = new System.Windows.Forms.Padding(3);
            this.Joypad4Page.Size = new System.Drawing.Size(420, 206);
            this.Joypad4Page.TabIndex = 1;
            this.Joypad4Page.Text = "コントローラ4";
            this.Joypad4Page.UseVisualStyleBackColor = true;
            // 
            // Joypad4ShadowPanel
            // 
            this.Joypad4ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Joypad4ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad4ShadowPanel.Controls.Add(this.Joypad4Panel);
            this.Joypad4ShadowPanel.Location = new System.Drawing.Point(18, 22);
            this.Joypad4ShadowPanel.Name = "Joypad4ShadowPanel";
            this.Joypad4ShadowPanel.Size = new System.Drawing.Size(384, 163);
            this.Joypad4ShadowPanel.TabIndex = 0;
            // 
            // Joypad4Panel
            // 
            this.Joypad4Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Joypad4Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Joypad4Panel.Controls.Add(this.Joypad4UpLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4DownLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4LeftLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4RightLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4ALabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4BLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4XLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4YLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4LLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4RLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4SelectLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4StartLabel);
            this.Joypad4Panel.Controls.Add(this.Joypad4UpButton);
            this.Joypad4Panel.Controls.Add(this.Joypad4DownButton);
            this.Joypad4Panel.Controls.Add(this.Joypad4LeftButton);
            this.Joypad4Panel.Controls.Add(this.Joypad4RightButton);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button1);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button2);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button3);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button4);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button5);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button6);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button7);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button8);
            this.Joypad4Panel.Controls.Add(this.Joypad4UpSuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4DownSuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4LeftSuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4RightSuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button1SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button2SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button3SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button4SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button5SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button6SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button7SuccCheckBox);
            this.Joypad4Panel.Controls.Add(this.Joypad4Button8SuccCheckBox);
            this.Joypad4Panel.Location = new System.Drawing.Point(-1, -1);
            this.Joypad4Panel.Name = "Joypad4Panel";
            this.Joypad4Panel.Size = new System.Drawing.Size(382, 161);
            this.Joypad4Panel.TabIndex = 0;
            // 
            // Joypad4UpLabel
            // 
            this.Joypad4UpLabel.AutoSize = true;
            this.Joypad4UpLabel.Location = new System.Drawing.Point(59, 63);
            this.Joypad4UpLabel.Name = "Joypad4UpLabel";
            this.Joypad4UpLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad4UpLabel.TabIndex = 24;
            this.Joypad4UpLabel.Text = "↑";
            // 
            // Joypad4DownLabel
            // 
            this.Joypad4DownLabel.AutoSize = true;
            this.Joypad4DownLabel.Location = new System.Drawing.Point(59, 141);
            this.Joypad4DownLabel.Name = "Joypad4DownLabel";
            this.Joypad4DownLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad4DownLabel.TabIndex = 27;
            this.Joypad4DownLabel.Text = "↓";
            // 
            // Joypad4LeftLabel
            // 
            this.Joypad4LeftLabel.AutoSize = true;
            this.Joypad4LeftLabel.Location = new System.Drawing.Point(20, 102);
            this.Joypad4LeftLabel.Name = "Joypad4LeftLabel";
            this.Joypad4LeftLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad4LeftLabel.TabIndex = 25;
            this.Joypad4LeftLabel.Text = "←";
            // 
            // Joypad4RightLabel
            // 
            this.Joypad4RightLabel.AutoSize = true;
            this.Joypad4RightLabel.Location = new System.Drawing.Point(98, 102);
            this.Joypad4RightLabel.Name = "Joypad4RightLabel";
            this.Joypad4RightLabel.Size = new System.Drawing.Size(17, 12);
            this.Joypad4RightLabel.TabIndex = 26;
            this.Joypad4RightLabel.Text = "→";
            // 
            // Joypad4ALabel
            // 
            this.Joypad4ALabel.AutoSize = true;
            this.Joypad4ALabel.Location = new System.Drawing.Point(347, 102);
            this.Joypad4ALabel.Name = "Joypad4ALabel";
        }

	}
}
