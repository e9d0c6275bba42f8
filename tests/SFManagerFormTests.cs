/*
 * Tests the save file manager dialog against a config holding rows numbered 10, 9 and 1 in that
 * order, with file 9 selected. In each row the first column is the file number and the fifth is
 * the comment. The dialog is shown non-modally so its list and buttons can be driven directly.
 * RequestReset becomes true after creating, editing or deleting, and stays false when the buttons
 * had no selection to act on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ui;
using Xunit;

public class SFManagerFormTests : IDisposable
{
    readonly EnvConfig config = new EnvConfig();
    readonly SFManagerForm form;
    readonly ListView view;

    public SFManagerFormTests()
    {
        config.SaveFileManagerList().Add(new[] { "10", "a", "2026/01/03", "a", "ten" });
        config.SaveFileManagerList().Add(new[] { "9", "b", "2026/01/02", "b", "nine" });
        config.SaveFileManagerList().Add(new[] { "1", "c", "2026/01/01", "c", "one" });
        config.SelectSaveFile(9);
        Gui.Start(config);
        form = new SFManagerForm();
        form.Show();
        view = Gui.Get<ListView>(form, "FileListView");
    }

    public void Dispose()
    {
        form.Dispose();
        Gui.Stop();
    }

    [Fact]
    public void RowsAreSortedByNumberAndOnlyTheSelectedIsMarked()
    {
        List<string[]> rows = config.SaveFileManagerList();
        // Building the form sorts the shared list in place by number, giving 1, 9, 10; string
        // order would have put 10 before 9.
        Assert.Equal(new[] { "1", "9", "10" }, rows.ConvertAll(r => r[0]).ToArray());
        Assert.Equal("10", view.Items[2].Text);
        Assert.Equal(-1, view.Items[0].ImageIndex);
        Assert.Equal(0, view.Items[1].ImageIndex);
        Assert.Equal(-1, view.Items[2].ImageIndex);
        Assert.True(Module1.FileListCmp(new[] { "9" }, new[] { "10" }) < 0);
    }

    [Fact]
    public void SetSelectsTheRowsFileAndCloses()
    {
        // After sorting, row 2 holds file 10.
        view.Items[2].Selected = true;
        Gui.Click(form, "SetButton");
        Assert.Equal(10u, config.SelectSaveFile());
        Assert.False(form.Visible);
    }

    [Fact]
    public void ButtonsWithoutASelectionDoNothing()
    {
        Gui.Click(form, "SetButton");
        Gui.Click(form, "DeleteButton");
        Gui.Click(form, "ExportButton");
        Assert.Equal(9u, config.SelectSaveFile());
        Assert.Equal(3, config.SaveFileManagerList().Count);
        Assert.False(form.RequestReset());
        Gui.Click(form, "CreateButton");
        Assert.True(form.RequestReset());
    }

    [Fact]
    public void DoubleClickEditsTheStoredComment()
    {
        view.Items[1].Selected = true;
        Gui.OnModal(dialog =>
        {
            // After sorting, row 1 is file 9, so the prompt names No.9. The edit lands both in
            // sub-item 4 and in the list's fifth column.
            Assert.Equal("No.9 のコメントを入力してください", Gui.Get<Label>(dialog, "CommentLabel").Text);
            Gui.Get<TextBox>(dialog, "CommentTextBox").Text = "九";
            Gui.Click(dialog, "OKButton");
        });
        Gui.Call(form, "FileListView_DoubleClick", view, EventArgs.Empty);
        Assert.Equal("九", view.Items[1].SubItems[4].Text);
        Assert.Equal("九", config.SaveFileManagerList()[1][4]);
        Assert.True(form.RequestReset());
    }

    [Fact]
    public void DeleteRemovesTheRowFromListAndView()
    {
        // Row 0 is file 1, so deleting it leaves 9 and 10 in both the view and the list.
        view.Items[0].Selected = true;
        Gui.Click(form, "DeleteButton");
        Assert.Equal(2, view.Items.Count);
        Assert.Equal(new[] { "9", "10" }, config.SaveFileManagerList().ConvertAll(r => r[0]).ToArray());
        Assert.True(form.RequestReset());
    }
}
