using System;
using System.IO;

namespace syberia
{
    /// <summary>
    /// Values shared by every form and adaptor.
    /// </summary>
    static class globalVariableClasses
    {
        /// <summary>
        /// The public documents folder that holds the default project, seeded on the first run.
        /// </summary>
        public static readonly string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "dorsavikAnons");

        /// <summary>
        /// SQLite connection string of the open project; Project > New and Open point it at the
        /// chosen file.
        /// </summary>
        public static string db = "Data Source = " + Path.Combine(dataFolder, "dorsavikAnons.db") + "; Version = 3";
    }
}
