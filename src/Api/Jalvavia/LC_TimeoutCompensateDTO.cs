using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Carries one late-delivery compensation claim. Only members marked DataMember cross the
    /// DataContract boundary.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LC_TimeoutCompensateDTO
    {      
        /// <summary>  时效赔付标识  </summary>
        [DataMember]
        public string TIMEOUT_GUID { get; set; }
        /// <summary>  时效赔付单号  </summary>
        [DataMember]
        public string TIMEOUT_NO { get; set; }
        /// <summary>  运单标识  </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>  运单号  </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>  赔偿类型  </summary>
        [DataMember]
        public string TIMEOUT_TYPE { get; set; }
        /// <summary>  收货单位标识  </summary>
        [DataMember]
        public string ADDRESS_GUID { get; set; }
        /// <summary>  收货单位  </summary>
        [DataMember]
        public string ADDRESS_ID { get; set; }
        /// <summary>  状态  </summary>
        [DataMember]
        public int STATUS { get; set; }
        /// <summary>  发地标识  </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>  出发地  </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>  目的地标识  </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>  目的地  </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>  承运商标识  </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>  承运商  </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>  专线公司  </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>  实际供应商标识  </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>  实际供应商  </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary> 贸易条款   </summary>        
        [DataMember]  
        public string INCO_TERM_PSC { get; set; }

        /// <summary> 服务级别   </summary>        
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>  计划车型标识  </summary>
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>  计划车型  </summary>
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>  车辆标识  </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>  车牌号  </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>  司机标识  </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>  司机姓名  </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>  联系方式  </summary>
        [DataMember]
        public string TEL { get; set; }
        /// <summary>  卸货时间窗开始时间  </summary>
        [DataMember]
        public string TIME_WINDOW_START { get; set; }
        /// <summary>  卸货时间窗结束时间  </summary>
        [DataMember]
        public string TIME_WINDOW_END { get; set; }
        /// <summary>  事件发生时间  </summary>
        [DataMember]
        public DateTime? HAPPEN_TIME { get; set; }
        /// <summary>  司机预约卸货时间  </summary>
        [DataMember]
        public DateTime? DRIVER_APPOINTMENT_TIME { get; set; }
        /// <summary>  开始卸货时间  </summary>
        [DataMember]
        public DateTime? STAET_RECEIVE_TIME { get; set; }
        /// <summary>  结束卸货时间  </summary>
        [DataMember]
        public DateTime? ENT_RECEIVE_TIME { get; set; }
        /// <summary>  节点到达时间  </summary>
        [DataMember]
        public DateTime? NODE_ARRIVAL_TIME { get; set; }
        /// <summary>  节点离开时间  </summary>
        [DataMember]
        public DateTime? NODE_LEAVE_TIME { get; set; }
        /// <summary>  是否交管部门临时管制  </summary>
        [DataMember]
        public string IS_TRAFFIC_CONTROL { get; set; }
        /// <summary>  卸货是否沙门氏菌消杀  </summary>
        [DataMember]
        public string IS_SAMPLING_DISINFECT { get; set; }
        /// <summary>  备注  </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>  成本中心标识  </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        /// <summary>  成本中心GID  </summary>
        [DataMember]
        public string COST_CENTER_GID { get; set; }
        /// <summary> 成本中心名称  </summary>  
        [DataMember]
        public string COST_CENTER_NAME { get; set; }
        /// <summary>  总运单号  </summary>
        [DataMember]
        public string SET_GUID { get; set; }
        /// <summary>  等待时长  </summary>
        [DataMember]
        public int WAITE_TIME { get; set; }
        /// <summary>  扣除小时数  </summary>
        [DataMember]
        public int DEDUCTIBLE_HOURS_NUM { get; set; }
        /// <summary>  计费时长  </summary>
        [DataMember]
        public int FEES_TIME { get; set; }
        /// <summary>  费用项目明细  </summary>
        [DataMember]
        public string FEES_ITEM { get; set; }
        /// <summary>  赔偿标准单价  </summary>
        [DataMember]
        public decimal COMPENSAT_UNIT_PRICE { get; set; }
        /// <summary>  赔偿总金额  </summary>
        [DataMember]
        public decimal COMPENSAT_AMOUNT { get; set; }
        /// <summary>  费用类型  </summary>
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>  每天上限  </summary>
        [DataMember]
        public decimal DAILY_LIMIT { get; set; }

        /// <summary>
        /// TIMEOUT_UDF1 to TIMEOUT_UDF5 are free string slots with no meaning fixed by this class.
        /// They are serialized like every other member, so renaming one changes the wire contract.
        /// </summary>
        [DataMember]
        public string TIMEOUT_UDF1 { get; set; }

        [DataMember]
        public string TIMEOUT_UDF2 { get; set; }

        [DataMember]
        public string TIMEOUT_UDF3 { get; set; }

        [DataMember]
        public string TIMEOUT_UDF4 { get; set; }

        [DataMember]
        public string TIMEOUT_UDF5 { get; set; }
        /// <summary>  创建者  </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>  创建时间  </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>  更新者  </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>  更新时间  </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>  域名  </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

    }

    /// <summary>
    /// Small argument set that identifies a claim by TIMEOUT_GUID and carries who updated it and
    /// when. The class has no DataContract attribute, so the DataMember marks here are not what
    /// decides which members the serializer includes.
    /// </summary>
    public class LC_TimeoutCompensateParameter
    {
        /// <summary>  时效赔付标识  </summary>
        [DataMember]
        public string TIMEOUT_GUID { get; set;}

        /// <summary>
        /// Set together with UPDATED_DATE so that the claim's audit fields are written as a pair.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a caller that sends no time leaves it null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
