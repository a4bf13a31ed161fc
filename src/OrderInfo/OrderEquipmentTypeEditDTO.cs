/*
 * Carries the editable fields for one equipment assignment on an order: equipment type, vehicle,
 * driver, GPS terminal and account, then co-pilot, supercargo, trailer, container and seal values.
 * Each property in the first group is serialized and has a DTOEdit attribute. EQUIPMENT_TYPE_GID
 * alone is a filtered drop-down whose text is copied into EQUIPMENT_TYPE_ID, and every other
 * DTOEdit uses BIGText. EQUIPMENT_TYPE_ID is the only property marked Required, so a form bound to
 * this type needs an equipment type ID even when the drop-down is left empty. The trailing
 * properties carry no attributes at all.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderEquipmentTypeEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单外键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 流水号ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 运载工具类型外键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 运载工具类型ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 外键 车辆基础信息（车辆维护表）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 业务ID 车牌编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string TEL { get; set; }

        /// <summary>
        /// This is the only property here with an initializer. It defaults to true, so a newly
        /// constructed instance requests the update this flag names unless a caller sets it to
        /// false explicitly. It is edited as BIGText even though it is a bool.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.BIGText)]
        public bool NEED_UPDATE_TRUCK_MST_EQUIPMENT_TYPE { get; set; } = true;
        /// <summary>
        /// 供应商账号ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// GPS外键 北斗服务器中的id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 终端编号（录入）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 车辆数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.BIGText)]
        public int EQUIPMENT_TYPE_NUMBER { get; set; }

        /// <summary>
        /// These co-pilot, supercargo, trailer, container and seal properties have neither
        /// DataMember nor DTOEdit. Unlike the fields above, they are not marked for serialization
        /// and get no edit control attribute.
        /// </summary>
        public string CO_PILOT_ID { get; set; }
        public string CO_PILOT_NAME { get; set; }
        public string CO_PILOT_TEL { get; set; }
        public string SUPERCARGO_ID { get; set; }
        public string SUPERCARGO_NAME { get; set; }
        public string SUPERCARGO_TEL { get; set; }
        public string TRAILER_PLATE_NO { get; set; }
        public string CONTAINER_NUM { get; set; }
        public string SEAL_NUMBER { get; set; }
        /// <summary>
        /// This is a second container and seal pair, held the same way as CONTAINER_NUM and
        /// SEAL_NUMBER.
        /// </summary>
        public string CONTAINER_NUM2 { get; set; }
        public string SEAL_NUMBER2 { get; set; }


    }
}
