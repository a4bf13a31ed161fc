/*
 * Carries one record's values as public auto-properties with no constructor, methods or checks, so
 * whatever a caller assigns is kept as given. Every date and quantity is nullable, so null marks
 * an unset value rather than a type default.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class STmsBusinesssModel
    {
        public string BUSINESS_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string OR_SRC_CITY { get; set; }
        public string OR_DEST_CITY { get; set; }
        public DateTime? SP_START_TIME { get; set; }
        public DateTime? SP_END_TIME { get; set; }
        public DateTime? SP_CREATED_DATE { get; set; }
        public string SP_SRC_CITY { get; set; }
        public string SP_DEST_CITY { get; set; }
        /// <summary>
        /// The O_ and S_ measurement groups are separate nullable decimals, and nothing here keeps
        /// them equal or derives one from the other.
        /// </summary>
        public decimal? O_PACKAGING_COUNT { get; set; }
        public decimal? O_GROSS_WEIGHT { get; set; }
        public decimal? O_GROSS_VOLUME { get; set; }
        public decimal? S_PACKAGING_COUNT { get; set; }
        public decimal? S_GROSS_WEIGHT { get; set; }
        public decimal? S_GROSS_VOLUME { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string TT_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string OR_SRC_PROVINCEID { get; set; }
        public string OR_DEST_PROVINCEID { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
