namespace Autorun2015.WebLink
{
    partial class ToolsForm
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
            this.tabControl1 = new ObbeTix.AutorunCommon.Controls.NoHeaderTabControl();
            this.ToolsTabPage = new System.Windows.Forms.TabPage();
            this.ToolDescriptionLabel = new System.Windows.Forms.Label();
            this.toolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InstructionsButton = new System.Windows.Forms.Button();
            this.ToolsListBox = new System.Windows.Forms.ListBox();
            this.SelectToolCaptionLabel = new System.Windows.Forms.Label();
            this.StepLabel1 = new System.Windows.Forms.Label();
            this.ParameterTabPage = new System.Windows.Forms.TabPage();
            this.ParametersTextBox = new System.Windows.Forms.TextBox();
            this.ParametersCationLabel = new System.Windows.Forms.Label();
            this.StepLabel2 = new System.Windows.Forms.Label();
            this.USBTagetTabPage = new System.Windows.Forms.TabPage();
            this.RefreshUsbButton = new System.Windows.Forms.Button();
            this.UsbLlistBox = new System.Windows.Forms.ListBox();
            this.uSBStickBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SelectUsbDriveCaptionLabel = new System.Windows.Forms.Label();
            this.StepLabel3 = new System.Windows.Forms.Label();
            this.SummaryTabPage = new System.Windows.Forms.TabPage();
            this.USBDriveLabel = new System.Windows.Forms.Label();
            this.UsbDriveCaptionLabel = new System.Windows.Forms.Label();
            this.ToolNameLabel = new System.Windows.Forms.Label();
            this.ToolCationLabel = new System.Windows.Forms.Label();
            this.ToolSummeryCaptionLabel = new System.Windows.Forms.Label();
            this.StepLabel4 = new System.Windows.Forms.Label();
            this.NextButton = new System.Windows.Forms.Button();
            this.ExitButton = new System.Windows.Forms.Button();
            this.PreviousButton = new System.Windows.Forms.Button();
            this.RefreshUSBListTimer = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.FooterPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.ToolsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolBindingSource)).BeginInit();
            this.ParameterTabPage.SuspendLayout();
            this.USBTagetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSBStickBindingSource)).BeginInit();
            this.SummaryTabPage.SuspendLayout();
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
            this.tabControl1.Controls.Add(this.ToolsTabPage);
            this.tabControl1.Controls.Add(this.ParameterTabPage);
            this.tabControl1.Controls.Add(this.USBTagetTabPage);
            this.tabControl1.Controls.Add(this.SummaryTabPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(58, 0);
            this.tabControl1.Location = new System.Drawing.Point(1, 65);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(392, 282);
            this.tabControl1.TabIndex = 10;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // ToolsTabPage
            // 
            this.ToolsTabPage.BackColor = System.Drawing.Color.White;
            this.ToolsTabPage.Controls.Add(this.ToolDescriptionLabel);
            this.ToolsTabPage.Controls.Add(this.InstructionsButton);
            this.ToolsTabPage.Controls.Add(this.ToolsListBox);
            this.ToolsTabPage.Controls.Add(this.SelectToolCaptionLabel);
            this.ToolsTabPage.Controls.Add(this.StepLabel1);
            this.ToolsTabPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolsTabPage.Location = new System.Drawing.Point(4, 22);
            this.ToolsTabPage.Name = "ToolsTabPage";
            this.ToolsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ToolsTabPage.Size = new System.Drawing.Size(384, 256);
            this.ToolsTabPage.TabIndex = 0;
            this.ToolsTabPage.Text = "Step 1";
            // 
            // ToolDescriptionLabel
            // 
            this.ToolDescriptionLabel.AutoSize = true;
            this.ToolDescriptionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.toolBindingSource, "Description", true));
            this.ToolDescriptionLabel.Location = new System.Drawing.Point(8, 164);
            this.ToolDescriptionLabel.Name = "ToolDescriptionLabel";
            this.ToolDescriptionLabel.Size = new System.Drawing.Size(81, 13);
            this.ToolDescriptionLabel.TabIndex = 5;
            this.ToolDescriptionLabel.Text = "ToolDescription";
            // 
            // toolBindingSource
            // 
            this.toolBindingSource.DataSource = typeof(Autorun2015.WebLink.Tool);
            // 
            // InstructionsButton
            // 
            this.InstructionsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InstructionsButton.Location = new System.Drawing.Point(11, 191);
            this.InstructionsButton.Name = "InstructionsButton";
            this.InstructionsButton.Size = new System.Drawing.Size(110, 30);
            this.InstructionsButton.TabIndex = 4;
            this.InstructionsButton.Text = "Tool User Guide";
            this.InstructionsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.InstructionsButton.UseVisualStyleBackColor = true;
            this.InstructionsButton.Click += new System.EventHandler(this.InstructionsButton_Click);
            // 
            // ToolsListBox
            // 
            this.ToolsListBox.DataSource = this.toolBindingSource;
            this.ToolsListBox.DisplayMember = "Name";
            this.ToolsListBox.FormattingEnabled = true;
            this.ToolsListBox.Location = new System.Drawing.Point(11, 40);
            this.ToolsListBox.Name = "ToolsListBox";
            this.ToolsListBox.Size = new System.Drawing.Size(367, 121);
            this.ToolsListBox.TabIndex = 0;
            // 
            // SelectToolCaptionLabel
            // 
            this.SelectToolCaptionLabel.AutoSize = true;
            this.SelectToolCaptionLabel.Location = new System.Drawing.Point(8, 24);
            this.SelectToolCaptionLabel.Name = "SelectToolCaptionLabel";
            this.SelectToolCaptionLabel.Size = new System.Drawing.Size(64, 13);
            this.SelectToolCaptionLabel.TabIndex = 1;
            this.SelectToolCaptionLabel.Text = "Select Tool:";
            // 
            // StepLabel1
            // 
            this.StepLabel1.AutoSize = true;
            this.StepLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StepLabel1.Location = new System.Drawing.Point(8, 7);
            this.StepLabel1.Name = "StepLabel1";
            this.StepLabel1.Size = new System.Drawing.Size(44, 13);
            this.StepLabel1.TabIndex = 0;
            this.StepLabel1.Text = "Step 1";
            // 
            // ParameterTabPage
            // 
            this.ParameterTabPage.BackColor = System.Drawing.Color.White;
            this.ParameterTabPage.Controls.Add(this.ParametersTextBox);
            this.ParameterTabPage.Controls.Add(this.ParametersCationLabel);
            this.ParameterTabPage.Controls.Add(this.StepLabel2);
            this.ParameterTabPage.Location = new System.Drawing.Point(4, 22);
            this.ParameterTabPage.Name = "ParameterTabPage";
            this.ParameterTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ParameterTabPage.Size = new System.Drawing.Size(384, 256);
            this.ParameterTabPage.TabIndex = 1;
            this.ParameterTabPage.Text = "Step 2";
            // 
            // ParametersTextBox
            // 
            this.ParametersTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ParametersTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ParametersTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.toolBindingSource, "Parameters", true));
            this.ParametersTextBox.Location = new System.Drawing.Point(11, 40);
            this.ParametersTextBox.Multiline = true;
            this.ParametersTextBox.Name = "ParametersTextBox";
            this.ParametersTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ParametersTextBox.Size = new System.Drawing.Size(366, 200);
            this.ParametersTextBox.TabIndex = 3000;
            this.ParametersTextBox.VisibleChanged += new System.EventHandler(this.ParametersTextBox_VisibleChanged);
            // 
            // ParametersCationLabel
            // 
            this.ParametersCationLabel.AutoSize = true;
            this.ParametersCationLabel.Location = new System.Drawing.Point(8, 24);
            this.ParametersCationLabel.Name = "ParametersCationLabel";
            this.ParametersCationLabel.Size = new System.Drawing.Size(94, 13);
            this.ParametersCationLabel.TabIndex = 0;
            this.ParametersCationLabel.Text = "Adjust parameters:";
            // 
            // StepLabel2
            // 
            this.StepLabel2.AutoSize = true;
            this.StepLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StepLabel2.Location = new System.Drawing.Point(8, 7);
            this.StepLabel2.Name = "StepLabel2";
            this.StepLabel2.Size = new System.Drawing.Size(44, 13);
            this.StepLabel2.TabIndex = 4;
            this.StepLabel2.Text = "Step 2";
            // 
            // USBTagetTabPage
            // 
            this.USBTagetTabPage.BackColor = System.Drawing.Color.White;
            this.USBTagetTabPage.Controls.Add(this.RefreshUsbButton);
            this.USBTagetTabPage.Controls.Add(this.UsbLlistBox);
            this.USBTagetTabPage.Controls.Add(this.SelectUsbDriveCaptionLabel);
            this.USBTagetTabPage.Controls.Add(this.StepLabel3);
            this.USBTagetTabPage.Location = new System.Drawing.Point(4, 22);
            this.USBTagetTabPage.Name = "USBTagetTabPage";
            this.USBTagetTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.USBTagetTabPage.Size = new System.Drawing.Size(384, 256);
            this.USBTagetTabPage.TabIndex = 2;
            this.USBTagetTabPage.Text = "Step 3";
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
            // StepLabel3
            // 
            this.StepLabel3.AutoSize = true;
            this.StepLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StepLabel3.Location = new System.Drawing.Point(8, 7);
            this.StepLabel3.Name = "StepLabel3";
            this.StepLabel3.Size = new System.Drawing.Size(44, 13);
            this.StepLabel3.TabIndex = 6;
            this.StepLabel3.Text = "Step 3";
            // 
            // SummaryTabPage
            // 
            this.SummaryTabPage.BackColor = System.Drawing.Color.White;
            this.SummaryTabPage.Controls.Add(this.USBDriveLabel);
            this.SummaryTabPage.Controls.Add(this.UsbDriveCaptionLabel);
            this.SummaryTabPage.Controls.Add(this.ToolNameLabel);
            this.SummaryTabPage.Controls.Add(this.ToolCationLabel);
            this.SummaryTabPage.Controls.Add(this.ToolSummeryCaptionLabel);
            this.SummaryTabPage.Controls.Add(this.StepLabel4);
            this.SummaryTabPage.Location = new System.Drawing.Point(4, 22);
            this.SummaryTabPage.Name = "SummaryTabPage";
            this.SummaryTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SummaryTabPage.Size = new System.Drawing.Size(384, 256);
            this.SummaryTabPage.TabIndex = 3;
            this.SummaryTabPage.Text = "Step 4";
            // 
            // USBDriveLabel
            // 
            this.USBDriveLabel.AutoSize = true;
            this.USBDriveLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.uSBStickBindingSource, "PathAndName", true));
            this.USBDriveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.USBDriveLabel.Location = new System.Drawing.Point(31, 138);
            this.USBDriveLabel.Name = "USBDriveLabel";
            this.USBDriveLabel.Size = new System.Drawing.Size(93, 13);
            this.USBDriveLabel.TabIndex = 13;
            this.USBDriveLabel.Text = "USBDriveLabel";
            // 
            // UsbDriveCaptionLabel
            // 
            this.UsbDriveCaptionLabel.AutoSize = true;
            this.UsbDriveCaptionLabel.Location = new System.Drawing.Point(8, 114);
            this.UsbDriveCaptionLabel.Name = "UsbDriveCaptionLabel";
            this.UsbDriveCaptionLabel.Size = new System.Drawing.Size(88, 13);
            this.UsbDriveCaptionLabel.TabIndex = 12;
            this.UsbDriveCaptionLabel.Text = "USB drive target:";
            // 
            // ToolNameLabel
            // 
            this.ToolNameLabel.AutoSize = true;
            this.ToolNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.toolBindingSource, "Name", true));
            this.ToolNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolNameLabel.Location = new System.Drawing.Point(31, 90);
            this.ToolNameLabel.Name = "ToolNameLabel";
            this.ToolNameLabel.Size = new System.Drawing.Size(95, 13);
            this.ToolNameLabel.TabIndex = 11;
            this.ToolNameLabel.Text = "ToolNameLabel";
            // 
            // ToolCationLabel
            // 
            this.ToolCationLabel.AutoSize = true;
            this.ToolCationLabel.Location = new System.Drawing.Point(8, 66);
            this.ToolCationLabel.Name = "ToolCationLabel";
            this.ToolCationLabel.Size = new System.Drawing.Size(69, 13);
            this.ToolCationLabel.TabIndex = 10;
            this.ToolCationLabel.Text = "Tool to copy:";
            // 
            // ToolSummeryCaptionLabel
            // 
            this.ToolSummeryCaptionLabel.AutoSize = true;
            this.ToolSummeryCaptionLabel.Location = new System.Drawing.Point(8, 24);
            this.ToolSummeryCaptionLabel.Name = "ToolSummeryCaptionLabel";
            this.ToolSummeryCaptionLabel.Size = new System.Drawing.Size(118, 13);
            this.ToolSummeryCaptionLabel.TabIndex = 9;
            this.ToolSummeryCaptionLabel.Text = "Tool Settings Summary:";
            // 
            // StepLabel4
            // 
            this.StepLabel4.AutoSize = true;
            this.StepLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StepLabel4.Location = new System.Drawing.Point(8, 7);
            this.StepLabel4.Name = "StepLabel4";
            this.StepLabel4.Size = new System.Drawing.Size(44, 13);
            this.StepLabel4.TabIndex = 8;
            this.StepLabel4.Text = "Step 4";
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
            this.RefreshUSBListTimer.Tick += new System.EventHandler(this.RefreshUSBListTimer_Tick);
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
            // 
            // WebLinkToolsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(394, 390);
            this.Controls.Add(this.tabControl1);
            this.Name = "WebLinkToolsForm";
            this.Load += new System.EventHandler(this.WebLinkToolsForm_Load);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.FooterPanel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ToolsTabPage.ResumeLayout(false);
            this.ToolsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolBindingSource)).EndInit();
            this.ParameterTabPage.ResumeLayout(false);
            this.ParameterTabPage.PerformLayout();
            this.USBTagetTabPage.ResumeLayout(false);
            this.USBTagetTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uSBStickBindingSource)).EndInit();
            this.SummaryTabPage.ResumeLayout(false);
            this.SummaryTabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ObbeTix.AutorunCommon.Controls.NoHeaderTabControl tabControl1;
        private System.Windows.Forms.TabPage ToolsTabPage;
        private System.Windows.Forms.TabPage ParameterTabPage;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.Button NextButton;
        private System.Windows.Forms.ListBox ToolsListBox;
        private System.Windows.Forms.Label SelectToolCaptionLabel;
        private System.Windows.Forms.Label StepLabel1;
        private System.Windows.Forms.Button InstructionsButton;
        private System.Windows.Forms.BindingSource toolBindingSource;
        private System.Windows.Forms.TextBox ParametersTextBox;
        private System.Windows.Forms.Label ParametersCationLabel;
        private System.Windows.Forms.Label StepLabel2;
        private System.Windows.Forms.Button PreviousButton;
        private System.Windows.Forms.TabPage USBTagetTabPage;
        private System.Windows.Forms.TabPage SummaryTabPage;
        private System.Windows.Forms.Label SelectUsbDriveCaptionLabel;
        private System.Windows.Forms.Label StepLabel3;
        private System.Windows.Forms.Label ToolSummeryCaptionLabel;
        private System.Windows.Forms.Label StepLabel4;
        private System.Windows.Forms.ListBox UsbLlistBox;
        private System.Windows.Forms.BindingSource uSBStickBindingSource;
        private System.Windows.Forms.Button RefreshUsbButton;
        private System.Windows.Forms.Timer RefreshUSBListTimer;
        private System.Windows.Forms.Label USBDriveLabel;
        private System.Windows.Forms.Label UsbDriveCaptionLabel;
        private System.Windows.Forms.Label ToolNameLabel;
        private System.Windows.Forms.Label ToolCationLabel;
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private System.Windows.Forms.Label ToolDescriptionLabel;
    }
}
