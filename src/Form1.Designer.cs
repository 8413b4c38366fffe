namespace Simple_Text_Editor {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form {
		public Form1() {
			Load += new System.EventHandler(Form1_Load);
			this.Resize += new System.EventHandler(Form1_Resize);
			InitializeComponent();
		}
        private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e) {
            Close();
        }

        private void NewToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Clear();
        }

        private void UndoToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, System.EventArgs e) {
        }

        private void CopyToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.SelectAll();
        }

        private void DeleteAllToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Clear();
        }

        private void CutToolStripMenuItem_Click(object sender, System.EventArgs e) {
            RichTextBox1.Cut();
        }

        private void RedoToolStripMenuItem_Click_1(object sender, System.EventArgs e) {
            RichTextBox1.ClearUndo();
        }

        private void FontToolStripMenuItem_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.FontDialog fd = new System.Windows.Forms.FontDialog();
                fd.Font = RichTextBox1.Font;
                if ((fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.Font = fd.Font;
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void ColorToolStripMenuItem_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.ColorDialog cd = new System.Windows.Forms.ColorDialog();
                cd.Color = RichTextBox1.ForeColor;
                if ((cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.ForeColor = cd.Color;
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e) {
        }

        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.SaveFileDialog fs = new System.Windows.Forms.SaveFileDialog();
                fs.Title = "Save";
                fs.Filter = "All Files (*.rtf)|*.rtf";
                if ((fs.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.SaveFile(fs.FileName);
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void RedoToolStripMenuItem_Click_2(object sender, System.EventArgs e) {
            RichTextBox1.Redo();
        }

        private void Button1_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.OpenFileDialog od = new System.Windows.Forms.OpenFileDialog();
                od.Title = "Open";
                od.Filter = "(*.txt)|*.txt";
                if ((od.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.LoadFile(od.FileName);
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.OpenFileDialog od = new System.Windows.Forms.OpenFileDialog();
                od.Title = "Open";
                od.Filter = "Rich Text Files (*.rtf)|*.rtf";
                if ((od.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.LoadFile(od.FileName);
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button3_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.FontDialog fd = new System.Windows.Forms.FontDialog();
                fd.Font = RichTextBox1.Font;
                if ((fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.Font = fd.Font;
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button4_Click(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.ColorDialog cd = new System.Windows.Forms.ColorDialog();
                cd.Color = RichTextBox1.ForeColor;
                if ((cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.ForeColor = cd.Color;
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void CopyToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Paste();
        }

        private void UndoToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Redo();
        }

        private void SelectAllToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.SelectAll();
        }

        private void DeleteAllToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Clear();
        }

        private void CutToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            RichTextBox1.Cut();
        }

        private void PrintPreviewToolStripMenuItem_Click(object sender, System.EventArgs e) {
            if ((Operators.CompareString(RichTextBox1.Text, "", false) == 0)) {
                Interaction.MsgBox("Please add some text!");
                return;
            }
            System.Drawing.Printing.PrintController pc = PrintDocument1.PrintController;
            PrintPreviewDialog1.ShowDialog();
            PrintDocument1.PrintController = pc;
        }

        private int printedChars;

        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e) {
            System.Drawing.Font ft = new System.Drawing.Font("arial", 16.0F, System.Drawing.FontStyle.Regular);
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.LineLimit);
            int chars, lines;
            e.Graphics.MeasureString(RichTextBox1.Text.Substring(printedChars), ft, e.MarginBounds.Size, sf, out chars, out lines);
            e.Graphics.DrawString(RichTextBox1.Text.Substring(printedChars, chars), ft, System.Drawing.Brushes.Black, e.MarginBounds, sf);
            printedChars += chars;
            e.HasMorePages = printedChars < RichTextBox1.Text.Length;
            if (!e.HasMorePages) {
                printedChars = 0;
            }
            sf.Dispose();
            ft.Dispose();
        }

        private void PrintToolStripMenuItem_Click(object sender, System.EventArgs e) {
            PrintDocument1.Print();
        }

        private void HelpToolStripMenuItem_Click(object sender, System.EventArgs e) {
            Simple_Text_Editor.My.MyProject.Forms.Form2.Show();
        }

        private void OpenToolStripMenuItem_Click_1(object sender, System.EventArgs e) {
            try {
                System.Windows.Forms.OpenFileDialog od = new System.Windows.Forms.OpenFileDialog();
                od.Title = "Open";
                od.Filter = "Rich Text Files (*.rtf)|*.rtf";
                if ((od.ShowDialog() == System.Windows.Forms.DialogResult.OK)) {
                    RichTextBox1.LoadFile(od.FileName);
                }
            }
            catch (System.Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void ReadOnlyToolStripMenuItem_Click(object sender, System.EventArgs e) {
        }

        private void PrintPreviewToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            if ((Operators.CompareString(RichTextBox1.Text, "", false) == 0)) {
                Interaction.MsgBox("Please add some text!");
                return;
            }
            System.Drawing.Printing.PrintController pc = PrintDocument1.PrintController;
            PrintPreviewDialog1.ShowDialog();
            PrintDocument1.PrintController = pc;
        }

        private void PrintToolStripMenuItem1_Click(object sender, System.EventArgs e) {
            PrintDocument1.Print();
        }

        private void Label1_Click(object sender, System.EventArgs e) {
            System.Linq.Enumerable.Count<char>(Text);
        }

        private void RichTextBox1_TextChanged(object sender, System.EventArgs e) {
            Label1.Text = System.Linq.Enumerable.Count<char>(RichTextBox1.Text).ToString();
        }

        private void Form1_Load(object sender, System.EventArgs e) {
            RichTextBox1.Height = this.Height;
            RichTextBox1.Width = this.Width;
        }

        private void Form1_Resize(object sender, System.EventArgs e) {
            RichTextBox1.Height = this.Height;
            RichTextBox1.Width = this.Width;
        }

        private void Timer1_Tick(object sender, System.EventArgs e) {
        }

        private void Button1_Click_1(object sender, System.EventArgs e) {
        }

        private void Button2_Click_1(object sender, System.EventArgs e) {
        }

        private void ToolStripLabel1_Click(object sender, System.EventArgs e) {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintPreviewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.MaskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.MenuStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.AutoSize = false;
            this.MenuStrip1.BackColor = System.Drawing.SystemColors.ControlText;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.FormatToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.MenuStrip1.Size = new System.Drawing.Size(919, 33);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewToolStripMenuItem,
            this.OpenToolStripMenuItem,
            this.SaveToolStripMenuItem,
            this.PrintPreviewToolStripMenuItem,
            this.PrintToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.ForeColor = System.Drawing.Color.Coral;
            this.FileToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 29);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            this.NewToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.add_file_512;
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.NewToolStripMenuItem.Text = "New";
            // 
            // OpenToolStripMenuItem
            // 
            this.OpenToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.Open_file;
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.f02a629827a6_2;
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            // 
            // PrintPreviewToolStripMenuItem
            // 
            this.PrintPreviewToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.Printer_and_Fax;
            this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
            this.PrintPreviewToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.PrintPreviewToolStripMenuItem.Text = "Print Preview";
            // 
            // PrintToolStripMenuItem
            // 
            this.PrintToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.κατάλογος1;
            this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            this.PrintToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.PrintToolStripMenuItem.Text = "Print";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources._exit;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlText;
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.ToolStripSeparator1,
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.ToolStripSeparator2,
            this.SelectAllToolStripMenuItem,
            this.DeleteAllToolStripMenuItem,
            this.ToolStripSeparator3,
            this.CutToolStripMenuItem});
            this.EditToolStripMenuItem.ForeColor = System.Drawing.Color.Coral;
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 29);
            this.EditToolStripMenuItem.Text = "Edit";
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.copy_icon;
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            this.PasteToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.paste_icon;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // UndoToolStripMenuItem
            // 
            this.UndoToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.undo;
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            this.RedoToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.redo;
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.RedoToolStripMenuItem.Text = "Redo";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources._120px_Inkscape_icons_edit_select_all_layers_svg;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // DeleteAllToolStripMenuItem
            // 
            this.DeleteAllToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.clean_brush_512;
            this.DeleteAllToolStripMenuItem.Name = "DeleteAllToolStripMenuItem";
            this.DeleteAllToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.DeleteAllToolStripMenuItem.Text = "Delete All";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // CutToolStripMenuItem
            // 
            this.CutToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.editing_cut_icon;
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            // 
            // FormatToolStripMenuItem
            // 
            this.FormatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FontToolStripMenuItem,
            this.ColorToolStripMenuItem});
            this.FormatToolStripMenuItem.ForeColor = System.Drawing.Color.Coral;
            this.FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            this.FormatToolStripMenuItem.Size = new System.Drawing.Size(57, 29);
            this.FormatToolStripMenuItem.Text = "Format";
            // 
            // FontToolStripMenuItem
            // 
            this.FontToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.fonts;
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.FontToolStripMenuItem.Text = "Font";
            // 
            // ColorToolStripMenuItem
            // 
            this.ColorToolStripMenuItem.Image = global::Simple_Text_Editor.My.Resources.Resources.colour_picker;
            this.ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            this.ColorToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ColorToolStripMenuItem.Text = "Colour";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.ForeColor = System.Drawing.Color.Coral;
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 29);
            this.HelpToolStripMenuItem.Text = "Help";
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.AcceptsTab = true;
            this.RichTextBox1.AutoWordSelection = true;
            this.RichTextBox1.BackColor = System.Drawing.SystemColors.WindowText;
            this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox1.ContextMenuStrip = this.ContextMenuStrip1;
            this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox1.EnableAutoDragDrop = true;
            this.RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox1.ForeColor = System.Drawing.Color.Coral;
            this.RichTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.RichTextBox1.Location = new System.Drawing.Point(0, 33);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.RichTextBox1.ShowSelectionMargin = true;
            this.RichTextBox1.Size = new System.Drawing.Size(919, 487);
            this.RichTextBox1.TabIndex = 2;
            this.RichTextBox1.Text = "";
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.BackColor = System.Drawing.Color.Coral;
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripMenuItem1,
            this.PasteToolStripMenuItem1,
            this.ToolStripSeparator4,
            this.UndoToolStripMenuItem1,
            this.RedoToolStripMenuItem1,
            this.ToolStripSeparator5,
            this.SelectAllToolStripMenuItem1,
            this.DeleteAllToolStripMenuItem1,
            this.ToolStripSeparator6,
            this.CutToolStripMenuItem1,
            this.ToolStripSeparator7,
            this.PrintPreviewToolStripMenuItem1,
            this.PrintToolStripMenuItem1});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ContextMenuStrip1.Size = new System.Drawing.Size(145, 226);
            // 
            // CopyToolStripMenuItem1
            // 
            this.CopyToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.copy_icon;
            this.CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
            this.CopyToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.CopyToolStripMenuItem1.Text = "Copy (ctrl+c)";
            // 
            // PasteToolStripMenuItem1
            // 
            this.PasteToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.paste_icon;
            this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            this.PasteToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.PasteToolStripMenuItem1.Text = "Paste (ctrl+v)";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // UndoToolStripMenuItem1
            // 
            this.UndoToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.undo;
            this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            this.UndoToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.UndoToolStripMenuItem1.Text = "Undo";
            // 
            // RedoToolStripMenuItem1
            // 
            this.RedoToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.redo;
            this.RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
            this.RedoToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.RedoToolStripMenuItem1.Text = "Redo";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // SelectAllToolStripMenuItem1
            // 
            this.SelectAllToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources._120px_Inkscape_icons_edit_select_all_layers_svg;
            this.SelectAllToolStripMenuItem1.Name = "SelectAllToolStripMenuItem1";
            this.SelectAllToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.SelectAllToolStripMenuItem1.Text = "Select All";
            // 
            // DeleteAllToolStripMenuItem1
            // 
            this.DeleteAllToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.clean_brush_512;
            this.DeleteAllToolStripMenuItem1.Name = "DeleteAllToolStripMenuItem1";
            this.DeleteAllToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.DeleteAllToolStripMenuItem1.Text = "Delete All";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(149, 6);
            // 
            // CutToolStripMenuItem1
            // 
            this.CutToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.editing_cut_icon;
            this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            this.CutToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.CutToolStripMenuItem1.Text = "Cut";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(149, 6);
            // 
            // PrintPreviewToolStripMenuItem1
            // 
            this.PrintPreviewToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.Printer_and_Fax;
            this.PrintPreviewToolStripMenuItem1.Name = "PrintPreviewToolStripMenuItem1";
            this.PrintPreviewToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.PrintPreviewToolStripMenuItem1.Text = "Print Preview";
            // 
            // PrintToolStripMenuItem1
            // 
            this.PrintToolStripMenuItem1.Image = global::Simple_Text_Editor.My.Resources.Resources.Printer_and_Fax;
            this.PrintToolStripMenuItem1.Name = "PrintToolStripMenuItem1";
            this.PrintToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.PrintToolStripMenuItem1.Text = "Print";
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Location = new System.Drawing.Point(198, 4);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(81, 23);
            this.Button3.TabIndex = 5;
            this.Button3.Text = "Font";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Location = new System.Drawing.Point(285, 4);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(81, 23);
            this.Button4.TabIndex = 6;
            this.Button4.Text = "Colour";
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Document = this.PrintDocument1;
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Tomato;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(453, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(13, 13);
            this.Label1.TabIndex = 8;
            this.Label1.Text = "0";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Tomato;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(405, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(42, 13);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "Letters:";
            // 
            // MaskedTextBox1
            // 
            this.MaskedTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MaskedTextBox1.BackColor = System.Drawing.SystemColors.WindowText;
            this.MaskedTextBox1.ForeColor = System.Drawing.Color.Coral;
            this.MaskedTextBox1.Location = new System.Drawing.Point(807, 6);
            this.MaskedTextBox1.Mask = "Version 1.1";
            this.MaskedTextBox1.Name = "MaskedTextBox1";
            this.MaskedTextBox1.Size = new System.Drawing.Size(100, 20);
            this.MaskedTextBox1.TabIndex = 10;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(919, 520);
            this.Controls.Add(this.MaskedTextBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.MenuStrip1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Simple Text Editor";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._MenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuStrip1 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._FileToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FileToolStripMenuItem = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._EditToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._EditToolStripMenuItem = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _FormatToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem FormatToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._FormatToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FormatToolStripMenuItem = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._NewToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _NewToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.NewToolStripMenuItem_Click);
                if ((this._NewToolStripMenuItem != null)) {
                    this._NewToolStripMenuItem.Click -= _NewToolStripMenuItem_ClickEventHandler;
                }
                this._NewToolStripMenuItem = value;
                if ((this._NewToolStripMenuItem != null)) {
                    this._NewToolStripMenuItem.Click += _NewToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SaveToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _SaveToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.SaveToolStripMenuItem_Click);
                if ((this._SaveToolStripMenuItem != null)) {
                    this._SaveToolStripMenuItem.Click -= _SaveToolStripMenuItem_ClickEventHandler;
                }
                this._SaveToolStripMenuItem = value;
                if ((this._SaveToolStripMenuItem != null)) {
                    this._SaveToolStripMenuItem.Click += _SaveToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PrintPreviewToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintPreviewToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PrintPreviewToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.PrintPreviewToolStripMenuItem_Click);
                if ((this._PrintPreviewToolStripMenuItem != null)) {
                    this._PrintPreviewToolStripMenuItem.Click -= _PrintPreviewToolStripMenuItem_ClickEventHandler;
                }
                this._PrintPreviewToolStripMenuItem = value;
                if ((this._PrintPreviewToolStripMenuItem != null)) {
                    this._PrintPreviewToolStripMenuItem.Click += _PrintPreviewToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PrintToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.PrintToolStripMenuItem_Click);
                if ((this._PrintToolStripMenuItem != null)) {
                    this._PrintToolStripMenuItem.Click -= _PrintToolStripMenuItem_ClickEventHandler;
                }
                this._PrintToolStripMenuItem = value;
                if ((this._PrintToolStripMenuItem != null)) {
                    this._PrintToolStripMenuItem.Click += _PrintToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ExitToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _ExitToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.ExitToolStripMenuItem_Click);
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click -= _ExitToolStripMenuItem_ClickEventHandler;
                }
                this._ExitToolStripMenuItem = value;
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click += _ExitToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CopyToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _CopyToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.CopyToolStripMenuItem_Click);
                if ((this._CopyToolStripMenuItem != null)) {
                    this._CopyToolStripMenuItem.Click -= _CopyToolStripMenuItem_ClickEventHandler;
                }
                this._CopyToolStripMenuItem = value;
                if ((this._CopyToolStripMenuItem != null)) {
                    this._CopyToolStripMenuItem.Click += _CopyToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PasteToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PasteToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.PasteToolStripMenuItem_Click);
                if ((this._PasteToolStripMenuItem != null)) {
                    this._PasteToolStripMenuItem.Click -= _PasteToolStripMenuItem_ClickEventHandler;
                }
                this._PasteToolStripMenuItem = value;
                if ((this._PasteToolStripMenuItem != null)) {
                    this._PasteToolStripMenuItem.Click += _PasteToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator1 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._UndoToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _UndoToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.UndoToolStripMenuItem_Click);
                if ((this._UndoToolStripMenuItem != null)) {
                    this._UndoToolStripMenuItem.Click -= _UndoToolStripMenuItem_ClickEventHandler;
                }
                this._UndoToolStripMenuItem = value;
                if ((this._UndoToolStripMenuItem != null)) {
                    this._UndoToolStripMenuItem.Click += _UndoToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator2 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SelectAllToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _SelectAllToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
                if ((this._SelectAllToolStripMenuItem != null)) {
                    this._SelectAllToolStripMenuItem.Click -= _SelectAllToolStripMenuItem_ClickEventHandler;
                }
                this._SelectAllToolStripMenuItem = value;
                if ((this._SelectAllToolStripMenuItem != null)) {
                    this._SelectAllToolStripMenuItem.Click += _SelectAllToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _DeleteAllToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteAllToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DeleteAllToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _DeleteAllToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.DeleteAllToolStripMenuItem_Click);
                if ((this._DeleteAllToolStripMenuItem != null)) {
                    this._DeleteAllToolStripMenuItem.Click -= _DeleteAllToolStripMenuItem_ClickEventHandler;
                }
                this._DeleteAllToolStripMenuItem = value;
                if ((this._DeleteAllToolStripMenuItem != null)) {
                    this._DeleteAllToolStripMenuItem.Click += _DeleteAllToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator3 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CutToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _CutToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.CutToolStripMenuItem_Click);
                if ((this._CutToolStripMenuItem != null)) {
                    this._CutToolStripMenuItem.Click -= _CutToolStripMenuItem_ClickEventHandler;
                }
                this._CutToolStripMenuItem = value;
                if ((this._CutToolStripMenuItem != null)) {
                    this._CutToolStripMenuItem.Click += _CutToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._FontToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _FontToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.FontToolStripMenuItem_Click);
                if ((this._FontToolStripMenuItem != null)) {
                    this._FontToolStripMenuItem.Click -= _FontToolStripMenuItem_ClickEventHandler;
                }
                this._FontToolStripMenuItem = value;
                if ((this._FontToolStripMenuItem != null)) {
                    this._FontToolStripMenuItem.Click += _FontToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _ColorToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem ColorToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ColorToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _ColorToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.ColorToolStripMenuItem_Click);
                if ((this._ColorToolStripMenuItem != null)) {
                    this._ColorToolStripMenuItem.Click -= _ColorToolStripMenuItem_ClickEventHandler;
                }
                this._ColorToolStripMenuItem = value;
                if ((this._ColorToolStripMenuItem != null)) {
                    this._ColorToolStripMenuItem.Click += _ColorToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._HelpToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _HelpToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.HelpToolStripMenuItem_Click);
                if ((this._HelpToolStripMenuItem != null)) {
                    this._HelpToolStripMenuItem.Click -= _HelpToolStripMenuItem_ClickEventHandler;
                }
                this._HelpToolStripMenuItem = value;
                if ((this._HelpToolStripMenuItem != null)) {
                    this._HelpToolStripMenuItem.Click += _HelpToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OpenFileDialog1 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RedoToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _RedoToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.RedoToolStripMenuItem_Click_2);
                if ((this._RedoToolStripMenuItem != null)) {
                    this._RedoToolStripMenuItem.Click -= _RedoToolStripMenuItem_ClickEventHandler;
                }
                this._RedoToolStripMenuItem = value;
                if ((this._RedoToolStripMenuItem != null)) {
                    this._RedoToolStripMenuItem.Click += _RedoToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._OpenToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _OpenToolStripMenuItem_ClickEventHandler = new System.EventHandler(this.OpenToolStripMenuItem_Click_1);
                if ((this._OpenToolStripMenuItem != null)) {
                    this._OpenToolStripMenuItem.Click -= _OpenToolStripMenuItem_ClickEventHandler;
                }
                this._OpenToolStripMenuItem = value;
                if ((this._OpenToolStripMenuItem != null)) {
                    this._OpenToolStripMenuItem.Click += _OpenToolStripMenuItem_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._SaveFileDialog1 = value;
            }
        }
        
        private System.Windows.Forms.FontDialog _FontDialog1;
        
        internal virtual System.Windows.Forms.FontDialog FontDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._FontDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FontDialog1 = value;
            }
        }
        
        private System.Windows.Forms.ColorDialog _ColorDialog1;
        
        internal virtual System.Windows.Forms.ColorDialog ColorDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ColorDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ColorDialog1 = value;
            }
        }
        
        private System.Windows.Forms.Button _Button3;
        
        internal virtual System.Windows.Forms.Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _Button3_ClickEventHandler = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= _Button3_ClickEventHandler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += _Button3_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.Button _Button4;
        
        internal virtual System.Windows.Forms.Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _Button4_ClickEventHandler = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= _Button4_ClickEventHandler;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += _Button4_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ContextMenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ContextMenuStrip1 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CopyToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _CopyToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.CopyToolStripMenuItem1_Click);
                if ((this._CopyToolStripMenuItem1 != null)) {
                    this._CopyToolStripMenuItem1.Click -= _CopyToolStripMenuItem1_ClickEventHandler;
                }
                this._CopyToolStripMenuItem1 = value;
                if ((this._CopyToolStripMenuItem1 != null)) {
                    this._CopyToolStripMenuItem1.Click += _CopyToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PasteToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PasteToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.PasteToolStripMenuItem1_Click);
                if ((this._PasteToolStripMenuItem1 != null)) {
                    this._PasteToolStripMenuItem1.Click -= _PasteToolStripMenuItem1_ClickEventHandler;
                }
                this._PasteToolStripMenuItem1 = value;
                if ((this._PasteToolStripMenuItem1 != null)) {
                    this._PasteToolStripMenuItem1.Click += _PasteToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator4 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._UndoToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _UndoToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.UndoToolStripMenuItem1_Click);
                if ((this._UndoToolStripMenuItem1 != null)) {
                    this._UndoToolStripMenuItem1.Click -= _UndoToolStripMenuItem1_ClickEventHandler;
                }
                this._UndoToolStripMenuItem1 = value;
                if ((this._UndoToolStripMenuItem1 != null)) {
                    this._UndoToolStripMenuItem1.Click += _UndoToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RedoToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _RedoToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.RedoToolStripMenuItem1_Click);
                if ((this._RedoToolStripMenuItem1 != null)) {
                    this._RedoToolStripMenuItem1.Click -= _RedoToolStripMenuItem1_ClickEventHandler;
                }
                this._RedoToolStripMenuItem1 = value;
                if ((this._RedoToolStripMenuItem1 != null)) {
                    this._RedoToolStripMenuItem1.Click += _RedoToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator5 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SelectAllToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _SelectAllToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.SelectAllToolStripMenuItem1_Click);
                if ((this._SelectAllToolStripMenuItem1 != null)) {
                    this._SelectAllToolStripMenuItem1.Click -= _SelectAllToolStripMenuItem1_ClickEventHandler;
                }
                this._SelectAllToolStripMenuItem1 = value;
                if ((this._SelectAllToolStripMenuItem1 != null)) {
                    this._SelectAllToolStripMenuItem1.Click += _SelectAllToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _DeleteAllToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteAllToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._DeleteAllToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _DeleteAllToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.DeleteAllToolStripMenuItem1_Click);
                if ((this._DeleteAllToolStripMenuItem1 != null)) {
                    this._DeleteAllToolStripMenuItem1.Click -= _DeleteAllToolStripMenuItem1_ClickEventHandler;
                }
                this._DeleteAllToolStripMenuItem1 = value;
                if ((this._DeleteAllToolStripMenuItem1 != null)) {
                    this._DeleteAllToolStripMenuItem1.Click += _DeleteAllToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator6 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CutToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _CutToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.CutToolStripMenuItem1_Click);
                if ((this._CutToolStripMenuItem1 != null)) {
                    this._CutToolStripMenuItem1.Click -= _CutToolStripMenuItem1_ClickEventHandler;
                }
                this._CutToolStripMenuItem1 = value;
                if ((this._CutToolStripMenuItem1 != null)) {
                    this._CutToolStripMenuItem1.Click += _CutToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.PrintPreviewDialog _PrintPreviewDialog1;
        
        internal virtual System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintPreviewDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PrintPreviewDialog1 = value;
            }
        }
        
        private System.Drawing.Printing.PrintDocument _PrintDocument1;
        
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintDocument1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Drawing.Printing.PrintPageEventHandler _PrintDocument1_PrintPageEventHandler = new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
                if ((this._PrintDocument1 != null)) {
                    this._PrintDocument1.PrintPage -= _PrintDocument1_PrintPageEventHandler;
                }
                this._PrintDocument1 = value;
                if ((this._PrintDocument1 != null)) {
                    this._PrintDocument1.PrintPage += _PrintDocument1_PrintPageEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ToolStripSeparator7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator7 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PrintPreviewToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintPreviewToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PrintPreviewToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.PrintPreviewToolStripMenuItem1_Click);
                if ((this._PrintPreviewToolStripMenuItem1 != null)) {
                    this._PrintPreviewToolStripMenuItem1.Click -= _PrintPreviewToolStripMenuItem1_ClickEventHandler;
                }
                this._PrintPreviewToolStripMenuItem1 = value;
                if ((this._PrintPreviewToolStripMenuItem1 != null)) {
                    this._PrintPreviewToolStripMenuItem1.Click += _PrintPreviewToolStripMenuItem1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem1;
        
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._PrintToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _PrintToolStripMenuItem1_ClickEventHandler = new System.EventHandler(this.PrintToolStripMenuItem1_Click);
                if ((this._PrintToolStripMenuItem1 != null)) {
                    this._PrintToolStripMenuItem1.Click -= _PrintToolStripMenuItem1_ClickEventHandler;
                }
                this._PrintToolStripMenuItem1 = value;
                if ((this._PrintToolStripMenuItem1 != null)) {
                    this._PrintToolStripMenuItem1.Click += _PrintToolStripMenuItem1_ClickEventHandler;
                }
            }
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
                System.EventHandler _Label1_ClickEventHandler = new System.EventHandler(this.Label1_Click);
                if ((this._Label1 != null)) {
                    this._Label1.Click -= _Label1_ClickEventHandler;
                }
                this._Label1 = value;
                if ((this._Label1 != null)) {
                    this._Label1.Click += _Label1_ClickEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.Label _Label2;
        
        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RichTextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler _RichTextBox1_TextChangedEventHandler = new System.EventHandler(this.RichTextBox1_TextChanged);
                if ((this._RichTextBox1 != null)) {
                    this._RichTextBox1.TextChanged -= _RichTextBox1_TextChangedEventHandler;
                }
                this._RichTextBox1 = value;
                if ((this._RichTextBox1 != null)) {
                    this._RichTextBox1.TextChanged += _RichTextBox1_TextChangedEventHandler;
                }
            }
        }
        
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox1;
        
        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._MaskedTextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MaskedTextBox1 = value;
            }
        }
    }
}
