/*
 * Address record with province, city and county IDs, contact details, a location type and a
 * default marker; every field is a DataMember string.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class CustomerLocation
    {
        [DataMember]
        public string ProvinceID { get; set; }
        [DataMember]
        public string CityID { get; set; }
        [DataMember]
        public string CountyID { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ContactPhone { get; set; }
        [DataMember]
        public string LocationType { get; set; }
        /// <summary>
        /// IsDefault is a string, not a bool, so its accepted values are not fixed here.
        /// </summary>
        [DataMember]
        public string IsDefault { get; set; }
        [DataMember]
        public string POST_CODE { get; set; }
    }
}
