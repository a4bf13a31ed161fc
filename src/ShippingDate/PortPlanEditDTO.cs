/*
 * Defines the port-plan screen's data. PortPlanEditDTO is the inner search form with port, vessel,
 * voyage and an in/out flag, and PortPlanQueryDTO is the grid row. PortPlanQueryData is a
 * camel-cased record with mostly the same columns, plus Chinese-name variants for carrier, route
 * and agent. Every time value in the grid row and in the record is a string, so these types parse
 * no dates and handle no time zones.
 */
using FENLARIA.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
	[DataContract]
	[UdfInnerFormAttribute]
	public class PortPlanEditDTO
	{

		/// <summary>
		/// The port is an autocompleter backed by a plain lookup action and by a paged advanced
		/// search typed by LocationQueryDTO; [Required] makes validation fail on null, empty or
		/// whitespace-only input.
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
		public string PORT_CODEV2 { get; set; }

		/// <summary>
		/// The vessel name is required as well, while VOYAGEV2 below has no [Required] and may be
		/// left empty.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.String)]
		[Required]
		public string VESSEL_NAMEV2 { get; set; }


		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.String)]
		public string VOYAGEV2 { set; get; }


		/// <summary>
		/// The flag is held as a string, and the select offers "1" labelled 出口 (export) and "2"
		/// labelled 进口 (import).
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Select)]
		[ConvertValueAttribute("1:出口,2:进口")]
		public string IN_OUT_FLAGV2 { get; set; }

	}

	/// <summary>
	/// Grid row for port plans. GUID and STATUS_NAME_CN are marked hidden, and every other column
	/// carries no attribute at all.
	/// </summary>
	public class PortPlanQueryDTO
	{
		#region Model
		[DTOQuery(IsHidden = true)]
		public string GUID
		{
			set;
			get;
		}


		[DTOQuery(IsHidden = true)]
		public string STATUS_NAME_CN
		{
			set;
			get;
		}


		public string PORT_CODE
		{
			set;
			get;
		}


		public string PORT_NAME
		{
			set;
			get;
		}

		public string PORT_NAME_CN
		{
			set;
			get;
		}


		public string VESSEL_NAME
		{
			set;
			get;
		}


		public string VESSEL_NAME_CN
		{
			set;
			get;
		}


		/// <summary>
		/// Inbound and outbound voyages are separate columns here, while the edit form takes a
		/// single VOYAGEV2.
		/// </summary>
		public string IN_VOYAGE
		{
			set;
			get;
		}


		public string OUT_VOYAGE
		{
			set;
			get;
		}


		 public string ETA
		{
			set;
			get;
		}

		
		 public string ATA
		{
			set;
			get;
		}

		/// <summary>
		/// 靠泊时间
		/// </summary>
		public string PORT_PLAN_ETB
		{
			set;
			get;
		}


		public string ATB
		{
			set;
			get;
		}

		/// <summary>
		/// 离泊时间
		/// </summary>
		public string ETD
		{
			set;
			get;
		}

		 
		 public string ATD
		{
			set;
			get;
		}


		  /// <summary>
		  /// 开港时间
		  /// </summary>
		public string OPEN_TIME
		{
			set;
			get;
		}


		/// <summary>
		/// 停港时间
		/// </summary>
		public string PORT_PLAN_CLOSE_TIME
		{
			set;
			get;
		}


		public string CARRIER_CODE
		{
			set;
			get;
		}


		public string PORT_PLAN_CARRIER_NAME
		{
			set;
			get;
		}


		public string ROUTE_CODE
		{
			set;
			get;
		}


		public string PORT_PLAN_ROUTE_NAME
		{
			set;
			get;
		}


		/// <summary>
		/// The agent is the only party with both a code and a name under the PORT_PLAN_ prefix;
		/// carrier and route keep a plain code with a prefixed name.
		/// </summary>
		public string PORT_PLAN_AGENT_CODE
		{
			set;
			get;
		}


		public string PORT_PLAN_AGENT_NAME
		{
			set;
			get;
		}


		public string TERMINAL_CODE
		{
			set;
			get;
		}


		public string TERMINAL_NAME_CN
		{
			set;
			get;
		}
		#endregion
	}

	/// <summary>
	/// Has no attributes and no GUID. Compared with PortPlanQueryDTO it adds carrierNameCn,
	/// routeNameCn and agentNameCn.
	/// </summary>
	public class PortPlanQueryData
	{
		public string statusNameCn { get; set; }
		public string portCode { get; set; }
		public string portName { get; set; }
		public string portNameCn { get; set; }
		public string vesselName { get; set; }
		public string vesselNameCn { get; set; }
		public string inVoyage { get; set; }
		public string outVoyage { get; set; }
		public string eta { get; set; }
		public string ata { get; set; }
		public string etb { get; set; }
		public string atb { get; set; }
		public string etd { get; set; }
		public string atd { get; set; }
		public string openTime { get; set; }
		public string closeTime { get; set; }
		public string carrierCode { get; set; }
		public string carrierName { get; set; }
		public string carrierNameCn { get; set; }
		public string routeCode { get; set; }
		public string routeName { get; set; }
		public string routeNameCn { get; set; }
		public string agentCode { get; set; }
		public string agentName { get; set; }
		public string agentNameCn { get; set; }
		public string terminalCode { get; set; }
		public string terminalNameCn { get; set; }
	}
}
