namespace ObbeTix.DocumentationBrowser
{
    partial class DocumentationBrowserForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DocumentsListBox = new System.Windows.Forms.ListBox();
            this.DocumentRichTextBox = new System.Windows.Forms.RichTextBox();
            this.CloseButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // DocumentsListBox
            // 
            this.DocumentsListBox.DisplayMember = "Name";
            this.DocumentsListBox.FormattingEnabled = true;
            this.DocumentsListBox.Location = new System.Drawing.Point(12, 12);
            this.DocumentsListBox.Name = "DocumentsListBox";
            this.DocumentsListBox.Size = new System.Drawing.Size(180, 407);
            this.DocumentsListBox.TabIndex = 0;
            this.DocumentsListBox.SelectedIndexChanged += new System.EventHandler(this.DocumentsListBox_SelectedIndexChanged);
            // 
            // DocumentRichTextBox
            // 
            this.DocumentRichTextBox.BackColor = System.Drawing.Color.White;
            this.DocumentRichTextBox.Location = new System.Drawing.Point(204, 12);
            this.DocumentRichTextBox.Name = "DocumentRichTextBox";
            this.DocumentRichTextBox.ReadOnly = true;
            this.DocumentRichTextBox.Size = new System.Drawing.Size(504, 407);
            this.DocumentRichTextBox.TabIndex = 1;
            this.DocumentRichTextBox.Text = "";
            // 
            // CloseButton
            // 
            this.CloseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseButton.Location = new System.Drawing.Point(633, 429);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 2;
            this.CloseButton.Text = "Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // DocumentationBrowserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 464);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.DocumentRichTextBox);
            this.Controls.Add(this.DocumentsListBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DocumentationBrowserForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documentation";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox DocumentsListBox;
        private System.Windows.Forms.RichTextBox DocumentRichTextBox;
        private System.Windows.Forms.Button CloseButton;
    }
}
