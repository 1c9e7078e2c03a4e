/*
 * Shows the given text in a read-only text box; Close, which is also the form's accept button,
 * closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace Autorun2015.WebLink
{
    /// <summary>
    /// Shows a tool's instructions, read-only.
    /// </summary>
    public partial class InstructionsDialog : Form
    {
        public InstructionsDialog(string instructions)
        {
            InitializeComponent();
            InstructionsTextBox.Text = instructions;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
