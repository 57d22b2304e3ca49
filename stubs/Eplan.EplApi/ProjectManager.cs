// Stand-in for the CAD system's project manager and projects. There is no CAD system here: a
// project is its .edb folder, and the open projects are those that this program opened.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Eplan.EplApi.DataModel
{
    public class ProjectManager
    {
        internal static readonly List<Project> OpenProjects = new List<Project>();

        public bool LockProjectByDefault { get; set; }

        /// <summary>
        /// Null when no project's .edb folder is at that path.
        /// </summary>
        public Project OpenProject(string path)
        {
            var database = Path.ChangeExtension(path, "edb");
            if (!Directory.Exists(database))
            {
                return null;
            }
            var project = new Project(database);
            OpenProjects.Add(project);
            return project;
        }

        /// <summary>
        /// The project already open at that path, else null.
        /// </summary>
        public Project GetProject(string path)
        {
            var database = Path.GetFullPath(Path.ChangeExtension(path, "edb"));
            return OpenProjects.FirstOrDefault(project => project.DatabasePath == database);
        }
    }

    public class Project
    {
        internal Project(string databasePath)
        {
            DatabasePath = Path.GetFullPath(databasePath);
        }

        public enum ProjectType
        {
            Schematic,
            Library,
        }

        /// <summary>
        /// The stand-in's projects are all ordinary schematic projects.
        /// </summary>
        public ProjectType TypeOfProject => ProjectType.Schematic;

        internal string DatabasePath { get; }

        public void Close()
        {
            ProjectManager.OpenProjects.Remove(this);
        }
    }
}
