/*
 * Turns a paging request into the dynamic-search SearchParameters model. The page number, page
 * size and an optional sort field and direction are copied across, and the filter conditions are
 * built by reflection. GetSearchConditionItem scans the properties of the runtime type, so those a
 * subclass adds are included. For each property marked with AttributeSearch, it reads the value
 * and hands it to one helper picked by the attribute's search type. Each helper appends zero or
 * more ConditionItem entries to the shared list. Several helpers tag entries with the field name
 * as OrGroup, marking them as alternatives for that field. The date helpers work from the current
 * local date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.Reflection;

namespace FENLARIA.TMS7.DTO.AppFenlaria360.Base
{
    /// <summary>
    /// All four paging members are marked Required for validation. ConvertToSearchParameters still
    /// treats an empty Sort as no sorting and a null Dir as ascending.
    /// </summary>
    public class AppSearchParameter
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [Required]
        public int CurrentPage { get; set; }

        /// <summary>
        /// 页面大小
        /// </summary>
        [Required]
        public int PageSize { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [Required]
        public string Sort { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required]
        public string Dir { get; set; }

        /// <summary>
        /// 转换为查询模型
        /// </summary>
        /// <returns></returns>
        public SearchParameters ConvertToSearchParameters()
        {
            // The nested initializers have no new, so they set members on PageInfo and QueryModel
            // objects that SearchParameters must already have created. IsGetTotalCount asks for
            // the total row count together with the page.
            var result = new SearchParameters
            {
                PageInfo =
                {
                    CurrentPage = CurrentPage,
                    IsGetTotalCount = true,
                    PageSize =PageSize
                },
                QueryModel =
                {
                    Items = GetSearchConditionItem()
                }
            };
            // With no sort field, the sort settings keep whatever SearchParameters sets by
            // default.
            if (!string.IsNullOrEmpty(Sort))
            {
                result.PageInfo.SortField = Sort;
                // Dir is passed through as given; only null falls back to ASC, while an empty
                // string is kept as it is.
                result.PageInfo.SortDirection = Dir ?? "ASC";
            }
            return result;
        }

        /// <summary>
        /// 获得查询条件项集合
        /// </summary>
        /// <returns></returns>
        public List<ConditionItem> GetSearchConditionItem()
        {
            var list = new List<ConditionItem>();
            // GetType returns the runtime type rather than AppSearchParameter, which is how the
            // filter properties declared on subclasses are found.
            var atts = ReflectionTool.GetPropertyInfosFromCache(GetType());
            foreach (var item in atts)
            {
                // Properties without AttributeSearch add no condition.
                var attc = ReflectionTool.GetCustomAttributeEx<AttributeSearch>(item);
                if (attc != null)
                {
                    switch (attc.dataType)
                    {
                        case SeachDataType.DateRange:
                            {
                                // SearchFiled on the attribute, when set, replaces the property
                                // name as the query field. The raw value is unboxed to int, so the
                                // property must hold an int: a null value throws
                                // NullReferenceException and any other type throws
                                // InvalidCastException.
                                GetDataRangeSearchCondition(list, attc.SearchFiled ?? item.Name, (int)ReflectionTool.GetPropertyValue(item.Name, this));
                                break;
                            }
                        case SeachDataType.Equal:
                            {
                                // Equal and Contains read the value through GetPropertyFormatValue
                                // instead of the raw property value.
                                GetEqualSearchCondition(list, attc.SearchFiled ?? item.Name, ReflectionTool.GetPropertyFormatValue(item, this, false));
                                break;
                            }
                        case SeachDataType.Contains:
                            {
                                GetContainsSearchCondition(list, attc.SearchFiled ?? item.Name, ReflectionTool.GetPropertyFormatValue(item, this, false));
                                break;
                            }
                        case SeachDataType.DateIndex:
                            {
                                GetDataIndexSearchCondition(list, attc.SearchFiled ?? item.Name, (int)ReflectionTool.GetPropertyValue(item.Name, this));
                                break;
                            }
                        case SeachDataType.ScopeDate:
                            {
                                // ScopeDate and StdIn cast the raw value to string, so the
                                // property must be a string; null passes the cast and then adds
                                // nothing.
                                GetScopeDateSearchCondition(list, attc.SearchFiled ?? item.Name, (string)ReflectionTool.GetPropertyValue(item.Name, this));
                                break;
                            }
                        case SeachDataType.StdIn:
                            {
                                GetStdInSearchCondition(list, attc.SearchFiled ?? item.Name, (string)ReflectionTool.GetPropertyValue(item.Name, this));
                                break;
                            }
                        default:
                            // A search type with no case here throws rather than being ignored, so
                            // a new SeachDataType member needs its own case.
                            throw new ArgumentOutOfRangeException();
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// 天数的中间差值,比如天数只能查询当天,或者进一
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="dataIndex"></param>
        private void GetDataIndexSearchCondition(List<ConditionItem> list, string filed, int dataIndex)
        {
            // Zero adds nothing. Any other value gives a one-day window from start up to, but not
            // including, the next midnight. Parsing the short-date string of DateTime.Now gives
            // midnight of the current local date. Trace: 1 gives today to tomorrow (offset 0 and
            // 1); 2 gives tomorrow; -1 gives start offset -1-1+1 = -1 and end offset 0, which is
            // yesterday; -2 gives the day before yesterday. Positive values count today as day 1,
            // and negative values start at yesterday.
            if (dataIndex > 0 || dataIndex < 0)
            {
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.GreaterThanOrEqual,
                    Value = DateTime.Parse(DateTime.Now.ToString("d")).AddDays(dataIndex - 1 + (dataIndex < 0 ? 1 : 0))
                });
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.LessThan,
                    Value = DateTime.Parse(DateTime.Now.ToString("d")).AddDays(dataIndex + (dataIndex < 0 ? 1 : 0))
                });

            }

        }
        /// <summary>
        /// 获取时间区间查询条件
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="range"></param>
        protected void GetDataRangeSearchCondition(List<ConditionItem> list, string filed, int range)
        {
            // Zero or a negative range adds nothing. A range of 3 gives field >= today minus 3
            // days at 00:00 and field <= today plus 3 days at 00:00. The upper bound is midnight,
            // so later times on that last day fall outside the window.
            if (range > 0)
            {
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.LessThanOrEqual,
                    Value = DateTime.Parse(DateTime.Now.ToString("d")).AddDays(range)

                });
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.GreaterThanOrEqual,
                    Value = DateTime.Parse(DateTime.Now.ToString("d")).AddDays(-range)
                });
            }

        }
        /// <summary>
        /// 获取动态查询条件
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="filedValue"></param>
        protected void GetContainsSearchCondition(List<ConditionItem> list, string filed, string filedValue)
        {
            // An empty or null value adds no condition. The literals NULL and NOTNULL act as
            // sentinels and are never searched for as text.
            if (!string.IsNullOrEmpty(filedValue))
            {

                // NULL matches either an empty string or a database null. It adds two Equal items
                // in an OrGroup named after the field, so either one may match.
                if (filedValue == "NULL")
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.Equal,
                        Value = "",
                        OrGroup = filed
                    });
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.Equal,
                        Value = null,
                        OrGroup = filed
                    });

                }
                else if (filedValue == "NOTNULL")
                {
                    // NOTNULL excludes both the empty string and null with a single NotIn over a
                    // list that holds both values.
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.NotIn,
                        Value = new List<string> { "", null },
                        OrGroup = filed
                    });
                }
                else
                {
                    // Any other value becomes a substring match with no OrGroup.
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.Contains,
                        Value = filedValue
                    });
                }
            }
        }

        /// <summary>
        /// 获取普通查询条件
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="filedValue"></param>
        protected void GetEqualSearchCondition(List<ConditionItem> list, string filed, object filedValue)
        {
            // The value is tested through its string form, so any object whose ToString is empty
            // adds no condition.
            if (filedValue != null && !string.IsNullOrEmpty(filedValue.ToString()))
            {
                // Equals on the string literal matches only when the value is itself a string with
                // that text. Unlike the Contains helper, NULL here adds a single Equal-null item
                // with no empty-string alternative.
                if (filedValue.Equals("NULL"))
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.Equal,
                        Value = null
                    });
                }
                else if (filedValue.Equals("NOTNULL"))
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.NotEqual,
                        Value = null
                    });
                }
                else
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.Equal,
                        Value = filedValue
                    });
                }
            }
        }

        /// <summary>
        /// 获取时间区间条件(大于等于*,小于等于*)
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="filedValue"></param>
        protected void GetScopeDateSearchCondition(List<ConditionItem> list, string filed, string filedValue)
        {
            // Expects start~end, where either side may be * to leave that end open. Without a
            // tilde nothing is added.
            if (!string.IsNullOrEmpty(filedValue) && filedValue.Contains("~"))
            {
                // Only the first two parts are read, so with more than one tilde any further parts
                // are ignored.
                string[] d = filedValue.Split('~');
                // Appending 0:00:00 puts the start at the beginning of that day. A side that fails
                // to parse is dropped silently, and the other bound is kept.
                if (d[0] != "*" && DateTime.TryParse(d[0] + " 0:00:00", out var d1))
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.GreaterThanOrEqual,
                        Value = d1
                    });
                }

                // Appending 23:59:59 lets the end bound include almost the whole last day.
                if (d[1] != "*" && DateTime.TryParse(d[1] + " 23:59:59", out var d2))
                {
                    list.Add(new ConditionItem
                    {
                        Field = filed,
                        Method = QueryMethod.LessThanOrEqual,
                        Value = d2
                    });
                }
            }
        }

        /// <summary>
        /// 获取区间多值查询条件(区间值用,隔开)
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="filedValue"></param>
        protected void GetStdInSearchCondition(List<ConditionItem> list, string filed, string filedValue)
        {
            if (!string.IsNullOrEmpty(filedValue))
            {
                // Splits on commas without trimming, so spaces stay part of each value and a,,b
                // keeps an empty string between a and b.
                var value=filedValue.Split(',');
                // A single In item carries every value. Its OrGroup is set even though no other
                // entry is added to that group here.
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.In,
                    Value = value,
                    OrGroup = filed
                });
            }

        }

        /// <summary>
        /// 获取等于及为空等于的条件
        /// </summary>
        /// <param name="list"></param>
        /// <param name="filed"></param>
        /// <param name="filedValue"></param>
        protected void GetEqualAndEmptySearchCondition(List<ConditionItem> list, string filed, string filedValue)
        {
            // Matches the given value, null, or empty string, all as
            // alternatives in one OrGroup. No search type dispatches here; subclasses call it
            // directly.
            if (!string.IsNullOrEmpty(filedValue))
            {
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.Equal,
                    Value = filedValue,
                    OrGroup = filed
                });
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.Equal,
                    Value = null,
                    OrGroup = filed
                });
                list.Add(new ConditionItem
                {
                    Field = filed,
                    Method = QueryMethod.Equal,
                    Value = "",
                    OrGroup = filed
                });
            }
        }

    }
    /// <summary>
    /// Marks a property of an AppSearchParameter subclass as a filter. searchType picks the helper
    /// in GetSearchConditionItem. searchFiled, when given, names the query field in place of the
    /// property name; left null, the property name is used.
    /// </summary>
    public class AttributeSearch : Attribute
    {
        public AttributeSearch(SeachDataType searchType, string searchFiled=null)
        {
            this.dataType = searchType;
            this.SearchFiled = searchFiled;
        }
        public SeachDataType dataType { set; get; }
        public string SearchFiled { get; set; }
    }
}
