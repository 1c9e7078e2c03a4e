/*
 * Shows the progress of writing a USB stick: each assignment to State appends that state's text to
 * the status list, so the list logs every state set, in order. Setting DONE enables the Close
 * button and shows the instructions given to the constructor, unless they are null.
 */
using System.Windows.Forms;

namespace Autorun2015.WebLink
{
    /// <summary>
    /// Shows each step of writing a USB stick as it happens. At DONE the Close button is enabled
    /// and the instructions, when given, are shown.
    /// </summary>
    public partial class CopyDialog : Form
    {
        /// <summary>
        /// Only DONE changes the dialog beyond adding a line; the other values differ just in their
        /// text.
        /// </summary>
        public enum STATE
        {
            COPY_FILES,
            COPY_FILES_SUCCEED,
            COPY_FILES_ERROR,
            EJECT_USB,
            EJECT_USB_SUCCEED,
            EJECT_USB_ERROR,
            DONE
        }

        private readonly string instructions;

        private STATE state;

        public CopyDialog(string instructions)
        {
            InitializeComponent();
            this.instructions = instructions;
        }

        public STATE State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
                // Appended on every set, even a repeat, so setting DONE twice logs "Done." twice;
                // the setter touches controls, so it must run on the UI thread.
                StatusListBox.Items.Add(StateText(value));
                if (value == STATE.DONE)
                {
                    CloseButton.Enabled = true;
                    InstructionsTextBox.Text = instructions;
                    // A null text keeps the box hidden, while an empty string shows it empty.
                    InstructionsTextBox.Visible = instructions != null;
                }
            }
        }

        private static string StateText(STATE state)
        {
            switch (state)
            {
                case STATE.COPY_FILES: return "Copying the files to the USB stick...";
                case STATE.COPY_FILES_SUCCEED: return "The files were copied.";
                case STATE.COPY_FILES_ERROR: return "ERROR: the files could not be copied.";
                case STATE.EJECT_USB: return "Ejecting the USB stick...";
                case STATE.EJECT_USB_SUCCEED: return "The USB stick was ejected and can be removed.";
                case STATE.EJECT_USB_ERROR: return "ERROR: the USB stick could not be ejected.";
                default: return "Done.";
            }
        }

        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
