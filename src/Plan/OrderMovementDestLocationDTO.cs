using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 目的地仓库信息
    /// </summary>
    public class OrderMovementDestLocationDTO : UdfDTO
    {
        /// <summary>
        /// 目的地仓库guid(vlist_location)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地id
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.Vlist, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "DEST_LOCATION_GID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true)]
        [Required]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", IsNewLine = true)]
        [Required]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地地址条
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.Address, URL = "GetAddress", ProvinceByID = "DEST_PROVINCE", CityByID = "DEST_CITY", CountyByID = "DEST_COUNTY_ID", DefaultValueByID = "DEST_COUNTRY_CODE_ID")]
        [Required]
        public string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.TextArea)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地 省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地 市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地 区县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地 国家三字code
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地 道路名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_STREET_NAME { get; set; }
    }
}
