/*
 * Describes a shipment's basic-information form for a framework that builds controls from
 * attributes. Each property carries DataMember plus a DTOEdit attribute giving its group caption,
 * control type and options. Most fields are labels in the 基本信息 group. SHIPMENT_GID, ADDRESS_GUID
 * and DOMAIN_NAME are hidden controls with no caption, the two address fields are text boxes that
 * start a new line, and STATUS names a status-bar converter keyed SHIPMENT. The class derives from
 * UdfDTO and adds no logic.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.IService.RoleManage;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentBasicInfoDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
         /// <summary>
         /// Hidden control with no group caption; it is still a DataMember, so the key is
         /// serialized along with the visible fields.
         /// </summary>
         [DataMember()]
         [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
         public string SHIPMENT_GID { get; set;}
         [DataMember()]
         [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_ID { get; set;}
         [DataMember()]
         [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
         public string ADDRESS_GUID { get; set;}
         /// <summary>
         /// Uses the intermediary control type in its own group 状态流转图 and names
         /// ITmsStatusBarConvert with the type SHIPMENT as its status-bar converter, instead of
         /// being a plain label.
         /// </summary>
         [DataMember()]
         [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.intermediary, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT")]
         public string STATUS { get; set;}
         /// <summary>
         /// START_TIME and END_TIME are non-nullable here, so an unset time reads as
         /// DateTime.MinValue instead of null.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Label)]
         public DateTime START_TIME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Label)]
         public DateTime END_TIME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Label)]
         public string PLANED_TM_ID { get; set;}
         /// <summary>
         /// Unlike PLANED_TM_ID above, this id carries a language conversion through
         /// IConvertLanguage with the keys TransportModeID and TM.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Label)]
         [ConvertLanguageValue(typeof(IConvertLanguage),"TransportModeID", "TM")]
         public string ACTUAL_TM_ID { get; set;}
         /// <summary>
         /// MaxLength 15 is set on both SP ids and both contact names, while the SP name and
         /// contact phone fields have no limit.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label , MaxLength=15)]
         public string PLANED_SP_ID { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string PLANED_SP_NAME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label, MaxLength=15)]
         public string ACTUAL_SP_ID { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string ACTUAL_SP_NAME { get; set;}
         /// <summary>
         /// One of the two TextBox controls in the class. IsNewLine is set here, as on DEST_ADDRESS
         /// and REMARK, marking where each block of the form begins.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox,IsNewLine=true)]
         public string SRC_ADDRESS { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label , MaxLength=15)]
         public string SRC_CONTACT_NAME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_CONTACT_PHONE { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_ZONE1 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_ZONE2 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_STREET_NAME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_COUNTY_ID { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_CITY { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SRC_PROVINCE { get; set;}
         /// <summary>
         /// The destination block repeats the source block field for field: an address text box, a
         /// contact name limited to 15, a phone, two zones, then street, county, city and province.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox,IsNewLine=true)]
         public string DEST_ADDRESS { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label , MaxLength=15)]
         public string DEST_CONTACT_NAME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_CONTACT_PHONE { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_ZONE1 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_ZONE2 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_STREET_NAME { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_COUNTY_ID { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_CITY { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string DEST_PROVINCE { get; set;}
         /// <summary>
         /// IsNewLine starts the remark after the destination block, but it is a Label, so unlike
         /// the two addresses it gets no text box.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label,IsNewLine=true)]
         public string REMARK { get; set;}
         /// <summary>
         /// SP_UDF1 to SP_UDF5 and SHIPMENT_UDF6 to SHIPMENT_UDF10 give ten string extension
         /// labels, fewer than the twenty in ShipmentBaseDTO.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SP_UDF1 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SP_UDF2 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SP_UDF3 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SP_UDF4 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SP_UDF5 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_UDF6 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_UDF7 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_UDF8 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_UDF9 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public string SHIPMENT_UDF10 { get; set;}
         /// <summary>
         /// The numeric and date extension fields are nullable, so an unset value stays null rather
         /// than 0 or DateTime.MinValue.
         /// </summary>
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public decimal? SP_UDF_N1 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public decimal? SP_UDF_N2 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public DateTime? SP_UDF_D1 { get; set;}
         [DataMember()]
         [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
         public DateTime? SP_UDF_D2 { get; set;}
         /// <summary>
         /// Hidden with no group caption; it is the third such field, after SHIPMENT_GID and
         /// ADDRESS_GUID.
         /// </summary>
         [DataMember()]
         [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
         public string DOMAIN_NAME { get; set;}
    }
}
