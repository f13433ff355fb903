// Stands in for the SqlSugar package, which is not served here: only the two mapping attributes
// that the entities of src/ use. A caller who has the real package references it in its place.
using System;

namespace SqlSugar
{
    /// <summary>
    /// Maps an entity class to the table it names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        /// <summary>
        /// Takes the name of the table the class maps to.
        /// </summary>
        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// Name of the table the class maps to.
        /// </summary>
        public string TableName { get; set; }
    }

    /// <summary>
    /// Marks how a property maps to its column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        /// <summary>
        /// The column is (part of) the table's primary key.
        /// </summary>
        public bool IsPrimaryKey { get; set; }
        /// <summary>
        /// The database fills the column as an identity.
        /// </summary>
        public bool IsIdentity { get; set; }
        /// <summary>
        /// The property is left out of the table.
        /// </summary>
        public bool IsIgnore { get; set; }
    }
}
