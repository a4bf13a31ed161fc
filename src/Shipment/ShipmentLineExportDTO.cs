using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 作业单明细
    /// </summary>
    public class ShipmentLineExportDTO : UdfDTO
    {
        /// <summary>
        /// 作业单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 装载计划提货地点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 订单执行单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单执行单号
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号(订单参考号1)
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 优先单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIMARY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 发货地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 发货城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发货区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 发货国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 发货省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 发货大客户
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 发货大区
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 发货地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 发货人电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 发货地编码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 发货地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 发货地备注
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 收货地编码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 收货国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 收货城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 收货省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货大客户
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 收货大区
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 收货地备注
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 提货预约单单号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 允许上传df_pod图片
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ALLOW_UPLOADPOD { get; set; }

        /// <summary>
        /// These line-level free fields carry DataMember so they are serialized and exported,
        /// unlike some hidden query columns above; they have no DTOQuery attribute, so they stay
        /// visible in query grids.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }
        /// <summary>
        /// Kept in step with the same-named field on the base line contract so values map across by
        /// name.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }
        /// <summary>
        /// Same name as on the base line contract; renaming one side breaks name-based mapping.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }
        /// <summary>
        /// Same name as on the base line contract; renaming one side breaks name-based mapping.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }
        /// <summary>
        /// Same name as on the base line contract; renaming one side breaks name-based mapping.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }
        /// <summary>
        /// Delivery appointment number, distinct from the pickup appointment number above; both are
        /// plain strings and either may be null when no appointment exists.
        /// </summary>
        [DataMember]
        public string DELIVERY_APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 计划承运商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 计划承运商编码
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
    }
}
