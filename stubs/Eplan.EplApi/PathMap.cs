// Stand-in for the CAD system's path variables: $(NAME) is read from the environment variable
// NAME, so a run points $(MD_PROJECTS) at a folder on this machine.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace Eplan.EplApi.Base
{
    public static class PathMap
    {
        /// <summary>
        /// A variable that isn't set stays as it is; backslashes become this system's separator.
        /// </summary>
        public static string SubstitutePath(string path)
        {
            var substituted = Regex.Replace(path, @"\$\(([^)]+)\)", match => Environment.GetEnvironmentVariable(match.Groups[1].Value) ?? match.Value);
            return substituted.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
