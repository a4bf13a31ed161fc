using FENLARIA.Contract.Common.Util.Validation;
using System;

namespace FENLARIA.TMS7.DTO.Attributes
{
    /// <summary>
    /// 数据关联对象 
    /// 如果Id 存在 则一定找到name，Id不存在：可以填写Code后台自动反查Id，如果不存在就报错（业务编码，如GCode，LineID）,也可以不处理编码（如果是表自己的键）
    /// 代码基础类重写，------------------------------------
    /// - 增加 RelatedCustomPropertyId 属性，用户统计当Properyty 设置后，其他属性(id code name)都不在使用
    /// 代码基础逻辑优化-------------------------------------
    /// 1.关联关联抛异常的属性(IsRequired=true)如果都找不到，也有返回结果，key=RelatedPropertyCode,value=异常描述，如果断定时也重新抛出异常未找到）
    /// 逻辑
    /// - 主要的整体的逻辑，
    /// 1. 如果 Id 存在 则一定找到name，Id不存在：可以填写GCode后台自动反查Id，如果不存在就报错
    /// 3. （如果主体代码，没有做验证，外部可以把验证打开）Code或者Name要么一个为空错误，两个都有值，验证如果不一致错误
    /// 2. 在第一种基础上，如果customproperty 不为空，直接忽略id,code,name 查找属性
    /// </summary>
    public class RelatedPropertyAutoFillAttribute : Attribute
    {
        /// <summary>
        /// IsRequired and ThrowException are separate flags, so a required relation can be
        /// configured either to throw or not to throw when its target is not found.
        /// </summary>
        public bool IsRequired { set; get; }
        public bool ThrowException { set; get; }

        public ValidationType RelatedPropertyType { get; set; }

        /// <summary>
        /// 数据关联属性ID
        /// </summary>
        public string RelatedPropertyId { set; get; }
        /// <summary>
        /// 数据关联属性编码
        /// </summary>
        public string RelatedPropertyCode { set; get; }
        /// <summary>
        /// 数据关联属性名称
        /// </summary>
        public string RelatedPropertyName { set; get; }
        /// <summary>
        /// 自定义数据关联属性ID
        /// </summary>
        public string RelatedCustomPropertyId
        {
            // When set, the summary above says the Id, Code and Name properties are ignored.
            set; get;
        }

        /// <summary>
        /// 编码类型
        /// </summary>
        public string CodeType { get; set; }

    }
}
