using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
	/// <summary>
	/// Flat shipment record that joins the header, pickup stop, delivery stop, cargo measures and
	/// spare fields in one row. The DateTime and decimal members are not nullable, so an unset
	/// value reads as DateTime.MinValue or 0 and cannot be told apart from a real zero.
	/// INSURED_AMOUNT is the only nullable amount, so only it can say "not given".
	/// </summary>
	public class ShipmentPaoHuoRuleDTO
	{
		/// <summary>
		///  主运输Gid
		/// </summary>
		[DataMember]
		public string SHIPMENT_GID { get; set; }


		/// <summary>
		///  运单号
		/// </summary>
		[DataMember]
		public string SHIPMENT_ID { get; set; }

		/// <summary>
		///  站点Gid
		/// </summary>
		[DataMember]
		public string ADDRESS_GUID { get; set; }

		/// <summary>
		///  最早开时间
		/// </summary>
		[DataMember]
		public DateTime EARLIEST_START_TIME { get; set; }

		/// <summary>
		/// 计划开始时间
		/// </summary>
		[DataMember]
		public DateTime START_TIME { get; set; }

		/// <summary>
		///  最晚开时间
		/// </summary>
		[DataMember]
		public DateTime LATEST_END_TIME { get; set; }

		/// <summary>
		/// 计划完成时间
		/// </summary>
		[DataMember]
		public DateTime END_TIME { get; set; }

		/// <summary>
		/// 计划车辆Gid
		/// </summary>
		[DataMember]
		public string PLANED_TM_GID { get; set; }

		/// <summary>
		/// 计划车辆
		/// </summary>
		[DataMember]
		public string PLANED_TM_ID { get; set; }


		/// <summary>
		/// 实际车辆Gid
		/// </summary>
		[DataMember]
		public string ACTUAL_TM_GID { get; set; }

		/// <summary>
		/// 实际车辆
		/// </summary>
		[DataMember]
		public string ACTUAL_TM_ID { get; set; }


		/// <summary>
		/// 计划服务商Gid
		/// </summary>
		[DataMember]
		public string PLANED_SP_GID { get; set; }

		/// <summary>
		/// 计划服务商
		/// </summary>
		[DataMember]
		public string PLANED_SP_ID { get; set; }

		/// <summary>
		/// 计划服务商Name
		/// </summary>
		[DataMember]
		public string PLANED_SP_NAME { get; set; }

		/// <summary>
		/// 实际服务商Gid
		/// </summary>
		public string ACTUAL_SP_GID { get; set; }

		/// <summary>
		/// 实际服务商
		/// </summary>
		[DataMember]
		public string ACTUAL_SP_ID { get; set; }


		/// <summary>
		/// 实际服务商
		/// </summary>
		[DataMember]
		public string ACTUAL_SP_NAME { get; set; }

		/// <summary>
		/// 车型
		/// </summary>
		[DataMember]
		public string CARRIER_BY { get; set; }

		/// <summary>
		/// 车型展示Name
		/// </summary>
		[DataMember]
		public string DISPLAY_CARRIER_BY { get; set; }

		/// <summary>
		/// 装卸方式 CAT - TMSSHUTTLEBUS
		/// </summary>
		[DataMember]
		public string INCO_TERM_PSC { get; set; }


		/// <summary>
		/// 车型类型 CAT - TMSVEHICLETYPE
		/// </summary>
		[DataMember]
		public string SERVICE_LEVEL_PSC { get; set; }


		/// <summary>
		/// 下单审批时间
		/// </summary>
		[DataMember]
		public DateTime APPROVE_DATE { get; set; }

		/// <summary>
		/// 下单时间
		/// </summary>
		[DataMember]
		public DateTime TENDERING_DATE { get; set; }

		/// <summary>
		/// 拒绝原因
		/// </summary>
		[DataMember]
		public string DECLINE_RESON { get; set; }

		/// <summary>
		/// 运输单号
		/// </summary>
		[DataMember]
		public string EXT_SHIPMENT_ID { get; set; }

		/// <summary>
		/// 批次号
		/// </summary>
		[DataMember]
		public string WAVE_ID { get; set; }

		/// <summary>
		/// 批次号
		/// </summary>
		[DataMember]
		public string WPT_ID { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string REMARK { get; set; }

		/// <summary>
		/// 不推荐原因
		/// </summary>
		[DataMember]
		public string NOT_OPTIMAL_REASON { get; set; }

		/// <summary>
		/// 保价金额
		/// </summary>
		[DataMember]
		public decimal? INSURED_AMOUNT { get; set; }

		/// <summary>
		/// 操作人员
		/// </summary>
		[DataMember]
		public string OPERATOR_ATTENDANCE_SC { get; set; }

		/// <summary>
		/// String flag with no value set enforced here; any check of allowed values happens where
		/// it is read.
		/// </summary>
		public string IS_SIGN_RETURN { get; set; }
		

		/// <summary>
		/// Temperature code kept as a string code rather than a number, so compare it as text.
		/// </summary>
		public string TEMPERATURE_PSC { get; set; }

		/// <summary>
		/// 是否有效
		/// </summary>
		[DataMember]
		public string IS_ACTIVE { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public string STATUS
		{
			// The status codes are not contiguous (there is no 7 or 8). Code that treats "greater
			// than" as "further along" must allow for that gap.
			get;//运输单状态（CAT：SHIPMENTSTATUS；1-草稿；2-待审核；3-驳回；4-待派单；5-待执行；6-执行中；9-已执行）
			set;
		}

		#region 起始站点信息
		/// <summary>
		/// 起始站点Gid
		/// </summary>
		[DataMember]
		public string SRC_LOCATION_GID { get; set; }

		/// <summary>
		/// 起始站点
		/// </summary>
		[DataMember]
		public string SRC_LOCATION_ID { get; set; }

		/// <summary>
		/// 起始站点名称
		/// </summary>
		[DataMember]
		public string SRC_LOCATION_NAME { get; set; }

		/// <summary>
		/// 起始站点地址
		/// </summary>
		[DataMember]
		public string SRC_ADDRESS { get; set; }

		/// <summary>
		/// 起始邮编
		/// </summary>
		[DataMember]
		public string SRC_POST_CODE { get; set; }

		/// <summary>
		/// 起始站点联系人
		/// </summary>
		[DataMember]
		public string SRC_CONTACT_NAME { get; set; }

		/// <summary>
		/// 起始站点联系电话
		/// </summary>
		[DataMember]
		public string SRC_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 起始站点街道
		/// </summary>
		[DataMember]
		public string SRC_STREET_NAME { get; set; }

		/// <summary>
		/// 起始站点区Id
		/// </summary>
		[DataMember]
		public string SRC_COUNTY_ID { get; set; }

		/// <summary>
		/// 起始站点城市
		/// </summary>
		[DataMember]
		public string SRC_CITY { get; set; }

		/// <summary>
		/// 起始站点省
		/// </summary>
		[DataMember]
		public string SRC_PROVINCE { get; set; }

		/// <summary>
		/// 起始站点分区一
		/// </summary>
		[DataMember]
		public string SRC_ZONE1_GID { get; set; }


		/// <summary>
		/// 起始站点分区一
		/// </summary>
		[DataMember]
		public string SRC_ZONE1 { get; set; }

		/// <summary>
		/// 起始站点分区二
		/// </summary>
		[DataMember]
		public string SRC_ZONE2_GID { get; set; }


		/// <summary>
		/// 起始站点分区二
		/// </summary>
		[DataMember]
		public string SRC_ZONE2 { get; set; }

		/// <summary>
		/// 起始楼层
		/// </summary>
		[DataMember]
		public decimal SRC_FLOOR { get; set; }

		/// <summary>
		/// 起始时段
		/// </summary>
		[DataMember]
		public string SRC_PERIOD { get; set; }

		/// <summary>
		/// 起始站点备注
		/// </summary>
		[DataMember]
		public string SRC_REMARK { get; set; }

		/// <summary>
		/// 起始纬度
		/// </summary>
		[DataMember]
		public string SRC_LATITUED { get; set; }

		/// <summary>
		/// 始经度
		/// </summary>
		[DataMember]
		public string SRC_LONGITUDE { get; set; }
		#endregion

		#region 目的站点信息

		/// <summary>
		/// 目的站点Gid
		/// </summary>
		[DataMember]
		public string DEST_LOCATION_GID { get; set; }

		/// <summary>
		/// 目的站点
		/// </summary>
		[DataMember]
		public string DEST_LOCATION_ID { get; set; }

		/// <summary>
		/// 目的站点名称
		/// </summary>
		[DataMember]
		public string DEST_LOCATION_NAME { get; set; }

		/// <summary>
		/// 目的站点地址
		/// </summary>
		[DataMember]
		public string DEST_ADDRESS { get; set; }

		/// <summary>
		/// 目的邮编
		/// </summary>
		[DataMember]
		public string DEST_POST_CODE { get; set; }

		/// <summary>
		/// 目的站点联系人
		/// </summary>
		[DataMember]
		public string DEST_CONTACT_NAME { get; set; }

		/// <summary>
		/// 目的站点联系电话
		/// </summary>
		[DataMember]
		public string DEST_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 目的站点街道
		/// </summary>
		[DataMember]
		public string DEST_STREET_NAME { get; set; }

		/// <summary>
		/// 目的站点区Id
		/// </summary>
		[DataMember]
		public string DEST_COUNTY_ID { get; set; }

		/// <summary>
		/// 目的站点城市
		/// </summary>
		[DataMember]
		public string DEST_CITY { get; set; }

		/// <summary>
		/// 目的站点省
		/// </summary>
		[DataMember]
		public string DEST_PROVINCE { get; set; }

		/// <summary>
		/// 目的站点分区一
		/// </summary>
		[DataMember]
		public string DEST_ZONE1_GID { get; set; }

		/// <summary>
		/// 目的站点分区一
		/// </summary>
		[DataMember]
		public string DEST_ZONE1 { get; set; }

		/// <summary>
		/// 目的站点分区二
		/// </summary>
		[DataMember]
		public string DEST_ZONE2_GID { get; set; }


		/// <summary>
		/// 目的站点分区二
		/// </summary>
		[DataMember]
		public string DEST_ZONE2 { get; set; }

		/// <summary>
		/// 目的楼层
		/// </summary>
		[DataMember]
		public decimal DEST_FLOOR { get; set; }

		/// <summary>
		/// 目的时段
		/// </summary>
		[DataMember]
		public string DEST_PERIOD { get; set; }

		/// <summary>
		/// 公里数
		/// </summary>
		[DataMember]
		public decimal KILOMETERS { get; set; }



		/// <summary>
		/// 目的站点备注
		/// </summary>
		[DataMember]
		public string DEST_REMARK { get; set; }

		/// <summary>
		/// 目的纬度
		/// </summary>
		[DataMember]
		public string DESC_LATITUED { get; set; }

		/// <summary>
		/// 目的经度
		/// </summary>
		[DataMember]
		public string DESC_LONGITUDE { get; set; }

		/// <summary>
		/// 目的纬度
		/// </summary>
		[DataMember]
		public string DEST_LATITUED { get; set; }

		/// <summary>
		/// 目的经度
		/// </summary>
		[DataMember]
		public string DEST_LONGITUDE { get; set; }
		#endregion
		#region 备用字段
		/// <summary>
		/// Spare fields with no fixed meaning in this class. The SP_UDF series runs 1 to 5 and
		/// SHIPMENT_UDF goes on from 6 to 30, so the two series share one numbering.
		/// </summary>
		[DataMember]
		public string SP_UDF1 { get; set; }

		[DataMember]
		public string SP_UDF2 { get; set; }

		[DataMember]
		public string SP_UDF3 { get; set; }

		[DataMember]
		public string SP_UDF4 { get; set; }

		[DataMember]
		public string SP_UDF5 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF6 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF7 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF8 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF9 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF10 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF11 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF12 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF13 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF14 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF15 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF16 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF17 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF18 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF19 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF20 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF21 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF22 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF23 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF24 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF25 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF26 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF27 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF28 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF29 { get; set; }

		[DataMember]
		public string SHIPMENT_UDF30 { get; set; }
		#endregion

		#region 占位相关
		/// <summary>
		/// 域名
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }

		/// <summary>
		/// 车牌号
		/// </summary>
		[DataMember]
		public string EQUIPMENT_ID { get; set; }

		/// <summary>
		/// 运输设备类型  
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_GID { get; set; }

		/// <summary>
		/// 托运人
		/// </summary>
		[DataMember]
		public string CUSTOMER_GIDS { get; set; }

		/// <summary>
		/// 托运人名称
		/// </summary>
		[DataMember]
		public string CUSTOMER_NAME { get; set; }

		/// <summary>
		/// 业务员名称
		/// </summary>
		[DataMember]
		public string SALESMAN_NAME { get; set; }

		/// <summary>
		/// 业务员邮箱
		/// </summary>
		[DataMember]
		public string SALESMAN_EMAIL { get; set; }

		/// <summary>
		/// 业务员号码
		/// </summary>
		[DataMember]
		public string SALESMAN_CONTACT { get; set; }

		/// <summary>
		/// 业务员部门
		/// </summary>
		[DataMember]
		public string SALESMAN_DEPT { get; set; }

		/// <summary>
		/// 订单号
		/// </summary>
		[DataMember]
		public string ORDER_ID { get; set; }

		/// <summary>
		/// 客户订单号
		/// </summary>
		[DataMember]
		public string C_ORDER_NO { get; set; }

		/// <summary>
		/// 业务操作备注
		/// </summary>
		[DataMember]
		public string PACKAGE_REMARK { get; set; }

		/// <summary>
		/// 包装单位
		/// </summary>
		[DataMember]
		public decimal OML_COUNT { get; set; }

		/// <summary>
		/// 包装数量
		/// </summary>
		[DataMember]
		public decimal PACKAGE_COUNT { get; set; }


		/// <summary>
		/// 包装数量单位
		/// </summary>
		[DataMember]
		public string PACKAGE_COUNT_UOM { get; set; }

		/// <summary>
		/// 重量
		/// </summary>
		[DataMember]
		public decimal WEIGHT { get; set; }

		/// <summary>
		/// 重量单位
		/// </summary>
		[DataMember]
		public string WEIGHT_UOM { get; set; }

		/// <summary>
		/// 体积
		/// </summary>
		[DataMember]
		public decimal VOLUME { get; set; }

		/// <summary>
		/// 体积单位
		/// </summary>
		[DataMember]
		public string VOLUME_UOM { get; set; }

		/// <summary>
		/// 实际包装数量
		/// </summary>
		[DataMember]
		public decimal ACTUAL_PACKAGE_COUNT { get; set; }

		/// <summary>
		/// 实际包装数量
		/// </summary>
		[DataMember]
		public decimal ACTUAL_OML_COUNT { get; set; }

		/// <summary>
		/// 实际重量
		/// </summary>
		[DataMember]
		public decimal ACTUAL_WEIGHT { get; set; }

		/// <summary>
		/// 实际体积
		/// </summary>
		[DataMember]
		public decimal ACTUAL_VOLUME { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime TS { get; set; }

		/// <summary>
		/// 长
		/// </summary>
		public decimal OL_LENGTH { get; set; }

		/// <summary>
		/// 长单位(CM/IN)
		/// </summary>
		public string OL_LENGTH_UOM { get; set; }

		/// <summary>
		/// 宽
		/// </summary>
		public decimal OL_WIDTH { get; set; }

		/// <summary>
		/// 宽单位(CM/IN)
		/// </summary>
		public string OL_WIDTH_UOM { get; set; }

		/// <summary>
		/// 高
		/// </summary>
		public decimal OL_HEIGHT { get; set; }

		/// <summary>
		/// 高单位(CM/IN)
		/// </summary>
		public string OL_HEIGHT_UOM { get; set; }

		/// <summary>
		/// 净重
		/// </summary>
		public decimal NET_WEIGHT { get; set; }

		/// <summary>
		/// 净重单位(KG/LB)
		/// </summary>
		public string NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// GPS
		/// </summary>
		[DataMember]
		public string GPS_ID { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF1 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF2 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF3 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF4 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF5 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF6 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF7 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF8 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF9 { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[DataMember]
		public string SLI_UDF10 { get; set; }

		/// <summary>
		///  始服务商Id
		/// </summary>
		[DataMember]
		public string RATE_OFFER_ID { get; set; }

		/// <summary>
		///  始服务商Name
		/// </summary>
		[DataMember]
		public string RATE_OFFER_NAME { get; set; }



		/// <summary>
		///  始站点坐标系
		/// </summary>
		[DataMember]
		public string SRC_COOR_TYPE { get; set; }

		
		/// <summary>
		///  目的站点坐标系
		/// </summary>
		[DataMember]
		public string DEST_COOR_TYPE { get; set; }


		/// <summary>
		///  报价参数：长宽高和
		/// </summary>
		[DataMember]
		public decimal SUM_THREE_LENGTH { get; set; }


		/// <summary>
		///  来源类型
		/// </summary>
		[DataMember]
		public string SHIPMENT_FROM_TYPE_PSC { get; set; }

		#endregion


	}
}
