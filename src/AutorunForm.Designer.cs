namespace Autorun2015
{
    partial class AutorunForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.transparentTableLayoutPanel = new ObbeTix.AutorunCommon.Controls.TransparentTableLayoutPanel();
            this.leftTransparentPanel = new ObbeTix.AutorunCommon.Controls.TransparentPanel();
            this.softwareVersionLabel = new ObbeTix.AutorunCommon.Controls.TransparentLabel();
            this.subtitleLabel = new ObbeTix.AutorunCommon.Controls.TransparentLabel();
            this.companyLogoPictureBox = new ObbeTix.AutorunCommon.Controls.TransparentPictureBox();
            this.applicationLogoPictureBox = new ObbeTix.AutorunCommon.Controls.TransparentPictureBox();
            this.titleLabel = new ObbeTix.AutorunCommon.Controls.TransparentLabel();
            this.rightTransparentPanel = new ObbeTix.AutorunCommon.Controls.TransparentPanel();
            this.ButtonLayout = new ObbeTix.AutorunCommon.Controls.TransparentFlowLayoutPanel();
            this.MinimizeButton = new ObbeTix.AutorunCommon.Controls.ImageButton();
            this.CloseButton = new ObbeTix.AutorunCommon.Controls.ImageButton();
            this.transparentTableLayoutPanel.SuspendLayout();
            this.leftTransparentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.companyLogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationLogoPictureBox)).BeginInit();
            this.rightTransparentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinimizeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).BeginInit();
            this.SuspendLayout();
            // 
            // transparentTableLayoutPanel
            // 
            this.transparentTableLayoutPanel.ColumnCount = 2;
            this.transparentTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.transparentTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.transparentTableLayoutPanel.Controls.Add(this.leftTransparentPanel, 0, 0);
            this.transparentTableLayoutPanel.Controls.Add(this.rightTransparentPanel, 1, 0);
            this.transparentTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transparentTableLayoutPanel.Location = new System.Drawing.Point(1, 1);
            this.transparentTableLayoutPanel.Name = "transparentTableLayoutPanel";
            this.transparentTableLayoutPanel.RowCount = 1;
            this.transparentTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.transparentTableLayoutPanel.Size = new System.Drawing.Size(718, 430);
            this.transparentTableLayoutPanel.TabIndex = 0;
            // 
            // leftTransparentPanel
            // 
            this.leftTransparentPanel.AutoSize = true;
            this.leftTransparentPanel.Controls.Add(this.softwareVersionLabel);
            this.leftTransparentPanel.Controls.Add(this.subtitleLabel);
            this.leftTransparentPanel.Controls.Add(this.companyLogoPictureBox);
            this.leftTransparentPanel.Controls.Add(this.applicationLogoPictureBox);
            this.leftTransparentPanel.Controls.Add(this.titleLabel);
            this.leftTransparentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftTransparentPanel.Location = new System.Drawing.Point(0, 0);
            this.leftTransparentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.leftTransparentPanel.Name = "leftTransparentPanel";
            this.leftTransparentPanel.Size = new System.Drawing.Size(200, 430);
            this.leftTransparentPanel.TabIndex = 0;
            // 
            // softwareVersionLabel
            // 
            this.softwareVersionLabel.AutoSize = true;
            this.softwareVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.softwareVersionLabel.Location = new System.Drawing.Point(36, 216);
            this.softwareVersionLabel.Margin = new System.Windows.Forms.Padding(0);
            this.softwareVersionLabel.Name = "softwareVersionLabel";
            this.softwareVersionLabel.Size = new System.Drawing.Size(81, 15);
            this.softwareVersionLabel.TabIndex = 5;
            this.softwareVersionLabel.Text = "v.3.2.0-nightly";
            // 
            // subtitleLabel
            // 
            this.subtitleLabel.AutoSize = true;
            this.subtitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subtitleLabel.Location = new System.Drawing.Point(36, 198);
            this.subtitleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.subtitleLabel.Name = "subtitleLabel";
            this.subtitleLabel.Size = new System.Drawing.Size(53, 15);
            this.subtitleLabel.TabIndex = 4;
            this.subtitleLabel.Text = "Explorer";
            // 
            // companyLogoPictureBox
            // 
            this.companyLogoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.companyLogoPictureBox.Location = new System.Drawing.Point(20, 372);
            this.companyLogoPictureBox.Name = "companyLogoPictureBox";
            this.companyLogoPictureBox.Size = new System.Drawing.Size(160, 50);
            this.companyLogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.companyLogoPictureBox.TabIndex = 3;
            this.companyLogoPictureBox.TabStop = false;
            // 
            // applicationLogoPictureBox
            // 
            this.applicationLogoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.applicationLogoPictureBox.Location = new System.Drawing.Point(36, 36);
            this.applicationLogoPictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.applicationLogoPictureBox.Name = "applicationLogoPictureBox";
            this.applicationLogoPictureBox.Size = new System.Drawing.Size(128, 128);
            this.applicationLogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.applicationLogoPictureBox.TabIndex = 2;
            this.applicationLogoPictureBox.TabStop = false;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(33, 169);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(124, 25);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "ObbeTix";
            // 
            // rightTransparentPanel
            // 
            this.rightTransparentPanel.AutoSize = true;
            this.rightTransparentPanel.Controls.Add(this.ButtonLayout);
            this.rightTransparentPanel.Controls.Add(this.MinimizeButton);
            this.rightTransparentPanel.Controls.Add(this.CloseButton);
            this.rightTransparentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightTransparentPanel.Location = new System.Drawing.Point(200, 0);
            this.rightTransparentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.rightTransparentPanel.Name = "rightTransparentPanel";
            this.rightTransparentPanel.Size = new System.Drawing.Size(518, 430);
            this.rightTransparentPanel.TabIndex = 1;
            // 
            // ButtonLayout
            // 
            this.ButtonLayout.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ButtonLayout.Location = new System.Drawing.Point(80, 28);
            this.ButtonLayout.Margin = new System.Windows.Forms.Padding(100, 3, 3, 3);
            this.ButtonLayout.Name = "ButtonLayout";
            this.ButtonLayout.Size = new System.Drawing.Size(361, 380);
            this.ButtonLayout.TabIndex = 5;
            // 
            // MinimizeButton
            // 
            this.MinimizeButton.BackColor = System.Drawing.Color.Transparent;
            this.MinimizeButton.Location = new System.Drawing.Point(456, 8);
            this.MinimizeButton.Margin = new System.Windows.Forms.Padding(12, 12, 4, 12);
            this.MinimizeButton.Name = "MinimizeButton";
            this.MinimizeButton.Size = new System.Drawing.Size(24, 24);
            this.MinimizeButton.TabIndex = 4;
            this.MinimizeButton.TabStop = false;
            this.MinimizeButton.Click += new System.EventHandler(this.MinimizeButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Location = new System.Drawing.Point(486, 8);
            this.CloseButton.Margin = new System.Windows.Forms.Padding(12);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(24, 24);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.TabStop = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // AutorunForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(720, 432);
            this.Controls.Add(this.transparentTableLayoutPanel);
            this.Name = "AutorunForm";
            this.Text = "Autorun";
            this.transparentTableLayoutPanel.ResumeLayout(false);
            this.transparentTableLayoutPanel.PerformLayout();
            this.leftTransparentPanel.ResumeLayout(false);
            this.leftTransparentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.companyLogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationLogoPictureBox)).EndInit();
            this.rightTransparentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MinimizeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).EndInit();
            this.ResumeLayout(false);
        }

        private ObbeTix.AutorunCommon.Controls.TransparentTableLayoutPanel transparentTableLayoutPanel;
        private ObbeTix.AutorunCommon.Controls.TransparentPanel leftTransparentPanel;
        private ObbeTix.AutorunCommon.Controls.TransparentPanel rightTransparentPanel;
        private ObbeTix.AutorunCommon.Controls.TransparentLabel titleLabel;
        private ObbeTix.AutorunCommon.Controls.TransparentPictureBox applicationLogoPictureBox;
        private ObbeTix.AutorunCommon.Controls.TransparentPictureBox companyLogoPictureBox;
        private ObbeTix.AutorunCommon.Controls.TransparentLabel softwareVersionLabel;
        private ObbeTix.AutorunCommon.Controls.TransparentLabel subtitleLabel;
        private ObbeTix.AutorunCommon.Controls.ImageButton CloseButton;
        private ObbeTix.AutorunCommon.Controls.ImageButton MinimizeButton;
        private ObbeTix.AutorunCommon.Controls.TransparentFlowLayoutPanel ButtonLayout;
    }
}
