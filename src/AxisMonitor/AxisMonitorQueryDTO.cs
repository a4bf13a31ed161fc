/*
 * Query model with one filter, EQUIPMENT_ID, built on UdfDTO. Its DTOEdit attribute names an
 * input-group search button and GetEquipmentList as the autocomplete source. It also names
 * GetEquipmentListByPage with TruckMstQueryDTO for advanced search, and EQUIPMENT_GID, GPS_ID and
 * GPS_GID as AutoComplateSndID entries.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Mobile.DTO.Query;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.AxisMonitor
{
    public class AxisMonitorQueryDTO : UdfDTO
    {
        /// <summary>
        /// 号牌号码
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.InputGroupButtonSearch,
           AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
           AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetEquipmentList", 
           AutoComplateSndID = "EQUIPMENT_GID,GPS_ID,GPS_GID")]
        public string EQUIPMENT_ID { get; set; }

    }
}
