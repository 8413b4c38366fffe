/*
 * Tests that the editor opens and saves .rtf files through its file dialogs by typing a path into
 * each dialog's file name box and pressing the dialog's button. Temporary files and folders get
 * random names so runs don't collide. Failures are forced by deleting the file or folder just
 * after the button is pressed, and the tests check what the editor keeps and what it tells the
 * user.
 */
namespace Simple_Text_Editor.Tests {

    public class FileTests {

        // Chooses the file in the dialog that the item opens; returns the message that the editor shows after it, if any.
        private static string ChooseFile(System.Windows.Forms.ToolStripItem item, string path, string button, System.Action afterwards = null) {
            // Stays null unless a message box appears. Every dialog the click raises goes through
            // the handler, so an error box that follows the file dialog sets this value.
            string message = null;
            Dialogs.Answer(item.PerformClick, delegate(System.Windows.Forms.Form dialog) {
                message = Dialogs.Message(dialog);
                if (message != null) {
                    dialog.Close();
                    return;
                }
                // The file name box is the only editable drop-down combo box in the dialog.
                System.Linq.Enumerable.Single(Dialogs.Find<System.Windows.Forms.ComboBox>(dialog), c => c.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown).Text = path;
                Dialogs.Press(dialog, button);
                // Runs after the button press, before the editor uses the path, so the open or
                // save can be made to fail.
                if (afterwards != null) {
                    afterwards();
                }
            });
            return message;
        }

        [Xunit.Fact]
        public void OpenShowsAnRtfFileAndKeepsTheTextWhenTheFileCannotBeRead() {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".rtf");
            System.IO.File.WriteAllText(path, "{\\rtf1\\ansi Dear reader,\\par}");
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.RichTextBox1.Text = "Typed text";
                ChooseFile(form.OpenToolStripMenuItem, path, "Open");
                // TrimEnd drops the line end that may follow the paragraph after an RTF load.
                Xunit.Assert.Equal("Dear reader,", form.RichTextBox1.Text.TrimEnd());
                form.RichTextBox1.Text = "Typed text";
                // The chosen file is gone before the editor reads it: LoadFile fails.
                ChooseFile(form.OpenToolStripMenuItem, path, "Open", delegate { System.IO.File.Delete(path); });
                Xunit.Assert.Equal("Typed text", form.RichTextBox1.Text);
                // "Typed text" is 10 characters, so "11" after the "!" shows the counter still
                // tracks the kept text.
                form.RichTextBox1.AppendText("!");
                Xunit.Assert.Equal("11", form.Label1.Text);
            }
        }

        [Xunit.Fact]
        public void SaveWritesRtfThatOpensAgain() {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".rtf");
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.RichTextBox1.Text = "Kept on disk";
                ChooseFile(form.SaveToolStripMenuItem, path, "Save");
                string saved = System.IO.File.ReadAllText(path);
                // The file must be written as RTF and not plain text, and it must still contain
                // the words as they were typed.
                Xunit.Assert.StartsWith("{\\rtf", saved);
                Xunit.Assert.Contains("Kept on disk", saved);
                form.NewToolStripMenuItem.PerformClick();
                ChooseFile(form.OpenToolStripMenuItem, path, "Open");
                Xunit.Assert.Equal("Kept on disk", form.RichTextBox1.Text.TrimEnd());
                // The chosen folder is gone before the editor writes: nothing is saved, and the user is told.
                string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
                System.IO.Directory.CreateDirectory(folder);
                string message = ChooseFile(form.SaveToolStripMenuItem, System.IO.Path.Combine(folder, "lost.rtf"), "Save", delegate { System.IO.Directory.Delete(folder); });
                // The message must name the file that could not be written.
                Xunit.Assert.Contains("lost.rtf", message);
            }
        }
    }
}
