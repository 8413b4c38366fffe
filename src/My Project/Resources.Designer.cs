namespace Simple_Text_Editor.My.Resources {
    
    
    [System.Diagnostics.DebuggerNonUserCode()]
    internal static class Resources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new System.Resources.ResourceManager("Simple_Text_Editor.My_Project.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap add_file_512 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_file_512")));
            }
        }
        
        internal static System.Drawing.Bitmap Open_file {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Open_file")));
            }
        }
        
        internal static System.Drawing.Bitmap f02a629827a6_2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("f02a629827a6_2")));
            }
        }
        
        internal static System.Drawing.Bitmap Printer_and_Fax {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Printer_and_Fax")));
            }
        }
        
        internal static System.Drawing.Bitmap κατάλογος1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("κατάλογος1")));
            }
        }
        
        internal static System.Drawing.Bitmap _exit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_exit")));
            }
        }
        
        internal static System.Drawing.Bitmap copy_icon {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("copy_icon")));
            }
        }
        
        internal static System.Drawing.Bitmap paste_icon {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("paste_icon")));
            }
        }
        
        internal static System.Drawing.Bitmap undo {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("undo")));
            }
        }
        
        internal static System.Drawing.Bitmap redo {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("redo")));
            }
        }
        
        internal static System.Drawing.Bitmap _120px_Inkscape_icons_edit_select_all_layers_svg {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_120px_Inkscape_icons_edit_select_all_layers_svg")));
            }
        }
        
        internal static System.Drawing.Bitmap clean_brush_512 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("clean_brush_512")));
            }
        }
        
        internal static System.Drawing.Bitmap editing_cut_icon {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("editing_cut_icon")));
            }
        }
        
        internal static System.Drawing.Bitmap fonts {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fonts")));
            }
        }
        
        internal static System.Drawing.Bitmap colour_picker {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("colour_picker")));
            }
        }
    }
}
