using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// Warehouse linked to a factory and to a location record through LOCATION_GID and LOCATION_ID.
    /// WH_GID and WH_ID carry the same description as WAREHOUSE_GID and WAREHOUSE_ID; nothing here
    /// keeps the pairs equal.
    /// </summary>
    public class tos_warehouses
	{
		/// <summary>
		/// 仓库GID
		/// </summary>
		[DataMember]
		public string WAREHOUSE_GID { get; set; }

		/// <summary>
		/// 仓库编号
		/// </summary>
		[DataMember]
		public string WAREHOUSE_ID { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public string WAREHOUSE_NAME { get; set; }

		/// <summary>
		/// 工厂GID
		/// </summary>
		[DataMember]
		public string FACTORY_GID { get; set; }

		/// <summary>
		/// 工厂编号
		/// </summary>
		[DataMember]
		public string FACTORY_ID { get; set; }

		/// <summary>
		/// 仓库GID
		/// </summary>
		[DataMember]
		public string WH_GID { get; set; }

		/// <summary>
		/// 仓库编号
		/// </summary>
		[DataMember]
		public string WH_ID { get; set; }

		/// <summary>
		/// 对应地址GID
		/// </summary>
		[DataMember]
		public string LOCATION_GID { get; set; }

		/// <summary>
		/// 对应地址编号
		/// </summary>
		[DataMember]
		public string LOCATION_ID { get; set; }

		/// <summary>
		/// 域名
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }

		/// <summary>
		/// Row identifier, separate from WAREHOUSE_GID.
		/// </summary>
		[DataMember]
		public string GUID { get; set; }
	}
}
