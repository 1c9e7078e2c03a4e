/*
 * Runs a two-page wizard: the first page picks a USB drive and the second shows a warning;
 * finishing it formats the chosen drive, copies software onto it on a BackgroundWorker and ejects
 * it, while a modal CopyDialog shows each stage. The fields currentStep and
 * tabControl1.SelectedIndex move together through NextTabPage and PreviousTabPage, and each move
 * is followed by SetupVisualStyle to refresh the step labels and buttons. The drive list is
 * rebuilt on load, on the Refresh button, and on each timer tick while the USB page is showing.
 */
using ObbeTix.AutorunCommon;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Autorun2015.WebLink;
using Autorun2015;

namespace Autorun2015.WebLink
{
    public partial class SoftwareForm : BaseToolForm
    {
        public string CurrentStepText => $"Step {currentStep}";

        private CopyDialog copyDialog;

        /// <summary>
        /// Kept equal to tabControl1.SelectedIndex plus one by NextTabPage and PreviousTabPage.
        /// </summary>
        private int currentStep = 1;

        public SoftwareForm()
        {
            InitializeComponent();
            SetupVisualStyle();
        }

        private void SetupVisualStyle()
        {
            this.Icon = this.GetResource<Icon>("ApplicationIcon", ObbeTix.AutorunCommon.Properties.Resources.ResourceManager);
            this.Title = this.GetResource<string>("Software_Text_Title", Autorun2015.Resources.WebLink.ResourceManager);
            this.Text = this.Subtitle = this.GetResource<string>("Software_Text_Subtitle", Autorun2015.Resources.WebLink.ResourceManager);
            
            // Both pages get the same text because only one page is visible at a time.
            USBStepLabel.Text
                = WarningStepLabel.Text
                = CurrentStepText;

            PreviousButton.Visible = currentStep > 1;
            ExitButton.Visible = currentStep == 1;
            // With two pages the last index is 1, so on the warning page this reads "Create".
            NextButton.Text = IsLastStep() ? "Create" : "Next >";
        }

        private bool IsLastStep() => tabControl1.SelectedIndex == tabControl1.TabPages.Count - 1;

        private void SoftwareForm_Load(object sender, EventArgs e)
        {
            RefreshUSBList();
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            if (!IsLastStep())
            {
                NextTabPage();
                return;
            }
            // On the last step the form hides, and StartCopy closes it after the dialog returns.
            this.Hide();
            StartCopy();
        }


        /// <summary>
        /// Follows the list box selection through the binding source; null when the list is empty.
        /// </summary>
        private USBStick SelectedUSB => uSBStickBindingSource.Current as USBStick;

        private void StartCopy()
        {
            SelectedUSB.Format();
            System.Threading.Thread.Sleep(5);
            // The dialog is created before the worker starts because ProgressChanged writes to it.
            // ShowDialog blocks until the dialog closes, and its message loop delivers the
            // progress events.
            copyDialog = new CopyDialog(null);
            if (!BackgroundWorker.IsBusy)
            {
                BackgroundWorker.RunWorkerAsync();
                copyDialog.ShowDialog();
            }
            this.Close();
        }

        private void NextTabPage()
        {
            tabControl1.SelectedIndex += 1;
            currentStep += 1;
            SetupVisualStyle();
        }

        private void PreviousTabPage()
        {
            tabControl1.SelectedIndex -= 1;
            currentStep -= 1;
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
            var chosen = UsbLlistBox.SelectedItem as USBStick;
            var sticks = USBStick.GetUSBList();
            uSBStickBindingSource.DataSource = sticks;
            // Replacing the data source resets the selection, so the chosen drive is selected again
            // while it is still plugged in. Next is enabled only when some drive is selected. An
            // empty list leaves it disabled.
            if (chosen != null)
            {
                // If the drive has been unplugged, FindIndex gives -1, which clears the selection.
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
            this.Close();
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving the USB page enables Next; on the USB page RefreshUSBList resets it from the
            // selection.
            NextButton.Enabled = true;
            if (tabControl1.SelectedTab == USBTagetTabPage)
            {
                RefreshUSBList();
            }
            // Polling runs only while the drive page is shown.
            RefreshUSBListTimer.Enabled = tabControl1.SelectedTab == USBTagetTabPage;
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each stage is reported when it starts and again with success or error. The
            // percentage is always 0, and only UserState carries meaning.
            BackgroundWorker.ReportProgress(0, CopyDialog.STATE.COPY_FILES);
            // Copies from the path in the WebLink resources to the selected stick's drive letter.
            bool copyingSucessfull = new Software(this.GetResource<string>("WebLink_Path", Autorun2015.Resources.WebLink.ResourceManager)).CopyToUSB(SelectedUSB.DriveLetter, false);
            BackgroundWorker.ReportProgress(0, copyingSucessfull ? CopyDialog.STATE.COPY_FILES_SUCCEED : CopyDialog.STATE.COPY_FILES_ERROR);

            BackgroundWorker.ReportProgress(0, CopyDialog.STATE.EJECT_USB);
            bool ejectSuccessful = SelectedUSB.Eject();
            BackgroundWorker.ReportProgress(0, ejectSuccessful ? CopyDialog.STATE.EJECT_USB_SUCCEED : CopyDialog.STATE.EJECT_USB_ERROR);

            BackgroundWorker.ReportProgress(0, CopyDialog.STATE.DONE);
        }

        private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread and casts each reported stage back to a dialog state.
            copyDialog.State = (CopyDialog.STATE)e.UserState;
        }
    }
}
