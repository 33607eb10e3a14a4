// Stands in for the data framework that src/ imports, which no registry serves.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace MicroFour.StrataFrame.Data
{
    public enum DataSourceTypeOptions
    {
        SqlServer
    }

    public static class ConnectionManager
    {
        private static readonly List<string[]> requiredItems = new List<string[]>();

        public static string ApplicationKey { get; set; }
        public static string ApplicationDefaultTitle { get; set; }
        public static string ApplicationDefaultDescription { get; set; }

        public static void AddRequiredDataSourceItem(string key, string title, DataSourceTypeOptions type, string database, string description)
        {
            requiredItems.Add(new[] { key, title, database });
        }

        /// <summary>
        /// Unlike the real connection manager, which shows its connection wizard for required
        /// sources not yet set, this stub just adds a localhost, integrated-security entry for each
        /// missing key.
        /// </summary>
        public static void SetConnections()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            string path = Path.Combine(folder, ApplicationKey + ".txt");
            var connections = File.Exists(path) ? File.ReadAllLines(path).Skip(2).ToList() : new List<string>();
            foreach (var item in requiredItems.Where(i => !connections.Any(line => line.Split('\t')[0] == i[0])))
            {
                var builder = new SqlConnectionStringBuilder { DataSource = "localhost", InitialCatalog = item[2], IntegratedSecurity = true };
                connections.Add(string.Join("\t", item[0], item[1], builder.ConnectionString));
            }
            File.WriteAllLines(path, new[] { ApplicationDefaultTitle, ApplicationDefaultDescription }.Concat(connections));
        }
    }
}
