using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.IService;
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class InquiryQueryDTO : UdfDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态Code
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 询价日期
        /// </summary>
        public DateTime INQUIRY_DATE { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime OVERDUE_DATE { get; set; }

        /// <summary>
        /// 价格生效日期
        /// </summary>
        public DateTime PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 价格有效期日期
        /// </summary>
        public DateTime PRICE_VALIDITY_PERIOD { get; set; }

        /// <summary>
        /// 询价类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// 询价来源
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquierySourcePSC")]
        public string INQUIRY_SOURCE_PSC { get; set; }

        /// <summary>
        /// 承运商Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 承运商简称
        /// </summary>
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 运输方式Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 装货地区型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 装货地区Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 装货地区
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 装货地城市
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 装货地省份
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 装货一级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 装货一级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        ///  装货二级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 装货二级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 装货三级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        ///  装货三级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 装货四级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// 装货四级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 装货五级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 装货五级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 装货地县/区
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 装货地国家
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 装货地详细地址
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 卸货地区型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 卸货地区Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 卸货地区
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 卸货地城市
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 卸货地省份
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 卸货一级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        ///卸货一级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 卸货二级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 卸货二级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 卸货三级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        ///  卸货三级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 卸货四级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        /// 卸货四级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 卸货五级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 卸货五级分部
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 卸货地县/区
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 卸货地国家
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 卸货地详细地址
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 贸易条款 
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? TIMELINE { get; set; }

        /// <summary>
        /// 时效单位
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryInfoCancel")]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 取消描述
        /// </summary>
        public string CANCEL_DESC { get; set; }

        /// <summary>
        /// 备用信息1
        /// </summary>
        public string INQUIRY_UDF1 { get; set; }

        /// <summary>
        /// 备用信息2
        /// </summary>
        public string INQUIRY_UDF2 { get; set; }

        /// <summary>
        /// 备用信息3
        /// </summary>
        public string INQUIRY_UDF3 { get; set; }

        /// <summary>
        /// 备用信息4
        /// </summary>
        public string INQUIRY_UDF4 { get; set; }

        /// <summary>
        /// 备用信息5
        /// </summary>
        public string INQUIRY_UDF5 { get; set; }

        /// <summary>
        /// 备用信息6
        /// </summary>
        public string INQUIRY_UDF6 { get; set; }

        /// <summary>
        /// 备用信息7
        /// </summary>
        public string INQUIRY_UDF7 { get; set; }

        /// <summary>
        /// 备用信息8
        /// </summary>
        public string INQUIRY_UDF8 { get; set; }

        /// <summary>
        /// 备用信息9
        /// </summary>
        public string INQUIRY_UDF9 { get; set; }

        /// <summary>
        ///备用信息10
        /// </summary>
        public string INQUIRY_UDF10 { get; set; }

        /// <summary>
        /// 备用信息11
        /// </summary>
        public string INQUIRY_UDF11 { get; set; }

        /// <summary>
        /// 备用信息12
        /// </summary>
        public string INQUIRY_UDF12 { get; set; }
        /// <summary>
        /// 备用信息13
        /// </summary>
        public string INQUIRY_UDF13 { get; set; }

        /// <summary>
        /// 备用信息14
        /// </summary>
        public string INQUIRY_UDF14 { get; set; }

        /// <summary>
        /// 备用信息15
        /// </summary>
        public string INQUIRY_UDF15 { get; set; }

        /// <summary>
        /// 备用信息16
        /// </summary>
        public string INQUIRY_UDF16 { get; set; }

        /// <summary>
        /// 备用信息17
        /// </summary>
        public string INQUIRY_UDF17 { get; set; }

        /// <summary>
        /// 备用信息18
        /// </summary>
        public string INQUIRY_UDF18 { get; set; }

        /// <summary>
        ///备用信息19
        /// </summary>
        public string INQUIRY_UDF19 { get; set; }

        /// <summary>
        /// 备用信息20
        /// </summary>
        public string INQUIRY_UDF20 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 询价单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 始详细地址代码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 讫详细地址代码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        public string CANCEL_BY { get; set; }

    }
}
