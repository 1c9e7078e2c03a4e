/*
 * A tool window with a header strip (icon, title and subtitle) docked at the top and an empty
 * footer docked at the bottom, coloured for the current product variant. The constructor lays out
 * the controls first and only then applies the variant's icon and colours, looked up through the
 * shared resource manager by variant-prefixed name. Derived forms fill the space between the
 * header and footer panels and set Title and Subtitle.
 */
namespace ObbeTix.AutorunCommon {
    /// <summary>
    /// Tool Form base for Pig datamanager guides.
    /// </summary>
    public class BaseToolForm : BaseForm {
        private System.ComponentModel.IContainer components;
        private ObbeTix.AutorunCommon.Controls.TransparentLabel SubtitleLabel;
        private ObbeTix.AutorunCommon.Controls.TransparentLabel TitleLabel;
        private ObbeTix.AutorunCommon.Controls.TransparentPictureBox TitleImagePictureBox;
        /// <summary>
        /// Protected so derived forms can place their own controls in the 42-pixel footer and the
        /// 64-pixel header.
        /// </summary>
        protected ObbeTix.AutorunCommon.Controls.TransparentPanel FooterPanel;
        protected ObbeTix.AutorunCommon.Controls.TransparentPanel HeaderPanel;

        public BaseToolForm() {
            // Must run first: SetupVisualStyle writes to the labels, picture box and panels
            // created here, which are null until then.
            InitializeComponent();
            SetupVisualStyle();
        }

        /// <summary>
        /// Resource names get the current variant's prefix, so with the default MELVORIO variant
        /// the icon comes from "MELVORIO_ApplicationIcon". The icon is drawn at 40 pixels times the
        /// DPI scale, for example 60x60 at 144 dpi (scale 1.5), and the AutoSize picture box grows
        /// to fit it.
        /// </summary>
        private void SetupVisualStyle() {
            //Set dynamic properties, those relying on alterable images.
            float DPI = this.GetDPI();


            //Title image size should be 40x40 (hardcoded in designer), and multiplied to HighDPI settings.
            TitleImagePictureBox.Image = this.GetBitmap(this.GetResource<System.Drawing.Icon>("ApplicationIcon",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager),   (int)(40*DPI), (int)(40*DPI));

            // Colour resources are strings. The converter parses each one into a Color, which is
            // cast from the object it returns.
            var converter = new System.Drawing.ColorConverter();

            HeaderPanel.BackColor = (System.Drawing.Color)converter.ConvertFromString(this.GetResource<string>("Color_Background_SecondaryIdentity",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager));

            // The form and footer share the base colour, so only the header takes the secondary
            // colour.
            this.BackColor = (System.Drawing.Color)converter.ConvertFromString(this.GetResource<string>("Color_Background_Base",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager));
            FooterPanel.BackColor = (System.Drawing.Color)converter.ConvertFromString(this.GetResource<string>("Color_Background_Base",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager));

            // Both labels take the foreground colour meant for the secondary background, matching
            // the header panel they sit on.
            TitleLabel.ForeColor = (System.Drawing.Color)converter.ConvertFromString(this.GetResource<string>("Color_Foreground_ForSecondaryBackground",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager));


            SubtitleLabel.ForeColor =  (System.Drawing.Color)converter.ConvertFromString(this.GetResource<string>("Color_Foreground_ForSecondaryBackground",ObbeTix.AutorunCommon.Properties.Resources.ResourceManager));

        }

        /// <summary>
        /// Text set to <see cref="TitleLabel"/>
        /// </summary>
        public string Title {
            get {
                return TitleLabel.Text;
            }

            set {
                /// Text set to <see cref="TitleLabel"/>
                TitleLabel.Text = value;
            }
        }

        /// <summary>
        /// Text set to <see cref="SubtitleLabel"/>
        /// </summary>
        public string Subtitle {
            get {
                return SubtitleLabel.Text;
            }

            set {
                /// Text set to <see cref="SubtitleLabel"/>
                SubtitleLabel.Text = value;
            }
        }

        private void CloseButton_Click(object sender, System.EventArgs e) {
            /// Does what you think it does
            Close();
        }

        private void MinimizeButton_Click(object sender, System.EventArgs e) {
            /// Does what you think it does
            WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes resources used by this form.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. base.Dispose runs in
            // every case and releases the child controls.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SubtitleLabel = new ObbeTix.AutorunCommon.Controls.TransparentLabel();
            this.TitleLabel = new ObbeTix.AutorunCommon.Controls.TransparentLabel();
            this.TitleImagePictureBox = new ObbeTix.AutorunCommon.Controls.TransparentPictureBox();
            this.HeaderPanel = new ObbeTix.AutorunCommon.Controls.TransparentPanel();
            this.FooterPanel = new ObbeTix.AutorunCommon.Controls.TransparentPanel();
            ((System.ComponentModel.ISupportInitialize)(this.TitleImagePictureBox)).BeginInit();
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SubtitleLabel
            // 
            this.SubtitleLabel.AutoSize = true;
            this.SubtitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubtitleLabel.Location = new System.Drawing.Point(62, 36);
            this.SubtitleLabel.Name = "SubtitleLabel";
            this.SubtitleLabel.Size = new System.Drawing.Size(82, 15);
            this.SubtitleLabel.TabIndex = 6;
            this.SubtitleLabel.Text = "Subtitle Label";
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(61, 12);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(107, 24);
            this.TitleLabel.TabIndex = 5;
            this.TitleLabel.Text = "Title Label";
            // 
            // TitleImagePictureBox
            // 
            this.TitleImagePictureBox.Location = new System.Drawing.Point(12, 12);
            this.TitleImagePictureBox.Margin = new System.Windows.Forms.Padding(12, 12, 6, 12);
            this.TitleImagePictureBox.Name = "TitleImagePictureBox";
            this.TitleImagePictureBox.Size = new System.Drawing.Size(40, 40);
            this.TitleImagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TitleImagePictureBox.TabIndex = 4;
            this.TitleImagePictureBox.TabStop = false;
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.Controls.Add(this.TitleImagePictureBox);
            this.HeaderPanel.Controls.Add(this.TitleLabel);
            this.HeaderPanel.Controls.Add(this.SubtitleLabel);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(544, 64);
            this.HeaderPanel.TabIndex = 8;
            // 
            // FooterPanel
            // 
            this.FooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FooterPanel.Location = new System.Drawing.Point(1, 347);
            this.FooterPanel.Name = "FooterPanel";
            this.FooterPanel.Size = new System.Drawing.Size(544, 42);
            this.FooterPanel.TabIndex = 9;
            // 
            // BaseToolForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(546, 390);
            this.Controls.Add(this.FooterPanel);
            this.Controls.Add(this.HeaderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = true;
            this.Name = "BaseToolForm";
            ((System.ComponentModel.ISupportInitialize)(this.TitleImagePictureBox)).EndInit();
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        }

}
