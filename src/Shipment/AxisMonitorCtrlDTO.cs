/*
 * Declares the query conditions of the monitor screen: a vehicle field and a location field, both
 * configured as autocomplete controls with advanced search, plus a hidden LOCATION_GID input.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Mobile.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorCtrlDTO
    {
        #region 查询条件


        /// <summary>
        /// 车辆
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateSndID = "EQUIPMENT_GID,GPS_ID,GPS_GID")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Unlike EQUIPMENT_ID, this sets AutoComplateIsMatch to true. Its AutoComplateSndID names
        /// LOCATION_GID, which is the hidden property declared just below.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "LOCATION_GID")]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 网点选择
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEdit.ControlType.HiddenInput)]
        public string LOCATION_GID { get; set; }
        #endregion
    }
}
