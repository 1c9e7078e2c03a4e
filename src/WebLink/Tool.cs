using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Autorun2015.WebLink
{
    /// <summary>
    /// A folder of files to copy onto a USB stick: RootPath\Name. A tool's folder may hold
    /// Description.txt, Instructions.txt and Parameters.txt.
    /// </summary>
    public class Tool
    {
        private const string ParametersFile = "Parameters.txt";

        private string parameters;

        public string Name { get; set; }

        public string RootPath { get; set; }

        public string Description => ReadFile("Description.txt");

        public string Instructions => ReadFile("Instructions.txt");

        public bool HasParameters => File.Exists(Path.Combine(FolderPath, ParametersFile));

        /// <summary>
        /// Read from Parameters.txt until the wizard edits it; CopyToUSB writes it as edited.
        /// </summary>
        public string Parameters
        {
            get { return parameters ?? (parameters = ReadFile(ParametersFile)); }
            set { parameters = value; }
        }

        private string FolderPath => Path.Combine(RootPath, Name);

        /// <summary>
        /// A tool for each subfolder of folder, in name order, at most maxTools of them.
        /// </summary>
        public static List<Tool> GetTools(string folder, int maxTools)
        {
            if (!Directory.Exists(folder))
            {
                return new List<Tool>();
            }
            return new DirectoryInfo(folder).GetDirectories()
                .Select(d => d.Name)
                .OrderBy(name => name, StringComparer.OrdinalIgnoreCase)
                .Take(maxTools)
                .Select(name => new Tool { Name = name, RootPath = folder })
                .ToList();
        }

        /// <summary>
        /// Copies every file and subfolder of the tool's folder onto the root of the drive, and
        /// the parameters as edited; false when the copy fails.
        /// </summary>
        public bool CopyToUSB(string driveLetter, bool overwrite)
        {
            try
            {
                CopyFolder(new DirectoryInfo(FolderPath), driveLetter, overwrite);
                if (HasParameters)
                {
                    File.WriteAllText(Path.Combine(driveLetter, ParametersFile), Parameters);
                }
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
        }

        private static void CopyFolder(DirectoryInfo source, string target, bool overwrite)
        {
            Directory.CreateDirectory(target);
            foreach (var file in source.GetFiles())
            {
                file.CopyTo(Path.Combine(target, file.Name), overwrite);
            }
            foreach (var folder in source.GetDirectories())
            {
                CopyFolder(folder, Path.Combine(target, folder.Name), overwrite);
            }
        }

        private string ReadFile(string fileName)
        {
            string path = Path.Combine(FolderPath, fileName);
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }
    }
}
