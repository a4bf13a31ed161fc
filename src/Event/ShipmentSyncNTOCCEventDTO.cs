using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 数据传输层：交货单下发
    /// </summary>
    public class ShipmentSyncNTOCCEventDTO
    {
        /// <summary>
        /// Shipment内码
        /// </summary>
        public string SHIPMENT_GID { get; set; } 
        /// <summary>
        /// Shipment编号
        /// </summary>
        public string SHIPMENT_ID { get; set; } 
        /// <summary>
        /// 运输作业批次号
        /// </summary>
        public string WAVE_ID { get; set; } 
        /// <summary>
        /// YES^T
        /// </summary>
        public DateTime? START_TIME { get; set; } 
        /// <summary>
        /// YES^T
        /// </summary>
        public DateTime? END_TIME { get; set; } 
        /// <summary>
        /// 计划承运商内码
        /// </summary>
        public string PLANED_TM_GID { get; set; } 
        /// <summary>
        /// 计划承运商ID
        /// </summary>
        public string PLANED_TM_ID { get; set; } 
        /// <summary>
        /// 执行承运商内码
        /// </summary>
        public string ACTUAL_TM_GID { get; set; } 
        /// <summary>
        /// 执行承运商ID
        /// </summary>
        public string ACTUAL_TM_ID { get; set; } 
        /// <summary>
        /// 计划服务商内码
        /// </summary>
        public string PLANED_SP_GID { get; set; } 
        /// <summary>
        /// 计划服务商ID
        /// </summary>
        public string PLANED_SP_ID { get; set; } 
        /// <summary>
        /// 执行服务商内码
        /// </summary>
        public string ACTUAL_SP_GID { get; set; } 
        /// <summary>
        /// 执行服务商ID
        /// </summary>
        public string ACTUAL_SP_ID { get; set; } 
        /// <summary>
        /// YES^ND
        /// </summary>
        public DateTime? APPROVE_DATE { get; set; } 
        /// <summary>
        /// YES^ND
        /// </summary>
        public DateTime? TENDERING_DATE { get; set; } 
        /// <summary>
        /// YES^T^字符型
        /// </summary>
        public string DECLINE_RESON { get; set; } 
        /// <summary>
        /// YES^S^数字型,YES^SHIPMENT_STATUS^SHIPMENT_STATUS
        /// </summary>
        public int STATUS { get; set; } 
        /// <summary>
        /// 订单备注信息
        /// </summary>
        public string REMARK { get; set; } 
        /// <summary>
        /// 业务数据是否激活
        /// </summary>
        public string IS_ACTIVE { get; set; } 
        /// <summary>
        /// 总包装数
        /// </summary>
        public decimal? TOTAL_PACKAGING_COUNT { get; set; } 
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal? TOTAL_NET_WEIGHT { get; set; } 
        /// <summary>
        /// YES、字符型
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { get; set; } 
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WEIGHT { get; set; } 
        /// <summary>
        /// YES、字符型
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; } 
        /// <summary>
        /// NO、数字型
        /// </summary>
        public decimal? WEIGHT_DIFF { get; set; } 
        /// <summary>
        /// 总毛体积
        /// </summary>
        public decimal? TOTAL_GROSS_VOLUME { get; set; } 
        /// <summary>
        /// YES^V
        /// </summary>
        public string TOTAL_GROSS_VOLUME_UOM { get; set; } 
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CREATED_BY { get; set; } 
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; } 
        /// <summary>
        /// 修改人ID
        /// </summary>
        public string UPDATED_BY { get; set; } 
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; } 
        /// <summary>
        /// 域ID
        /// </summary>
        public string DOMAIN_NAME { get; set; } 
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; } 
        /// <summary>
        /// 图号
        /// </summary>
        public string INCO_TERM_PSC { get; set; } 
        /// <summary>
        /// 图号
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; } 
        /// <summary>
        /// 自定义字段一，根据情况修改
        /// </summary>
        public string SP_UDF1 { get; set; } 
        /// <summary>
        /// 自定义字段二，根据情况修改
        /// </summary>
        public string SP_UDF2 { get; set; } 
        /// <summary>
        /// 自定义字段三，根据情况修改
        /// </summary>
        public string SP_UDF3 { get; set; } 
        /// <summary>
        /// 自定义字段四，根据情况修改
        /// </summary>
        public string SP_UDF4 { get; set; } 
        /// <summary>
        /// 自定义字段五，根据情况修改
        /// </summary>
        public string SP_UDF5 { get; set; } 
        /// <summary>
        /// 自定义数字字段1
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; } 
        /// <summary>
        /// 自定义数字字段2
        /// </summary>
        public decimal? SP_UDF_N2 { get; set; } 
        /// <summary>
        /// 自定义日期字段1
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; } 
        /// <summary>
        /// 自定义日期字段2
        /// </summary>
        public DateTime? SP_UDF_D2 { get; set; } 
        /// <summary>
        /// 路径ID
        /// </summary>
        public string WPT_ID { get; set; } 
        /// <summary>
        /// 发出地地点内部唯一标识
        /// </summary>
        public string SRC_LOCATION_GID { get; set; } 
        /// <summary>
        /// 地点业务ID（YES）
        /// </summary>
        public string SRC_LOCATION_ID { get; set; } 
        /// <summary>
        /// 发出地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; } 
        /// <summary>
        /// 地址
        /// </summary>
        public string SRC_ADDRESS { get; set; } 
        /// <summary>
        /// 联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; } 
        /// <summary>
        /// 联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; } 
        /// <summary>
        /// 所在区域
        /// </summary>
        public string SRC_REGION { get; set; } 
        /// <summary>
        /// 纬度
        /// </summary>
        public string SRC_LATITUED { get; set; } 
        /// <summary>
        /// 经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; } 
        /// <summary>
        /// 国家
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; } 
        /// <summary>
        /// 地点备注
        /// </summary>
        public string SRC_REMARK { get; set; } 
        /// <summary>
        /// 楼层
        /// </summary>
        public decimal? SRC_FLOOR { get; set; } 
        /// <summary>
        /// 上班时间
        /// </summary>
        public string SRC_PERIOD { get; set; } 
        /// <summary>
        /// 邮箱
        /// </summary>
        public string SRC_EMAIL { get; set; } 
        /// <summary>
        /// 城市
        /// </summary>
        public string SRC_CITY { get; set; } 
        /// <summary>
        /// 城市编码
        /// </summary>
        public string SRC_CITY_CODE { get; set; } 
        /// <summary>
        /// 区/县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; } 
        /// <summary>
        /// 省/州
        /// </summary>
        public string SRC_PROVINCE { get; set; } 
        /// <summary>
        /// 区域1ID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; } 
        /// <summary>
        /// 区域2ID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; } 
        /// <summary>
        /// 区域1名称
        /// </summary>
        public string SRC_ZONE1 { get; set; } 
        /// <summary>
        /// 区域2名称
        /// </summary>
        public string SRC_ZONE2 { get; set; } 
        /// <summary>
        /// 联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; } 
        /// <summary>
        /// 联系电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; } 
        /// <summary>
        /// 所在区域
        /// </summary>
        public string DEST_REGION { get; set; } 
        /// <summary>
        /// 纬度
        /// </summary>
        public string DEST_LATITUED { get; set; } 
        /// <summary>
        /// 经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; } 
        /// <summary>
        /// 国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; } 
        /// <summary>
        /// 地点备注
        /// </summary>
        public string DEST_REMARK { get; set; } 
        /// <summary>
        /// 楼层
        /// </summary>
        public decimal? DEST_FLOOR { get; set; } 
        /// <summary>
        /// 上班时间
        /// </summary>
        public string DEST_PERIOD { get; set; } 
        /// <summary>
        /// 邮箱
        /// </summary>
        public string DEST_EMAIL { get; set; } 
        /// <summary>
        /// 目的地点内部唯一标识
        /// </summary>
        public string DEST_LOCATION_GID { get; set; } 
        /// <summary>
        /// 地点业务ID（YES）
        /// </summary>
        public string DEST_LOCATION_ID { get; set; } 
        /// <summary>
        /// 目的地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; } 
        /// <summary>
        /// 地址
        /// </summary>
        public string DEST_ADDRESS { get; set; } 
        /// <summary>
        /// 城市（YES）
        /// </summary>
        public string DEST_CITY { get; set; } 
        /// <summary>
        /// 城市编码
        /// </summary>
        public string DEST_CITY_CODE { get; set; } 
        /// <summary>
        /// 区/县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; } 
        /// <summary>
        /// 省（州）
        /// </summary>
        public string DEST_PROVINCE { get; set; } 
        /// <summary>
        /// 区域1ID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; } 
        /// <summary>
        /// 区域2ID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; } 
        /// <summary>
        /// 区域1名称
        /// </summary>
        public string DEST_ZONE1 { get; set; } 
        /// <summary>
        /// 区域2名称
        /// </summary>
        public string DEST_ZONE2 { get; set; } 
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; } 
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQUIPMENT_ID { get; set; } 
        /// <summary>
        ///  拖带
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; } 

        /// <summary>
        ///  异常反馈内容
        /// </summary>
        public string SYN_RESULT { get; set; } 

        /// <summary>
        ///  原始订单号
        /// </summary>
        public string C_ORDER_NO { get; set; } 

        /// <summary>
        ///  送达方实际收货时间
        /// </summary>
        public DateTime? ACTUAL_ACCEPT_DATE { get; set; } 

        /// <summary>
        ///  实际取货日期
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; } 

        /// <summary>
        ///  实际到货日期
        /// </summary>
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; } 

        /// <summary>
        ///  实际派送日期
        /// </summary>
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; } 

        /// <summary>
        ///  确认时间
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; } 

        /// <summary>
        ///  实际取货到达日期
        /// </summary>
        public DateTime? PICKEDUP_ARRIVE_DATE { get; set; } 

        /// <summary>
        ///  签收/已送达日期
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; } 

        /// <summary>
        ///  外部订单号
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; } 
        /// <summary>
        ///  KPI是否考核Y 是N否
        /// </summary>
        public string KPI_FLAG { get; set; } 
        /// <summary>
        ///  SP自动跟踪
        /// </summary>
        public string SP_AUTO_TRACK_FLAG { get; set; } 

        /// <summary>
        ///  司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; } 

        /// <summary>
        ///  航班号
        /// </summary>
        public string FLIGHT_NO { get; set; } 

        /// <summary>
        ///  MAWB编号
        /// </summary>
        public string MAWB_NO { get; set; } 

        /// <summary>
        ///  HAWB编号
        /// </summary>
        public string HAWB_NO { get; set; }

        /// <summary>
        ///  滞留时间
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        ///  拒收原因
        /// </summary>
        public string REFUSE_REASON { get; set; }

        /// <summary>
        ///  预到时间
        /// </summary>
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        ///  类型 1=转仓单,2=装箱单
        /// </summary>
        public string SHIPMENT_TYPE { get; set; }

        /// <summary>
        ///  码头追加
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        ///  码头追加
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        ///  码头追加
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 托架号
        /// </summary>
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        /// 财务追加
        /// </summary>
        public string SEAL_NUM { get; set; }
        /// <summary>
        /// 起运地邮编
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// This class has no [DataContract], so the [DataMember] marks further down are ignored by
        /// DataContractSerializer. Every public property, these four included, is serialized
        /// whether or not it is marked.
        /// </summary>
        public string SHIPMENT_PARENT_ID { get; set; }
        public string SHIPMENT_PARENT_GID { get; set; }
        /// <summary>
        /// PLANED_SP_NAME and ACTUAL_SP_NAME sit beside the PLANED_SP_* and ACTUAL_SP_* ID and GID
        /// pairs above. Keep each planned value apart from its actual value when mapping.
        /// </summary>
        public string PLANED_SP_NAME { get; set; }
        /// <summary>
        /// Value-type members such as TOTAL_CHARGE, RETENTION_HOUR, CREATED_DATE and TS can't be
        /// null. When the source omits them they stay 0 or DateTime.MinValue rather than empty, so
        /// a reader can't tell "missing" from "zero".
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        ///  空驶里程
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        ///  是否需要打印
        /// </summary>
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 产品类型ID
        /// </summary>
        public string PRODUCTTYPEID { get; set; }

        /// <summary>
        /// 发出地坐标类型
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 交货单来源类型
        /// </summary>
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

    }
}
