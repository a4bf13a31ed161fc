/*
 * Pairs a token string with one shipment record that carries gross volume, weight, package count
 * and five text UDFs.
 */
namespace FENLARIA.TMS7.DTO.Api
{
    public class RtExpressUpdateParamer
    {
        public string token { get; set; }
        public RtExpressParamer shipment { get; set; }
    }

    public class RtExpressParamer
    { 
        public string SHIPMENT_GID { get; set; }

        public string MAILNO { get; set; }

        /// <summary>
        /// These are plain properties without DataContract attributes, and the non-nullable
        /// decimals read 0 when absent.
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        public string SP_UDF1 { get; set; }

        public string SP_UDF2 { get; set; }

        public string SP_UDF3 { get; set; }

        public string SP_UDF4 { get; set; }
        public string SP_UDF5 { get; set; }


    }
}
