/*
 * Tests the software install path from end to end and in its parts. The wizard must erase only the
 * chosen stick, copy the WebLink folder onto it, log the copy and eject steps, and unmount it.
 * Next must stay disabled with no stick plugged in. A copy that meets an existing file without
 * overwrite must fail and leave that file alone, and ejecting an unmounted stick must report
 * false. The sticks are mounted under /media and checked through /proc/mounts, so these tests need
 * a Linux host.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autorun2015.WebLink;
using ObbeTix.AutorunCommon.Controls;
using Xunit;

namespace Autorun2015.Tests
{
    public class SoftwareTests
    {
        [Fact]
        public void CreateErasesTheChosenStickCopiesTheSoftwareAndEjectsIt()
        {
            // Two sticks are plugged in, so the test can check that only the chosen one is
            // changed.
            using (var workspace = new Workspace())
            using (var first = new Stick("autorun-test-a"))
            using (var second = new Stick("autorun-test-b"))
            {
                workspace.Write(@"WebLink/setup.txt", "setup");
                workspace.Write(@"WebLink/data/a.dat", "data");
                // keep.txt on the first stick must survive, while old.txt on the second must be
                // erased.
                File.WriteAllText(Path.Combine(first.Root, "keep.txt"), "keep");
                File.WriteAllText(Path.Combine(second.Root, "old.txt"), "old");
                string[] shown = null, expected = null;

                Ui.Run(() =>
                {
                    var menu = new AutorunForm();
                    menu.Show();
                    // Each step waits on Drive's 50 ms timer until its form is visible. The second
                    // Next is modal, so it goes through BeginInvoke and its step returns before
                    // the CopyDialog it opens blocks.
                    Ui.Drive(() => Ui.Click(Ui.Find<ImageLinkButton>(menu, "Install")),
                        Ui.On<SoftwareForm>(form => Ui.SelectStick(Ui.Find<ListBox>(form, "UsbLlistBox"), second)),
                        // The list refreshes every 100 ms; the chosen stick must stay chosen.
                        Ui.Pause(500),
                        Ui.On<SoftwareForm>(form => Ui.Find<Button>(form, "NextButton").PerformClick()),
                        Ui.On<SoftwareForm>(form => Ui.Find<Button>(form, "NextButton").PerformClick(), modal: true),
                        Ui.On<CopyDialog>(dialog =>
                        {
                            shown = Ui.Find<ListBox>(dialog, "StatusListBox").Items.Cast<string>().ToArray();
                            Ui.Find<Button>(dialog, "CloseButton").PerformClick();
                        }, ready: dialog => dialog.State == CopyDialog.STATE.DONE));

                    // The expected log is built by feeding a fresh CopyDialog the five success
                    // states, giving five lines, so the test does not depend on the wording of the
                    // status texts.
                    var succeeded = new CopyDialog(null);
                    foreach (var state in new[] { CopyDialog.STATE.COPY_FILES, CopyDialog.STATE.COPY_FILES_SUCCEED, CopyDialog.STATE.EJECT_USB, CopyDialog.STATE.EJECT_USB_SUCCEED, CopyDialog.STATE.DONE })
                    {
                        succeeded.State = state;
                    }
                    expected = Ui.Find<ListBox>(succeeded, "StatusListBox").Items.Cast<string>().ToArray();
                    menu.Close();
                });

                Assert.Equal(expected, shown);
                // The wizard ejected the chosen stick, so it no longer shows in /proc/mounts; its
                // files are read through Folder, the path the plug script printed, since Root is
                // no longer mounted.
                Assert.False(second.Mounted);
                Assert.Equal("setup", File.ReadAllText(Path.Combine(second.Folder, "setup.txt")));
                Assert.Equal("data", File.ReadAllText(Path.Combine(second.Folder, "data", "a.dat")));
                Assert.False(File.Exists(Path.Combine(second.Folder, "old.txt")));
                // The stick that was not chosen stays mounted and still holds only keep.txt.
                Assert.True(first.Mounted);
                Assert.Equal(new[] { "keep.txt" }, Directory.GetFileSystemEntries(first.Folder).Select(Path.GetFileName));
            }
        }

        /// <summary>
        /// No Stick is created here, so no test stick is plugged in when the form is first shown.
        /// </summary>
        [Fact]
        public void NextStaysDisabledWithNoStickPlugged()
        {
            Ui.Run(() =>
            {
                using (var form = new SoftwareForm())
                {
                    form.Show();
                    Assert.False(Ui.Find<Button>(form, "NextButton").Enabled);
                }
            });
        }

        [Fact]
        public void CopyToUSBReturnsFalseWhenAFileCannotBeCopied()
        {
            using (var workspace = new Workspace())
            {
                workspace.Write(@"WebLink/setup.txt", "new");
                // drive is a workspace folder that already holds a setup.txt, which the copy, with
                // overwrite false, must not replace.
                string drive = Path.GetDirectoryName(workspace.Write(@"stick/setup.txt", "there"));

                Assert.False(new Software("WebLink").CopyToUSB(drive, false));
                // The existing file keeps its text, so the failed copy replaced nothing.
                Assert.Equal("there", File.ReadAllText(Path.Combine(drive, "setup.txt")));
            }
        }

        [Fact]
        public void EjectReturnsFalseForADriveThatIsNotMounted()
        {
            using (var stick = new Stick("autorun-test-c"))
            {
                // The USBStick is taken while mounted, so its DriveLetter is
                // /media/autorun-test-c. After Unplug, umount on that path exits non-zero and
                // Eject returns false.
                var usb = USBStick.GetUSBList().Single(s => s.DriveLetter == stick.Root);
                stick.Unplug();

                Assert.False(usb.Eject());
            }
        }
    }
}
