/*
 * Holds one equipment line of a shipment for querying, as a UdfDTO record whose every GID key is
 * hidden with DTOQuery and paired with a readable value. It has no SHIPMENT_ID, leaves the created
 * and updated audit members unflagged, uses a nullable CREATED_DATE and adds
 * DisableHtmlEncodeForQtGrid to the masked ID_CARD. ShipmentERPInfoDTO, defined alongside it, is a
 * plain shipment-level record with no serialisation attributes. It collects order, signing,
 * carrier, charge and planned-date values plus a status list that its constructor creates empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The data contract serializer writes only members marked DataMember, so unmarked additions
    /// are dropped.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentEquipmentQueryDTO : UdfDTO
    {

        #region 自定义字段


        /// <summary>
        /// The shipment is identified here only by its hidden GID, because the query type has no
        /// SHIPMENT_ID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// As a non-nullable decimal, LINE_ID reads 0 when unset.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// The GPS slots run bare, 2, 3, 4, so slot one uses GPS_ID and GPS_GID without a suffix.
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
        /// Width = 120 appears here and on the two container GPS IDs only.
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
        /// ACCOUNT_ID is hidden while DRIVER_NAME stays visible. The import DTO validates the same
        /// member under the "DRIVER" key.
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
        /// CONTAINER_NUM and SEAL_NUMBER pair with the GPS members suffixed 1, and CONTAINER_NUM2
        /// and SEAL_NUMBER2 with those suffixed 2.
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
        /// ID_CARD is the only member carrying DisableHtmlEncodeForQtGrid. The export type masks
        /// the same value but lacks this marker, so changes to ID_CARD handling should be checked
        /// in both types.
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        [DisableHtmlEncodeForQtGrid]
        public string ID_CARD { get; set; }

        [DataMember]
        public string LICENSE_NO { get; set; }

        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// Temperature bounds are nullable, and nothing here enforces MIN at most MAX or warning
        /// inside limit.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEMPERATURE_LIMIT_MAX { get; set; }

        [DataMember]
        public Nullable<decimal> TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// The value is converted through ITMSPrivateSysCodeConvert with the "TemperatureLocation"
        /// key, matching the export type.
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
        /// The coordinates are kept as strings, and COOR_TYPE below records their coordinate type.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LATITUDE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LONGITUDE { get; set; }

        [DataMember]
        public Nullable<DateTime> CHANGE_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public Nullable<DateTime> LAST_POSITION_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String TEMPERATURE { get; set; }

        /// <summary>
        /// MAX_TRANS_NUM is a hidden nullable decimal, so null means no value was set rather than
        /// zero.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public Nullable<decimal> MAX_TRANS_NUM { get; set; }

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
        /// Unlike the export type, CREATED_DATE is nullable, and the four audit members carry no
        /// hidden flag.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }

    /// <summary>
    /// Unlike the classes above, it carries neither Serializable nor DataContract, and it has no
    /// UdfDTO base.
    /// </summary>
    public class ShipmentERPInfoDTO
    {
        /// <summary>
        /// Creating the list here lets callers add status entries straight away, but the public
        /// setter can still replace it with null.
        /// </summary>
        public ShipmentERPInfoDTO()
        {
            ShipERPStatusList = new List<ShipERPStatus>();
        }
        public string SHIPMENT_GID { get; set; }

        public string ORDER_ID { get; set; }

        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// Status is a separate free string from SIGNED_STATUES, and nothing in this class keeps
        /// the two consistent.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        public DateTime? SIGNED_DATE { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public string SIGNED_NAME { get; set; }

        /// <summary>
        /// 签收状态
        /// </summary>
        public string SIGNED_STATUES { get; set; }

        /// <summary>
        /// 在节点上的状态时间
        /// </summary>
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// ACTUAL_SP_ID and ACTUAL_SP_NAME pair an identifier with a display name, and ACTUAL_TM_ID
        /// stands alone.
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }

        public string ACTUAL_SP_ID { get; set; }

        public string ACTUAL_SP_NAME { get; set; }

        public string EXT_SHIPMENT_ID { get; set; }

        public string RELEASE_FROM_TYPE_PSC { get; set; }

        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// TOTAL_CHARGE is non-nullable, so an unset charge reads 0 and cannot be told apart from a
        /// real zero.
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 计划发运时间
        /// </summary>
        public DateTime? EXPECT_START_DATE { get; set; }

        /// <summary>
        /// 计划到达时间
        /// </summary>
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }

        public List<ShipERPStatus> ShipERPStatusList { get; set; }
    }
    
}
