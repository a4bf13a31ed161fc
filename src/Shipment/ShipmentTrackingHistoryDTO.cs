//
// 此代码由数据库自动生成，不要修改此代码。
//

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// A tracking-history row tied to a shipment; it repeats the order-level history DTO's fields,
    /// except that SHIPMENT_ID comes first and is not hidden, VOYAGE is added, and SHOWN_ON_OR is
    /// displayed with labels.
    /// </summary>
    public class ShipmentTrackingHistoryDTO : UdfDTO
	{
    /// <summary>
    /// Unlike the order-level DTO, this SHIPMENT_ID carries no DTOQuery attribute, so it is not
    /// marked hidden.
    /// </summary>
    [DataMember]
    public string SHIPMENT_ID { get; set; }
    /// <summary>
    /// The tracking type code is converted through ITMSPrivateSysCodeConvert with the
    /// TrackingTypePSC key; adding a type means adding it in that converter's list.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
    public string TRACKING_TYPE_SC { get; set; }
    /// <summary>
    /// As a non-nullable DateTime, a missing value here becomes DateTime.MinValue; the
    /// expected/actual dates and CREATED_DATE behave the same.
    /// </summary>
    [DataMember]
    public DateTime TRACKING_DATE { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LOCATION_GID { get; set; }
    [DataMember]
    public string LOCATION_ID { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string REGION { get; set; }
    [DataMember]
    [DTOQuery(Width = 70)]
    public string PROVINCE { get; set; }
    [DataMember]
    [DTOQuery(Width = 70)]
    public string CITY { get; set; }
    [DataMember]
    [DTOQuery(Width = 70)]
    public string COUNTY_ID { get; set; }
    [DataMember]
    [DTOQuery(Width = 70)]
    public string STREET_NAME { get; set; }
    [DataMember]
    [DTOQuery(Width = 250)]
    public string ADDRESS { get; set; }
    /// <summary>
    /// Maps "0" to 否 and "1" to 是; note this column uses 0/1 while SHOWN_ON_OR below uses Y/N.
    /// </summary>
    [DataMember]
    [ConvertValue("0:否,1:是")]
    public string IS_STOP_RELATED { get; set; }
    [DataMember]
    public string FLIGHT_NO { get; set; }
    /// <summary>
    /// VOYAGE is present only in this shipment-level history and not in the order-level one.
    /// </summary>
    [DataMember]
    public string VOYAGE { get; set; }
    [DataMember]
    public string MAWB_NO { get; set; }
    [DataMember]
    public string HAWB_NO { get; set; }
    [DataMember]
    public DateTime EXPECT_ARRIVE_DATE { get; set; }
    [DataMember]
    public DateTime ACTUAL_ARRIVE_DATE { get; set; }
    [DataMember]
    public DateTime EXPECT_DEPART_DATE { get; set; }
    [DataMember]
    public DateTime ACTUAL_DEPART_DATE { get; set; }
    /// <summary>
    /// Both weighbridge values are decimal?, so null means no reading was taken, distinct from a
    /// reading of 0.
    /// </summary>
    [DataMember]
    public decimal? ARRIVE_WEIGHBRIDGE { get; set; }
    [DataMember]
    public decimal? LEAVE_WEIGHBRIDGE { get; set; }
    [DataMember]
    public string REMARK { get; set; }
    [DataMember]
    public string CREATED_BY { get; set; }
    [DataMember]
    public DateTime CREATED_DATE { get; set; }
    /// <summary>
    /// Ten free string slots, SPT_UDF1 to SPT_UDF10, with no conversion applied.
    /// </summary>
    [DataMember]
    public string SPT_UDF1 { get; set; }
    [DataMember]
    public string SPT_UDF2 { get; set; }
    [DataMember]
    public string SPT_UDF3 { get; set; }
    [DataMember]
    public string SPT_UDF4 { get; set; }
    [DataMember]
    public string SPT_UDF5 { get; set; }
    [DataMember]
    public string SPT_UDF6 { get; set; }
    [DataMember]
    public string SPT_UDF7 { get; set; }
    [DataMember]
    public string SPT_UDF8 { get; set; }
    [DataMember]
    public string SPT_UDF9 { get; set; }
    [DataMember]
    public string SPT_UDF10 { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GUID { get; set; }
    /// <summary>
    /// 生成串号，效果如：“BIFARWDSA，EWWCV，3432DATCA3”
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string SHIPMENT_GID { get; set; }
    /// <summary>
    /// Shown with width 100 and mapped "Y" to 是 and "N" to 否; other values have no label.
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 100)]
    [ConvertValue("Y:是,N:否")]
    public string SHOWN_ON_OR { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string PROCESS_EVENT { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string KPI_FLAG { get; set; }
    /// <summary>
    /// Looked up under the TrackingFromPSC key, separate from the tracking type list.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingFromPSC")]
    public string TRACKING_FROM_SC { get; set; }
    /// <summary>
    /// 邮件号
    /// </summary>
    [DataMember]
    public string MAIL_NO { get; set; }
    /// <summary>
    /// 邮件类型  MailType
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "MailTypePSC")]
    public string MAIL_TYPE { get; set; }
	}
}
