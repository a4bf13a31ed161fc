/*
 * Records where a material is kept: the stock site by GID and ID, the material by GID and ID, the
 * position within the site, and the domain.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
	/// <summary>
	/// Every property is a string with no constructor or conversion, so each reads null until set
	/// and callers need to check before use.
	/// </summary>
	public class tos_stock_item
	{
		/// <summary>库存详细资料GID
		///  </summary>
		[DataMember]
		public string SI_GID { get; set; }

		/// <summary>库存地GID
		///  </summary>
		[DataMember]
		public string STOCK_LOCATION_GID { get; set; }

		/// <summary>库存地ID
		///  </summary>
		[DataMember]
		public string STOCK_LOCATION_ID { get; set; }

		/// <summary>物料GID
		///  </summary>
		[DataMember]
		public string ITEM_GID { get; set; }

		/// <summary>物料ID
		///  </summary>
		[DataMember]
		public string ITEM_ID { get; set; }

		/// <summary>库存位置GID
		///  </summary>
		[DataMember]
		public string LOCATION_GID { get; set; }

		/// <summary>库存位置ID
		///  </summary>
		[DataMember]
		public string LOCATION_ID { get; set; }

		/// <summary>此条记录的域
		///  </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }
	}
}
