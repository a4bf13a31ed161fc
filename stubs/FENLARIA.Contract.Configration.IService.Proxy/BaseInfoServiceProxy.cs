// Stands in for the maker's FENLARIA.Contract.Configration.IService.Proxy.BaseInfoServiceProxy, the
// client of the base-information service. A small working replacement of that service: it reads
// company and project rows from a JSON data file and answers paged queries over them.
//
// Pointing it at data: set the environment variable FENLARIA_BASEINFO_DATA to the path of a file like
//   { "Companies": [ { "COMPANY_GID": "C001", "COMPANY_NAME": "Acme" } ],
//     "Projects":  [ { "PROJECT_GID": "P001", "PROJECT_NAME": "North" } ] }
// Either list may be left out. The file is read on every call, so edits show at once. With the
// variable unset or empty, or no file at that path, there are no rows; a malformed file throws.
//
// A query (SearchParameters) works on the rows like this:
//  - QueryModel.Items: every condition must hold, except that conditions sharing a non-empty OrGroup
//    are alternatives (one of them must hold). Field names a property of the row (exact name).
//    Values are compared as text, ordinally (case-sensitive): Equal / NotEqual (a null value means
//    "is null" / "is not null"), Contains, In / NotIn (Value a list or array), LessThan,
//    LessThanOrEqual, GreaterThanOrEqual.
//  - PageInfo.SortField / SortDirection: sort by that field (ordinal text order), "DESC" for
//    descending; no SortField keeps the file's order.
//  - PageInfo.PageSize / CurrentPage: that page of at most PageSize rows; PageSize 0 or less = all rows.
using System.Collections;
using System.Globalization;
using FENLARIA.Configration.DTO.Query;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.Reflection;

namespace FENLARIA.Contract.Configration.IService.Proxy
{
    public class BaseInfoServiceProxy
    {
        /// <summary>Name of the environment variable that holds the data file's path.</summary>
        public const string DataFileVariable = "FENLARIA_BASEINFO_DATA";

        private static readonly BaseInfoServiceProxy Instance = new BaseInfoServiceProxy();

        public static BaseInfoServiceProxy GetInstance()
        {
            return Instance;
        }

        /// <summary>The company rows that match the query, sorted and paged as it asks. A null query is made a new one.</summary>
        public List<CompanyQueryDTO> GetCompanyQueryDTOList(ref SearchParameters parameter)
        {
            parameter ??= new SearchParameters();
            return Query(ReadData().Companies, parameter);
        }

        /// <summary>The project rows that match the query, sorted and paged as it asks. A null query is made a new one.</summary>
        public List<ProjectQueryDTO> GetProjectQueryDTOList(ref SearchParameters parameter)
        {
            parameter ??= new SearchParameters();
            return Query(ReadData().Projects, parameter);
        }

        private sealed class BaseInfoData
        {
            public List<CompanyQueryDTO> Companies { get; set; }
            public List<ProjectQueryDTO> Projects { get; set; }
        }

        private static BaseInfoData ReadData()
        {
            var path = Environment.GetEnvironmentVariable(DataFileVariable);
            var data = !string.IsNullOrWhiteSpace(path) && File.Exists(path)
                ? Newtonsoft.Json.JsonConvert.DeserializeObject<BaseInfoData>(File.ReadAllText(path))
                : null;
            data ??= new BaseInfoData();
            data.Companies ??= new List<CompanyQueryDTO>();
            data.Projects ??= new List<ProjectQueryDTO>();
            return data;
        }

        private static List<T> Query<T>(List<T> rows, SearchParameters parameter)
        {
            var items = parameter.QueryModel?.Items ?? new List<ConditionItem>();
            // One group per OrGroup name; a condition without OrGroup is a group of its own.
            var groups = items.Where(item => item != null)
                .GroupBy(item => string.IsNullOrEmpty(item.OrGroup) ? new object() : item.OrGroup)
                .ToList();
            IEnumerable<T> result = rows.Where(row => row != null && groups.All(group => group.Any(item => Matches(row, item))));

            var page = parameter.PageInfo ?? new PageInfo();
            if (!string.IsNullOrEmpty(page.SortField))
            {
                Func<T, string> key = row => ToText(ReflectionTool.GetPropertyValue(page.SortField, row));
                result = string.Equals(page.SortDirection, "DESC", StringComparison.OrdinalIgnoreCase)
                    ? result.OrderByDescending(key, StringComparer.Ordinal)
                    : result.OrderBy(key, StringComparer.Ordinal);
            }
            if (page.PageSize > 0)
            {
                result = result.Skip((Math.Max(page.CurrentPage, 1) - 1) * page.PageSize).Take(page.PageSize);
            }
            return result.ToList();
        }

        private static bool Matches(object row, ConditionItem item)
        {
            var field = ToText(ReflectionTool.GetPropertyValue(item.Field, row));
            switch (item.Method)
            {
                case QueryMethod.Equal:
                    return field == ToText(item.Value);
                case QueryMethod.NotEqual:
                    return field != ToText(item.Value);
                case QueryMethod.Contains:
                    return field != null && item.Value != null && field.Contains(ToText(item.Value), StringComparison.Ordinal);
                case QueryMethod.In:
                    return ToTextList(item.Value).Contains(field);
                case QueryMethod.NotIn:
                    return !ToTextList(item.Value).Contains(field);
                case QueryMethod.LessThan:
                    return field != null && item.Value != null && string.CompareOrdinal(field, ToText(item.Value)) < 0;
                case QueryMethod.LessThanOrEqual:
                    return field != null && item.Value != null && string.CompareOrdinal(field, ToText(item.Value)) <= 0;
                case QueryMethod.GreaterThanOrEqual:
                    return field != null && item.Value != null && string.CompareOrdinal(field, ToText(item.Value)) >= 0;
                default:
                    throw new NotSupportedException($"Query method {item.Method} is not supported.");
            }
        }

        private static string ToText(object value)
        {
            return value switch
            {
                null => null,
                string text => text,
                DateTime date => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                _ => Convert.ToString(value, CultureInfo.InvariantCulture)
            };
        }

        /// <summary>The values of an In / NotIn condition as text; a single value counts as a list of one.</summary>
        private static List<string> ToTextList(object value)
        {
            if (value is IEnumerable list && value is not string)
            {
                return list.Cast<object>().Select(ToText).ToList();
            }
            return new List<string> { ToText(value) };
        }
    }
}
