namespace Simple_Text_Editor {
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2 : System.Windows.Forms.Form {
        public Form2() {
            InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        private System.ComponentModel.IContainer components;
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label1.Location = new System.Drawing.Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Padding = new System.Windows.Forms.Padding(10);
            this.Label1.Size = new System.Drawing.Size(384, 211);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "File: start a new text, open and save .rtf files, preview and print the text, exit.\r\n\r\n" +
                "Edit: copy, paste, cut, undo, redo, select all or delete all of the text.\r\n\r\n" +
                "Format and the Font and Colour buttons: choose the font and the colour of the text.\r\n\r\n" +
                "Right-click in the text for the same editing commands, Print Preview and Print.";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(this.Label1);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Help";
            this.ResumeLayout(false);

        }
        
        private System.Windows.Forms.Label _Label1;
        
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
    }
}
