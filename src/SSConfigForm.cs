/*
 * Holds the settings for saving a still image in a dialog: a format chosen among BMP, PNG and
 * JPEG, a PNG compression level from 0 to 9 and a JPEG quality from 0 to 100. The controls hold
 * edits in progress, and three private fields hold the confirmed values. The setter overloads
 * write both the controls and the fields. OK copies the controls into the fields, and Cancel
 * copies the fields back into the controls. The getter overloads read only the fields, and the
 * constructor builds the controls before applying the defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
/// <summary>
/// 静止画を保存する時の設定ダイアログ
/// </summary>
public class SSConfigForm : Form
{
    private System.Windows.Forms.GroupBox ImageFormatGroupBox;
    private System.Windows.Forms.RadioButton BmpRadioButton;
    private System.Windows.Forms.RadioButton JpegRadioButton;
    private System.Windows.Forms.RadioButton PngRadioButton;
    private System.Windows.Forms.GroupBox PngGroupBox;
    private System.Windows.Forms.Label PngCmpLvLabel;
    /// <summary>
    /// Its range of 0 to 9 comes from Maximum in the designer and the default Minimum of 0;
    /// PngCompLevel clamps to the same bounds, so both must change together.
    /// </summary>
    private System.Windows.Forms.TrackBar PngCmpLvTrackBar;
    private System.Windows.Forms.Label PngCmpLvValLabel;
    private System.Windows.Forms.GroupBox JpegGroupBox;
    private System.Windows.Forms.Label JpegQuoValLabel;
    private System.Windows.Forms.Label JpegQuoLabel;
    /// <summary>
    /// Its range of 0 to 100 comes from Maximum and the default Minimum, and JpegQuality clamps to
    /// the same bounds; LargeChange 10 makes Page Up, Page Down or a click on the track move it by
    /// 10.
    /// </summary>
    private System.Windows.Forms.TrackBar JpegQuoTrackBar;
    private System.Windows.Forms.Button OKButton;
    private System.Windows.Forms.Button CancelButton;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// 画像形式
    /// </summary>
    private EGGLIB_UI_GRP_TYPE _GrpType;

    /// <summary>
    /// PNG画像の圧縮レベル
    /// </summary>
    private int _PngCompLevel;

    /// <summary>
    /// Jpeg画像の品質
    /// </summary>
    private int _JpegQuality;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public SSConfigForm()
    {
        InitializeComponent();

        Init();
    }

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップする
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The three radio buttons are added to ImageFormatGroupBox before the two inner group boxes,
    /// which puts them above the boxes in z-order. PngRadioButton at y 49 overlaps PngGroupBox at y
    /// 50, and JpegRadioButton overlaps JpegGroupBox the same way, so each button sits on its box's
    /// edge like a caption. Sharing one parent also makes the three buttons mutually exclusive.
    /// </summary>
    private void InitializeComponent()
    {
        this.ImageFormatGroupBox = new System.Windows.Forms.GroupBox();
        this.JpegRadioButton = new System.Windows.Forms.RadioButton();
        this.PngRadioButton = new System.Windows.Forms.RadioButton();
        this.BmpRadioButton = new System.Windows.Forms.RadioButton();
        this.PngGroupBox = new System.Windows.Forms.GroupBox();
        this.PngCmpLvValLabel = new System.Windows.Forms.Label();
        this.PngCmpLvLabel = new System.Windows.Forms.Label();
        this.PngCmpLvTrackBar = new System.Windows.Forms.TrackBar();
        this.JpegGroupBox = new System.Windows.Forms.GroupBox();
        this.JpegQuoValLabel = new System.Windows.Forms.Label();
        this.JpegQuoLabel = new System.Windows.Forms.Label();
        this.JpegQuoTrackBar = new System.Windows.Forms.TrackBar();
        this.OKButton = new System.Windows.Forms.Button();
        this.CancelButton = new System.Windows.Forms.Button();
        this.ImageFormatGroupBox.SuspendLayout();
        this.PngGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PngCmpLvTrackBar)).BeginInit();
        this.JpegGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.JpegQuoTrackBar)).BeginInit();
        this.SuspendLayout();
        // 
        // ImageFormatGroupBox
        // 
        this.ImageFormatGroupBox.Controls.Add(this.JpegRadioButton);
        this.ImageFormatGroupBox.Controls.Add(this.PngRadioButton);
        this.ImageFormatGroupBox.Controls.Add(this.BmpRadioButton);
        this.ImageFormatGroupBox.Controls.Add(this.PngGroupBox);
        this.ImageFormatGroupBox.Controls.Add(this.JpegGroupBox);
        this.ImageFormatGroupBox.Location = new System.Drawing.Point(12, 12);
        this.ImageFormatGroupBox.Name = "ImageFormatGroupBox";
        this.ImageFormatGroupBox.Size = new System.Drawing.Size(260, 201);
        this.ImageFormatGroupBox.TabIndex = 0;
        this.ImageFormatGroupBox.TabStop = false;
        this.ImageFormatGroupBox.Text = "画像形式";
        // 
        // JpegRadioButton
        // 
        this.JpegRadioButton.AutoSize = true;
        this.JpegRadioButton.Location = new System.Drawing.Point(19, 119);
        this.JpegRadioButton.Name = "JpegRadioButton";
        this.JpegRadioButton.Size = new System.Drawing.Size(52, 16);
        this.JpegRadioButton.TabIndex = 3;
        this.JpegRadioButton.TabStop = true;
        this.JpegRadioButton.Text = "JPEG";
        this.JpegRadioButton.UseVisualStyleBackColor = true;
        // 
        // PngRadioButton
        // 
        this.PngRadioButton.AutoSize = true;
        this.PngRadioButton.Location = new System.Drawing.Point(19, 49);
        this.PngRadioButton.Name = "PngRadioButton";
        this.PngRadioButton.Size = new System.Drawing.Size(46, 16);
        this.PngRadioButton.TabIndex = 1;
        this.PngRadioButton.TabStop = true;
        this.PngRadioButton.Text = "PNG";
        this.PngRadioButton.UseVisualStyleBackColor = true;
        // 
        // BmpRadioButton
        // 
        this.BmpRadioButton.AutoSize = true;
        this.BmpRadioButton.Location = new System.Drawing.Point(19, 27);
        this.BmpRadioButton.Name = "BmpRadioButton";
        this.BmpRadioButton.Size = new System.Drawing.Size(47, 16);
        this.BmpRadioButton.TabIndex = 0;
        this.BmpRadioButton.TabStop = true;
        this.BmpRadioButton.Text = "BMP";
        this.BmpRadioButton.UseVisualStyleBackColor = true;
        // 
        // PngGroupBox
        // 
        this.PngGroupBox.Controls.Add(this.PngCmpLvValLabel);
        this.PngGroupBox.Controls.Add(this.PngCmpLvLabel);
        this.PngGroupBox.Controls.Add(this.PngCmpLvTrackBar);
        this.PngGroupBox.Location = new System.Drawing.Point(19, 50);
        this.PngGroupBox.Name = "PngGroupBox";
        this.PngGroupBox.Size = new System.Drawing.Size(222, 62);
        this.PngGroupBox.TabIndex = 2;
        this.PngGroupBox.TabStop = false;
        // 
        // PngCmpLvValLabel
        // 
        this.PngCmpLvValLabel.Location = new System.Drawing.Point(170, 26);
        this.PngCmpLvValLabel.Name = "PngCmpLvValLabel";
        this.PngCmpLvValLabel.Size = new System.Drawing.Size(23, 12);
        this.PngCmpLvValLabel.TabIndex = 2;
        this.PngCmpLvValLabel.Text = "0";
        this.PngCmpLvValLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // PngCmpLvLabel
        // 
        this.PngCmpLvLabel.AutoSize = true;
        this.PngCmpLvLabel.Location = new System.Drawing.Point(25, 26);
        this.PngCmpLvLabel.Name = "PngCmpLvLabel";
        this.PngCmpLvLabel.Size = new System.Drawing.Size(58, 12);
        this.PngCmpLvLabel.TabIndex = 0;
        this.PngCmpLvLabel.Text = "圧縮レベル";
        // 
        // PngCmpLvTrackBar
        // 
        this.PngCmpLvTrackBar.AutoSize = false;
        this.PngCmpLvTrackBar.LargeChange = 1;
        this.PngCmpLvTrackBar.Location = new System.Drawing.Point(89, 22);
        this.PngCmpLvTrackBar.Maximum = 9;
        this.PngCmpLvTrackBar.Name = "PngCmpLvTrackBar";
        this.PngCmpLvTrackBar.Size = new System.Drawing.Size(80, 20);
        this.PngCmpLvTrackBar.TabIndex = 1;
        // 
        // JpegGroupBox
        // 
        this.JpegGroupBox.Controls.Add(this.JpegQuoValLabel);
        this.JpegGroupBox.Controls.Add(this.JpegQuoLabel);
        this.JpegGroupBox.Controls.Add(this.JpegQuoTrackBar);
        this.JpegGroupBox.Location = new System.Drawing.Point(19, 120);
        this.JpegGroupBox.Name = "JpegGroupBox";
        this.JpegGroupBox.Size = new System.Drawing.Size(222, 62);
        this.JpegGroupBox.TabIndex = 4;
        this.JpegGroupBox.TabStop = false;
        // 
        // JpegQuoValLabel
        // 
        this.JpegQuoValLabel.Location = new System.Drawing.Point(170, 26);
        this.JpegQuoValLabel.Name = "JpegQuoValLabel";
        this.JpegQuoValLabel.Size = new System.Drawing.Size(33, 12);
        this.JpegQuoValLabel.TabIndex = 2;
        this.JpegQuoValLabel.Text = "0 %";
        this.JpegQuoValLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // JpegQuoLabel
        // 
        this.JpegQuoLabel.AutoSize = true;
        this.JpegQuoLabel.Location = new System.Drawing.Point(30, 26);
        this.JpegQuoLabel.Name = "JpegQuoLabel";
        this.JpegQuoLabel.Size = new System.Drawing.Size(53, 12);
        this.JpegQuoLabel.TabIndex = 0;
        this.JpegQuoLabel.Text = "画像品質";
        // 
        // JpegQuoTrackBar
        // 
        this.JpegQuoTrackBar.AutoSize = false;
        this.JpegQuoTrackBar.LargeChange = 10;
        this.JpegQuoTrackBar.Location = new System.Drawing.Point(89, 22);
        this.JpegQuoTrackBar.Maximum = 100;
        this.JpegQuoTrackBar.Name = "JpegQuoTrackBar";
        this.JpegQuoTrackBar.Size = new System.Drawing.Size(80, 20);
        this.JpegQuoTrackBar.TabIndex = 1;
        this.JpegQuoTrackBar.TickFrequency = 10;
        // 
        // OKButton
        // 
        this.OKButton.Location = new System.Drawing.Point(116, 219);
        this.OKButton.Name = "OKButton";
        this.OKButton.Size = new System.Drawing.Size(75, 23);
        this.OKButton.TabIndex = 1;
        this.OKButton.Text = "OK";
        this.OKButton.UseVisualStyleBackColor = true;
        this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
        // 
        // CancelButton
        // 
        this.CancelButton.Location = new System.Drawing.Point(197, 219);
        this.CancelButton.Name = "CancelButton";
        this.CancelButton.Size = new System.Drawing.Size(75, 23);
        this.CancelButton.TabIndex = 2;
        this.CancelButton.Text = "キャンセル";
        this.CancelButton.UseVisualStyleBackColor = true;
        this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // SSConfigForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(284, 253);
        this.Controls.Add(this.CancelButton);
        this.Controls.Add(this.OKButton);
        this.Controls.Add(this.ImageFormatGroupBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "SSConfigForm";
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "静止画の設定";
        this.ImageFormatGroupBox.ResumeLayout(false);
        this.ImageFormatGroupBox.PerformLayout();
        this.PngGroupBox.ResumeLayout(false);
        this.PngGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PngCmpLvTrackBar)).EndInit();
        this.JpegGroupBox.ResumeLayout(false);
        this.JpegGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.JpegQuoTrackBar)).EndInit();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// フォームを初期化する
    /// </summary>
    private void Init()
    {
        // Scroll is raised only when the user moves a thumb, so these handlers keep the value
        // labels current while the dialog is open.
        this.PngCmpLvTrackBar.Scroll += new System.EventHandler(this.PngCmpLvTrackBar_Scroll);
        this.JpegQuoTrackBar.Scroll += new System.EventHandler(this.JpegQuoTrackBar_Scroll);
        // Defaults are PNG, level 6 (label "6") and quality 80 (label "80 %"); these need the
        // controls from InitializeComponent.
        GrpType(EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_PNG);
        PngCompLevel(6);
        JpegQuality(80);
    }

    /// <summary>
    /// 画像形式を設定する
    /// </summary>
    /// <param name="Type">画像形式</param>
    public void GrpType(EGGLIB_UI_GRP_TYPE Type)
    {
        BmpRadioButton.Checked = false;
        PngRadioButton.Checked = false;
        JpegRadioButton.Checked = false;

        // All three were cleared above, so a value outside these cases leaves none checked while
        // still being stored in _GrpType.
        switch(Type)
        {
            case EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_BMP:
                BmpRadioButton.Checked = true;
                break;

            case EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_PNG:
                PngRadioButton.Checked = true;
                break;

            case EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_JPEG:
                JpegRadioButton.Checked = true;
                break;
        }

        _GrpType = Type;
    }

    /// <summary>
    /// 現在選択されている画像形式を取得する
    /// </summary>
    /// <returns>現在選択されている画像形式</returns>
    public EGGLIB_UI_GRP_TYPE GrpType()
    {
        // Returns the stored value, which follows the radio buttons only after OK; PngCompLevel
        // and JpegQuality likewise ignore unconfirmed track bar moves.
        return _GrpType;
    }

    /// <summary>
    /// PNG画像の圧縮レベルを設定する
    /// </summary>
    /// <param name="Level">圧縮レベル</param>
    public void PngCompLevel(int Level)
    {
        int setLevel;

        // The track bar spans 0 to 9 and its Value setter throws outside its range, so the level
        // is clamped first: 12 becomes 9, -3 becomes 0.
        if (Level < 0)
        {
            setLevel = 0;
        }
        else if (Level > 9)
        {
            setLevel = 9;
        }
        else
        {
            setLevel = Level;
        }

        PngCmpLvTrackBar.Value = setLevel;
        // Setting Value in code does not raise Scroll, so the handler is called directly to
        // refresh the label.
        PngCmpLvTrackBar_Scroll(this, EventArgs.Empty);

        // The clamped value is stored, so calling PngCompLevel(12) and then the getter returns 9.
        _PngCompLevel = setLevel;
    }

    /// <summary>
    /// PNG画像の圧縮レベルを取得する
    /// </summary>
    /// <returns>PNG画像の圧縮レベル</returns>
    public int PngCompLevel()
    {
        return _PngCompLevel;
    }

    /// <summary>
    /// Jpeg画像の品質を設定する。
    /// </summary>
    /// <param name="Quality">画像の品質</param>
    public void JpegQuality(int Quality)
    {
        int setQuality;

        // Clamped to the track bar's 0 to 100 range for the same reason: 150 becomes 100, -5
        // becomes 0.
        if (Quality < 0)
        {
            setQuality = 0;
        }
        else if (Quality > 100)
        {
            setQuality = 100;
        }
        else
        {
            setQuality = Quality;
        }

        JpegQuoTrackBar.Value = setQuality;
        // Called directly for the same reason as in PngCompLevel, since setting Value raises no
        // Scroll.
        JpegQuoTrackBar_Scroll(this, EventArgs.Empty);

        _JpegQuality = setQuality;
    }

    /// <summary>
    /// Jpeg画像の品質を取得する。
    /// </summary>
    public int JpegQuality()
    {
        return _JpegQuality;
    }

    /// <summary>
    /// OKボタンが押された時のイベント
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">EventArgs</param>
    private void OKButton_Click(object sender, EventArgs e)
    {
        // Checks PNG, then JPEG, and treats anything else as BMP, matching the three cases that
        // GrpType(Type) can check.
        if (PngRadioButton.Checked)
        {
            _GrpType = EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_PNG;
        }
        else if (JpegRadioButton.Checked)
        {
            _GrpType = EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_JPEG;
        }
        else
        {
            // Also reached when no button is checked, so OK then stores BMP.
            _GrpType = EGGLIB_UI_GRP_TYPE.EGGLIB_UI_GRP_TYPE_BMP;
        }

        // Track bar values already lie within their ranges, so they are stored without the
        // clamping that the setters do.
        _PngCompLevel = PngCmpLvTrackBar.Value;
        _JpegQuality = JpegQuoTrackBar.Value;

        // Setting DialogResult ends ShowDialog and hides the form without disposing it, so the
        // same instance keeps its values and can be shown again; callers read them through the
        // getter overloads.
        this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// キャンセルボタンが押された時のイベント
    /// </summary>
    /// <param name="sender">sender</param>
    /// <param name="e">EventArgs</param>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        // Restores the controls from the values stored at the last OK or setter call, discarding
        // changes made while the dialog was open.
        GrpType(_GrpType);
        // These setters also call the scroll handlers, so the value labels revert along with the
        // track bars.
        PngCompLevel(_PngCompLevel);
        JpegQuality(_JpegQuality);

        // Like OK, setting DialogResult ends ShowDialog and leaves the instance able to be shown
        // again.
        this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// PNG圧縮レベルバーがスクロールされた時のイベント
    /// </summary>
    /// <param name="sender">sebder</param>
    /// <param name="e">EventArgs</param>
    private void PngCmpLvTrackBar_Scroll(object sender, EventArgs e)
    {
        // Shows the bare level, so level 6 reads "6" in the right-aligned label.
        PngCmpLvValLabel.Text = string.Format("{0}", PngCmpLvTrackBar.Value);
    }

    /// <summary>
    /// JPEG画像品質バーがスクロールされた時のイベント
    /// </summary>
    /// <param name="sender">sebder</param>
    /// <param name="e">EventArgs</param>
    private void JpegQuoTrackBar_Scroll(object sender, EventArgs e)
    {
        JpegQuoValLabel.Text = string.Format("{0} %", JpegQuoTrackBar.Value);
    }

}
}
