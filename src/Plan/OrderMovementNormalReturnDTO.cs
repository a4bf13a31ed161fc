/*
 * Returns one order movement in a serializable shape. It carries identifiers and status, the
 * latest pickup and delivery dates, the plan supplier and customer, and source and destination
 * location details. It also holds weight, volume and package totals, service level and temperature
 * codes, and two user-defined strings. Every property carries DataMember, so
 * DataContractSerializer includes all of them. OrderMovementDetail is a list of this same type, so
 * one instance can hold nested movements, and each of those can hold its own list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    [DataContract]
    public class OrderMovementNormalReturnDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// The late pickup and delivery dates are nullable, so a missing date travels as null.
        /// CREATED_DATE is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 供需方式
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 计划供应商GID
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 计划供应商ID
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 计划供应商名称
        /// </summary>
        [DataMember]
        public string PLAN_SP_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 始发地GID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地编码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 发运方省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发运方城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// SRC_ADDRESS and DEST_ADDRESS are free-text strings kept beside the structured province,
        /// city and county fields, and nothing in this class keeps the text and the structured
        /// fields consistent.
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地编码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// After DEST_ADDRESS come four totals that are plain settable decimals. Their summaries
        /// call them sums, but the summing is done by whatever fills them, and an unset total reads
        /// as 0.
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 计算总和
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 计算总和
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 计算总和
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        /// <summary>
        /// 计算总和
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 温度要求
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// UDF18 and OM_UDF10 are the only user-defined slots in this DTO, and both are plain
        /// strings with no meaning stated here.
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }

        [DataMember]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// The nested list is null until set, so a reader walking the tree should treat null and an
        /// empty list alike as having no children. This class puts no limit on how deep the nesting
        /// goes.
        /// </summary>
        [DataMember]
        public List<OrderMovementNormalReturnDTO> OrderMovementDetail { get; set; }


    }
}
