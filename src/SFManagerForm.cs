/*
 * Shows the rows from UI.Config.SaveFileManagerList in a dialog and hands the user's actions to
 * UI.PostCommand along with the row's file number. On opening, the form sorts that list in place
 * and loads one row per entry, marking the row that matches UI.Config.SelectSaveFile with image 0.
 * Set, delete and comment edits also write back through UI.Config. Every action except Set raises
 * _RequestReset, which the owner reads through RequestReset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ui
{
    public partial class SFManagerForm : Form
    {
        // メンバー

        private Button CreateButton;
        private Button DeleteButton;
        private Button ImportButton;
        private Button ExportButton;
        private ListView FileListView;
        private Button SetButton;
        private Button CancelButton;
        private ColumnHeader NumHeader;
        private ColumnHeader CreateIdHeader;
        private ColumnHeader UpdateDateHeader;
        private ColumnHeader UpdateIdHeader;
        private ColumnHeader CommentHeader;
        private ImageList FileImageList;
        private System.ComponentModel.IContainer components;
        private EditSFCommentForm _Comment;
        // テーブル再構築してもらいたいかどうか
        private bool _RequestReset;

        /// <summary>
        /// If InitializeComponent or Init throws, the finally block disposes the half-built form
        /// before the exception leaves the constructor. On success it does nothing.
        /// </summary>
        public SFManagerForm()
        {
            bool _blSuccess = false;
            try
            {
                this.InitializeComponent();
                this.Init();
                _blSuccess = true;
            }
            finally
            {
                if (!_blSuccess)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// DisposeComponents runs inside try, so base.Dispose(true) still runs if it throws.
        /// </summary>
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                try
                {
                    this.DisposeComponents();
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

        private void DisposeComponents()
        {
            this.components?.Dispose();
        }

        /// <summary>
        /// The five columns line up with elements 0 to 4 of each row, so column 4 is the comment
        /// that SubItems[4] and element 4 refer to. Image 0, "Selector", is the selection mark
        /// UpdateFileList assigns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SFManagerForm));
            this.CreateButton = new System.Windows.Forms.Button();
            this.DeleteButton = new System.Windows.Forms.Button();
            this.ImportButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.FileListView = new System.Windows.Forms.ListView();
            this.NumHeader = new System.Windows.Forms.ColumnHeader();
            this.CreateIdHeader = new System.Windows.Forms.ColumnHeader();
            this.UpdateDateHeader = new System.Windows.Forms.ColumnHeader();
            this.UpdateIdHeader = new System.Windows.Forms.ColumnHeader();
            this.CommentHeader = new System.Windows.Forms.ColumnHeader();
            this.FileImageList = new System.Windows.Forms.ImageList(this.components);
            this.SetButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CreateButton
            // 
            this.CreateButton.Location = new System.Drawing.Point(12, 12);
            this.CreateButton.Name = "CreateButton";
            this.CreateButton.Size = new System.Drawing.Size(75, 23);
            this.CreateButton.TabIndex = 0;
            this.CreateButton.Text = "新規作成";
            this.CreateButton.UseVisualStyleBackColor = true;
            this.CreateButton.Click += new System.EventHandler(CreateButton_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.Location = new System.Drawing.Point(93, 12);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(75, 23);
            this.DeleteButton.TabIndex = 1;
            this.DeleteButton.Text = "削除";
            this.DeleteButton.UseVisualStyleBackColor = true;
            this.DeleteButton.Click += new System.EventHandler(DeleteButton_Click);
            // 
            // ImportButton
            // 
            this.ImportButton.Location = new System.Drawing.Point(316, 12);
            this.ImportButton.Name = "ImportButton";
            this.ImportButton.Size = new System.Drawing.Size(75, 23);
            this.ImportButton.TabIndex = 2;
            this.ImportButton.Text = "インポート";
            this.ImportButton.UseVisualStyleBackColor = true;
            this.ImportButton.Click += new System.EventHandler(ImportButton_Click);
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(397, 12);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(75, 23);
            this.ExportButton.TabIndex = 3;
            this.ExportButton.Text = "エクスポート";
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Click += new System.EventHandler(ExportButton_Click);
            // 
            // FileListView
            // 
            this.FileListView.Columns.AddRange(new ColumnHeader[] {
            this.NumHeader,
            this.CreateIdHeader,
            this.UpdateDateHeader,
            this.UpdateIdHeader,
            this.CommentHeader});
            this.FileListView.FullRowSelect = true;
            this.FileListView.GridLines = true;
            this.FileListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.FileListView.HideSelection = false;
            this.FileListView.Location = new System.Drawing.Point(12, 41);
            this.FileListView.MultiSelect = false;
            this.FileListView.Name = "FileListView";
            this.FileListView.Size = new System.Drawing.Size(460, 382);
            this.FileListView.SmallImageList = this.FileImageList;
            this.FileListView.TabIndex = 4;
            this.FileListView.UseCompatibleStateImageBehavior = false;
            this.FileListView.View = System.Windows.Forms.View.Details;
            this.FileListView.DoubleClick += new System.EventHandler(FileListView_DoubleClick);
            // 
            // NumHeader
            // 
            this.NumHeader.Text = "No.";
            this.NumHeader.Width = 43;
            // 
            // CreateIdHeader
            // 
            this.CreateIdHeader.Text = "作成者";
            this.CreateIdHeader.Width = 100;
            // 
            // UpdateDateHeader
            // 
            this.UpdateDateHeader.Text = "最終更新日時";
            this.UpdateDateHeader.Width = 110;
            // 
            // UpdateIdHeader
            // 
            this.UpdateIdHeader.Text = "最終更新者";
            this.UpdateIdHeader.Width = 100;
            // 
            // CommentHeader
            // 
            this.CommentHeader.Text = "コメント";
            this.CommentHeader.Width = 77;
            // 
            // FileImageList
            // 
            this.FileImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("FileImageList.ImageStream")));
            this.FileImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.FileImageList.Images.SetKeyName(0, "Selector");
            // 
            // SetButton
            // 
            this.SetButton.Location = new System.Drawing.Point(316, 429);
            this.SetButton.Name = "SetButton";
            this.SetButton.Size = new System.Drawing.Size(75, 23);
            this.SetButton.TabIndex = 5;
            this.SetButton.Text = "セット";
            this.SetButton.UseVisualStyleBackColor = true;
            this.SetButton.Click += new System.EventHandler(SetButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(397, 429);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 6;
            this.CancelButton.Text = "キャンセル";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(CancelButton_Click);
            // 
            // SFManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(484, 464);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.SetButton);
            this.Controls.Add(this.FileListView);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.ImportButton);
            this.Controls.Add(this.DeleteButton);
            this.Controls.Add(this.CreateButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SFManagerForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "セーブファイルマネージャ";
            this.ResumeLayout(false);
        }

        #region 初期化

        private void Init()
        {
            // The flag starts false, so only an action taken in this dialog raises it.
            this._RequestReset = false;
            this.UpdateFileList();
        }

        // フィールド更新
        private void UpdateFileList()
        {
            // Clearing first keeps repeated calls from adding duplicate rows.
            this.FileListView.Items.Clear();

            int _iLoopMax;

            int _iLoop;

            List<string[]> _strList;

            _strList = UI.Config.SaveFileManagerList();

            // Sort reorders the returned list in place. The index-based writes in the delete and
            // comment handlers expect the view rows to follow this same order.
            _strList.Sort(new Comparison<string[]>(Module1.FileListCmp));

            foreach (string[] _sList in _strList)
            {
                // ListViewItem(string[]) puts element 0 in Text and the remaining elements in
                // subitems 1 through 4.
                this.FileListView.Items.Add(new ListViewItem(_sList));
            }


            // 選択ファイル番号
            uint _uiSel = UI.Config.SelectSaveFile();

            _iLoopMax = this.FileListView.Items.Count;

            _iLoop = 0;
            if (0 < _iLoopMax)
            {
                do
                {
                    // Text must parse as an int, or Parse throws. The selection is cast to int, so
                    // UInt32.MaxValue becomes -1. For example, a selection of 3 marks only the row
                    // numbered 3 and clears the mark on every other row.
                    if (Int32.Parse(this.FileListView.Items[_iLoop].Text) == (int)_uiSel)
                    {
                        this.FileListView.Items[_iLoop].ImageIndex = 0;
                    }
                    else
                    {
                        this.FileListView.Items[_iLoop].ImageIndex = -1;
                    }
                    _iLoop++;
                } while (_iLoop < _iLoopMax);
            }
        }

        #endregion

        #region セッタ

        /// <summary>
        /// テーブル再構築してもらいたいかどうか
        /// </summary>
        /// <returns></returns>
        public bool RequestReset()
        {
            return this._RequestReset;
        }

        #endregion

        #region 機能

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 選択中の行 (なければ null)
        private ListViewItem SelectedItem()
        {
            if (this.FileListView.SelectedItems.Count == 0)
            {
                return null;
            }
            return this.FileListView.SelectedItems[0];
        }

        private void SetButton_Click(object sender, EventArgs e)
        {
            ListViewItem _item = this.SelectedItem();
            if (_item == null)
            {
                return;
            }
            // Stores the row's file number, not its position, and closes without raising
            // _RequestReset.
            int _iNum = Int32.Parse(_item.Text);
            UI.Config.SelectSaveFile((uint)_iNum);
            UI.PostCommand(EGGLIB_UI_COMMAND.SelectSaveFile, _iNum);
            this.Close();
        }

        private void FileListView_DoubleClick(object sender, EventArgs e)
        {
            ListViewItem _item = this.SelectedItem();
            if (_item == null)
            {
                return;
            }
            // Index 4 is the comment column. The edit form is given this subitem to change.
            ListViewItem.ListViewSubItem _comment = _item.SubItems[4];
            string _strOld = _comment.Text;
            this._Comment = new EditSFCommentForm(_item.Text, _comment);
            try
            {
                this._Comment.ShowDialog(this);
            }
            finally
            {
                this._Comment.Dispose();
                this._Comment = null;
            }
            // Only OK changes the subitem. The view rows stand in the stored list's order.
            if (_comment.Text != _strOld)
            {
                // Writes the row at the same index in the list, which relies on the list and view
                // sharing order after the sort.
                UI.Config.SaveFileManagerList()[_item.Index][4] = _comment.Text;
                UI.PostCommand(EGGLIB_UI_COMMAND.SaveFileComment, Int32.Parse(_item.Text));
                this._RequestReset = true;
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            ListViewItem _item = this.SelectedItem();
            if (_item == null)
            {
                return;
            }
            // _item.Index must be read before Items.Remove sets it to -1, so the list entry is
            // removed first. _item.Text is still readable after removal for the number passed on.
            UI.Config.SaveFileManagerList().RemoveAt(_item.Index);
            this.FileListView.Items.Remove(_item);
            UI.PostCommand(EGGLIB_UI_COMMAND.DeleteSaveFile, Int32.Parse(_item.Text));
            this._RequestReset = true;
        }

        private void CreateButton_Click(object sender, EventArgs e)
        {
            // Passes 0 in place of a file number. The view is not refreshed here; only
            // _RequestReset records the change.
            UI.PostCommand(EGGLIB_UI_COMMAND.CreateSaveFile, 0);
            this._RequestReset = true;
        }

        private void ImportButton_Click(object sender, EventArgs e)
        {
            this.PostSelected(EGGLIB_UI_COMMAND.ImportSaveFile);
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            this.PostSelected(EGGLIB_UI_COMMAND.ExportSaveFile);
        }

        // 選択中の行の番号でホストに依頼する
        private void PostSelected(EGGLIB_UI_COMMAND command)
        {
            ListViewItem _item = this.SelectedItem();
            // With no row selected, nothing is passed and _RequestReset stays as it was.
            if (_item != null)
            {
                UI.PostCommand(command, Int32.Parse(_item.Text));
                this._RequestReset = true;
            }
        }

        #endregion
    }
}
