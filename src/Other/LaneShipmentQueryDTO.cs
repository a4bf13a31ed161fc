/*
 * Defines the data shapes for shipments assigned to a lane. LaneShipmentQueryDTO holds one
 * shipment's totals, carrier, vehicle, driver and escort details, and nests its stops in Stops and
 * its equipment in Equipments. Each stop is a LaneShipmentStopQueryDTO, which repeats SHIPMENT_ID
 * and LANE_NAME and adds per-stop counts, a drag flag and an operation marker. Both classes extend
 * ShipmentStopQueryDTO and use DTOQuery flags: NotSort on most visible columns, IsHidden on GIDs
 * and internal fields. Order-movement identifiers appear in each class both as a hidden list and
 * as a string, and nothing here derives one from the other. LoadingParameterDTO is a separate
 * DataContract that carries three loading-stage times, both as DateTime and as text, plus delay
 * flags and reasons for two of those stages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 指派的运输任务
    /// </summary>
    public class LaneShipmentQueryDTO : ShipmentStopQueryDTO
    {
        /// <summary>
        /// 运输任务号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// Lane名称
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 总订单数(视图查询字段)
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal ORDER_MOVEMENT_COUNT { get; set; }

        /// <summary>
        /// 订单行号集合(视图查询字段)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单行号集合-返回字段(视图查询字段)
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_IDS { get; set; }

        /// <summary>
        /// 客户数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_CUSTOMER { get; set; }

        /// <summary>
        /// 客户集合
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string TOTAL_CUSTOMER_IDS { get; set; }

        /// <summary>
        /// 卸货次数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_D_STOP { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 托运人ID
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string TM_ID { get; set; }

        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 委托人GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 要求提货时间
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 要求交货时间
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 车辆Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 车辆名称
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车型Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string EQUIPMENT_TYPE_ID { get; set; }


	    /// <summary>
	    /// Unlike the properties around it, this one has no DataMember or DTOQuery attribute, so it
	    /// does not take part in the NotSort or IsHidden handling that its neighbours declare.
	    /// </summary>
	    public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string DRIVER_NAME { get; set;}

        /// <summary>
        /// 副驾驶
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副驾驶
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 押运员
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 铅封号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD"),DisableHtmlEncodeForQtGrid]
        public string ID_CARD { get; set; }

        /// <summary>
        /// 驾驶证号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LICENSE_NO { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string TEL { get; set; }

        /// <summary>
        /// GPS设备编号GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS设备编号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 押运员手机号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// 押运员身份证
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 温层GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_GID { get; set; }

        /// <summary>
        /// 温层ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string TEMPERATURE_ID { get; set; }

        /// <summary>
        /// ROW_ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int ROW_ID { get; set; }

        /// <summary>
        /// A bare DTOQuery sets neither NotSort nor IsHidden, so this column and the three below
        /// are treated differently from the NotSort aggregates above. Nothing in this class
        /// computes the value from the weight fields, so the code that fills the DTO must set it.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal WEIGHT_RATE { get; set; }

        /// <summary>
        /// Keeps the VOLUMN spelling, so any mapping or column keyed by name must match it exactly.
        /// It is set independently of TOTAL_GROSS_VOLUME.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal VOLUMN_RATE { get; set; }

        /// <summary>
        /// Separate from TOTAL_GROSS_WEIGHT and TOTAL_NET_WEIGHT. No code here links the three
        /// values, so each must be filled on its own, and each reads 0 until it is set.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// Pairs with TOTAL_MASS and uses the same VOLUMN spelling as VOLUMN_RATE. It is
        /// independent of TOTAL_GROSS_VOLUME.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal TOTAL_VOLUMN { get; set; }

        /// <summary>
        /// 站点集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LaneShipmentStopQueryDTO> Stops { get; set; }

        /// <summary>
        /// 车辆集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<FENLARIA.TMS7.DTO.Shipment.ShipmentEquipmentQueryDTO> Equipments { get; set; }

        /// <summary>
        /// Serialized but carries no DTOQuery attribute. As a bool it starts as false on every new
        /// instance.
        /// </summary>
        [DataMember]
        public bool IS_CHECK { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DELIVERY{ get; set; }

        /// <summary>
        /// 最高配送次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal MAX_TRANS_NUM { get; set; }

        /// <summary>
        /// Creates all three collections up front, so callers can Add stops, equipment or
        /// order-movement GIDs to a new instance without a null check. On a new instance each
        /// collection holds zero items.
        /// </summary>
        public LaneShipmentQueryDTO()
        {
	        // The stop rows for this shipment. Their SORT values are not used here to order the
	        // list, so the list keeps whatever order items are added in.
	        Stops=new List<LaneShipmentStopQueryDTO>();
	        // The list is typed by its short name here and by its fully qualified name in the
	        // property declaration. Both refer to the same Shipment namespace type.
	        Equipments = new  List<ShipmentEquipmentQueryDTO>();
	        // The hidden list form of the order-movement GIDs, while ORDER_MOVEMENT_IDS carries
	        // the returned text. Nothing in this class keeps the two in step.
	        ORDER_MOVEMENT_GID = new List<string>();
        }
    }

    /// <summary>
    /// One stop of a lane shipment, stored in LaneShipmentQueryDTO.Stops. It repeats SHIPMENT_ID
    /// and LANE_NAME from the parent so that each stop row can be shown or queried on its own.
    /// </summary>
    public class LaneShipmentStopQueryDTO : ShipmentStopQueryDTO
    {
        /// <summary>
        /// 唯一值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ROW_ID { get; set; }

        /// <summary>
        /// 运输线路
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 运输任务号
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// A per-stop copy of the lane name. Nothing here ties it to the parent's LANE_NAME, so the
        /// two can differ if they are filled separately.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string STOP_TYPE { get; set; }

        /// <summary>
        /// 站点Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 站点
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LOCATION_ID { get; set; }
        
        /// <summary>
        /// 站点名称
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public string LOCATION_NAME { get; set; }
        
        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public DateTime? ARRIVAL_DATE { get; set; }
        
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// A per-stop weight. The parent's TOTAL_GROSS_WEIGHT is not summed from the stops in this
        /// code, so the two are filled independently.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        
        /// <summary>
        /// A per-stop volume, filled independently of the parent's TOTAL_GROSS_VOLUME in the same
        /// way as the weight above.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 订单行号集合(视图查询字段)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<string> OM_GID { get; set; }

        /// <summary>
        /// 订单行号集合-返回字段(视图查询字段)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GIDS { get; set; }

        /// <summary>
        /// 拖拽标记
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public bool DRAG { get; set; }

        /// <summary>
        /// 增添的站点是起运地/中转/目的地
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATION { get; set; }

        /// <summary>
        /// An int ordering value that defaults to 0, so every new stop has the same SORT until it
        /// is assigned one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int SORT { get; set; }


        /// <summary>
        /// Initializes only OM_GID. ORDER_MOVEMENT_GIDS, OPERATION and the other strings stay null
        /// until they are set.
        /// </summary>
        public LaneShipmentStopQueryDTO()
        {
	        // Lets callers append order-movement GIDs to a new stop without a null check. The
	        // string form, ORDER_MOVEMENT_GIDS, is kept separately.
	        OM_GID=new List<string>();
        }
    }

	/// <summary>
	/// 装车参数
	/// </summary>
	[Serializable]
	[DataContract]
	public class LoadingParameterDTO
	{


		/// <summary>
		/// 装车完成时间
		/// </summary>
		[DataMember]
		public DateTime ACT_AF_DATE { get; set; }

		/// <summary>
		/// 出车时间
		/// </summary>
		[DataMember] 
		public DateTime ACT_LOADING_DATE { get; set; }

		/// <summary>
		/// 离厂时间
		/// </summary>
		[DataMember] 
		public DateTime ACT_DF_DATE { get; set; }

		/// <summary>
		/// 是否延迟
		/// </summary>
		[DataMember]
		public string IS_AF_DELAY { get; set; }

		/// <summary>
		/// 延迟原因
		/// </summary>
		[DataMember]
		public string AF_DELAY_REASON { get; set; }

		/// <summary>
		/// 其他原因说明
		/// </summary>
		[DataMember]
		public string AF_DELAY_OTHER_REASON { get; set; }

		/// <summary>
		/// 是否延迟
		/// </summary>
		[DataMember]
		public string IS_LOADING_DELAY { get; set; }

		/// <summary>
		/// 延迟原因
		/// </summary>
		[DataMember]
		public string LOADING_DELAY_REASON { get; set; }

		/// <summary>
		/// 其他原因说明
		/// </summary>
		[DataMember]
		public string LOADING_DELAY_OTHER_REASON { get; set; }

		/// <summary>
		/// 装车完成时间(文本)
		/// </summary>
		[DataMember]
		public string ACT_AF_DATE_STRING { get; set; }

		/// <summary>
		/// 出车时间(文本)
		/// </summary>
		[DataMember]
		public string ACT_LOADING_DATE_STRING { get; set; }

		/// <summary>
		/// 离厂时间(文本)
		/// </summary>
		[DataMember]
		public string ACT_DF_DATE_STRING { get; set; }

	}
}
