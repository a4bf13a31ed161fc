/*
 * Carries one shipment line row, linking a shipment to an order movement and its order, with
 * quantities and full source and destination addresses. The DTOQuery attributes shape a query
 * grid. GID keys, unit codes and NET_WEIGHT are hidden. ORDER_MOVEMENT_ID, ORDER_ID, C_ORDER_NO,
 * ORDER_RELEASE_TYPE_PSC and IS_PRIMARY take SortID 1 through 5 in that order. PACKAGING_COUNT,
 * GROSS_WEIGHT and GROSS_VOLUME are flagged IsSum. Two members name a value conversion: the order
 * type points at the ITMSPrivateSysCodeConvert code list "OrderType", and IS_PRIMARY gives the
 * inline pairs Y:是 and N:否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Extends UdfDTO, so it also has whatever that base declares. Every property declared here is
    /// a plain auto-property with no logic, so decimal fields such as LINE_ID, PACKAGING_COUNT and
    /// GROSS_WEIGHT read 0 and strings read null until set. Address data is kept as flat parallel
    /// SRC_ and DEST_ sets (city, county, street, country, province, two zones, address, contact,
    /// remark) rather than nested objects.
    /// </summary>
    public class ShipmentLineQueryDTO: UdfDTO
    {
        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// Line number of this row within the shipment, held as a decimal rather than an int and
        /// hidden in the grid. It defaults to 0 when never assigned, so on this object an unset
        /// line and a line numbered 0 look the same.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Address key carried as one hidden string; unlike the SRC_ and DEST_ fields it is not
        /// split into parts, and it stays null if not filled.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        ///<summary>
        /// 订单配载Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单配载ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单配载类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 是否主订单
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIMARY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 包装数量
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
        /// 重量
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
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 起始地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 县-区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 州-省-镇
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 区域1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 源起运地点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 源起运地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 目的地地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 县-区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 州-省-镇
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 区域1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 预约单点数组 
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        ///<summary>
        ///是否允许上传回单
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ALLOW_UPLOADPOD { get; set; }

        /// <summary>
        /// The five SHIPMENT_LINE_UDF fields are declared directly on this class as free strings
        /// with no DTOQuery settings, so no attribute hides, sorts or sums them; nothing shown here
        /// fixes what they hold.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }

        /// <summary>
        /// Second shipment line user field, under the same rules as SHIPMENT_LINE_UDF1.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }

        /// <summary>
        /// Third shipment line user field, same rules as the first.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }

        /// <summary>
        /// Fourth shipment line user field, same rules as the first.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }

        /// <summary>
        /// Last of the five user fields; DELIVERY_APPOINTMENT_ORDER_ID below is a separate field,
        /// not a sixth one.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }

        /// <summary>
        /// 允许填写发运文件,APPOINTMENT_ORDER_ID返回值,分单表格中涉及目的地,类型为下卸货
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
        /// 客户Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 发运计划GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 发运计划Id
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
    }
}
