/*
 * Holds one package line of a receipt order as plain properties: counts, weights, volumes and
 * three dimensions, each number paired with a separate unit string, plus ten free-form UDF strings
 * and a remark. Nothing converts between units or checks that totals equal unit values times
 * count, so any such agreement rests with the code that fills the object.
 */
namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class ReceiptPackageDetailDTO
    {
        /// <summary>
        /// LineId is decimal rather than int, so a JSON number with a fractional part binds without
        /// error; an omitted line id reads as 0.
        /// </summary>
        public decimal LineId { get; set; }

        public string ErpOrderLine { get; set; }

        public decimal OrlCount { get; set; }

        public decimal PackageCount { get; set; }

        public string PackageCountUom { get; set; }

        /// <summary>
        /// Each number and its Uom string are independent, so a weight arriving with a null or
        /// unknown unit is stored as is.
        /// </summary>
        public decimal Weight { get; set; }

        public string WeightUom { get; set; }

        public decimal NetWeight { get; set; }

        public string NetWeightUom { get; set; }

        public decimal VolumeWeight { get; set; }

        public string VolumeWeightUom { get; set; }

        public decimal Volume { get; set; }

        public string VolumeUom { get; set; }

        public decimal UnitWeight { get; set; }

        public string UnitWeightUom { get; set; }

        public decimal UnitVolume { get; set; }

        public string UnitVolumeUom { get; set; }

        public decimal UnitNetWeight { get; set; }

        public string UnitNetWeightUom { get; set; }

        public decimal UnitVolumeWeight { get; set; }

        public string UnitVolumeWeightUom { get; set; }

        public decimal Length { get; set; }

        public string LengthUom { get; set; }

        public decimal Width { get; set; }

        public string WidthUom { get; set; }

        public decimal Height { get; set; }

        public string HeightUom { get; set; }

        public string ORpUdf1 { get; set; }

        public string ORpUdf2 { get; set; }

        public string ORpUdf3 { get; set; }

        public string ORpUdf4 { get; set; }

        public string ORpUdf5 { get; set; }

        public string ORpUdf6 { get; set; }

        public string ORpUdf7 { get; set; }

        public string ORpUdf8 { get; set; }

        public string ORpUdf9 { get; set; }

        public string ORpUdf10 { get; set; }

        public string PackageRemark { get; set; }
    }
}
