using FENLARIA.TMS7.DTO.Api.Jalvavia;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorDTO
    {
        public string STATUS { get; set; }//订单状态
        public string LICENSE_PLATE_NO { get; set; }//设备车牌
        public string EQUIPMENT_TYPE_ID { get; set; }//设备型号
        public string SHIPMENT_ID { get; set; }//运单编码
        public string SHIPMENT_GID { get; set; }//运单ID
        public string SP_NAME { get; set; }//承运商
        public string DRIVER_NAME { get; set; }//司机名称
        public string TEL { get; set; }//电话
        public string TEMPERATURE_PSC { get; set; }//温层
        /// <summary>
        /// The load ratios are strings and are shown as given, with no numeric range enforced here.
        /// </summary>
        public string LOADING_RATE_WEIGHT { get; set; }//装重比
        public string LOADING_RATE_VOLUME { get; set; }//装载比
        /// <summary>
        /// The expected arrival date is a string, while the actual pickup and arrival times are
        /// nullable DateTime.
        /// </summary>
        public string EXPECT_ARRIVE_DATE { get; set; }//预计到达目的地
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }//实际到达时间(提货)
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }//实际到达时间
        public string ACTUAL_TM_ID { get; set; }//运输方式
        public string PACKAGE_COUNT { get; set; }//件数
        /// <summary>
        /// 商品总件数
        /// </summary>
        public string ITEM_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public string NET_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string VOLUME { get; set; }
        /// <summary>
        /// 网点客户编码
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 网点客户号
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 网点客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// STOP_INFO is not initialised, so it is null until it is assigned. Callers must check for
        /// null before iterating.
        /// </summary>
        public List<AxisStopInfoDTO> STOP_INFO { get; set; }
        public CheckRecordSubmitDTO CHECK_RECORD { get; set; }//电子围栏
        //==派车汇总追加

        /// <summary>
        /// 起运地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? START_TIME { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建人电话号码
        /// </summary>
        public string CREATED_BY_PHONE { get; set; }
    }
}
