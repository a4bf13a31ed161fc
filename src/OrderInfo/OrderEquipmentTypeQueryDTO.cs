/*
 * Holds most of the properties of OrderEquipmentTypeEditDTO for query display, plus PRIMARY_KEY,
 * with no serialization or edit attributes. DTOQuery flags the GID keys, ACCOUNT_ID, PRIMARY_KEY
 * and the co-pilot and supercargo IDs and phone numbers with IsHidden. The names, plate, GPS_ID,
 * trailer, container and seal values stay unflagged. UPDATED_DATE is a non-nullable DateTime here,
 * so an unset value reads as DateTime.MinValue, whereas the edit type uses null. LINE_ID is a
 * decimal here, as in the edit type, but a string in OrderContractLineQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderEquipmentTypeQueryDTO : UdfDTO
    {
        /// <summary>
        /// 订单外键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 流水号ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 运载工具类型外键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 运载工具类型ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public System.DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 外键 车辆基础信息（车辆维护表）
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 业务ID 车牌编号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        /// 供应商账号ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// GPS外键 北斗服务器中的id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 终端编号（录入）
        /// </summary>
        public string GPS_ID { get; set; }

        /// <summary>
        /// 地图车辆id(外运车辆表主键)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }           


        /// <summary>
        /// These crew, trailer and container strings carry the nullable reference annotation,
        /// unlike the other strings in the type; outside an enabled nullable context, the compiler
        /// only warns about the annotation.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ?CO_PILOT_ID { get; set; }
        public string ?CO_PILOT_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string ?CO_PILOT_TEL { get; set; }
        [DTOQuery(IsHidden = true)]
        public string ?SUPERCARGO_ID { get; set; }
        public string ?SUPERCARGO_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string ?SUPERCARGO_TEL { get; set; }
        public string ?TRAILER_PLATE_NO { get; set; }
        public string ?CONTAINER_NUM { get; set; }
        public string ?SEAL_NUMBER { get; set; }
        public string ?CONTAINER_NUM2 { get; set; }
        public string ?SEAL_NUMBER2 { get; set; }

    }
}
