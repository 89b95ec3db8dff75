/*
 * Base data access over a SQLite database whose connection string is read from
 * globalVariableClasses.db, plus seeding of the data folder from sample files. Each query helper
 * opens its own connection, runs one command and closes it, so no connection is shared between
 * calls. The getReader overloads are the exception: they hand the connection's lifetime to the
 * caller through CommandBehavior.CloseConnection. The executeSql overloads report errors as -1 and
 * the scalar helpers fall back to 0 or an empty string, while getDataTable and getReader let
 * exceptions reach the caller. testDatabase copies the sample files into
 * globalVariableClasses.dataFolder when the database file is absent there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.IO;
namespace syberia.Adaptor
{
    class baseAdap
    {
        public string cStr = globalVariableClasses.db;

        public baseAdap()
        {
            this.cStr = globalVariableClasses.db;
        }

        /// <summary>
        /// Copies files without overwriting; a file already at the destination is kept.
        /// </summary>
        private  static  void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
        
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            // The check runs before anything is created at the destination, so a missing source
            // leaves the target untouched.
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            DirectoryInfo[] dirs = dir.GetDirectories();
            
            // CreateDirectory also creates any missing parent folders, so a deep destination path
            // works.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            
            FileInfo[] files = dir.GetFiles();
            // Only this directory's own files are copied here; nested files come from the
            // recursive call below.
            foreach (FileInfo file in files)
            {
                string temppath = Path.Combine(destDirName, file.Name);
                if (!File.Exists(temppath)) file.CopyTo(temppath, false);
            }

            
            // copySubDirs is passed down unchanged, so one true copies the whole tree depth first;
            // for example a/b/c.txt lands at dest/b/c.txt.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

      

        /// <summary>
        /// sampleFiles/dorsavikAnons is a relative path, so it resolves against the process's
        /// current directory, not the data folder.
        /// </summary>
        public void testDatabase()
        {
            string fileName = "dorsavikAnons.db";
            string path = globalVariableClasses.dataFolder;

            // Only the database file is checked, so an existing folder lacking it is still filled,
            // keeping the files already present there.
            if (!File.Exists(Path.Combine(path, fileName)))
            {
                bool isExists = System.IO.Directory.Exists(path);

                if (!isExists)
                    System.IO.Directory.CreateDirectory(path);
                // Subfolders are copied too; a missing sample folder throws
                // DirectoryNotFoundException out of this method.
                DirectoryCopy("sampleFiles/dorsavikAnons", path, true);

            }
            

        }

        protected static SQLiteParameter sqlParam(string name, object value)
        {
            return new SQLiteParameter(name, value ?? "");
        }

        /// <summary>
        /// Loads the whole result set into memory; any exception is rethrown unchanged to the
        /// caller.
        /// </summary>
        public DataTable getDataTable(string sql)
        {
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db))
                {
                    DataTable dataTable = new DataTable();
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.CommandText = sql;
                    cmd.Connection = con;
                    con.Open();
                    // CloseConnection closes the connection once Load has read every row, so the
                    // explicit Close and the end of the using block find it already closed.
                    dataTable.Load(cmd.ExecuteReader(CommandBehavior.CloseConnection));
                    con.Close();
                    return dataTable;
                }
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// The caller closes the returned reader, which closes its connection too.
        /// </summary>
        public SQLiteDataReader getReader(string sql)
        {
            SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db);
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandText = sql;
            cmd.Connection = con;
            // An exception from Open or ExecuteReader propagates to the caller with no reader
            // returned.
            con.Open();
            SQLiteDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
            return dr;
        }

        /// <summary>
        /// Same as above with parameters; closing the reader closes the connection.
        /// </summary>
        public SQLiteDataReader getReader(string sql, params SQLiteParameter[] parameters)
        {
            SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db);
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.CommandText = sql;
            cmd.Connection = con;
            // The parameter names must match the placeholders in sql, for example @MAC.
            cmd.Parameters.AddRange(parameters);
            con.Open();
            SQLiteDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
            return dr;
        }

        /// <summary>
        /// Any failure, including a null result, returns 0, indistinguishable from a real zero.
        /// </summary>
        public int execute_scalar(string sql)
        {
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db))
                {
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.CommandText = sql;
                    cmd.Connection = con;
                    con.Open();
                    // ExecuteScalar yields the first column of the first row; a text value such as
                    // "12" converts to 12, while a non-numeric one throws and is turned into 0 by
                    // the catch.
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
            catch (Exception)
            {
                return 0;
            }
            
        }
        /// <summary>
        /// Returns the first column of the first row as text. With no rows ExecuteScalar gives null
        /// and ToString throws, so the catch returns an empty string; a NULL column also gives an
        /// empty string.
        /// </summary>
        public string strExecute_scalar(string sql)
        {
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db))
                {
                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.CommandText = sql;
                    cmd.Connection = con;
                    con.Open();
                    return cmd.ExecuteScalar().ToString();
                }
            }
            catch (Exception)
            {
                return "";
            }
            
        }

        /// <summary>
        /// Returns rows affected, or -1 on any error.
        /// </summary>
        public int executeSql(string sql)
        {
            int result = 0;
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand(sql, con))
                    {
                        if (con.State == System.Data.ConnectionState.Closed)
                        {
                            con.Open();
                        }
                        // For INSERT, UPDATE and DELETE this is the number of rows changed, so 0
                        // means the statement ran but matched nothing, as distinct from -1 for an
                        // error.
                        result = cmd.ExecuteNonQuery();
                        con.Close();
                    }
                }
            }
            catch (Exception)
            {

                result = -1;
            }

            return result;


        }

        /// <summary>
        /// Parameterised form; parameters are added before opening, errors also yield -1.
        /// </summary>
        public int executeSql(string sql, params SQLiteParameter[] parameters)
        {
            int result = 0;
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(globalVariableClasses.db))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand(sql, con))
                    {
                        cmd.Parameters.AddRange(parameters);
                        if (con.State == System.Data.ConnectionState.Closed)
                        {
                            con.Open();
                        }
                        // Parameters are bound by name, so the order of the array does not matter.
                        result = cmd.ExecuteNonQuery();
                        con.Close();
                    }
                }
            }
            catch (Exception)
            {

                result = -1;
            }

            return result;
        }
    }
}
