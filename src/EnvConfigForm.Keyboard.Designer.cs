using System;
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Every controller tab repeats the same coordinates, so edit all copies together.
		/// </summary>
		private void InitializeKeyboardComponents()
		{
			this.Keyboard1LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1LeftLabel.TabIndex = 25;
			this.Keyboard1LeftLabel.Text = "←";
			// 
			// Keyboard1RightLabel
			// 
			this.Keyboard1RightLabel.AutoSize = true;
			this.Keyboard1RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Keyboard1RightLabel.Name = "Keyboard1RightLabel";
			this.Keyboard1RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1RightLabel.TabIndex = 26;
			this.Keyboard1RightLabel.Text = "→";
			// 
			// Keyboard1ALabel
			// 
			this.Keyboard1ALabel.AutoSize = true;
			this.Keyboard1ALabel.Location = new System.Drawing.Point(347, 102);
			this.Keyboard1ALabel.Name = "Keyboard1ALabel";
			this.Keyboard1ALabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard1ALabel.TabIndex = 34;
			this.Keyboard1ALabel.Text = "A";
			// 
			// Keyboard1BLabel
			// 
			this.Keyboard1BLabel.AutoSize = true;
			this.Keyboard1BLabel.Location = new System.Drawing.Point(307, 141);
			this.Keyboard1BLabel.Name = "Keyboard1BLabel";
			this.Keyboard1BLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard1BLabel.TabIndex = 35;
			this.Keyboard1BLabel.Text = "B";
			// 
			// Keyboard1XLabel
			// 
			this.Keyboard1XLabel.AutoSize = true;
			this.Keyboard1XLabel.Location = new System.Drawing.Point(307, 63);
			this.Keyboard1XLabel.Name = "Keyboard1XLabel";
			this.Keyboard1XLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard1XLabel.TabIndex = 32;
			this.Keyboard1XLabel.Text = "X";
			// 
			// Keyboard1YLabel
			// 
			this.Keyboard1YLabel.AutoSize = true;
			this.Keyboard1YLabel.Location = new System.Drawing.Point(267, 102);
			this.Keyboard1YLabel.Name = "Keyboard1YLabel";
			this.Keyboard1YLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard1YLabel.TabIndex = 33;
			this.Keyboard1YLabel.Text = "Y";
			// 
			// Keyboard1LLabel
			// 
			this.Keyboard1LLabel.AutoSize = true;
			this.Keyboard1LLabel.Location = new System.Drawing.Point(162, 63);
			this.Keyboard1LLabel.Name = "Keyboard1LLabel";
			this.Keyboard1LLabel.Size = new System.Drawing.Size(11, 12);
			this.Keyboard1LLabel.TabIndex = 28;
			this.Keyboard1LLabel.Text = "L";
			// 
			// Keyboard1RLabel
			// 
			this.Keyboard1RLabel.AutoSize = true;
			this.Keyboard1RLabel.Location = new System.Drawing.Point(206, 63);
			this.Keyboard1RLabel.Name = "Keyboard1RLabel";
			this.Keyboard1RLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard1RLabel.TabIndex = 29;
			this.Keyboard1RLabel.Text = "R";
			// 
			// Keyboard1SelectLabel
			// 
			this.Keyboard1SelectLabel.AutoSize = true;
			this.Keyboard1SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Keyboard1SelectLabel.Name = "Keyboard1SelectLabel";
			this.Keyboard1SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard1SelectLabel.TabIndex = 30;
			this.Keyboard1SelectLabel.Text = "SELECT";
			// 
			// Keyboard1StartLabel
			// 
			this.Keyboard1StartLabel.AutoSize = true;
			this.Keyboard1StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Keyboard1StartLabel.Name = "Keyboard1StartLabel";
			this.Keyboard1StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Keyboard1StartLabel.TabIndex = 31;
			this.Keyboard1StartLabel.Text = "START";
			// 
			// Keyboard1UpButton
			// 
			this.Keyboard1UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1UpButton.Location = new System.Drawing.Point(47, 20);
			this.Keyboard1UpButton.Name = "Keyboard1UpButton";
			this.Keyboard1UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1UpButton.TabIndex = 0;
			this.Keyboard1UpButton.TabStop = false;
			this.Keyboard1UpButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard1DownButton
			// 
			this.Keyboard1DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1DownButton.Location = new System.Drawing.Point(47, 98);
			this.Keyboard1DownButton.Name = "Keyboard1DownButton";
			this.Keyboard1DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1DownButton.TabIndex = 3;
			this.Keyboard1DownButton.TabStop = false;
			this.Keyboard1DownButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard1LeftButton
			// 
			this.Keyboard1LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Keyboard1LeftButton.Name = "Keyboard1LeftButton";
			this.Keyboard1LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1LeftButton.TabIndex = 1;
			this.Keyboard1LeftButton.TabStop = false;
			this.Keyboard1LeftButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard1RightButton
			// 
			this.Keyboard1RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1RightButton.Location = new System.Drawing.Point(86, 59);
			this.Keyboard1RightButton.Name = "Keyboard1RightButton";
			this.Keyboard1RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1RightButton.TabIndex = 2;
			this.Keyboard1RightButton.TabStop = false;
			this.Keyboard1RightButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button1
			// 
			this.Keyboard1Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button1.Location = new System.Drawing.Point(333, 59);
			this.Keyboard1Button1.Name = "Keyboard1Button1";
			this.Keyboard1Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button1.TabIndex = 10;
			this.Keyboard1Button1.TabStop = false;
			this.Keyboard1Button1.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button2
			// 
			this.Keyboard1Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button2.Location = new System.Drawing.Point(293, 98);
			this.Keyboard1Button2.Name = "Keyboard1Button2";
			this.Keyboard1Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button2.TabIndex = 11;
			this.Keyboard1Button2.TabStop = false;
			this.Keyboard1Button2.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button3
			// 
			this.Keyboard1Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button3.Location = new System.Drawing.Point(293, 20);
			this.Keyboard1Button3.Name = "Keyboard1Button3";
			this.Keyboard1Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button3.TabIndex = 8;
			this.Keyboard1Button3.TabStop = false;
			this.Keyboard1Button3.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button4
			// 
			this.Keyboard1Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button4.Location = new System.Drawing.Point(253, 59);
			this.Keyboard1Button4.Name = "Keyboard1Button4";
			this.Keyboard1Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button4.TabIndex = 9;
			this.Keyboard1Button4.TabStop = false;
			this.Keyboard1Button4.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button5
			// 
			this.Keyboard1Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button5.Location = new System.Drawing.Point(147, 20);
			this.Keyboard1Button5.Name = "Keyboard1Button5";
			this.Keyboard1Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button5.TabIndex = 4;
			this.Keyboard1Button5.TabStop = false;
			this.Keyboard1Button5.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button6
			// 
			this.Keyboard1Button6.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button6.Location = new System.Drawing.Point(193, 20);
			this.Keyboard1Button6.Name = "Keyboard1Button6";
			this.Keyboard1Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button6.TabIndex = 5;
			this.Keyboard1Button6.TabStop = false;
			this.Keyboard1Button6.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button7
			// 
			this.Keyboard1Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button7.Location = new System.Drawing.Point(147, 98);
			this.Keyboard1Button7.Name = "Keyboard1Button7";
			this.Keyboard1Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button7.TabIndex = 6;
			this.Keyboard1Button7.TabStop = false;
			this.Keyboard1Button7.UseVisualStyleBackColor = false;
			// 
			// Keyboard1Button8
			// 
			this.Keyboard1Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard1Button8.Location = new System.Drawing.Point(193, 98);
			this.Keyboard1Button8.Name = "Keyboard1Button8";
			this.Keyboard1Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button8.TabIndex = 7;
			this.Keyboard1Button8.TabStop = false;
			this.Keyboard1Button8.UseVisualStyleBackColor = false;
			// 
			// Keyboard1UpSuccCheckBox
			// 
			this.Keyboard1UpSuccCheckBox.AutoSize = true;
			this.Keyboard1UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Keyboard1UpSuccCheckBox.Name = "Keyboard1UpSuccCheckBox";
			this.Keyboard1UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1UpSuccCheckBox.TabIndex = 12;
			this.Keyboard1UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1UpSuccCheckBox.Visible = false;
			// 
			// Keyboard1DownSuccCheckBox
			// 
			this.Keyboard1DownSuccCheckBox.AutoSize = true;
			this.Keyboard1DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Keyboard1DownSuccCheckBox.Name = "Keyboard1DownSuccCheckBox";
			this.Keyboard1DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1DownSuccCheckBox.TabIndex = 15;
			this.Keyboard1DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1DownSuccCheckBox.Visible = false;
			// 
			// Keyboard1LeftSuccCheckBox
			// 
			this.Keyboard1LeftSuccCheckBox.AutoSize = true;
			this.Keyboard1LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Keyboard1LeftSuccCheckBox.Name = "Keyboard1LeftSuccCheckBox";
			this.Keyboard1LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard1LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1LeftSuccCheckBox.Visible = false;
			// 
			// Keyboard1RightSuccCheckBox
			// 
			this.Keyboard1RightSuccCheckBox.AutoSize = true;
			this.Keyboard1RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Keyboard1RightSuccCheckBox.Name = "Keyboard1RightSuccCheckBox";
			this.Keyboard1RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1RightSuccCheckBox.TabIndex = 14;
			this.Keyboard1RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1RightSuccCheckBox.Visible = false;
			// 
			// Keyboard1Button1SuccCheckBox
			// 
			this.Keyboard1Button1SuccCheckBox.AutoSize = true;
			this.Keyboard1Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Keyboard1Button1SuccCheckBox.Name = "Keyboard1Button1SuccCheckBox";
			this.Keyboard1Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard1Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button2SuccCheckBox
			// 
			this.Keyboard1Button2SuccCheckBox.AutoSize = true;
			this.Keyboard1Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Keyboard1Button2SuccCheckBox.Name = "Keyboard1Button2SuccCheckBox";
			this.Keyboard1Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard1Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button3SuccCheckBox
			// 
			this.Keyboard1Button3SuccCheckBox.AutoSize = true;
			this.Keyboard1Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
			this.Keyboard1Button3SuccCheckBox.Name = "Keyboard1Button3SuccCheckBox";
			this.Keyboard1Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button3SuccCheckBox.TabIndex = 20;
			this.Keyboard1Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button4SuccCheckBox
			// 
			this.Keyboard1Button4SuccCheckBox.AutoSize = true;
			this.Keyboard1Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
			this.Keyboard1Button4SuccCheckBox.Name = "Keyboard1Button4SuccCheckBox";
			this.Keyboard1Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button4SuccCheckBox.TabIndex = 21;
			this.Keyboard1Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button5SuccCheckBox
			// 
			this.Keyboard1Button5SuccCheckBox.AutoSize = true;
			this.Keyboard1Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
			this.Keyboard1Button5SuccCheckBox.Name = "Keyboard1Button5SuccCheckBox";
			this.Keyboard1Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button5SuccCheckBox.TabIndex = 16;
			this.Keyboard1Button5SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button6SuccCheckBox
			// 
			this.Keyboard1Button6SuccCheckBox.AutoSize = true;
			this.Keyboard1Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
			this.Keyboard1Button6SuccCheckBox.Name = "Keyboard1Button6SuccCheckBox";
			this.Keyboard1Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button6SuccCheckBox.TabIndex = 17;
			this.Keyboard1Button6SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard1Button7SuccCheckBox
			// 
			this.Keyboard1Button7SuccCheckBox.AutoSize = true;
			this.Keyboard1Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Keyboard1Button7SuccCheckBox.Name = "Keyboard1Button7SuccCheckBox";
			this.Keyboard1Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button7SuccCheckBox.TabIndex = 18;
			this.Keyboard1Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button7SuccCheckBox.Visible = false;
			// 
			// Keyboard1Button8SuccCheckBox
			// 
			this.Keyboard1Button8SuccCheckBox.AutoSize = true;
			this.Keyboard1Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Keyboard1Button8SuccCheckBox.Name = "Keyboard1Button8SuccCheckBox";
			this.Keyboard1Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button8SuccCheckBox.TabIndex = 19;
			this.Keyboard1Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button8SuccCheckBox.Visible = false;

			// 
			// Keyboard2Page
			// 
			this.Keyboard2Page.Controls.Add(this.Keyboard2ShadowPanel);
			this.Keyboard2Page.Location = new System.Drawing.Point(4, 22);
			this.Keyboard2Page.Name = "Keyboard2Page";
			this.Keyboard2Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard2Page.Size = new System.Drawing.Size(420, 206);
			this.Keyboard2Page.TabIndex = 1;
			this.Keyboard2Page.Text = "コントローラ2";
			this.Keyboard2Page.UseVisualStyleBackColor = true;
			// 
			// Keyboard2ShadowPanel
			// 
			this.Keyboard2ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard2ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard2ShadowPanel.Controls.Add(this.Keyboard2Panel);
			this.Keyboard2ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard2ShadowPanel.Name = "Keyboard2ShadowPanel";
			this.Keyboard2ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard2ShadowPanel.TabIndex = 0;
			// 
			// Keyboard2Panel
			// 
			this.Keyboard2Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2ALabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2BLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2XLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2YLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2SelectLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2StartLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button1);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button2);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button3);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button4);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button5);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button6);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button7);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button8);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button1SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button2SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button3SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button4SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button5SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button6SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button7SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button8SuccCheckBox);
			this.Keyboard2Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard2Panel.Name = "Keyboard2Panel";
			this.Keyboard2Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard2Panel.TabIndex = 0;
			// 
			// Keyboard2UpLabel
			// 
			this.Keyboard2UpLabel.AutoSize = true;
			this.Keyboard2UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Keyboard2UpLabel.Name = "Keyboard2UpLabel";
			this.Keyboard2UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2UpLabel.TabIndex = 24;
			this.Keyboard2UpLabel.Text = "↑";
			// 
			// Keyboard2DownLabel
			// 
			this.Keyboard2DownLabel.AutoSize = true;
			this.Keyboard2DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Keyboard2DownLabel.Name = "Keyboard2DownLabel";
			this.Keyboard2DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2DownLabel.TabIndex = 27;
			this.Keyboard2DownLabel.Text = "↓";
			// 
			// Keyboard2LeftLabel
			// 
			this.Keyboard2LeftLabel.AutoSize = true;
			this.Keyboard2LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Keyboard2LeftLabel.Name = "Keyboard2LeftLabel";
			this.Keyboard2LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2LeftLabel.TabIndex = 25;
			this.Keyboard2LeftLabel.Text = "←";
			// 
			// Keyboard2RightLabel
			// 
			this.Keyboard2RightLabel.AutoSize = true;
			this.Keyboard2RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Keyboard2RightLabel.Name = "Keyboard2RightLabel";
			this.Keyboard2RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2RightLabel.TabIndex = 26;
			this.Keyboard2RightLabel.Text = "→";
			// 
			// Keyboard2ALabel
			// 
			this.Keyboard2ALabel.AutoSize = true;
			this.Keyboard2ALabel.Location = new System.Drawing.Point(347, 102);
			this.Keyboard2ALabel.Name = "Keyboard2ALabel";
			this.Keyboard2ALabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard2ALabel.TabIndex = 34;
			this.Keyboard2ALabel.Text = "A";
			// 
			// Keyboard2BLabel
			// 
			this.Keyboard2BLabel.AutoSize = true;
			this.Keyboard2BLabel.Location = new System.Drawing.Point(307, 141);
			this.Keyboard2BLabel.Name = "Keyboard2BLabel";
			this.Keyboard2BLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard2BLabel.TabIndex = 35;
			this.Keyboard2BLabel.Text = "B";
			// 
			// Keyboard2XLabel
			// 
			this.Keyboard2XLabel.AutoSize = true;
			this.Keyboard2XLabel.Location = new System.Drawing.Point(307, 63);
			this.Keyboard2XLabel.Name = "Keyboard2XLabel";
			this.Keyboard2XLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard2XLabel.TabIndex = 32;
			this.Keyboard2XLabel.Text = "X";
			// 
			// Keyboard2YLabel
			// 
			this.Keyboard2YLabel.AutoSize = true;
			this.Keyboard2YLabel.Location = new System.Drawing.Point(267, 102);
			this.Keyboard2YLabel.Name = "Keyboard2YLabel";
			this.Keyboard2YLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard2YLabel.TabIndex = 33;
			this.Keyboard2YLabel.Text = "Y";
			// 
			// Keyboard2LLabel
			// 
			this.Keyboard2LLabel.AutoSize = true;
			this.Keyboard2LLabel.Location = new System.Drawing.Point(162, 63);
			this.Keyboard2LLabel.Name = "Keyboard2LLabel";
			this.Keyboard2LLabel.Size = new System.Drawing.Size(11, 12);
			this.Keyboard2LLabel.TabIndex = 28;
			this.Keyboard2LLabel.Text = "L";
			// 
			// Keyboard2RLabel
			// 
			this.Keyboard2RLabel.AutoSize = true;
			this.Keyboard2RLabel.Location = new System.Drawing.Point(206, 63);
			this.Keyboard2RLabel.Name = "Keyboard2RLabel";
			this.Keyboard2RLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard2RLabel.TabIndex = 29;
			this.Keyboard2RLabel.Text = "R";
			// 
			// Keyboard2SelectLabel
			// 
			this.Keyboard2SelectLabel.AutoSize = true;
			this.Keyboard2SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Keyboard2SelectLabel.Name = "Keyboard2SelectLabel";
			this.Keyboard2SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard2SelectLabel.TabIndex = 30;
			this.Keyboard2SelectLabel.Text = "SELECT";
			// 
			// Keyboard2StartLabel
			// 
			this.Keyboard2StartLabel.AutoSize = true;
			this.Keyboard2StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Keyboard2StartLabel.Name = "Keyboard2StartLabel";
			this.Keyboard2StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Keyboard2StartLabel.TabIndex = 31;
			this.Keyboard2StartLabel.Text = "START";
			// 
			// Keyboard2UpButton
			// 
			this.Keyboard2UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2UpButton.Location = new System.Drawing.Point(47, 20);
			this.Keyboard2UpButton.Name = "Keyboard2UpButton";
			this.Keyboard2UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2UpButton.TabIndex = 0;
			this.Keyboard2UpButton.TabStop = false;
			this.Keyboard2UpButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard2DownButton
			// 
			this.Keyboard2DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2DownButton.Location = new System.Drawing.Point(47, 98);
			this.Keyboard2DownButton.Name = "Keyboard2DownButton";
			this.Keyboard2DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2DownButton.TabIndex = 3;
			this.Keyboard2DownButton.TabStop = false;
			this.Keyboard2DownButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard2LeftButton
			// 
			this.Keyboard2LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Keyboard2LeftButton.Name = "Keyboard2LeftButton";
			this.Keyboard2LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2LeftButton.TabIndex = 1;
			this.Keyboard2LeftButton.TabStop = false;
			this.Keyboard2LeftButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard2RightButton
			// 
			this.Keyboard2RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2RightButton.Location = new System.Drawing.Point(86, 59);
			this.Keyboard2RightButton.Name = "Keyboard2RightButton";
			this.Keyboard2RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2RightButton.TabIndex = 2;
			this.Keyboard2RightButton.TabStop = false;
			this.Keyboard2RightButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button1
			// 
			this.Keyboard2Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button1.Location = new System.Drawing.Point(333, 59);
			this.Keyboard2Button1.Name = "Keyboard2Button1";
			this.Keyboard2Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button1.TabIndex = 10;
			this.Keyboard2Button1.TabStop = false;
			this.Keyboard2Button1.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button2
			// 
			this.Keyboard2Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button2.Location = new System.Drawing.Point(293, 98);
			this.Keyboard2Button2.Name = "Keyboard2Button2";
			this.Keyboard2Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button2.TabIndex = 11;
			this.Keyboard2Button2.TabStop = false;
			this.Keyboard2Button2.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button3
			// 
			this.Keyboard2Button3.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button3.Location = new System.Drawing.Point(293, 20);
			this.Keyboard2Button3.Name = "Keyboard2Button3";
			this.Keyboard2Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button3.TabIndex = 8;
			this.Keyboard2Button3.TabStop = false;
			this.Keyboard2Button3.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button4
			// 
			this.Keyboard2Button4.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button4.Location = new System.Drawing.Point(253, 59);
			this.Keyboard2Button4.Name = "Keyboard2Button4";
			this.Keyboard2Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button4.TabIndex = 9;
			this.Keyboard2Button4.TabStop = false;
			this.Keyboard2Button4.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button5
			// 
			this.Keyboard2Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button5.Location = new System.Drawing.Point(147, 20);
			this.Keyboard2Button5.Name = "Keyboard2Button5";
			this.Keyboard2Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button5.TabIndex = 4;
			this.Keyboard2Button5.TabStop = false;
			this.Keyboard2Button5.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button6
			// 
			this.Keyboard2Button6.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button6.Location = new System.Drawing.Point(193, 20);
			this.Keyboard2Button6.Name = "Keyboard2Button6";
			this.Keyboard2Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button6.TabIndex = 5;
			this.Keyboard2Button6.TabStop = false;
			this.Keyboard2Button6.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button7
			// 
			this.Keyboard2Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button7.Location = new System.Drawing.Point(147, 98);
			this.Keyboard2Button7.Name = "Keyboard2Button7";
			this.Keyboard2Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button7.TabIndex = 6;
			this.Keyboard2Button7.TabStop = false;
			this.Keyboard2Button7.UseVisualStyleBackColor = false;
			// 
			// Keyboard2Button8
			// 
			this.Keyboard2Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard2Button8.Location = new System.Drawing.Point(193, 98);
			this.Keyboard2Button8.Name = "Keyboard2Button8";
			this.Keyboard2Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button8.TabIndex = 7;
			this.Keyboard2Button8.TabStop = false;
			this.Keyboard2Button8.UseVisualStyleBackColor = false;
			// 
			// Keyboard2UpSuccCheckBox
			// 
			this.Keyboard2UpSuccCheckBox.AutoSize = true;
			this.Keyboard2UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Keyboard2UpSuccCheckBox.Name = "Keyboard2UpSuccCheckBox";
			this.Keyboard2UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2UpSuccCheckBox.TabIndex = 12;
			this.Keyboard2UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2UpSuccCheckBox.Visible = false;
			// 
			// Keyboard2DownSuccCheckBox
			// 
			this.Keyboard2DownSuccCheckBox.AutoSize = true;
			this.Keyboard2DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Keyboard2DownSuccCheckBox.Name = "Keyboard2DownSuccCheckBox";
			this.Keyboard2DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2DownSuccCheckBox.TabIndex = 15;
			this.Keyboard2DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2DownSuccCheckBox.Visible = false;
			// 
			// Keyboard2LeftSuccCheckBox
			// 
			this.Keyboard2LeftSuccCheckBox.AutoSize = true;
			this.Keyboard2LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Keyboard2LeftSuccCheckBox.Name = "Keyboard2LeftSuccCheckBox";
			this.Keyboard2LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard2LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2LeftSuccCheckBox.Visible = false;
			// 
			// Keyboard2RightSuccCheckBox
			// 
			this.Keyboard2RightSuccCheckBox.AutoSize = true;
			this.Keyboard2RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Keyboard2RightSuccCheckBox.Name = "Keyboard2RightSuccCheckBox";
			this.Keyboard2RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2RightSuccCheckBox.TabIndex = 14;
			this.Keyboard2RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2RightSuccCheckBox.Visible = false;
			// 
			// Keyboard2Button1SuccCheckBox
			// 
			this.Keyboard2Button1SuccCheckBox.AutoSize = true;
			this.Keyboard2Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Keyboard2Button1SuccCheckBox.Name = "Keyboard2Button1SuccCheckBox";
			this.Keyboard2Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard2Button1SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button2SuccCheckBox
			// 
			this.Keyboard2Button2SuccCheckBox.AutoSize = true;
			this.Keyboard2Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Keyboard2Button2SuccCheckBox.Name = "Keyboard2Button2SuccCheckBox";
			this.Keyboard2Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard2Button2SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button3SuccCheckBox
			// 
			this.Keyboard2Button3SuccCheckBox.AutoSize = true;
			this.Keyboard2Button3SuccCheckBox.Location = new System.Drawing.Point(307, 4);
			this.Keyboard2Button3SuccCheckBox.Name = "Keyboard2Button3SuccCheckBox";
			this.Keyboard2Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button3SuccCheckBox.TabIndex = 20;
			this.Keyboard2Button3SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button4SuccCheckBox
			// 
			this.Keyboard2Button4SuccCheckBox.AutoSize = true;
			this.Keyboard2Button4SuccCheckBox.Location = new System.Drawing.Point(266, 43);
			this.Keyboard2Button4SuccCheckBox.Name = "Keyboard2Button4SuccCheckBox";
			this.Keyboard2Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button4SuccCheckBox.TabIndex = 21;
			this.Keyboard2Button4SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button5SuccCheckBox
			// 
			this.Keyboard2Button5SuccCheckBox.AutoSize = true;
			this.Keyboard2Button5SuccCheckBox.Location = new System.Drawing.Point(161, 4);
			this.Keyboard2Button5SuccCheckBox.Name = "Keyboard2Button5SuccCheckBox";
			this.Keyboard2Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button5SuccCheckBox.TabIndex = 16;
			this.Keyboard2Button5SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button6SuccCheckBox
			// 
			this.Keyboard2Button6SuccCheckBox.AutoSize = true;
			this.Keyboard2Button6SuccCheckBox.Location = new System.Drawing.Point(205, 4);
			this.Keyboard2Button6SuccCheckBox.Name = "Keyboard2Button6SuccCheckBox";
			this.Keyboard2Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button6SuccCheckBox.TabIndex = 17;
			this.Keyboard2Button6SuccCheckBox.UseVisualStyleBackColor = true;
			// 
			// Keyboard2Button7SuccCheckBox
			// 
			this.Keyboard2Button7SuccCheckBox.AutoSize = true;
			this.Keyboard2Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Keyboard2Button7SuccCheckBox.Name = "Keyboard2Button7SuccCheckBox";
			this.Keyboard2Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button7SuccCheckBox.TabIndex = 18;
			this.Keyboard2Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button7SuccCheckBox.Visible = false;
			// 
			// Keyboard2Button8SuccCheckBox
			// 
			this.Keyboard2Button8SuccCheckBox.AutoSize = true;
			this.Keyboard2Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Keyboard2Button8SuccCheckBox.Name = "Keyboard2Button8SuccCheckBox";
			this.Keyboard2Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button8SuccCheckBox.TabIndex = 19;
			this.Keyboard2Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button8SuccCheckBox.Visible = false;

			// 
			// Keyboard3Page
			// 
			this.Keyboard3Page.Controls.Add(this.Keyboard3ShadowPanel);
			this.Keyboard3Page.Location = new System.Drawing.Point(4, 22);
			this.Keyboard3Page.Name = "Keyboard3Page";
			this.Keyboard3Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard3Page.Size = new System.Drawing.Size(420, 206);
			this.Keyboard3Page.TabIndex = 1;
			this.Keyboard3Page.Text = "コントローラ3";
			this.Keyboard3Page.UseVisualStyleBackColor = true;
			// 
			// Keyboard3ShadowPanel
			// 
			this.Keyboard3ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard3ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard3ShadowPanel.Controls.Add(this.Keyboard3Panel);
			this.Keyboard3ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard3ShadowPanel.Name = "Keyboard3ShadowPanel";
			this.Keyboard3ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard3ShadowPanel.TabIndex = 0;
			// 
			// Keyboard3Panel
			// 
			this.Keyboard3Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3ALabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3BLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3XLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3YLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3SelectLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3StartLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button1);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button2);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button3);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button4);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button5);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button6);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button7);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button8);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button1SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button2SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button3SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button4SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button5SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button6SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button7SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button8SuccCheckBox);
			this.Keyboard3Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard3Panel.Name = "Keyboard3Panel";
			this.Keyboard3Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard3Panel.TabIndex = 0;
			// 
			// Keyboard3UpLabel
			// 
			this.Keyboard3UpLabel.AutoSize = true;
			this.Keyboard3UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Keyboard3UpLabel.Name = "Keyboard3UpLabel";
			this.Keyboard3UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3UpLabel.TabIndex = 24;
			this.Keyboard3UpLabel.Text = "↑";
			// 
			// Keyboard3DownLabel
			// 
			this.Keyboard3DownLabel.AutoSize = true;
			this.Keyboard3DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Keyboard3DownLabel.Name = "Keyboard3DownLabel";
			this.Keyboard3DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3DownLabel.TabIndex = 27;
			this.Keyboard3DownLabel.Text = "↓";
			// 
			// Keyboard3LeftLabel
			// 
			this.Keyboard3LeftLabel.AutoSize = true;
			this.Keyboard3LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Keyboard3LeftLabel.Name = "Keyboard3LeftLabel";
			this.Keyboard3LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3LeftLabel.TabIndex = 25;
			this.Keyboard3LeftLabel.Text = "←";
			// 
			// Keyboard3RightLabel
			// 
			this.Keyboard3RightLabel.AutoSize = true;
			this.Keyboard3RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Keyboard3RightLabel.Name = "Keyboard3RightLabel";
			this.Keyboard3RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3RightLabel.TabIndex = 26;
			this.Keyboard3RightLabel.Text = "→";
			// 
			// Keyboard3ALabel
			// 
			this.Keyboard3ALabel.AutoSize = true;
			this.Keyboard3ALabel.Location = new System.Drawing.Point(347, 102);
			this.Keyboard3ALabel.Name = "Keyboard3ALabel";
			this.Keyboard3ALabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard3ALabel.TabIndex = 34;
			this.Keyboard3ALabel.Text = "A";
			// 
			// Keyboard3BLabel
			// 
			this.Keyboard3BLabel.AutoSize = true;
			this.Keyboard3BLabel.Location = new System.Drawing.Point(307, 141);
			this.Keyboard3BLabel.Name = "Keyboard3BLabel";
			this.Keyboard3BLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard3BLabel.TabIndex = 35;
			this.Keyboard3BLabel.Text = "B";
			// 
			// Keyboard3XLabel
			// 
			this.Keyboard3XLabel.AutoSize = true;
			this.Keyboard3XLabel.Location = new System.Drawing.Point(307, 63);
			this.Keyboard3XLabel.Name = "Keyboard3XLabel";
			this.Keyboard3XLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard3XLabel.TabIndex = 32;
			this.Keyboard3XLabel.Text = "X";
			// 
			// Keyboard3YLabel
			// 
			this.Keyboard3YLabel.AutoSize = true;
			this.Keyboard3YLabel.Location = new System.Drawing.Point(267, 102);
			this.Keyboard3YLabel.Name = "Keyboard3YLabel";
			this.Keyboard3YLabel.Size = new System.Drawing.Size(12, 12);
			this.Keyboard3YLabel.TabIndex = 33;
			this.Keyboard3YLabel.Text = "Y";
			// 
			// Keyboard3LLabel
			// 
			this.Keyboard3LLabel.AutoSize = true;
			this.Keyboard3LLabel.Location = new System.Drawing.Point(162, 63);
			this.Keyboard3LLabel.Name = "Keyboard3LLabel";
			this.Keyboard3LLabel.Size = new System.Drawing.Size(11, 12);
			this.Keyboard3LLabel.TabIndex = 28;
			this.Keyboard3LLabel.Text = "L";
			// 
			// Keyboard3RLabel
			// 
			this.Keyboard3RLabel.AutoSize = true;
			this.Keyboard3RLabel.Location = new System.Drawing.Point(206, 63);
			this.Keyboard3RLabel.Name = "Keyboard3RLabel";
			this.Keyboard3RLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard3RLabel.TabIndex = 29;
			this.Keyboard3RLabel.Text = "R";
			// 
			// Keyboard3SelectLabel
			// 
			this.Keyboard3SelectLabel.AutoSize = true;
			this.Keyboard3SelectLabel.Location = new System.Drawing.Point(144, 141);
			this.Keyboard3SelectLabel.Name = "Keyboard3SelectLabel";
			this.Keyboard3SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard3SelectLabel.TabIndex = 30;
			this.Keyboard3SelectLabel.Text = "SELECT";
			// 
			// Keyboard3StartLabel
			// 
			this.Keyboard3StartLabel.AutoSize = true;
			this.Keyboard3StartLabel.Location = new System.Drawing.Point(193, 141);
			this.Keyboard3StartLabel.Name = "Keyboard3StartLabel";
			this.Keyboard3StartLabel.Size = new System.Drawing.Size(42, 12);
			this.Keyboard3StartLabel.TabIndex = 31;
			this.Keyboard3StartLabel.Text = "START";
			// 
			// Keyboard3UpButton
			// 
			this.Keyboard3UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3UpButton.Location = new System.Drawing.Point(47, 20);
			this.Keyboard3UpButton.Name = "Keyboard3UpButton";
			this.Keyboard3UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3UpButton.TabIndex = 0;
			this.Keyboard3UpButton.TabStop = false;
			this.Keyboard3UpButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard3DownButton
			// 
			this.Keyboard3DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3DownButton.Location = new System.Drawing.Point(47, 98);
			this.Keyboard3DownButton.Name = "Keyboard3DownButton";
			this.Keyboard3DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3DownButton.TabIndex = 3;
			this.Keyboard3DownButton.TabStop = false;
			this.Keyboard3DownButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard3LeftButton
			// 
			this.Keyboard3LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Keyboard3LeftButton.Name = "Keyboard3LeftButton";
			this.Keyboard3LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3LeftButton.TabIndex = 1;
			this.Keyboard3LeftButton.TabStop = false;
			this.Keyboard3LeftButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard3RightButton
			// 
			this.Keyboard3RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3RightButton.Location = new System.Drawing.Point(86, 59);
			this.Keyboard3RightButton.Name = "Keyboard3RightButton";
			this.Keyboard3RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3RightButton.TabIndex = 2;
			this.Keyboard3RightButton.TabStop = false;
			this.Keyboard3RightButton.UseVisualStyleBackColor = false;
			// 
			// Keyboard3Button1
			// 
			this.Keyboard3Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3Button1.Location = new System.Drawing.Point(333, 59);
			this.Keyboard3Button1.Name = "Keyboard3Button1";
			this.Keyboard3Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button1.TabIndex = 10;
			this.Keyboard3Button1.TabStop = false;
			this.Keyboard3Button1.UseVisualStyleBackColor = false;
			// 
			// Keyboard3Button2
			// 
			this.Keyboard3Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Keyboard3Button2.Location = new System.Drawing.Point(293, 98);
			this.Keyboard3Button2.Name = "Keyboard3Button2";
			this.Keyboard3Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button2.TabIndex = 11;
			this.Keyboard3Button2.TabStop = false;
			this.Keyboard3Button2.UseVisualStyleBackColor = false;
		}
	}
}
