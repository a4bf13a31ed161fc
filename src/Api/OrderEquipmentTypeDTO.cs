using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 运单设备类型保存API入参实体
    /// </summary>
    [DataContract]
    public class OrderEquipmentTypeApiDTO
    {
        /// <summary>
        /// This class is a DataContract, so only members marked DataMember are serialized.
        /// ORDER_GID and LINE_ID are not marked, so they are never read from or written to the
        /// payload. Any value they hold has to be set in code after deserialization.
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// LINE_ID is also outside the contract. It keeps its default of 0 unless code assigns it.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 设备GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 账号ID
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// 定位仪GID
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 定位仪号
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 副司机身份证号
        /// </summary>
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副司机姓名
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副司机电话
        /// </summary>
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 随车员身份证号
        /// </summary>
        [DataMember]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 随车员姓名
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 随车员电话
        /// </summary>
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// 挂车车牌号
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 货柜号
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 货柜号2
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 封条号
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// 封条号2
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }


    }


    /// <summary>
    /// 运单设备类型保存API入参实体
    /// </summary>
    [DataContract]
    public class OrderEquipmentTypeDTO
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public OrderEquipmentTypeDTO()
        {
            // The constructor starts the line list as empty, so code that builds this object can
            // add lines without a null check. Deserialization skips constructors, so a payload
            // without OrderEquipmentTypeLines can leave the list null.
            this.OrderEquipmentTypeLines = new List<OrderEquipmentTypeLine>();
        }

        /// <summary>
        /// 设备类型CODE
        /// </summary>
        [DataMember]
        public string TYPE_CODE { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
       
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 设备类型明细
        /// </summary>
        [DataMember]
        public List<OrderEquipmentTypeLine> OrderEquipmentTypeLines { get; set; }
    }

    /// <summary>
    /// 运单设备类型保存API入参实体
    /// </summary>
    public class OrderEquipmentTypeLine
    {
        /// <summary>
        /// 系统唯一标识
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// OrderEquipmentTypeLine has no DataContract attribute, so its DataMember attributes are
        /// ignored. Every public property is serialized, including EQUIPMENT_GID and
        /// EQUIPMENT_TYPE_GID, which have no attribute. Adding DataContract to this class would
        /// silently drop both from the wire.
        /// </summary>
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// 司机账户ID
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// UPDATED_DATE is carried as a string, not a DateTime, so its format is not checked. It
        /// goes through exactly as the sender wrote it.
        /// </summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }

        /// <summary>
        /// 定位仪系统唯一标识
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 定位仪号
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 挂车车牌号
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        ///  SUPERCARGO_ID
        /// </summary>
        [DataMember]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        ///  CO_PILOT_TEL
        /// </summary>
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        ///  CO_PILOT_NAME
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        ///  CO_PILOT_ID
        /// </summary>
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        ///  SUPERCARGO_TEL
        /// </summary>
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        ///  SUPERCARGO_NAME
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        ///  封条号
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        ///  封条号2
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// 货柜号
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 货柜号2
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }
        

    }
}
