using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// One condition of an order assignment strategy; the rows of one strategy share STRATEGY_GUID.
    /// </summary>
    public class OrderAppointRuleDetailDTO
    {
        /// <summary>GUID </summary>
        public string GUID { get; set; }
        /// <summary>策略类别 PUBLIC_SYS_CODE(IsSys=1;Type=StrategyType) </summary>
        public string STRATEGY_TYPE_SC { get; set; }
        /// <summary>策略父表GUID </summary>
        public string STRATEGY_GUID { get; set; }
        /// <summary>要匹配的目标数据模型的属性名称，例如提货类型取：ORDER_TYPE.也可以从声明中复制，但要去掉声明和类型，如汽运订单看板筛选条件是：IList,汽运
        /// 订单_看板_新增_DS.ACCOUNTING_TYPE声明里面复制TMSOrderVW.ACCOUNTING_TYPE  注意区分大小写。 </summary>
        public string FIELD { get; set; }
        /// <summary>Equal = (@)<br />EqualAnd = (数据库选中字段（C#类型必须是string），使用逗号隔开) 左括号(@)<br />GreaterOrEqual = (≥)<br />GreaterThan =
        /// (＞)<br />LessOrEqual = (≤)<br />LessThan = (＜)<br />NotEqual = (≠)<br />NotEqualAnd = (数据库选中字段（C#类型必须是
        /// string），使用逗号隔开) 左括号)<br />Contains = (" %@%")<br />StartsWith = (@%)<br />EndsWith = (%@)<br />RangeHalfClosedIsLeft = (?[
        /// ＜),查询根据“，” 拆分，如果前缀是人大于 什么，前缀是小的右边小什么<br />RangeHalfClosedIsRight = (, ?] ＜),查询根据“，” 拆分，如果前缀是人大于 什么，
        /// 前缀是小或等与的右边小什么<br />RangeOpen = ( ?(＞) ＜)，查询根据“，” 拆分，如果前缀是人大于 什么，前缀是小的右边小什么<br />ClosedInterval = (?[≥] ≤), 查询根据“，”
        /// 拆分，如果第一位是人大于或等 什么，第二位是小于或等的右边小什么,走不走区间根据左右第一个分割符号决定，比如左侧右侧分割符号是，那么查询左侧包含什么，右侧包含什么。<br />
        /// RangeClosed = (＜?],查询根据“，” 拆分，如果第一位是人大于 什么，第二位是小于或等的右边小什么<br />
        /// ENUMS-枚举转换 = 枚举转换(注意2点：1. 值为单个枚举或者逗号分割的枚举 2.C#的类型必须是string，或者是逗号分割的字符串） “版本是1.1” 如汽运订单_看板_新增_DS.ORDER_TYPE的类型是string。TMSOrderVW的类型是OrderTypeList.那么在硬取数据的时候
        /// 系统会将string转换成枚举并且保留第一个正确的枚举
        /// </summary>
        public string QUERY_METHOD { get; set; }
        /// <summary>要比较的值，查询区间的话中间用逗号隔开有时s为补数。也可以取表达式的值，格式为$[]。 </summary>
        public string OBJ_VALUE { get; set; }
        /// <summary>分组，以冒号开头（冒号在外面是循环，冒号在里面是判断）。语句分组采用分组的表达方式如1,[(2,3):4],5,(6):7甚至0,<(1,3):4>,[(2,5):(4,7)],[4,3,1],<3,8:10,11>的方式。
        /// 意思是必须第一位和第四位（也就是GROUPS从右往左数第一位）同样满足后，第二位或的关系（group为1:2和group为5:6），然后第三位满足第五个。
        /// 前面两个为一个循环：group为1:7时循环这个循环。 [3,4,6] 用中括号 语句为： [ (第一位1,第二位4) , (第一位3,第二位6) ]。< ,3,>可以判断整条语句。也就是完全一致不能一个外30一个外31 
        /// </summary>
        public string GROUPS { get; set; }
        /// <summary>连接类型（暂时可不填，查询顺序执行），</summary>
        public string LOGIC { get; set; }
        /// <summary>排序 </summary>
        public decimal SORTID { get; set; }
    }
}
