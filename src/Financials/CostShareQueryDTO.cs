/*
 * Carries one package-level cost share row for query screens. It is serialized the same way as
 * CostShareItemQueryDTO, but has package count and remark where that DTO has item, quantity and
 * net-weight fields. The CS_GUID key, LINE_ID, every GID reference and SHIPMENT_ID are flagged
 * hidden, and the count, measures and costs are flagged IsSum.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    [DataContract]
    public class CostShareQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CS_GUID { get; set; }

        /// <summary>
        /// A string here, while the snapshot line and export DTOs hold LINE_ID as decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String INVOICE_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        public Decimal OM_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPMENT_GID { get; set; }

        /// <summary>
        /// Hidden here, though CostShareItemQueryDTO leaves SHIPMENT_ID visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ORDER_GID { get; set; }

        [DataMember]
        public String ORDER_ID { get; set; }

        /// <summary>
        /// Converted through IConvertLanguage with the key PACKAGE_REMARK and the group PACKAGE.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public String PACKAGE_REMARK { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public String CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Nullable, unlike the other measures: an unset count stays null instead of 0, so a
        /// missing count and a count of zero stay distinct. PACKAGE_COUNT_COST follows the same
        /// rule.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal VOLUME { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal SYSTEM_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? PACKAGE_COUNT_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal WEIGHT_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal VOLUME_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal MANUAL_COST { get; set; }
    }
}
