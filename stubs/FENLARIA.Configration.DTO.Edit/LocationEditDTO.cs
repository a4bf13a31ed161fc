// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Edit): the location row
// that the base-data edit screens write. Only the members this library uses (the fields LocationEx
// fills from LocationQueryDTO, with the same types on both sides).
namespace FENLARIA.Configration.DTO.Edit
{
    /// <summary>
    /// A location as edited in base data. Floor is a number; every other field is text.
    /// </summary>
    public class LocationEditDTO
    {
        public string LocationGID { get; set; }

        public string LocationID { get; set; }

        public string LocationName { get; set; }

        public string CountryCode3ID { get; set; }

        public string CityID { get; set; }

        public string Address { get; set; }

        public string ContactName { get; set; }

        public string ContactPhone { get; set; }

        public string Zone1GID { get; set; }

        public string Zone1 { get; set; }

        public string Zone2GID { get; set; }

        public string Zone2 { get; set; }

        public string DomainName { get; set; }

        public string Period { get; set; }

        public string CountyID { get; set; }

        public string STREET_CODE { get; set; }

        public string STREET_NAME { get; set; }

        public decimal? Floor { get; set; }

        public string Remark { get; set; }

        public string ProvinceID { get; set; }

        public string Lng { get; set; }

        public string Lat { get; set; }

        public string COOR_TYPE { get; set; }

        public string Email { get; set; }

        public string IS_TEMPORARY { get; set; }

        public string Enclosure { get; set; }

        public string IS_FILING_LOCATION { get; set; }

        public string IS_CHECK_LAT { get; set; }

        public string USABLE_EQUIPMENT_TYPE_GID { get; set; }

        public string USABLE_EQUIPMENT_TYPE_ID { get; set; }

        public string ENCLOSURE_MODEL { get; set; }

        public string ENCLOSURE_POINTS { get; set; }

        public string ENCLOSURE_VERSION { get; set; }

        public string LOCATION_UDF1 { get; set; }

        public string LOCATION_UDF2 { get; set; }

        public string LOCATION_UDF3 { get; set; }

        public string LOCATION_UDF4 { get; set; }

        public string LOCATION_UDF5 { get; set; }

        public string LOCATION_UDF6 { get; set; }

        public string LOCATION_UDF7 { get; set; }

        public string LOCATION_UDF8 { get; set; }

        public string LOCATION_UDF9 { get; set; }

        public string LocationRolePSC { get; set; }

        public string AddressTypePSC { get; set; }

        public string LOCATION_UDF10 { get; set; }

        public string CountryZonePSC { get; set; }

        public string IsActive { get; set; }

        public string NeedAppointment { get; set; }

        public string IS_WEIGHBRIDGE { get; set; }

        public string IS_CHECK_CONTAINER { get; set; }

        public string IS_LOCK_ENCLOSURE { get; set; }

        public string ENCLOSURE_ENABLE { get; set; }

        public string PICKUP_GUIDE { get; set; }

        public string POST_CODE { get; set; }

        public string IS_SYNC_W { get; set; }

        public string TOWN { get; set; }

        public string WH_ID { get; set; }

        public string WH_NAME { get; set; }
    }
}
