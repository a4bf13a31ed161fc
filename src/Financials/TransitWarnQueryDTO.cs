/*
 * Lists transit warnings for querying, with largely the same fields as the edit DTO. WARNING_DATE
 * is a non-nullable DateTime carrying DefaultSearchDay = -15, and END_TIME uses the same
 * WARNING_END_TIME alias as in the edit DTO. STATUS shows labels through an inline list of codes
 * 10 and 20. GUID, WARN_SP_GID, LOCATION_GID and the two coordinate types are hidden, and
 * WARNING_UDF1 to WARNING_UDF10 are explicitly set visible. The class inherits UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 使用DTO_Develop生成的查询的DTO类 自定义的部分需要修改
    /// 此代码由生成器自动生成
    /// </summary>
    public class TransitWarnQueryDTO: UdfDTO
    {
        /// <summary>
        /// GUID is hidden here just as it is in the edit DTO.
        /// </summary>
        [DTOQuery(IsHidden =true)]
        public string GUID { get; set; }
        /// <summary>
        /// 告警ID
        /// </summary>
        public string WARNING_ID { get; set; }
        /// <summary>
        /// 托运单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 告警委托人域
        /// </summary>
        public string DOMAIN { get; set; }
        /// <summary>
        /// ADDRESS_LANE has no DTOQuery here; in the edit DTO it is an AddOnly field in 基础信息.
        /// </summary>
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 云车辆ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机联系方式
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 告警委托人ID
        /// </summary>
        public string WARN_SP_ID { get; set; }
        /// <summary>
        /// 告警委托人GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WARN_SP_GID { get; set; }

        /// <summary>
        /// 告警委托人名称
        /// </summary>
        public string WARN_SP_NAME { get; set; }
        /// <summary>
        /// 回温温度
        /// </summary>
        public string WARN_TEMPERATURE { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [DataMember]
        public string SHIPPING_COMPANY { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [DataMember]
        public string BILL_NUMBER { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string CONTAINER_NO { get; set; }

        /// <summary>
        /// 提柜时间
        /// </summary>
        public DateTime? ACTUAL_PICK_DATE { get; set; }
        /// <summary>
        /// WARNING_TYPE_SC resolves through the same IPublicSysCodeConvert code set as in the edit
        /// DTO, so both classes map a given code to the same label.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WARNING_TYPE_SC")]
        public string WARNING_TYPE_SC { get; set; }
        /// <summary>
        /// 告警开始时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -15)]
        public DateTime WARNING_DATE { get; set; }
        /// <summary>
        /// 告警开始地点
        /// </summary>
        public string WARNING_LOCATION { get; set; }
        /// <summary>
        /// 告警开始经度
        /// </summary>
        public string WARNING_LONGITUDE { get; set; }
        /// <summary>
        /// 告警开始纬度
        /// </summary>
        public string WARNING_LATITUDE { get; set; }
        /// <summary>
        /// 告警内容
        /// </summary>
        public string WARNING_CONTENT { get; set; }
        /// <summary>
        /// 告警描述
        /// </summary>
        public string WARNING_DESC { get; set; }
        /// <summary>
        /// 告警结束时间
        /// </summary>
        [DTOQuery(Alias = "WARNING_END_TIME")]
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 告警结束地点
        /// </summary>
        public string END_LOCATION { get; set; }
        /// <summary>
        /// 告警结束经度
        /// </summary>
        public string END_LONGITUDE { get; set; }
        /// <summary>
        /// 告警结束纬度
        /// </summary>
        public string END_LATITUDE { get; set; }
        /// <summary>
        /// 告警持续时间
        /// </summary>
        public string WARNING_DURATION { get; set; }
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        public string LOCATION_ID { get; set; }
        public string LOCATION_NAME { get; set; }

        public string IS_INSIDE_ENCLOSURE { get; set; }
        /// <summary>
        /// Only codes 10 and 20 have labels in this list; the edit DTO keeps STATUS hidden and
        /// applies no ConvertValue to it.
        /// </summary>
        [ConvertValue("10:已处理,20:未处理")]
        public string STATUS { get; set; }
        /// <summary>
        /// DEAL_BY, DEAL_DATE and DEAL_CONTENT are plain columns here, and DEAL_CONTENT has none of
        /// the Required or MaxLength limits it carries in the edit DTO.
        /// </summary>
        public string DEAL_BY { get; set; }
        public DateTime? DEAL_DATE { get; set; }
        public string DEAL_CONTENT { get; set; }

        /// <summary>
        /// Each user field states IsHidden = false explicitly instead of leaving visibility to the
        /// attribute default.
        /// </summary>
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF1 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF2 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF3 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF4 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF5 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF6 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF7 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF8 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF9 { get; set; }
        [DTOQuery(IsHidden = false)]
        public string WARNING_UDF10 { get; set; }
        /// <summary>
        /// Both coordinate types are DataMembers but hidden, matching how the edit DTO treats them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_COOR_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string END_COOR_TYPE { get; set; }
    }
}
