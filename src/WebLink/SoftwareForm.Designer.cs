using System.Drawing;
namespace Autorun2015.WebLink
{
    partial class SoftwareForm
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
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SoftwareForm));
            this.tabControl1 = new ObbeTix.AutorunCommon.Controls.NoHeaderTabControl();
            this.USBTagetTabPage = new System.Windows.Forms.TabPage();
            this.RefreshUsbButton = new System.Windows.Forms.Button();
            this.UsbLlistBox = new System.Windows.Forms.ListBox();
            this.uSBStickBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SelectUsbDriveCaptionLabel = new System.Windows.Forms.Label();
            this.USBStepLabel = new System.Windows.Forms.Label();
            this.WarningTabPage = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.USBDriveLabel = new System.Windows.Forms.Label();
            this.UsbDriveCaptionLabel = new System.Windows.Forms.Label();
            this.WarningStepLabel = new System.Windows.Forms.Label();
            this.NextButton = new System.Windows.Forms.Button();
            this.ExitButton = new System.Windows.Forms.Button();
            this.PreviousButton = new System.Windows.Forms.Button();
            this.RefreshUSBListTimer = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.FooterPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.USBTagetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSBStickBindingSource)).BeginInit();
            this.WarningTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FooterPanel
            // 
            this.FooterPanel.Controls.Add(this.PreviousButton);
            this.FooterPanel.Controls.Add(this.ExitButton);
            this.FooterPanel.Controls.Add(this.NextButton);
            this.FooterPanel.Size = new System.Drawing.Size(392, 42);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.USBTagetTabPage);
            this.tabControl1.Controls.Add(this.WarningTabPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(58, 0);
            this.tabControl1.Location = new System.Drawing.Point(1, 65);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(392, 282);
            this.tabControl1.TabIndex = 10;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // USBTagetTabPage
            // 
            this.USBTagetTabPage.BackColor = System.Drawing.Color.White;
            this.USBTagetTabPage.Controls.Add(this.RefreshUsbButton);
            this.USBTagetTabPage.Controls.Add(this.UsbLlistBox);
            this.USBTagetTabPage.Controls.Add(this.SelectUsbDriveCaptionLabel);
            this.USBTagetTabPage.Controls.Add(this.USBStepLabel);
            this.USBTagetTabPage.Location = new System.Drawing.Point(4, 22);
            this.USBTagetTabPage.Name = "USBTagetTabPage";
            this.USBTagetTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.USBTagetTabPage.Size = new System.Drawing.Size(384, 256);
            this.USBTagetTabPage.TabIndex = 2;
            this.USBTagetTabPage.Text = "USB";
            // 
            // RefreshUsbButton
            // 
            this.RefreshUsbButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RefreshUsbButton.Location = new System.Drawing.Point(11, 219);
            this.RefreshUsbButton.Name = "RefreshUsbButton";
            this.RefreshUsbButton.Size = new System.Drawing.Size(75, 23);
            this.RefreshUsbButton.TabIndex = 9;
            this.RefreshUsbButton.Text = "Refresh List";
            this.RefreshUsbButton.UseVisualStyleBackColor = true;
            this.RefreshUsbButton.Click += new System.EventHandler(this.RefreshUsbButton_Click);
            // 
            // UsbLlistBox
            // 
            this.UsbLlistBox.DataSource = this.uSBStickBindingSource;
            this.UsbLlistBox.DisplayMember = "PathAndName";
            this.UsbLlistBox.FormattingEnabled = true;
            this.UsbLlistBox.Location = new System.Drawing.Point(11, 40);
            this.UsbLlistBox.Name = "UsbLlistBox";
            this.UsbLlistBox.Size = new System.Drawing.Size(369, 173);
            this.UsbLlistBox.TabIndex = 8;
            // 
            // uSBStickBindingSource
            // 
            this.uSBStickBindingSource.DataSource = typeof(Autorun2015.WebLink.USBStick);
            // 
            // SelectUsbDriveCaptionLabel
            // 
            this.SelectUsbDriveCaptionLabel.AutoSize = true;
            this.SelectUsbDriveCaptionLabel.Location = new System.Drawing.Point(8, 24);
            this.SelectUsbDriveCaptionLabel.Name = "SelectUsbDriveCaptionLabel";
            this.SelectUsbDriveCaptionLabel.Size = new System.Drawing.Size(121, 13);
            this.SelectUsbDriveCaptionLabel.TabIndex = 7;
            this.SelectUsbDriveCaptionLabel.Text = "Select USB drive target:";
            // 
            // USBStepLabel
            // 
            this.USBStepLabel.AutoSize = true;
            this.USBStepLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.USBStepLabel.Location = new System.Drawing.Point(8, 7);
            this.USBStepLabel.Name = "USBStepLabel";
            this.USBStepLabel.Size = new System.Drawing.Size(44, 13);
            this.USBStepLabel.TabIndex = 6;
            this.USBStepLabel.Text = "Step 1";
            // 
            // WarningTabPage
            // 
            this.WarningTabPage.BackColor = System.Drawing.Color.White;
            this.WarningTabPage.Controls.Add(this.textBox1);
            this.WarningTabPage.Controls.Add(this.USBDriveLabel);
            this.WarningTabPage.Controls.Add(this.UsbDriveCaptionLabel);
            this.WarningTabPage.Controls.Add(this.WarningStepLabel);
            this.WarningTabPage.Location = new System.Drawing.Point(4, 22);
            this.WarningTabPage.Name = "WarningTabPage";
            this.WarningTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.WarningTabPage.Size = new System.Drawing.Size(384, 256);
            this.WarningTabPage.TabIndex = 3;
            this.WarningTabPage.Text = "Warning";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(8, 79);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(370, 72);
            this.textBox1.TabIndex = 14;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // USBDriveLabel
            // 
            this.USBDriveLabel.AutoSize = true;
            this.USBDriveLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.uSBStickBindingSource, "PathAndName", true));
            this.USBDriveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.USBDriveLabel.Location = new System.Drawing.Point(31, 178);
            this.USBDriveLabel.Name = "USBDriveLabel";
            this.USBDriveLabel.Size = new System.Drawing.Size(93, 13);
            this.USBDriveLabel.TabIndex = 13;
            this.USBDriveLabel.Text = "USBDriveLabel";
            // 
            // UsbDriveCaptionLabel
            // 
            this.UsbDriveCaptionLabel.AutoSize = true;
            this.UsbDriveCaptionLabel.Location = new System.Drawing.Point(8, 154);
            this.UsbDriveCaptionLabel.Name = "UsbDriveCaptionLabel";
            this.UsbDriveCaptionLabel.Size = new System.Drawing.Size(88, 13);
            this.UsbDriveCaptionLabel.TabIndex = 12;
            this.UsbDriveCaptionLabel.Text = "USB drive target:";
            // 
            // WarningStepLabel
            // 
            this.WarningStepLabel.AutoSize = true;
            this.WarningStepLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WarningStepLabel.Location = new System.Drawing.Point(8, 7);
            this.WarningStepLabel.Name = "WarningStepLabel";
            this.WarningStepLabel.Size = new System.Drawing.Size(44, 13);
            this.WarningStepLabel.TabIndex = 8;
            this.WarningStepLabel.Text = "Step 2";
            // 
            // NextButton
            // 
            this.NextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NextButton.Location = new System.Drawing.Point(307, 6);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(75, 23);
            this.NextButton.TabIndex = 0;
            this.NextButton.Text = "Next >";
            this.NextButton.UseVisualStyleBackColor = true;
            this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExitButton.Location = new System.Drawing.Point(12, 6);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 23);
            this.ExitButton.TabIndex = 1;
            this.ExitButton.Text = "Exit";
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // PreviousButton
            // 
            this.PreviousButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PreviousButton.Location = new System.Drawing.Point(226, 6);
            this.PreviousButton.Name = "PreviousButton";
            this.PreviousButton.Size = new System.Drawing.Size(75, 23);
            this.PreviousButton.TabIndex = 2;
            this.PreviousButton.Text = "< Previous ";
            this.PreviousButton.UseVisualStyleBackColor = true;
            this.PreviousButton.Visible = false;
            this.PreviousButton.Click += new System.EventHandler(this.PreviousButton_Click);
            // 
            // RefreshUSBListTimer
            // 
            this.RefreshUSBListTimer.Enabled = true;
            this.RefreshUSBListTimer.Tick += new System.EventHandler(this.RefreshUSBListTimer_Tick);
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
            // 
            // SoftwareForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(394, 390);
            this.Controls.Add(this.tabControl1);
            this.Name = "SoftwareForm";
            this.Load += new System.EventHandler(this.SoftwareForm_Load);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.FooterPanel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.USBTagetTabPage.ResumeLayout(false);
            this.USBTagetTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSBStickBindingSource)).EndInit();
            this.WarningTabPage.ResumeLayout(false);
            this.WarningTabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ObbeTix.AutorunCommon.Controls.NoHeaderTabControl tabControl1;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.Button NextButton;
        private System.Windows.Forms.Button PreviousButton;
        private System.Windows.Forms.TabPage USBTagetTabPage;
        private System.Windows.Forms.TabPage WarningTabPage;
        private System.Windows.Forms.Label SelectUsbDriveCaptionLabel;
        private System.Windows.Forms.Label USBStepLabel;
        private System.Windows.Forms.Label WarningStepLabel;
        private System.Windows.Forms.ListBox UsbLlistBox;
        private System.Windows.Forms.BindingSource uSBStickBindingSource;
        private System.Windows.Forms.Button RefreshUsbButton;
        private System.Windows.Forms.Timer RefreshUSBListTimer;
        private System.Windows.Forms.Label USBDriveLabel;
        private System.Windows.Forms.Label UsbDriveCaptionLabel;
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private System.Windows.Forms.TextBox textBox1;
    }
}
