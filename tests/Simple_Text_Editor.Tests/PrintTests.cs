/*
 * Tests Print Preview and Print from the menu bar and from their counterparts whose names end in
 * 1. Empty text must raise a warning instead of a preview, and text must open PrintPreviewDialog1
 * on PrintDocument1. Printing after a preview must put every page into a PDF, which the last test
 * finds in a PDF folder under HOME and reads back with pdftotext.
 */
namespace Simple_Text_Editor.Tests {

    public class PrintTests {

        [Xunit.Fact]
        public void PrintPreviewOfEmptyTextAsksForTextAndOpensNoPreview() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                foreach (System.Windows.Forms.ToolStripMenuItem item in new[] { form.PrintPreviewToolStripMenuItem, form.PrintPreviewToolStripMenuItem1 }) {
                    string message = null;
                    System.Collections.Generic.List<System.Windows.Forms.Form> shown = Dialogs.Answer(item.PerformClick, delegate(System.Windows.Forms.Form dialog) {
                        message = Dialogs.Message(dialog);
                        dialog.Close();
                    });
                    // Only the message box may appear; a preview opened after it would make this
                    // list longer.
                    Xunit.Assert.Single(shown);
                    Xunit.Assert.Equal("Please add some text!", message);
                }
            }
        }

        [Xunit.Fact]
        public void PrintPreviewOfTextShowsTheDocument() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                form.RichTextBox1.Text = "Some text";
                foreach (System.Windows.Forms.ToolStripMenuItem item in new[] { form.PrintPreviewToolStripMenuItem, form.PrintPreviewToolStripMenuItem1 }) {
                    System.Collections.Generic.List<System.Windows.Forms.Form> shown = Dialogs.Answer(item.PerformClick, delegate(System.Windows.Forms.Form dialog) {
                        dialog.Close();
                    });
                    // The preview must be the only form shown, and it must be the form's own
                    // dialog.
                    Xunit.Assert.Equal(new System.Windows.Forms.Form[] { form.PrintPreviewDialog1 }, shown);
                    Xunit.Assert.Same(form.PrintDocument1, form.PrintPreviewDialog1.Document);
                }
            }
        }

        [Xunit.Fact]
        public void PrintAfterAPreviewSendsTheTextToThePrinter() {
            string folder = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("HOME"), "PDF");
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                // Longer than a page: the last line is on a later page.
                form.RichTextBox1.Text = "Printed by the editor" + string.Concat(System.Linq.Enumerable.Repeat("\nmore text", 60)) + "\nthe last line";
                foreach (System.Windows.Forms.ToolStripMenuItem[] items in new[] { new[] { form.PrintPreviewToolStripMenuItem, form.PrintToolStripMenuItem }, new[] { form.PrintPreviewToolStripMenuItem1, form.PrintToolStripMenuItem1 } }) {
                    Dialogs.Answer(items[0].PerformClick, delegate(System.Windows.Forms.Form dialog) {
                        dialog.Close();
                    });
                    // Taken before the click, so only PDFs written by this print count.
                    System.DateTime start = System.DateTime.UtcNow;
                    items[1].PerformClick();
                    string text = "";
                    // Checks every half second for up to 30 seconds, until the extracted text
                    // contains the last line.
                    while (!text.Contains("the last line") && System.DateTime.UtcNow < start.AddSeconds(30)) {
                        System.Threading.Thread.Sleep(500);
                        foreach (string pdf in System.IO.Directory.Exists(folder) ? System.IO.Directory.GetFiles(folder, "*.pdf") : new string[0]) {
                            // Text from every new PDF is added on each check, so a file that was
                            // still being written is read again on a later check.
                            if (System.IO.File.GetLastWriteTimeUtc(pdf) > start) {
                                System.Diagnostics.Process pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                                text += pdftotext.StandardOutput.ReadToEnd();
                                pdftotext.WaitForExit();
                            }
                        }
                    }
                    Xunit.Assert.Contains("Printed by the editor", text);
                    // Finding the last line shows that the pages after the first were printed too.
                    Xunit.Assert.Contains("the last line", text);
                }
            }
        }
    }
}
