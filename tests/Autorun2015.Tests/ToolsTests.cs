/*
 * Xunit tests for the tools wizard, run against a workspace holding a Tools folder and against
 * test sticks. Each UI test drives real forms through Ui helpers and then checks controls or the
 * files left on disk. The tests cover copying a tool with edited parameters, skipping the
 * parameters page, how tools are listed and what happens with no tools.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autorun2015.WebLink;
using ObbeTix.AutorunCommon.Controls;
using Xunit;

namespace Autorun2015.Tests
{
    public class ToolsTests
    {
        /// <summary>
        /// Alpha gets every file, including Parameters.txt and a nested bin file. Beta gets only a
        /// description, so Beta is the tool with no parameters page.
        /// </summary>
        private static void WriteTools(Workspace workspace)
        {
            workspace.Write(@"Tools/Alpha/Description.txt", "Alpha measures the line.");
            workspace.Write(@"Tools/Alpha/Instructions.txt", "Plug the stick into the device.");
            workspace.Write(@"Tools/Alpha/Parameters.txt", "speed=9600");
            workspace.Write(@"Tools/Alpha/bin/alpha.bin", "alpha");
            workspace.Write(@"Tools/Beta/Description.txt", "Beta resets the device.");
        }

        /// <summary>
        /// Every wizard step in these tests advances through this one click on NextButton.
        /// </summary>
        private static void Next(Form form) => Ui.Find<Button>(form, "NextButton").PerformClick();

        [Fact]
        public void CreateCopiesTheChosenToolWithItsEditedParameters()
        {
            // Two sticks are made, and only the second one is chosen. The first one shows that the
            // copy touches no other stick.
            using (var workspace = new Workspace())
            using (var first = new Stick("autorun-test-s"))
            using (var stick = new Stick("autorun-test-t"))
            {
                WriteTools(workspace);
                string instructions = null;

                Ui.Run(() =>
                {
                    var menu = new AutorunForm();
                    menu.Show();
                    // Steps run in order, each on the form that is then showing. The tools link
                    // opens the wizard. The first Next leaves the tool list, and the next step
                    // edits the parameters page.
                    Ui.Drive(() => Ui.Click(Ui.Find<ImageLinkButton>(menu, "WebLinkTools")),
                        Ui.On<ToolsForm>(form => Next(form)),
                        Ui.On<ToolsForm>(form =>
                        {
                            var parameters = Ui.Find<TextBox>(form, "ParametersTextBox");
                            // The box gets focus, is edited, and then focus moves to Next before
                            // the click, in the order a user would do it.
                            parameters.Focus();
                            parameters.Text = "speed=19200";
                            Ui.Find<Button>(form, "NextButton").Focus();
                            Next(form);
                        }),
                        Ui.On<ToolsForm>(form => Ui.SelectStick(Ui.Find<ListBox>(form, "UsbLlistBox"), stick),
                            ready: form => Ui.Find<ListBox>(form, "UsbLlistBox").Items.Count > 1),
                        // The list refreshes every 100 ms; the chosen stick must stay chosen.
                        Ui.Pause(500),
                        Ui.On<ToolsForm>(form => Next(form)),
                        Ui.On<ToolsForm>(form => Next(form), modal: true),
                        Ui.On<CopyDialog>(dialog =>
                        {
                            // The instructions are read only once the dialog reports DONE, after
                            // the copy has finished.
                            instructions = Ui.Find<TextBox>(dialog, "InstructionsTextBox").Text;
                            Ui.Find<Button>(dialog, "CloseButton").PerformClick();
                        }, ready: dialog => dialog.State == CopyDialog.STATE.DONE));
                    menu.Close();
                });

                Assert.Equal("Plug the stick into the device.", instructions);
                // The chosen stick is no longer mounted after the copy.
                Assert.False(stick.Mounted);
                Assert.Equal("speed=19200", File.ReadAllText(Path.Combine(stick.Folder, "Parameters.txt")));
                Assert.Equal("alpha", File.ReadAllText(Path.Combine(stick.Folder, "bin", "alpha.bin")));
                Assert.True(File.Exists(Path.Combine(stick.Folder, "Description.txt")));
                // The unchosen stick is still mounted and has no entries at all.
                Assert.True(first.Mounted);
                Assert.Empty(Directory.GetFileSystemEntries(first.Folder));
            }
        }

        [Fact]
        public void ToolWithoutParametersSkipsTheParametersPageBothWays()
        {
            using (var workspace = new Workspace())
            {
                WriteTools(workspace);
                Ui.Run(() =>
                {
                    using (var form = new ToolsForm())
                    {
                        form.Show();
                        var pages = Ui.Find<NoHeaderTabControl>(form, "tabControl1");
                        // Index 1 is Beta, which has no Parameters.txt.
                        Ui.Find<ListBox>(form, "ToolsListBox").SelectedIndex = 1;

                        Next(form);
                        // Next goes straight to the USB target page, and the step label shows Step
                        // 2 instead of counting the skipped page.
                        Assert.Equal("USBTagetTabPage", pages.SelectedTab.Name);
                        Assert.Equal("Step 2", Ui.Find<Label>(form, "StepLabel3").Text);

                        // Previous also skips the parameters page on the way back.
                        Ui.Find<Button>(form, "PreviousButton").PerformClick();
                        Assert.Equal("ToolsTabPage", pages.SelectedTab.Name);
                    }
                });
            }
        }

        [Fact]
        public void GetToolsKeepsNameOrderAndStopsAtMaxTools()
        {
            using (var workspace = new Workspace())
            {
                // The folders are created out of name order and have no files inside.
                foreach (var name in new[] { "Gamma", "Alpha", "Beta" })
                {
                    Directory.CreateDirectory(Path.Combine(workspace.Root, "Tools", name));
                }

                // For this to pass, the relative path must reach workspace.Root. The result is
                // sorted by name and cut at two, so Gamma is dropped even though it was created
                // first.
                Assert.Equal(new[] { "Alpha", "Beta" }, Tool.GetTools(@".\Tools\", 2).Select(t => t.Name));
            }
        }

        [Fact]
        public void EmptyToolsFolderLeavesNextDisabled()
        {
            using (var workspace = new Workspace())
            {
                // The Tools folder exists but has no tool folders in it.
                Directory.CreateDirectory(Path.Combine(workspace.Root, "Tools"));
                Ui.Run(() =>
                {
                    using (var form = new ToolsForm())
                    {
                        form.Show();
                        // With nothing to choose, Next stays disabled.
                        Assert.False(Ui.Find<Button>(form, "NextButton").Enabled);
                    }
                });
            }
        }
    }
}
