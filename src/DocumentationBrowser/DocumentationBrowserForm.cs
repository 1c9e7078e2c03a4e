using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObbeTix.DocumentationBrowser
{
    /// <summary>
    /// Lists the documents (.rtf and .txt files) of a folder and shows the chosen one, read-only.
    /// The document is shown in the form, as Mono cannot hand it to a desktop viewer.
    /// </summary>
    public partial class DocumentationBrowserForm : Form
    {
        public DocumentationBrowserForm(string folder)
        {
            InitializeComponent();
            // Nothing is chosen at first: under Mono a rich text document loaded before the form
            // is shown can fail to lay out.
            if (Directory.Exists(folder))
            {
                DocumentsListBox.Items.AddRange(new DirectoryInfo(folder).GetFiles()
                    .Where(f => IsRichText(f) || f.Extension.Equals(".txt", StringComparison.OrdinalIgnoreCase))
                    .OrderBy(f => f.Name, StringComparer.OrdinalIgnoreCase)
                    .ToArray());
            }
        }

        private static bool IsRichText(FileInfo file) => file.Extension.Equals(".rtf", StringComparison.OrdinalIgnoreCase);

        private void DocumentsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DocumentsListBox.SelectedItem is FileInfo document)
            {
                DocumentRichTextBox.LoadFile(document.FullName, IsRichText(document) ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
