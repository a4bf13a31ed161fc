/*
 * Pairs a material's GID and ID with its temperature class. Unlike TEMPERATURE_PSC on orders,
 * TemperaturePSC carries no ConvertValue attribute, so no code mapping is declared for it.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
	public class tos_itemTemperature
	{								
																														
		/// <summary>物料系统唯一标识码R_ITEM.IGUID															
		///  </summary>
		[DataMember]
		public string ItemGID { get; set; }																
																														
		/// <summary>物料代码R_ITEM.ITEM_ID															
		///  </summary>
		[DataMember]
		public string ItemID { get; set; }																
																														
		/// <summary>（存储，冷冻，冷藏，恒温，环境）															
		///  </summary>
		[DataMember]
		public string TemperaturePSC { get; set; }																
	}
}
