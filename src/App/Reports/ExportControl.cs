/*
 * A DevExpress user control that shows text in a memo box under a label and saves that text to a
 * file the user picks. The title given to the constructor is only used later, when the save button
 * is clicked, to build the suggested file name.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.IO;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace App.Reports
{
    public class ExportControl : XtraUserControl
    {
        public ExportControl(string title)
        {
            InitializeComponent();
            this.reportTitle = title;
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = EmbeddedStringTable.ReadString(32827);
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;

            string prefix = EmbeddedStringTable.ReadString(32942);
            string separator = EmbeddedStringTable.ReadString(24944);
            // The suggested name joins the prefix, the title, the separator and the current local
            // time, formatted with a pattern read from the string table.
            dialog.FileName = prefix + this.reportTitle + separator + DateTime.Now.ToString(EmbeddedStringTable.ReadString(32997));

            // If the dialog is cancelled, nothing is written.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // This StreamWriter constructor replaces any existing file at that path. WriteLine
                // adds a line break after the memo text.
                using (StreamWriter HtmlSaveStream = new StreamWriter(dialog.FileName))
                {
                    HtmlSaveStream.WriteLine(this.ContentMemo.Text);
                    HtmlSaveStream.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ExportControl));
            this.saveButton = new SimpleButton();
            this.infoLabel = new LabelControl();
            this.ContentMemo = new MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ContentMemo.Properties)).BeginInit();
            base.SuspendLayout();

            this.saveButton.Appearance.Font = new System.Drawing.Font(EmbeddedStringTable.ReadString(12293), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.saveButton.Appearance.Options.UseFont = true;
            this.saveButton.Location = new System.Drawing.Point(214, 294);
            this.saveButton.Name = EmbeddedStringTable.ReadString(33028);
            this.saveButton.Size = new System.Drawing.Size(158, 45);
            this.saveButton.TabIndex = 6;
            this.saveButton.Text = EmbeddedStringTable.ReadString(33045);
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);

            this.infoLabel.Appearance.Font = new System.Drawing.Font(EmbeddedStringTable.ReadString(12293), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.infoLabel.Appearance.Options.UseFont = true;
            this.infoLabel.Location = new System.Drawing.Point(0, 3);
            this.infoLabel.Name = EmbeddedStringTable.ReadString(19301);
            this.infoLabel.Size = new System.Drawing.Size(375, 80);
            this.infoLabel.TabIndex = 4;
            this.infoLabel.Text = resources.GetString(EmbeddedStringTable.ReadString(33084));

            this.ContentMemo.Location = new System.Drawing.Point(0, 89);
            this.ContentMemo.Name = EmbeddedStringTable.ReadString(33121);
            this.ContentMemo.Size = new System.Drawing.Size(372, 199);
            this.ContentMemo.TabIndex = 5;

            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.saveButton);
            base.Controls.Add(this.infoLabel);
            base.Controls.Add(this.ContentMemo);
            base.Name = EmbeddedStringTable.ReadString(33140);
            base.Size = new System.Drawing.Size(386, 352);
            ((System.ComponentModel.ISupportInitialize)(this.ContentMemo.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private string reportTitle;
        private System.ComponentModel.IContainer components = null;
        private SimpleButton saveButton;
        private LabelControl infoLabel;
        /// <summary>
        /// This field is public, so code outside the control can read and set the text that gets
        /// saved.
        /// </summary>
        public MemoEdit ContentMemo;
    }
}
