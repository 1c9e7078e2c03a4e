/*
 * Builds the autorun launcher window. After the designer creates the controls, it loads the title,
 * version, icons and colours from resource managers, then stacks four image link buttons,
 * vertically centred, in ButtonLayout. Three buttons open modal child windows (the software list,
 * the tools list and the documentation browser); the fourth and the close button both close the
 * form. Title, Subtitle and SoftwareVersion keep no state of their own and read and write the
 * label texts directly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Autorun2015.Properties;
using Autorun2015.Resources;
using Autorun2015.WebLink;
using ObbeTix.AutorunCommon;
using ObbeTix.AutorunCommon.Controls;
using ObbeTix.DocumentationBrowser;
using CommonResources = ObbeTix.AutorunCommon.Properties.Resources;

namespace Autorun2015
{
    public partial class AutorunForm : BaseForm
    {
        public AutorunForm()
        {
            // Must run first, because every control used below is created here, and
            // InitializeButtons reads the ButtonLayout height set up here.
            InitializeComponent();

            // InitializeForm overwrites the designer's placeholder texts for title, subtitle and
            // version, so the values typed in the designer never appear at runtime.
            InitializeForm();
            InitializeButtons();
        }

        private void InitializeForm()
        {
            // Taken from the version resource of the running assembly's file on disk and shown
            // exactly as stored.
            SoftwareVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;

            Title = this.GetResource<string>("Text_Title", AutorunFormResources.ResourceManager);
            Icon = this.GetResource<Icon>("ApplicationIcon", CommonResources.ResourceManager);

            // Both logos go through GetBitmap with the target control and the DPI factor; their
            // picture boxes use AutoSize, so each box takes the size of the bitmap it is given.
            applicationLogoPictureBox.Image = GetBitmap(this.GetResource<Icon>("ApplicationIcon", CommonResources.ResourceManager), applicationLogoPictureBox, GetDPI());
            companyLogoPictureBox.Image = GetBitmap(this.GetResource<Icon>("Company_Logo", Properties.Resources.ResourceManager), companyLogoPictureBox, GetDPI());

            // Each image button receives its normal, hover and pressed icons, in that order.
            CloseButton.Init(this.GetResource<Icon>("CloseButton", Properties.Resources.ResourceManager), 
                             this.GetResource<Icon>("CloseButton_Hover", Properties.Resources.ResourceManager), 
                             this.GetResource<Icon>("CloseButton_Down", Properties.Resources.ResourceManager));
            
            MinimizeButton.Init(this.GetResource<Icon>("MinimizeButton", Properties.Resources.ResourceManager), 
                                this.GetResource<Icon>("MinimizeButton_Hover", Properties.Resources.ResourceManager), 
                                this.GetResource<Icon>("MinimizeButton_Down", Properties.Resources.ResourceManager));

            var colorConverter = new System.Drawing.ColorConverter();

            // ColorConverter parses named colours and hex forms, and a string it cannot parse
            // throws here, while the form is being constructed.
            leftTransparentPanel.BackColor = (System.Drawing.Color)colorConverter.ConvertFromString(this.GetResource<string>("Color_Background_PrimaryIdentity", CommonResources.ResourceManager));
            rightTransparentPanel.BackColor = (System.Drawing.Color)colorConverter.ConvertFromString(this.GetResource<string>("Color_Background_Base", CommonResources.ResourceManager));

            // All three left-panel labels share one foreground key, so they match each other
            // against the PrimaryIdentity background of that panel.
            titleLabel.ForeColor = (System.Drawing.Color)colorConverter.ConvertFromString(this.GetResource<string>("Color_Foreground_ForPrimaryBackground", Properties.Resources.ResourceManager));
            subtitleLabel.ForeColor = (System.Drawing.Color)colorConverter.ConvertFromString(this.GetResource<string>("Color_Foreground_ForPrimaryBackground", Properties.Resources.ResourceManager));
            softwareVersionLabel.ForeColor = (System.Drawing.Color)colorConverter.ConvertFromString(this.GetResource<string>("Color_Foreground_ForPrimaryBackground", Properties.Resources.ResourceManager));

            Subtitle = this.GetResource<string>("Text_Subtitle_WebLink", AutorunFormResources.ResourceManager);
        }

        private void InitializeButtons()
        {
            int numberOfButtons = 4;
            // The gap between buttons scales with GetDPI and is truncated to an int, while
            // buttonHeight stays fixed at 56 at any DPI.
            int padding = (int)(12 * GetDPI());

            int buttonHeight = 56;
            // With a DPI factor of 1, padding is 12 and height is 4*56 + 4*12 = 272; for a layout
            // height of 380, spacer becomes (380 - 272) / 2 = 54.
            int height = (numberOfButtons * buttonHeight) + (numberOfButtons * padding);
            // Half the unused height goes above the buttons, which centres them vertically; the
            // integer division drops an odd pixel.
            var spacer = (ButtonLayout.Height - height) / 2;

            // The layout flows TopDown, so this empty panel, one pixel wide, pushes every later
            // control down by spacer, and the add order below is the order on screen.
            var topSpacer = new TransparentPanel();
            topSpacer.Size = new System.Drawing.Size(1, spacer);
            ButtonLayout.Controls.Add(topSpacer);

            // Software
            var install = new ImageLinkButton();
            // This button's click opens the software list through WebLinkSoftware_Click.
            install.Name = "Install";
            install.ButtonImage = this.GetResource<Icon>("Install", Properties.Resources.ResourceManager).ToBitmap();
            install.ButtonText = this.GetResource<string>("Text_WebLinkSoftware_Button", AutorunFormResources.ResourceManager);
            install.Click += WebLinkSoftware_Click;
            install.ButtonTextSize = 15;
            // Half the padding above and half below puts one full padding between neighbours,
            // matching the per-button padding counted in height; an odd padding loses a pixel on
            // each side in padding / 2.
            install.Margin = new Padding(0, padding / 2, 0, padding / 2);
            install.Size = new System.Drawing.Size(300, buttonHeight);
            ButtonLayout.Controls.Add(install);

            // Tools
            var tools = new ImageLinkButton();
            tools.Name = "WebLinkTools";
            tools.ButtonImage = this.GetResource<Icon>("Tools", Properties.Resources.ResourceManager).ToBitmap();
            tools.ButtonText = this.GetResource<string>("Text_WebLinkTools_Button", AutorunFormResources.ResourceManager);
            tools.Click += WebLinkTools_Click;
            tools.ButtonTextSize = 15;
            tools.Margin = new Padding(0, padding / 2, 0, padding / 2);
            tools.Size = new System.Drawing.Size(300, buttonHeight);
            ButtonLayout.Controls.Add(tools);

            // Manual
            var browse = new ImageLinkButton();
            browse.Name = "Browse";
            browse.ButtonImage = this.GetResource<Icon>("Browse", Properties.Resources.ResourceManager).ToBitmap();
            browse.ButtonText = this.GetResource<string>("Text_BrowseDocumentation_Button", AutorunFormResources.ResourceManager);
            browse.ButtonTextSize = 15;
            browse.Margin = new Padding(0, padding / 2, 0, padding / 2);
            browse.Size = new System.Drawing.Size(300, buttonHeight);
            browse.Click += BrowseDocumentation_Click;
            ButtonLayout.Controls.Add(browse);

            // Exit
            var exit = new ImageLinkButton();
            exit.Name = "Exit";
            exit.ButtonImage = this.GetResource<Icon>("Exit", Properties.Resources.ResourceManager).ToBitmap();
            exit.ButtonText = this.GetResource<string>("Text_Exit_Button", AutorunFormResources.ResourceManager);
            exit.ButtonTextSize = 15;
            exit.Margin = new Padding(0, padding / 2, 0, padding / 2);
            exit.Size = new System.Drawing.Size(300, buttonHeight);
            exit.Click += Exit_Click;
            ButtonLayout.Controls.Add(exit);
        }

        public string Title
        {
            get
            {
                return titleLabel.Text;
            }
            set
            {
                titleLabel.Text = value;
            }
        }

        public string Subtitle
        {
            get
            {
                return subtitleLabel.Text;
            }
            set
            {
                subtitleLabel.Text = value;
            }
        }

        public string SoftwareVersion
        {
            get
            {
                return softwareVersionLabel.Text;
            }
            set
            {
                softwareVersionLabel.Text = value;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Repaints the whole client area after a size change, not only the newly exposed
            // parts, so everything is drawn again at the new size.
            Invalidate();
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Reached from the designer-wired CloseButton; Exit_Click below does the same for the
            // Exit link button.
            Close();
        }

        private void InstallApplication_Click(object sender, EventArgs e)
        {
            Process.Start(this.GetResource<string>("InstallPath", Properties.Resources.ResourceManager));
            Close();
        }

        private void WebLinkSoftware_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the child window closes, and the using block then disposes
            // it.
            using (var form = new SoftwareForm())
            {
                form.ShowDialog();
            }
        }

        private void WebLinkTools_Click(object sender, EventArgs e)
        {
            using (var form = new ToolsForm())
            {
                form.ShowDialog();
            }
        }

        private void BrowseDocumentation_Click(object sender, EventArgs e)
        {
            // Relative path, resolved against the process's current working directory and not the
            // executable's folder.
            using (var form = new DocumentationBrowserForm(@".\Documentation"))
            {
                form.ShowDialog();
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            // Minimizes without closing, so the form and its state stay alive.
            WindowState = FormWindowState.Minimized;
        }
    }
}
