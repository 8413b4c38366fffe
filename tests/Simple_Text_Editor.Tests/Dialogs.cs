namespace Simple_Text_Editor.Tests {

    internal static class Dialogs {

        // Clicks, and answers each modal window that the click opens, as a user would; returns those windows.
        internal static System.Collections.Generic.List<System.Windows.Forms.Form> Answer(System.Windows.Forms.ToolStripItem item, System.Action<System.Windows.Forms.Form> answer) {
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
                item.PerformClick();
            }
            if (error != null) {
                throw new System.Exception("answering " + answered[answered.Count - 1].Text, error);
            }
            return answered;
        }
    }
}
