/*
 * Tests the font and colour commands from the Format menu and from the Font and Colour buttons.
 * Each dialog must open at the text's current setting, OK must apply the choice, and Cancel must
 * leave the font as it was. The controls inside the dialogs are found by type and position,
 * following the layouts described in the comments.
 */
namespace Simple_Text_Editor.Tests {

    public class FormatTests {

        // Mono's font dialog: lists of sizes, styles and faces; OK or Cancel.
        private static string[] ChooseFont(System.Action click, string size, string button) {
            string[] start = null;
            Dialogs.Answer(click, delegate(System.Windows.Forms.Form dialog) {
                System.Collections.Generic.List<System.Windows.Forms.ListBox> lists = Dialogs.Find<System.Windows.Forms.ListBox>(dialog);
                // Records the face and size shown when the dialog opens, before the test changes
                // them.
                start = new[] { (string)lists[2].SelectedItem, (string)lists[0].SelectedItem };
                lists[0].SelectedItem = size;
                // Picks the first face that differs from the starting one, so a change of face can
                // always be seen after OK.
                lists[2].SelectedItem = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<string>(lists[2].Items), face => face != start[0]);
                Dialogs.Press(dialog, button);
            });
            return start;
        }

        [Xunit.Fact]
        public void FontDialogStartsAtTheTextFontAndOkSetsTheChosenFont() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                foreach (System.Action click in new System.Action[] { form.FontToolStripMenuItem.PerformClick, form.Button3.PerformClick }) {
                    System.Drawing.Font before = form.RichTextBox1.Font;
                    string[] start = ChooseFont(click, "20", "OK");
                    // The starting size is compared with the text size rounded to a whole number:
                    // a size of 8.25 would be expected as "8".
                    Xunit.Assert.Equal(new[] { before.FontFamily.Name, System.Math.Round(before.Size).ToString() }, start);
                    Xunit.Assert.NotEqual(before.FontFamily.Name, form.RichTextBox1.Font.FontFamily.Name);
                    Xunit.Assert.Equal(20, form.RichTextBox1.Font.Size);
                    System.Drawing.Font chosen = form.RichTextBox1.Font;
                    ChooseFont(click, "36", "Cancel");
                    // Same checks the object itself, so Cancel must not replace the font even with
                    // an equal one.
                    Xunit.Assert.Same(chosen, form.RichTextBox1.Font);
                }
            }
        }

        [Xunit.Fact]
        public void ColourDialogStartsAtTheTextColourAndOkSetsTheChosenColour() {
            using (Simple_Text_Editor.Form1 form = new Simple_Text_Editor.Form1()) {
                form.Show();
                // Each click sets a different colour, so the second dialog must open at the first
                // colour, "10,20,30".
                System.Drawing.Color[] colours = { System.Drawing.Color.FromArgb(10, 20, 30), System.Drawing.Color.FromArgb(200, 100, 0) };
                System.Action[] clicks = { form.ColorToolStripMenuItem.PerformClick, form.Button4.PerformClick };
                for (int i = 0; i < clicks.Length; i++) {
                    System.Drawing.Color before = form.RichTextBox1.ForeColor;
                    string start = null;
                    Dialogs.Answer(clicks[i], delegate(System.Windows.Forms.Form dialog) {
                        // Mono's colour dialog: fields hue, saturation, brightness, red, green, blue.
                        System.Collections.Generic.List<System.Windows.Forms.TextBox> fields = Dialogs.Find<System.Windows.Forms.TextBox>(dialog);
                        start = fields[3].Text + "," + fields[4].Text + "," + fields[5].Text;
                        Dialogs.Type(fields[3], colours[i].R.ToString());
                        Dialogs.Type(fields[4], colours[i].G.ToString());
                        Dialogs.Type(fields[5], colours[i].B.ToString());
                        Dialogs.Press(dialog, "OK");
                    });
                    Xunit.Assert.Equal(before.R + "," + before.G + "," + before.B, start);
                    // Compared by ARGB value, because two colours with the same channels can still
                    // differ in whether they are named.
                    Xunit.Assert.Equal(colours[i].ToArgb(), form.RichTextBox1.ForeColor.ToArgb());
                }
            }
        }
    }
}
