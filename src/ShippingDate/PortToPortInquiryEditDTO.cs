/*
 * Defines two inner search forms for port-to-port schedule inquiry. The international form has
 * load port, discharge port, departure/arrival choice, date, carrier, route and transit flag; the
 * domestic form has only the first four. Domestic properties carry a D_ prefix plus an Alias
 * naming the matching international property, and the domestic form has no data-contract
 * attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
	[DataContract]
	[UdfInnerFormAttribute]
	public class PortToPortInquiryEditDTO
	{
		/// <summary>
		/// Both ports use the same autocompleter setup as the port-plan form and are required, so
		/// null, empty or whitespace-only codes fail validation.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.AutoCompleter,
				AutoComplateSourceUrl = "GetVlistLocationList",
				AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
				AutoComplateAdvancedSearchAction = "GetVlistLocationListByPageShippingDate",
				AutoComplateSndID = "SRC_LOCATION_GID",
				AutoComplateIsMatch = true,
				AutoComplateIsAdvancedSearch = true)]
		[Required]
		public string POL_CODE { get; set; }

		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.AutoCompleter,
				AutoComplateSourceUrl = "GetVlistLocationList",
				AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
				AutoComplateAdvancedSearchAction = "GetVlistLocationListByPageShippingDate",
				AutoComplateSndID = "SRC_LOCATION_GID",
				AutoComplateIsMatch = true,
				AutoComplateIsAdvancedSearch = true)]
		[Required]
		public string POD_CODE { get; set; }


		/// <summary>
		/// The select has no empty entry and defaults to 离港 (departure), so a value is always
		/// preselected; each stored value is the same text as its label.
		/// </summary>
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Select, DropDownListDefaultValue = "离港", DropDownListIsNeedEmpty = false)]
		[ConvertValueAttribute("离港:离港,到港:到港")]
		[DataMember]
		public string DEPARTURE_ARRIVAL { get; set; }

		/// <summary>
		/// Optional here, whereas the domestic form's D_DATA_VALUE is required.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Date)]
		public DateTime? DATA_VALUE { get; set; }

		/// <summary>
		/// Options come from the "ShippingCompany" private system code list, and the control is
		/// aliased to SHIPPING_COMPANY_NAME.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Select, Alias = "SHIPPING_COMPANY_NAME")]
		[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ShippingCompany")]
		public string CARRIER_NAME { get; set; }

		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.String)]
		public string ROUTE_CODE { get; set; }

		/// <summary>
		/// Radio control that defaults to the text value "Y".
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Radio, DefaultValue = "Y")]
		public string IS_TRANSIT { get; set; }
	}

	/// <summary>
	/// The domestic form has no [DataContract] or [DataMember], and no carrier, route or transit
	/// fields.
	/// </summary>
	[UdfInnerFormAttribute]
	public class PortToPortInquiryDomesticEditDTO
	{
		/// <summary>
		/// Alias "POL_CODE" links this control to the international property name, while the D_
		/// prefix keeps it a separate C# member.
		/// </summary>
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.AutoCompleter, Alias = "POL_CODE",
				AutoComplateSourceUrl = "GetVlistLocationList",
				AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
				AutoComplateAdvancedSearchAction = "GetVlistLocationListByPageShippingDate",
				AutoComplateSndID = "SRC_LOCATION_GID",
				AutoComplateIsMatch = true,
				AutoComplateIsAdvancedSearch = true)]
		[Required]
		public string D_POL_CODE { get; set; }

		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.AutoCompleter, Alias = "POD_CODE",
				AutoComplateSourceUrl = "GetVlistLocationList",
				AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
				AutoComplateAdvancedSearchAction = "GetVlistLocationListByPageShippingDate",
				AutoComplateSndID = "SRC_LOCATION_GID",
				AutoComplateIsMatch = true,
				AutoComplateIsAdvancedSearch = true)]
		[Required]
		public string D_POD_CODE { get; set; }


		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Select, Alias = "DEPARTURE_ARRIVAL", DropDownListDefaultValue = "离港", DropDownListIsNeedEmpty = false)]
		[ConvertValueAttribute("离港:离港,到港:到港")]
		public string D_DEPARTURE_ARRIVAL { get; set; }

		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Date, Alias = "DATA_VALUE")]
		[Required]
		public DateTime? D_DATA_VALUE { get; set; }
	}
}
