/*
 * Carries one charge line: the rate offer and record it came from, the charge type in two string
 * forms, unit price, equipment type, optional threshold and charge, distance, an error flag and
 * free fields.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class GC_BigOrderChargeDTO
    {
        /// <summary>
        /// 运价GID
        /// </summary>
        public string RateOfferGid { get; set; }

        public string RateRecordGid { get; set; }

        public string ChargeType { get; set; }

        public string ChargeTypeStr { get; set; }

        /// <summary>
        /// Non-nullable, so an unset price reads as 0, unlike Threshold and Charge, where null
        /// marks a missing value.
        /// </summary>
        public decimal UnitPrice { get; set; }

        public string EquTypeGid { get; set; }


        public decimal? Threshold { get; set; }

        public decimal? Charge { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        public decimal Kilometers { get; set; }

        /// <summary>
        /// 是否错误了
        /// </summary>
        public bool IsError { get; set; }


        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }

        public string UDF6 { get; set; }
    }
}
