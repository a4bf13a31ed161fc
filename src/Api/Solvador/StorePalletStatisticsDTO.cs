/*
 * One row pairing a numeric Status and its StatusName with decimal Record and Ratio values.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class StorePalletStatisticsDTO
    {
        public int Status { get; set; }

        public string StatusName { get; set; }

        public decimal Record { get; set; }

        public decimal Ratio { get; set; }
    }
}
