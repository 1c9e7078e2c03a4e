/*
 * Checks the documentation browser opened from the main menu. It should list the files of the
 * working directory's Documentation folder in name order, and show an RTF file as plain text and a
 * text file as it is.
 */
using System.Linq;
using System.Windows.Forms;
using ObbeTix.AutorunCommon.Controls;
using ObbeTix.DocumentationBrowser;
using Xunit;

namespace Autorun2015.Tests
{
    public class DocumentationTests
    {
        [Fact]
        public void BrowserListsTheDocumentsAndShowsTheChosenOne()
        {
            // The workspace makes its temporary folder the working directory, so the browser reads
            // Documentation from there; on dispose it restores the directory and deletes the
            // folder.
            using (var workspace = new Workspace())
            {
                workspace.Write(@"Documentation/Notes.txt", "Plain notes.");
                workspace.Write(@"Documentation/Manual.rtf", @"{\rtf1\ansi {\b Bold} manual text.}");
                // Filled on the UI thread and checked after Ui.Run returns, which waits for the
                // body to finish.
                string[] names = null;
                string manual = null, notes = null;

                Ui.Run(() =>
                {
                    var menu = new AutorunForm();
                    menu.Show();
                    // Browse opens the browser while the click is still running, so the step runs
                    // from Drive's timer with the form open; closing it lets the click return.
                    Ui.Drive(() => Ui.Click(Ui.Find<ImageLinkButton>(menu, "Browse")),
                        Ui.On<DocumentationBrowserForm>(form =>
                        {
                            var list = Ui.Find<ListBox>(form, "DocumentsListBox");
                            var text = Ui.Find<RichTextBox>(form, "DocumentRichTextBox");
                            names = Enumerable.Range(0, list.Items.Count).Select(i => list.GetItemText(list.Items[i])).ToArray();
                            // Manual.rtf comes first although it was written second, and must show
                            // its RTF as "Bold manual text." without the markup.
                            list.SelectedIndex = 0;
                            manual = text.Text;
                            list.SelectedIndex = 1;
                            notes = text.Text;
                            Ui.Find<Button>(form, "CloseButton").PerformClick();
                        }));
                    menu.Close();
                });

                Assert.Equal(new[] { "Manual.rtf", "Notes.txt" }, names);
                Assert.Equal("Bold manual text.", manual);
                Assert.Equal("Plain notes.", notes);
            }
        }
    }
}
