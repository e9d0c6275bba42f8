/*
 * Shows a small fixed-size dialog that edits the text of one list subitem in place. The
 * constructor builds the controls, then copies the number and the current text into them. OK
 * writes the box's text straight back into the passed subitem and closes. Cancel just closes and
 * leaves the subitem unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
/// <summary>
/// SF一覧のコメント編集ダイアログ
/// </summary>
public class EditSFCommentForm : Form
{
    private System.Windows.Forms.Label CommentLabel;
    private System.Windows.Forms.TextBox CommentTextBox;
    private System.Windows.Forms.Button OKButton;
    private System.Windows.Forms.Button CancelButton;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// The subitem received from the caller. OK writes to this same object, so the caller sees the
    /// change without reading a result back.
    /// </summary>
    private ListViewItem.ListViewSubItem Item;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="num">SFの番号</param>
    /// <param name="item">編集するコメントの項目</param>
    public EditSFCommentForm(string num, ListViewItem.ListViewSubItem item)
    {
        InitializeComponent();

        // Must follow InitializeComponent, because Init writes into the label and text box created
        // there.
        Init(num, item);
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

    private void InitializeComponent()
    {
        this.CommentLabel = new System.Windows.Forms.Label();
        this.CommentTextBox = new System.Windows.Forms.TextBox();
        this.OKButton = new System.Windows.Forms.Button();
        this.CancelButton = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // CommentLabel
        // 
        this.CommentLabel.AutoSize = true;
        this.CommentLabel.Location = new System.Drawing.Point(12, 14);
        this.CommentLabel.Name = "CommentLabel";
        this.CommentLabel.Size = new System.Drawing.Size(122, 12);
        this.CommentLabel.TabIndex = 0;
        this.CommentLabel.Text = "コメントを入力してください";
        // 
        // CommentTextBox
        // 
        this.CommentTextBox.Location = new System.Drawing.Point(12, 37);
        this.CommentTextBox.Name = "CommentTextBox";
        this.CommentTextBox.Size = new System.Drawing.Size(320, 19);
        this.CommentTextBox.TabIndex = 1;
        // 
        // OKButton
        // 
        this.OKButton.Location = new System.Drawing.Point(176, 65);
        this.OKButton.Name = "OKButton";
        this.OKButton.Size = new System.Drawing.Size(75, 23);
        this.OKButton.TabIndex = 2;
        this.OKButton.Text = "OK";
        this.OKButton.UseVisualStyleBackColor = true;
        this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
        // 
        // CancelButton
        // 
        this.CancelButton.Location = new System.Drawing.Point(257, 65);
        this.CancelButton.Name = "CancelButton";
        this.CancelButton.Size = new System.Drawing.Size(75, 23);
        this.CancelButton.TabIndex = 3;
        this.CancelButton.Text = "キャンセル";
        this.CancelButton.UseVisualStyleBackColor = true;
        this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // EditSFCommentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(344, 100);
        this.Controls.Add(this.CancelButton);
        this.Controls.Add(this.OKButton);
        this.Controls.Add(this.CommentTextBox);
        this.Controls.Add(this.CommentLabel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "EditSFCommentForm";
        this.ShowIcon = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "コメント編集";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// フォームを初期化する
    /// </summary>
    /// <param name="num">SFの番号</param>
    /// <param name="item">編集するコメントの項目</param>
    private void Init(String num, ListViewItem.ListViewSubItem item)
    {
        this.Item = item;

        this.CommentLabel.Text = "No." + num + " のコメントを入力してください";
        // Prefills the box, so pressing OK without edits keeps the existing comment.
        this.CommentTextBox.Text = item.Text;
    }

    /// <summary>
    /// OKボタンが押された
    /// </summary>
    /// <param name="sender">sender </param>
    /// <param name="e">EventArgs</param>
    private void OKButton_Click(object sender, EventArgs e)
    {
        this.Item.Text = this.CommentTextBox.Text;
        this.Close();
    }

    /// <summary>
    /// キャンセルボタンが押された
    /// </summary>
    /// <param name="sender">sender </param>
    /// <param name="e">EventArgs</param>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }
}

}
