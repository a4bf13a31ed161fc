/*
 * Holds one equipment line of a shipment as a flat record built on UdfDTO, and is serialised
 * through its data contract. Most references appear twice: a GID key and a readable ID, name or
 * number. Every GID key carries DTOQuery(IsHidden = true), as do several bookkeeping values, while
 * the readable counterparts stay unflagged. Its members match ShipmentEquipmentQueryDTO almost one
 * for one, but it adds SHIPMENT_ID, keeps CREATED_DATE as a non-nullable hidden DateTime and flags
 * the created and updated audit members hidden. ID_CARD passes through a mask setting and
 * TEMPERATURE_LOCATION through a system-code converter.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7.Validates;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// With DataContract on the class, the data contract serializer writes only members marked
    /// DataMember, so a new property without that attribute is silently left out of the serialised
    /// record.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentEquipmentExportDTO: UdfDTO
    {
        #region 自定义字段

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID is the visible counterpart of the hidden SHIPMENT_GID above, and
        /// ShipmentEquipmentQueryDTO has no such member, so code that copies query rows into this
        /// type must fill it separately.
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a record whose line was never set carries 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Four GPS slots follow, and the first has no suffix while the others end in 2, 3 and 4,
        /// so name-based access to slot one uses the bare GPS_ID and GPS_GID.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }

        [DataMember]
        public string GPS_ID2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID2 { get; set; }

        [DataMember]
        public string GPS_ID3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID3 { get; set; }

        [DataMember]
        public string GPS_ID4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID4 { get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }


        /// <summary>
        /// Width = 120 is set here and on the two container GPS IDs, and on no other member.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TRAILER_GPS_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRAILER_GPS_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_GID { get; set; }

        [DataMember]
        public string TEMPERATURE_ID { get; set; }

        /// <summary>
        /// Three separate equipment-type references follow (planned, chargeable and actual), each
        /// as a hidden GID with a visible ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }

        [DataMember]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// ACCOUNT_ID is hidden while DRIVER_NAME is shown. The import DTO validates its ACCOUNT_ID
        /// under the "DRIVER" key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CO_PILOT_ID { get; set; }

        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SUPERCARGO_ID { get; set; }

        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// The container number has no suffix, but its GPS pair uses suffix 1. SEAL_NUMBER belongs
        /// with this first container and SEAL_NUMBER2 with CONTAINER_NUM2.
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }


        /// <summary>
        /// GPS_GID1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GPS_GID1 { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string CONTAINER_GPS_ID1 { get; set; }

        [DataMember]
        public string SEAL_NUMBER { get; set; }

        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GPS_GID2 { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string CONTAINER_GPS_ID2 { get; set; }

        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// The value is masked through IMaskValueSetting under the "ID_CARD" key. Unlike the query
        /// DTO, no DisableHtmlEncodeForQtGrid marker is set here.
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        public string ID_CARD { get; set; }

        [DataMember]
        public string LICENSE_NO { get; set; }

        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// Limit and warning bounds are nullable decimals, so null means no bound was supplied.
        /// Nothing in this type checks that MIN is at most MAX.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEMPERATURE_LIMIT_MAX { get; set; }

        [DataMember]
        public Nullable<decimal> TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// The stored code is converted through ITMSPrivateSysCodeConvert using the
        /// "TemperatureLocation" key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureLocation")]
        public string TEMPERATURE_LOCATION { get; set; }

        [DataMember]
        public Nullable<decimal> TEMPERATURE_WARNING_MAX { get; set; }

        [DataMember]
        public Nullable<decimal> TEMPERATURE_WARNING_MIN { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_SYS { get; set; }

        /// <summary>
        /// LATITUDE and LONGITUDE are strings, so any numeric use must parse them.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LATITUDE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LONGITUDE { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CHANGE_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public Nullable<System.DateTime> LAST_POSITION_DATE { get; set; }

        /// <summary>
        /// CREATED_DATE is non-nullable here, so an unset value is DateTime.MinValue. The query DTO
        /// uses DateTime? instead.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String TEMPERATURE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public Nullable<decimal> MAX_TRANS_NUM { get; set; }

        /// <summary>
        /// SEQU_UDF1 to SEQU_UDF5 are five free string slots that also appear under the same names
        /// in the import and query DTOs.
        /// </summary>
        [DataMember]
        public string SEQU_UDF1 { get; set; }

        [DataMember]
        public string SEQU_UDF2 { get; set; }

        [DataMember]
        public string SEQU_UDF3 { get; set; }

        [DataMember]
        public string SEQU_UDF4 { get; set; }

        [DataMember]
        public string SEQU_UDF5 { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string AMS_APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// GPS坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// The audit members are hidden in this type but left unflagged in
        /// ShipmentEquipmentQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
