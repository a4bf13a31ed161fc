using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
    /// <summary>
    /// 物流订单项查询DTO
    /// </summary>
    public class LogisticOrLineQueryDTO : UdfDTO
    {
        #region 1、基本信息
        /// <summary>
        /// 物流订单项GUID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 物流订单编号
        /// </summary>
        public string ERP_ORDER_NO { get; set; }
        /// <summary>
        /// 物流订单项编号
        /// </summary>
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 最早取货时间
        /// </summary>
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚取货时间
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早到达时间
        /// </summary>
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚到达时间
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 是否紧急
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 贸易条款
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 运输方式GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式编号
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 运输服务商GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输服务商
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 发货地点GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 发货地点
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 地点详细地址
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 省州
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 具体地址
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 经济区
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 地点纬度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 地点经度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 收货地点GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货地点
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 地点详细地址
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 省州
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 具体地点
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 经济区
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 地点纬度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 地点经度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 物流订单项状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS { get; set; }
        /// <summary>
        /// 包装说明
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 物流订单项数量
        /// </summary>
        [DTOQuery(IsSum = true, Width = 50)]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 货物重量
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 料号GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 物料描述
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        [DTOQuery( Width = 50)]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [DTOQuery( Width = 50)]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [DTOQuery( Width = 50)]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        [DTOQuery( Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 起始地点坐标系
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 收货地点坐标系
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_COOR_TYPE { get; set; }

        #endregion
    }
}
