/*
 * Holds a carrier code, an address split into province, city, county, town and street, and a
 * contact name and number, all as unvalidated strings.
 */
namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 菜鸟发货前置确认
    /// </summary>
    public class Before
    {
        public string cpCode { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string county { get; set; }
        public string town { get; set; }
        public string addres { get; set; }
        public string contacts { get; set; }
        public string contactNumber { get; set; }
    }
}
