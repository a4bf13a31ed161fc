/*
 * Describes one row of a shipment invoice blind-check query and exposes its members through the
 * data contract. GUID is the only required member and is marked as the primary key. Each entity
 * appears as a GID and ID pair; the GID halves and SERVICE_PROVIDER_NAME carry DTOQuery with
 * IsHidden set and NotImport, while the ID halves carry only DataMember. Package count, weight and
 * volume are non-nullable decimals, and chargeable kilometres is nullable.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    [DataContract]
    public class ShipmentInvoiceBlindCheckQueryDTO
    {
        /// <summary>
        /// Required plus PrimaryKey make GUID the row key.
        /// </summary>
        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
        public string GUID { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// The same hidden-query and not-import pair appears on SERVICE_PROVIDER_NAME,
        /// EQUIPMENT_TYPE_GID, SHIPMENT_GID and INVOICE_GID, so keep the five consistent when
        /// adding another GID member.
        /// </summary>
        [DataMember,
            Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery( IsHidden = true ),
            Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport
        ]
        public string SERVICE_PROVIDER_GID { get; set; }
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        [DataMember,
            Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery( IsHidden = true ),
            Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport
        ]
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember,
            Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery( IsHidden = true ),
            Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport
        ]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        
        [DataMember,
            Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery( IsHidden = true ),
            Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport
        ]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// PACKAGE_COUNT, WEIGHT and VOLUME are non-nullable, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        [DataMember]
        public string INVOICE_UDF9 { get; set; }
        /// <summary>
        /// Nullable, so null can tell a missing distance apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal? CHARGEABLE_KILOMETERS { get; set; }
        [DataMember]
        public string INVOICE_UDF8 { get; set; }
        [DataMember]
        public string INVOICE_UDF11 { get; set; }
        [DataMember]
        public string INVOICE_UDF12 { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// STATUS is a string here, unlike the int STATUS in the other DTOs of this namespace.
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        [DataMember,
            Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery( IsHidden = true ),
            Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport
        ]
        public string INVOICE_GID  { get; set; }

        [DataMember]
        public string INVOICE_ID  { get; set; }
        [DataMember]
        public string INVOICE_TYPE  { get; set; }
        /// <summary>
        /// CHECK_CHARGE holds text, not a decimal, so a caller must parse it before any arithmetic.
        /// </summary>
        [DataMember]
        public string CHECK_CHARGE  { get; set; }
        [DataMember]
        public string REMARK  { get; set; } 
    }
}
