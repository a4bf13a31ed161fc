using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    public class TenderQueryDTO : UdfDTO
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { set; get; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue("30:委托,40:接受")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        [DataMember]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际执行承运商
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际执行供应商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 贸易术语
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime APPROVE_DATE { get; set; }

        /// <summary>
        /// 接受时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 地址簿Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS_GUID { set; get; }
        /// <summary>
        /// 始发编码GID
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发编码ID
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发国家代码
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发国家
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发省份
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发城市
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发区县CODE
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发街道
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 始发邮政编码
        /// </summary>
        [DataMember][DTOQuery]
        public string SRC_POST_CODE { get; set; }
        ///<suMmary>
        /// 始发一级区域GID
        ///</suMmary> 
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        ///<suMmary>
        /// 始发二级区域GID
        ///</suMmary> 
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        /// <suMmary>
        /// 始发一级分区
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_ZONE1 { get; set; }
        /// <suMmary>
        /// 始发二级分区
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_ZONE2 { get; set; }
        /// <suMmary>
        /// 始发地详细地址
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_ADDRESS { get; set; }
        /// <suMmary>
        /// 始发备注
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_REMARK { get; set; }
        /// <suMmary>
        /// 始发楼层号
        /// </suMmary>
        [DataMember][DTOQuery]
        public decimal SRC_FLOOR { get; set; }
        /// <suMmary>
        /// 始发邮箱
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_EMAIL { get; set; }
        /// <suMmary>
        /// 提货时段
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_PERIOD { get; set; }
        /// <suMmary>
        /// 始发联系人
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_CONTACT_NAME { get; set; }
        /// <suMmary>
        /// 始发联系人电话
        /// </suMmary>
        [DataMember][DTOQuery]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <suMmary>
        /// 始发大区
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_REGION { get; set; }
        /// <suMmary>
        /// 始发纬度
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_LATITUED { get; set; }
        /// <suMmary>
        /// 始发经度
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 目的编码GID
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的编码ID
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的国家代码
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的国家
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 目的省份
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的区县code
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的街道
        /// </summary>
        [DataMember][DTOQuery]
        public string DEST_STREET_NAME { get; set; }
        ///<summary>
        /// 目的邮政编码
        ///</summary>
        [DataMember][DTOQuery]
        public string DEST_POST_CODE { get; set; }
        ///<suMmary>
        /// 目的一级区域GID
        ///</suMmary> 
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        /// <suMmary>
        /// 目的一级分区
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_ZONE1 { get; set; }
        /// <suMmary>
        /// 目的二级分区
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_ZONE2 { get; set; }
        ///<suMmary>
        /// 目的二级区域GID
        ///</suMmary> 
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        /// <suMmary>
        /// 目的详细地址
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_ADDRESS { get; set; }
        /// <suMmary>
        /// 目的联系人 
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_CONTACT_NAME { get; set; }
        /// <suMmary>
        /// 目的联系人电话
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <suMmary>
        /// 目的大区
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_REGION { get; set; }
        /// <suMmary>
        /// 目的纬度
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_LATITUED { get; set; }
        /// <suMmary>
        /// 目的经度
        /// </suMmary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }
        /// <suMmary>
        /// 目的端备注信息
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_REMARK { get; set; }
        /// <suMmary>
        /// 目的提货时段
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_PERIOD { get; set; }
        /// <suMmary>
        /// 目的邮箱
        /// </suMmary>
        [DataMember][DTOQuery]
        public string DEST_EMAIL { get; set; }
        /// <suMmary>
        /// 目的楼层号 
        /// </suMmary>
        [DataMember][DTOQuery]
        public decimal DEST_FLOOR { get; set; }
        /// <suMmary>
        /// 目的纬度
        /// </suMmary>
        [DataMember]
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        [DTOQuery(IsHidden = true)]
        public string DESC_LATITUED { get; set; }
        /// <suMmary>
        /// 目的经度
        /// </suMmary>
        [DataMember]
        [Obsolete("已弃用，请使用DESC_LONGITUDE")]
        [DTOQuery(IsHidden = true)]
        public string DESC_LONGITUDE { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { set; get; }
        /// <summary>
        /// 标记
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { set; get; }
        /// <summary>
        /// 总进口件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGING_COUNT { set; get; }
        /// <summary>
        /// 总进口重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_NET_WEIGHT { set; get; }
        /// <summary>
        /// 总进口重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_NET_WEIGHT_UOM { set; get; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { set; get; }
        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_WEIGHT_UOM { set; get; }
        /// <summary>
        /// 毛重磅差
        /// </summary>
        [DataMember]
        public decimal WEIGHT_DIFF { set; get; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { set; get; }
        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_VOLUME_UOM { set; get; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { set; get; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }

        /// <summary>
        /// 运单锁
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { set; get; }

        /// <suMmary>
        /// shipment_gid
        /// </suMmary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { set; get; }

        /// <suMmary>
        /// 租户
        /// </suMmary>
        [DataMember]
        public string DOMAIN_NAME { set; get; }

        /// <suMmary>
        /// 备注1
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SP_UDF1 { set; get; }

        /// <suMmary>
        /// 备注2
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SP_UDF2 { set; get; }

        /// <suMmary>
        /// 备注3
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SP_UDF3 { set; get; }

        /// <suMmary>
        /// 备注4
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SP_UDF4 { set; get; }

        /// <suMmary>
        /// 备注5
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SP_UDF5 { set; get; }

        /// <suMmary>
        /// 自定义字段6
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_UDF6 { set; get; }

        /// <suMmary>
        /// 自定义字段7
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_UDF7 { set; get; }

        /// <suMmary>
        /// 自定义字段8
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_UDF8 { set; get; }

        /// <suMmary>
        /// 自定义字段9
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_UDF9 { set; get; }

        /// <suMmary>
        /// 自定义字段10
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_UDF10 { set; get; }

        /// <suMmary>
        /// 波次单号
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string WPT_ID { set; get; }

        /// <suMmary>
        /// 波次Id
        /// </suMmary>
        [DataMember]
        [DTOQuery]
        public string WAVE_ID { set; get; }

        /// <suMmary>
        /// 始发地坐标类型
        /// </suMmary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_COOR_TYPE { set; get; }

        /// <suMmary>
        /// 目的地坐标类型
        /// </suMmary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_COOR_TYPE { set; get; }

        ///<suMmary>
        /// 是否已装载货运追踪
        ///</suMmary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EXIST_FREIGHT_TRACK { get; set; }

        ///<suMmary>
        /// 运单来源类型（TMS系统为01，外部业务系统为02）
        ///</suMmary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_FROM_TYPE_PSC")]
        public string SHIPMENT_FROM_TYPE_PSC  { get; set; }
    }
}
