/*
 * Tests the main editor window through its menus, buttons and text area: the letter counter,
 * clearing, clipboard editing, undo and redo, select all, Exit and the Help window. Each test
 * creates and shows its own Form1 and disposes it at the end. Most tests run each command twice,
 * once from the menu bar item and once from the counterpart whose name ends in 1. Parallel runs
 * are turned off for the assembly because the tests share the clipboard, the one static Help form
 * and the UI thread.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Simple_Text_Editor.Tests {

    public class EditorTests {

        [Xunit.Fact]
        public void StartShowsTheWindowWithItsMenusAndTheTextAreaFillingIt() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                Xunit.Assert.Equal("Simple Text Editor", form.Text);
                Xunit.Assert.Equal(new[] { "File", "Edit", "Format", "Help" }, System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.ToolStripItem>(form.MenuStrip1.Items), i => i.Text));
                Xunit.Assert.Equal("Font", form.Button3.Text);
                Xunit.Assert.Equal("Colour", form.Button4.Text);
                // Label2 holds the caption and Label1 holds the count, so together they read
                // "Letters: 0" for an empty text.
                Xunit.Assert.Equal("Letters: 0", form.Label2.Text + " " + form.Label1.Text);
                Xunit.Assert.Equal("Version 1.1", form.MaskedTextBox1.Text);
                // Making the window taller checks that the text area follows a resize: it must
                // stay as wide as the client area and reach down to its bottom edge.
                form.Height += 100;
                Xunit.Assert.Equal(form.ClientSize.Width, form.RichTextBox1.Width);
                Xunit.Assert.Equal(form.ClientSize.Height, form.RichTextBox1.Bottom);
            }
        }

        [Xunit.Fact]
        public void TypingCountsTheLetters() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.RichTextBox1.AppendText("Hello");
                Xunit.Assert.Equal("5", form.Label1.Text);
                // The tab counts as a character: "\tworld" adds 6, so 5 + 6 = 11.
                form.RichTextBox1.AppendText("\tworld");
                Xunit.Assert.Equal("11", form.Label1.Text);
            }
        }

        [Xunit.Fact]
        public void NewAndDeleteAllClearTheText() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                // Each item gets fresh text and must also reset the counter to "0", so a clear
                // that skips the count update fails here.
                foreach (System.Windows.Forms.ToolStripMenuItem item in new[] { form.NewToolStripMenuItem, form.DeleteAllToolStripMenuItem, form.DeleteAllToolStripMenuItem1 }) {
                    form.RichTextBox1.Text = "some text";
                    item.PerformClick();
                    Xunit.Assert.Equal("", form.RichTextBox1.Text);
                    Xunit.Assert.Equal("0", form.Label1.Text);
                }
            }
        }

        [Xunit.Fact]
        public void ExitClosesTheWindow() {
            // No using block here, because the Exit click itself must dispose the form, and
            // IsDisposed checks that.
            Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1();
            form.Show();
            form.ExitToolStripMenuItem.PerformClick();
            Xunit.Assert.True(form.IsDisposed);
        }

        [Xunit.Fact]
        public void CopyCutAndPasteGoThroughTheClipboard() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                // Each pass uses one set of items: copy "two" at 4..7, paste at 0 to get "twoone
                // two", cut "one " at 3..7 to leave "twotwo", then paste at 3 to get "twoone two"
                // again.
                foreach (System.Windows.Forms.ToolStripMenuItem[] items in new[] { new[] { form.CopyToolStripMenuItem, form.CutToolStripMenuItem, form.PasteToolStripMenuItem }, new[] { form.CopyToolStripMenuItem1, form.CutToolStripMenuItem1, form.PasteToolStripMenuItem1 } }) {
                    form.RichTextBox1.Text = "one two";
                    form.RichTextBox1.Select(4, 3);
                    items[0].PerformClick();
                    // Mono's RichTextBox ends the text with a new line after an RTF paste.
                    form.RichTextBox1.Select(0, 0);
                    items[2].PerformClick();
                    Xunit.Assert.StartsWith("twoone two", form.RichTextBox1.Text);
                    form.RichTextBox1.Select(3, 4);
                    items[1].PerformClick();
                    Xunit.Assert.StartsWith("twotwo", form.RichTextBox1.Text);
                    form.RichTextBox1.Select(3, 0);
                    items[2].PerformClick();
                    Xunit.Assert.StartsWith("twoone two", form.RichTextBox1.Text);
                }
            }
        }

        [Xunit.Fact]
        public void UndoAndRedoTakeBackAndRestoreAnEdit() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.RichTextBox1.Text = "one";
                form.RichTextBox1.Select(3, 0);
                // Inserting through SelectedText at the end makes " two" one edit. The menu bar
                // items and the items ending in 1 then take turns undoing and redoing it on the
                // same history.
                form.RichTextBox1.SelectedText = " two";
                form.UndoToolStripMenuItem.PerformClick();
                Xunit.Assert.Equal("one", form.RichTextBox1.Text);
                form.RedoToolStripMenuItem.PerformClick();
                Xunit.Assert.Equal("one two", form.RichTextBox1.Text);
                form.UndoToolStripMenuItem1.PerformClick();
                Xunit.Assert.Equal("one", form.RichTextBox1.Text);
                form.RedoToolStripMenuItem1.PerformClick();
                Xunit.Assert.Equal("one two", form.RichTextBox1.Text);
            }
        }

        [Xunit.Fact]
        public void SelectAllSelectsTheWholeText() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                foreach (System.Windows.Forms.ToolStripMenuItem item in new[] { form.SelectAllToolStripMenuItem, form.SelectAllToolStripMenuItem1 }) {
                    form.RichTextBox1.Text = "one two";
                    // The caret sits inside the text with nothing selected, so only the item can
                    // produce the full selection.
                    form.RichTextBox1.Select(2, 0);
                    item.PerformClick();
                    Xunit.Assert.Equal("one two", form.RichTextBox1.SelectedText);
                }
            }
        }

        [Xunit.Fact]
        public void HelpOpensTheHelpWindowAgainAfterItWasClosed() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.HelpToolStripMenuItem.PerformClick();
                // The window is read from the shared MyProject.Forms.Form2. It is still visible
                // after PerformClick returns, so it was shown modelessly.
                Simple_Text_Editor.Form2 help = Simple_Text_Editor.My.MyProject.Forms.Form2;
                Xunit.Assert.True(help.Visible);
                Xunit.Assert.Equal("Help", help.Text);
                // The close disposes this instance, so the second click must show a different one,
                // which NotSame checks.
                help.Close();
                form.HelpToolStripMenuItem.PerformClick();
                Xunit.Assert.True(Simple_Text_Editor.My.MyProject.Forms.Form2.Visible);
                Xunit.Assert.NotSame(help, Simple_Text_Editor.My.MyProject.Forms.Form2);
                // Closed so that no Help window is left over for the next tests.
                Simple_Text_Editor.My.MyProject.Forms.Form2.Close();
            }
        }
    }
}
