/*
 * Form model for a vessel subscription header. Vessel name and voyage must both be filled in. The
 * port is picked through an autocomplete with an advanced search, and the direction flag comes
 * from a dropdown whose stored value 1 maps to export (出口) and 2 to import (进口).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    [DataContract]
    [UdfInnerForm]
    public class ShipSubscriptionHead
    {
        /// <summary>
        /// Required, so validation rejects an empty vessel name before the form is accepted.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.text)]
        public string VESSEL_NAME { get; set; }


        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.text)]
        public string VOYAGE { get; set; }

        /// <summary>
        /// The autocomplete loads from GetVlistLocationList and sets AutoComplateSndID to
        /// SRC_LOCATION_GID. Its advanced search calls GetVlistLocationListByPageShippingDate with
        /// LocationQueryDTO as the query shape.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.autocomplete, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "SRC_LOCATION_GID", AutoComplateAdvancedSearchAction = "GetVlistLocationListByPageShippingDate", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PORT_CODE { get; set; }

        /// <summary>
        /// 1:出口,2:进口
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.dropdownlist)]
        [ConvertValue("1:出口,2:进口")]
        public string IN_OUT_FLAG { get; set; }
    }
}
