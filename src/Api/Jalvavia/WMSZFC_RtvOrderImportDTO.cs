/*
 * Data-contract shapes for importing return-to-vendor orders. The header holds the order, store,
 * source and destination locations, a nullable package count, volume and weight, and equipment
 * fields (cage trolley, ice pallet, basket, card pallet, incubator, box, other) kept as strings.
 * It also holds a temperature code and a list of line items. Each line holds order and item
 * identifiers, UPC, bin location, batch, a nullable damage quantity with its reason, a difference
 * quantity kept as text, and an adjustment document number.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Reflection.Metadata;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Has no constructor, so orLineItems is null for new instances and for payloads that omit it.
    /// </summary>
    [DataContract]
    public class WMSZFC_RtvOrderImportDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string STORE_ID { get; set; }

        /// <summary>
        /// 共享门店服务商（所属门店）
        /// </summary>
        [DataMember]
        public string STORE_GID { get; set; }

        /// <summary>
        /// 发货点
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// Nullable decimals: null means no value was supplied, which is distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? PACKAGR_COUNT { get; set; }

        [DataMember]
        public decimal? VOLUME { get; set; }

        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// Equipment fields are strings rather than numbers, so any arithmetic on them needs
        /// parsing first.
        /// </summary>
        [DataMember]
        public string CAGE_TROLLEY { get; set; }

        [DataMember]
        public string ICE_PALLET { get; set; }

        [DataMember]
        public string TURNOVER_BASKET { get; set; }

        [DataMember]
        public string CARD_PALLET { get; set; }

        [DataMember]
        public string INCUBATOR { get; set; }

        [DataMember]
        public string INCUBATOR_BOX { get; set; }

        [DataMember]
        public string OTHER { get; set; }

        [DataMember]
        public string FDC { get; set; }

        /// <summary>
        /// Temperature code passed as a string, with no conversion applied here.
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        [DataMember]
        public List<WMSZFC_RtvOrLineItemImportDTO> orLineItems { get; set; }

    }

    /// <summary>
    /// Each line repeats the header's ORDER_ID. PRE_ADJ_INVENTORY is a nullable decimal with no
    /// default set in code, while DIFF_NUMBER is a string.
    /// </summary>
    [DataContract]
    public class WMSZFC_RtvOrLineItemImportDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 共享item服务商商品gid，用于Upload的Key
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 商品upc
        /// </summary>
        [DataMember]
        public string ITEM_UPC { get; set; }

        /// <summary>
        /// 上架库位
        /// </summary>
        [DataMember]
        public string BIN_LOCATION { get; set; }

        /// <summary>
        /// 货损数量，默认为0
        /// </summary>
        [DataMember]
        public decimal? PRE_ADJ_INVENTORY { get; set; }

        /// <summary>
        /// 退供批次号
        /// </summary>
        [DataMember]
        public string BATCH_NO { get; set; }

        /// <summary>
        /// 差异数量
        /// </summary>
        [DataMember]
        public string DIFF_NUMBER { get; set; }

        /// <summary>
        /// 货损原因
        /// </summary>
        [DataMember]
        public string ADJ_REASON { get; set; }

        /// <summary>
        /// Adjustment document number, kept as a string like ADJ_REASON.
        /// </summary>
        [DataMember]
        public string ADJ_DOC_NO { get; set; }

    }
}
