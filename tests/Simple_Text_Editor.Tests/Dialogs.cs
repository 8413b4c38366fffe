namespace Simple_Text_Editor.Tests {

    // Answers the modal windows that a click opens, as a user would: finds their fields, types in them, presses their buttons.
    internal class Dialogs : System.Windows.Forms.Control {

        // Clicks, and hands each modal window that the click opens to answer; returns those windows.
        internal static System.Collections.Generic.List<System.Windows.Forms.Form> Answer(System.Action click, System.Action<System.Windows.Forms.Form> answer) {
            System.Collections.Generic.List<System.Windows.Forms.Form> answered = new System.Collections.Generic.List<System.Windows.Forms.Form>();
            System.Exception error = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer()) {
                timer.Interval = 200;
                timer.Tick += delegate {
                    foreach (System.Windows.Forms.Form open in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<System.Windows.Forms.Form>(System.Windows.Forms.Application.OpenForms))) {
                        if (open.Modal && open.Visible && !answered.Contains(open)) {
                            answered.Add(open);
                            try {
                                answer(open);
                            }
                            catch (System.Exception ex) {
                                error = ex;
                                open.Close();
                            }
                        }
                    }
                };
                timer.Start();
                click();
            }
            if (error != null) {
                throw new System.Exception("answering " + answered[answered.Count - 1].Text, error);
            }
            return answered;
        }

        internal static System.Collections.Generic.List<T> Find<T>(System.Windows.Forms.Control parent) where T : System.Windows.Forms.Control {
            System.Collections.Generic.List<T> found = new System.Collections.Generic.List<T>();
            foreach (System.Windows.Forms.Control child in parent.Controls) {
                if (child is T) {
                    found.Add((T)child);
                }
                found.AddRange(Find<T>(child));
            }
            return found;
        }

        // The text of a message box; null for any other window.
        internal static string Message(System.Windows.Forms.Form dialog) {
            System.Reflection.PropertyInfo message = dialog.GetType().GetProperty("UIAMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return message == null ? null : (string)message.GetValue(dialog);
        }

        internal static void Press(System.Windows.Forms.Form dialog, string button) {
            System.Linq.Enumerable.Single(Find<System.Windows.Forms.Button>(dialog), b => b.Text == button).PerformClick();
        }

        // Replaces the field's text with keys typed into it (WM_CHAR through the field's own key handling).
        internal static void Type(System.Windows.Forms.TextBox field, string text) {
            field.SelectAll();
            foreach (char key in text) {
                System.Windows.Forms.Message message = System.Windows.Forms.Message.Create(field.Handle, 0x0102, (System.IntPtr)key, (System.IntPtr)1);
                ReflectMessage(field.Handle, ref message);
            }
        }
    }
}
