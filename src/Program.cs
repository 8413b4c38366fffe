/*
 * Starts the editor by turning on visual styles and running Form1 as the main window.
 */
namespace Simple_Text_Editor {

    internal static class Program {

        [System.STAThread()]
        private static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Simple_Text_Editor.Form1());
        }
    }
}
