/*
 * Describes one port-to-port sailing schedule row as a data contract for the inquiry grid.
 * PortToPortInquiryDomesticDTO reuses every member under a separate type name. All dates and times
 * here are strings.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
	[DataContract]
	public class PortToPortInquiryDTO : UdfDTO
	{
		#region Model
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string GUID
		{
			set;
			get;
		}

		/// <summary>
		/// This is the only member with a DTOEditAttribute, and its first argument is "试算条件",
		/// whereas the edit forms pass an empty string.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("试算条件", CType = DTOEditAttribute.ControlType.String)]
		public string CARRIER_SCAC
		{
			set;
			get;
		}

		[DataMember]
		public string CARRIER_CODE
		{
			set;
			get;
		}

		[DataMember]
		public string ROUTE_CODE
		{
			set;
			get;
		}

		[DataMember]
		public string ROUTE_NAME
		{
			set;
			get;
		}

		[DataMember]
		public string VESSEL_NAME
		{
			set;
			get;
		}

		[DataMember]
		public string VOYAGE
		{
			set;
			get;
		}

		[DataMember]
		public string IMO
		{
			set;
			get;
		}

		[DataMember]
		public string MMSI
		{
			set;
			get;
		}

		[DataMember]
		public string CALLSIGN
		{
			set;
			get;
		}

		[DataMember]
		public string POL_CODE
		{
			set;
			get;
		}

		[DataMember]
		public string POL_NAME
		{
			set;
			get;
		}

		[DataMember]
		public string POL_BERTH
		{
			set;
			get;
		}

		[DataMember]
		public string POL_BERTH_CN
		{
			set;
			get;
		}

		[DataMember]
		public string POD_CODE
		{
			set;
			get;
		}

		[DataMember]
		public string POD_NAME
		{
			set;
			get;
		}

		[DataMember]
		public string POD_BERTH
		{
			set;
			get;
		}

		[DataMember]
		public string POD_BERTH_CN
		{
			set;
			get;
		}

		[DataMember]
		public string CONTAINER_CUT_OFF
		{
			set;
			get;
		}

		[DataMember]
		public string STATIC_ETD
		{
			set;
			get;
		}

		[DataMember]
		public string ATD
		{
			set;
			get;
		}

		[DataMember]
		public string STATIC_ETA
		{
			set;
			get;
		}

		[DataMember]
		public string ATA
		{
			set;
			get;
		}

		/// <summary>
		/// Not nullable, so a missing day count reads as 0 rather than null.
		/// </summary>
		[DataMember]
		public int EST_VOYAGE_DAY
		{
			set;
			get;
		}

		/// <summary>
		/// Stored as a string, with "0" labelled 是 (yes) and "1" labelled 否 (no).
		/// </summary>
		[DataMember]
		[ConvertValue("0:是,1:否")]
		public string IS_TRANSIT
		{
			set;
			get;
		}

		/// <summary>
		/// Hidden string column, named in lower camel case unlike the upper-case columns around it.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string transitPortsStr
		{
			set;
			get;
		}

        #endregion
    }

	/// <summary>
	/// Adds no members; the empty constructor behaves like the implicit one, so instances act
	/// exactly like the base class.
	/// </summary>
	public class PortToPortInquiryDomesticDTO : PortToPortInquiryDTO
	{
		public PortToPortInquiryDomesticDTO()
		{
		}
	}
}
