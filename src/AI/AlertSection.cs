/*
 * Defines the data passed to and from alert lookups. A request names a ModuleId, a PrimaryKey and
 * a JsonTemplate. A response returns Success, a Message and a list of AlertSection. Each section
 * can hold property-style Fields, or a table of Columns and Rows.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AI
{
    public class AlertSection
    {
        public string Title { get; set; }
        public string Icon { get; set; }
        public string DbTable { get; set; }
        /// <summary>
        /// Type starts as "default" whenever a section is created without setting it.
        /// </summary>
        public string Type { get; set; } = "default";

        // Property view fields
        public List<AlertField> Fields { get; set; }

        // Table view columns and rows
        public List<AlertColumn> Columns { get; set; }
        public List<Dictionary<string, object>> Rows { get; set; }
    }

    public class AlertField
    {
        public string Field { get; set; }
        public string Title { get; set; }
        public object Value { get; set; }
    }

    public class AlertColumn
    {
        public string Field { get; set; }
        public string Title { get; set; }
        public object Value { get; set; }
    }

    public class AlertDataRequest
    {
        public string ModuleId { get; set; }
        public string PrimaryKey { get; set; }
        public string JsonTemplate { get; set; }
    }

    /// <summary>
    /// Has the same three string properties as AlertDataRequest.
    /// </summary>
    public class IntelligentAlertRequest
    {
        public string ModuleId { get; set; }
        public string PrimaryKey { get; set; }
        public string JsonTemplate { get; set; }
    }

    public class AlertDataResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<AlertSection> Data { get; set; }
    }
}
