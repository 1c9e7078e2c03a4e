/*
 * Names a Tool entry whose root path is the current working directory.
 */
using ObbeTix.AutorunCommon;
using ObbeTix.AutorunCommon.Controls;

namespace Autorun2015.WebLink
{
    public class Software : Tool
    {
        public Software(string name)
        {
            Name = name;
            RootPath = @".\";
        }
    }
}
