using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Other
{

    /// <summary>
    /// 发运单明细 （专门用来给费用数据导出接口用） IInvoiceService.ExportShipmentInvoiceDetail
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentInvoiceDetailExportDTO
    {
        /// <summary>
        /// 发票编号
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 发运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

		/// <summary>
		///客户号
		/// </summary>
		[DataMember]
		public string CUSTOMER_ID { get; set; }

		/// <summary>
		///客户名称
		/// </summary>
		[DataMember]
		public string CUSTOMER_NAME { get; set; }

		/// <summary>
		///承运车辆
		/// </summary>
		[DataMember]
		public  string EQUIPMENT_ID { get; set; }


        /// <summary>
        /// 基准运费 应该是：总价
        /// </summary>
        [DataMember]
        public decimal? BASE_CHARGE { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        [DataMember]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal? TAX_RATE { get; set; }

		/// <summary>
		/// 税额
		/// </summary>
		[DataMember]
		public decimal? TAX_CHARGE { get; set; }

		/// <summary>
		/// 未含税金额
		/// </summary>
		[DataMember]
		public decimal? TOTAL_NET_CHARGE { get; set; }


		/// <summary>
		/// 费用
		/// </summary>
		[DataMember]
        public decimal? CHARGE { get; set; }

        /// <summary>
        /// 费率记录
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        [DataMember]
        public decimal? KILOMETERS { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

		/// <summary>
		/// 运段号
		/// </summary>
		[DataMember]
		public string ORDER_MOVEMENT_ID { get; set; }

		/// <summary>
		/// 商品代码
		/// </summary>
		[DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称 
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }
		/// <summary>
		/// 物品类型
		/// </summary>
		[DataMember]
		public string PRODUCT_TYPE_ID { get; set; }

		/// <summary>
		/// 费用类型
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
		public string CHARGE_TYPE_PSC { get; set; }

		/// <summary>
		/// C_TMSP_SHIPMENT_INVOICE_DETAIL.QUANTITY%TYPE 整数
		/// </summary>
		[DataMember]
        public decimal? QUANTITY { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        [DataMember]
        public decimal? SYSTEM_COST { get; set; }

		//应收明细表中与UDF对应的字段

		[DataMember]
		public string CSI_UDF1 { get; set; }
		/// <summary>
		/// The CSI_UDF1 to CSI_UDF5 fields map by number onto the user-defined columns of the
		/// receivable detail table. Renaming one changes the data contract member name, which
		/// breaks the export for clients bound to the old name.
		/// </summary>
		[DataMember]
		public string CSI_UDF2 { get; set; }

		/// <summary>
		/// User-defined field 3 of the receivable detail row. It is passed through as a string,
		/// with no value conversion.
		/// </summary>
		[DataMember]
		public string CSI_UDF3 { get; set; }

		/// <summary>
		/// User-defined field 4 of the receivable detail row, carried as a string.
		/// </summary>
		[DataMember]
		public string CSI_UDF4 { get; set; }

		/// <summary>
		/// User-defined field 5, the last one. Adding a sixth needs a new DataMember here, because
		/// the export carries only the members declared in this class.
		/// </summary>
		[DataMember]
		public string CSI_UDF5 { get; set; }
    }
}
