/*
 * Runs a four-page wizard that copies a chosen tool onto a chosen USB drive. Tools are loaded into
 * a binding source when the form loads. Next and Previous move between tab pages, skipping the
 * parameters page when the selected tool has none, and each move updates the step counter and the
 * footer buttons. While the USB page is shown, a timer keeps re-reading the drive list. On the
 * last page, Next hides the form, copies and ejects on a background worker, and reports each stage
 * to a modal CopyDialog before the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObbeTix.AutorunCommon;
using Autorun2015.Resources;

namespace Autorun2015.WebLink
{
    public partial class ToolsForm : BaseToolForm
    {
        /// <summary>
        /// Built in StartCopy before the worker starts, because BackgroundWorker_ProgressChanged
        /// writes each stage into it.
        /// </summary>
        private CopyDialog copyDialog;

        public string CurrentStepText
        {
            get
            {
                return string.Format("Step {0}", currentStep);
            }
        }
        /// <summary>
        /// Counts pages visited, not the tab index. For a tool without parameters, one Next goes
        /// from index 0 to index 2 while this goes from 1 to 2.
        /// </summary>
        private int currentStep = 1;
        public ToolsForm()
        {
            InitializeComponent();
            SetupVisualStyle();
        }
        /// <summary>
        /// Called from the constructor and after every page move, so the step text, button
        /// visibility and the Create caption always follow the page now selected.
        /// </summary>
        private void SetupVisualStyle()
        {
            Icon = this.GetResource<Icon>("ApplicationIcon", ObbeTix.AutorunCommon.Properties.Resources.ResourceManager);
            Title = this.GetResource<string>("Tools_Text_Title", Resources.WebLink.ResourceManager);
            Text = Subtitle = this.GetResource<string>("Tools_Text_Subtitle", Resources.WebLink.ResourceManager);

            StepLabel1.Text = StepLabel2.Text = StepLabel3.Text = StepLabel4.Text = CurrentStepText;
            PreviousButton.Visible = currentStep > 1;
            ExitButton.Visible = currentStep == 1;
            NextButton.Text = IsLastStep() ? "Create" : "Next >";

            // infomation icon
            SizeF fontSize;
            using (var graphics = InstructionsButton.CreateGraphics())
            {
                fontSize = graphics.MeasureString(InstructionsButton.Text, InstructionsButton.Font);
            }
            var sz = fontSize.ToSize();
            Image infomationIcon;
            // The icon is a square whose side is the measured caption height, so a 13-pixel-high
            // caption gets a 13x13 icon that lines up with the button text.
            using (var icon = new Icon(Resources.WebLink.information, sz.Height, sz.Height))
            {
                infomationIcon = icon.ToBitmap();
            }
            // The icon of the previous page is released once the new one is shown.
            var previousIcon = InstructionsButton.Image;
            InstructionsButton.Image = infomationIcon;
            previousIcon?.Dispose();
        }

        private bool IsLastStep()
        {
            // With four pages, this is true only at index 3, the summary page.
            return tabControl1.SelectedIndex == tabControl1.TabPages.Count - 1;
        }

        private void WebLinkToolsForm_Load(object sender, EventArgs e)
        {
            toolBindingSource.DataSource = Tool.GetTools(@".\Tools\", 100);
            // An empty tool list leaves Current null, so both buttons stay disabled and the wizard
            // cannot advance.
            InstructionsButton.Enabled = NextButton.Enabled = (SelectedTool != null);
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            if (!IsLastStep())
            {
                NextTabPage();
                return;
            }
            // The form is hidden first so only the copy dialog is visible; StartCopy closes the
            // form after that dialog returns.
            Hide();
            StartCopy();
        }
        private Tool SelectedTool
        {
            get
            {
                return toolBindingSource.Current as Tool;
            }
        }
        private USBStick SelectedUSB
        {
            get
            {
                return uSBStickBindingSource.Current as USBStick;
            }
        }
        private void StartCopy()
        {
            copyDialog = new CopyDialog(SelectedTool.Instructions);
            // If the worker is already busy, no dialog is shown and the form closes at once.
            if (!BackgroundWorker.IsBusy)
            {
                BackgroundWorker.RunWorkerAsync();
                copyDialog.ShowDialog();
            }
            Close();
        }

        private void NextTabPage()
        {
            if (tabControl1.SelectedTab == ToolsTabPage)
            {
                // A tool without parameters jumps straight from the tools page to the USB page.
                tabControl1.SelectedTab = SelectedTool.HasParameters ? ParameterTabPage : USBTagetTabPage;
            }
            else
            {
                tabControl1.SelectedIndex++;
            }
            currentStep++;
            SetupVisualStyle();
        }
        private void PreviousTabPage()
        {
            if (tabControl1.SelectedTab == USBTagetTabPage)
            {
                // Mirrors NextTabPage, so going back from the USB page also skips the parameters
                // page when the tool has none.
                tabControl1.SelectedTab = SelectedTool.HasParameters ? ParameterTabPage : ToolsTabPage;
            }
            else
            {
                tabControl1.SelectedIndex--;
            }
            currentStep--;
            SetupVisualStyle();
        }

        private void PreviousButton_Click(object sender, EventArgs e)
        {
            PreviousTabPage();
        }

        private void RefreshUsbButton_Click(object sender, EventArgs e)
        {
            RefreshUSBList();
        }
        private void RefreshUSBList()
        {
            // The selection is read before the data source is replaced, because replacing it
            // resets the list's selection.
            var chosen = UsbLlistBox.SelectedItem as USBStick;
            var sticks = USBStick.GetUSBList();
            uSBStickBindingSource.DataSource = sticks;
            // The chosen drive stays selected across a refresh while it is still plugged in.
            if (chosen != null)
            {
                // FindIndex returns -1 when the drive has gone, which clears the selection and
                // disables Next below.
                UsbLlistBox.SelectedIndex = sticks.FindIndex(s => s.DriveLetter == chosen.DriveLetter);
            }
            NextButton.Enabled = UsbLlistBox.SelectedItem != null;
        }
        private void RefreshUSBListTimer_Tick(object sender, EventArgs e)
        {
            RefreshUSBList();
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each page starts with Next enabled; on the USB page, RefreshUSBList then narrows
            // this to whether a drive is selected.
            NextButton.Enabled = true;
            if (tabControl1.SelectedTab == USBTagetTabPage)
            {
                RefreshUSBList();
            }
            RefreshUSBListTimer.Enabled = tabControl1.SelectedTab == USBTagetTabPage;
        }

        private void InstructionsButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new InstructionsDialog(SelectedTool.Instructions))
            {
                dialog.ShowDialog();
            }
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The percentage is always 0; only the CopyDialog.STATE in UserState carries meaning.
            BackgroundWorker.ReportProgress(0, CopyDialog.STATE.COPY_FILES);
            {
                var result = SelectedTool.CopyToUSB(SelectedUSB.DriveLetter, true);
                BackgroundWorker.ReportProgress(0, result ? CopyDialog.STATE.COPY_FILES_SUCCEED : CopyDialog.STATE.COPY_FILES_ERROR);
            }

            {
                // The eject runs even when the copy reported an error.
                BackgroundWorker.ReportProgress(0, CopyDialog.STATE.EJECT_USB);
                bool result = SelectedUSB.Eject();
                BackgroundWorker.ReportProgress(0, result ? CopyDialog.STATE.EJECT_USB_SUCCEED : CopyDialog.STATE.EJECT_USB_ERROR);
            }
            BackgroundWorker.ReportProgress(0, CopyDialog.STATE.DONE);
        }
        private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The worker was created on the UI thread, so this handler runs there and can update
            // the dialog directly.
            copyDialog.State = (CopyDialog.STATE)e.UserState;
        }

        private void ParametersTextBox_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the caret after the existing text whenever the box is shown or hidden.
            ParametersTextBox.SelectionStart = ParametersTextBox.Text.Length;
        }
    }
}
