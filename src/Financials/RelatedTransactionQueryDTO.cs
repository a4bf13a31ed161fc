/*
 * Shapes a related-transaction row for query results. Each linked invoice, shipment and order
 * movement appears as a GID marked hidden next to its visible ID. The status code goes through a
 * status converter, and the charges are decimals.
 */
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Configration.DTO.Query;
    using FENLARIA.Contract.ConvertValue.Configration;
    using FENLARIA.Contract.ConvertValue.RoleManage;
    using FENLARIA.Contract.ConvertValue.TMS7;

    public class RelatedTransactionQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string RT_GID { get; set; }

        [DTOQuery(IsFrozen = true, Width = 100)]
        public string RT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        public string INVOICE_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// STATUS holds a raw code that is converted under the RELATED_TRANSACTION category.
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "RELATED_TRANSACTION")]
        public string STATUS { get; set; }

        /// <summary>
        /// The three charge amounts are separate properties, and nothing here derives TOTAL_CHARGE
        /// from the other two.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }

        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// The update audit fields are marked hidden, while the creation audit fields are not.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }

        public string DOMAIN_NAME { get; set; }
    }
}
