using System;
using System.Linq;
using System.Reflection;
using SqlSugar;

namespace Ping.EntityFramework.BaseSystem.Entity.Example
{
    /// <summary>
    /// Reads each entity's mapping from its SqlSugar attributes, as SqlSugar does, and prints it.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Prints one line per entity class: its table, its key and the properties left out.
        /// </summary>
        public static void Main()
        {
            var entities = typeof(Sys_User).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<SugarTable>() != null)
                .OrderBy(t => t.FullName);
            foreach (var type in entities)
            {
                var columns = type.GetProperties()
                    .Select(p => new { p.Name, Column = p.GetCustomAttribute<SugarColumn>() })
                    .Where(p => p.Column != null).ToList();
                var keys = columns.Where(p => p.Column.IsPrimaryKey)
                    .Select(p => p.Column.IsIdentity ? p.Name + " (identity)" : p.Name);
                var ignored = columns.Where(p => p.Column.IsIgnore).Select(p => p.Name);
                Console.WriteLine("{0} -> table {1}, key {2}, ignored: {3}",
                    type.FullName,
                    type.GetCustomAttribute<SugarTable>().TableName,
                    string.Join(", ", keys),
                    ignored.Any() ? string.Join(", ", ignored) : "none");
            }
        }
    }
}
