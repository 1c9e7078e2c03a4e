using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Autorun2015.WebLink
{
    /// <summary>
    /// A USB stick that is plugged in and ready.
    /// </summary>
    public class USBStick
    {
        private readonly DriveInfo drive;

        private USBStick(DriveInfo drive)
        {
            this.drive = drive;
        }

        /// <summary>
        /// The removable drives that are ready. Mono reports every Linux mount as Fixed, so the
        /// mounts under /media/, where Linux desktops mount USB sticks, count as removable too.
        /// </summary>
        public static List<USBStick> GetUSBList()
        {
            return DriveInfo.GetDrives()
                .Where(d => d.IsReady && (d.DriveType == DriveType.Removable || d.RootDirectory.FullName.StartsWith("/media/")))
                .Select(d => new USBStick(d))
                .ToList();
        }

        /// <summary>
        /// The drive's root, e.g. "E:\" on Windows or "/media/STICK" on Linux under Mono.
        /// </summary>
        public string DriveLetter => drive.RootDirectory.FullName;

        public string PathAndName => $"{DriveLetter} ({Path.GetFileName(drive.VolumeLabel)})";

        /// <summary>
        /// Empties the stick: deletes every file and folder on it.
        /// </summary>
        public void Format()
        {
            var root = new DirectoryInfo(DriveLetter);
            foreach (var file in root.GetFiles())
            {
                file.Delete();
            }
            foreach (var folder in root.GetDirectories())
            {
                folder.Delete(true);
            }
        }

        /// <summary>
        /// Unmounts the stick with the system's own command; true when it succeeded.
        /// </summary>
        public bool Eject()
        {
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            var start = new ProcessStartInfo(windows ? "mountvol" : "umount", windows ? $"{DriveLetter} /p" : $"\"{DriveLetter}\"")
            {
                UseShellExecute = false,
                CreateNoWindow = true
            };
            try
            {
                using (var process = Process.Start(start))
                {
                    process.WaitForExit();
                    return process.ExitCode == 0;
                }
            }
            catch (Exception e) when (e is InvalidOperationException || e is System.ComponentModel.Win32Exception)
            {
                return false;
            }
        }
    }
}
