/*
 * Keeps one shared Help window (Form2) behind MyProject.Forms and creates it on first use.
 */
namespace Simple_Text_Editor.My {
    
    
    internal static class MyProject {
        
        private static readonly MyForms m_Forms = new MyForms();
        
        internal static MyForms Forms {
            get {
                return m_Forms;
            }
        }
        
        internal sealed class MyForms {
            
            private Simple_Text_Editor.Form2 m_Form2;
            
            public Simple_Text_Editor.Form2 Form2 {
                get {
                    // Closing a modeless form disposes it, so the next use after a close builds a
                    // new window instead of returning the dead one.
                    if (((this.m_Form2 == null) || this.m_Form2.IsDisposed)) {
                        this.m_Form2 = new Simple_Text_Editor.Form2();
                    }
                    return this.m_Form2;
                }
            }
        }
    }
}
