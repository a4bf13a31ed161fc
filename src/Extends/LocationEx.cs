/*
 * Maps location query DTOs to location edit DTOs by copying a fixed set of same-named properties
 * from each item into a new edit object. The conversion runs in one LINQ pass and returns a fresh
 * list in the same order as the input.
 */
using System.Linq;
using FENLARIA.Configration.DTO.Edit;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Extends
{
    public static class LocationEx
    {
        /// <summary>
        /// A null list makes Select throw ArgumentNullException, and a null element throws
        /// NullReferenceException when its properties are read. An empty list returns an empty
        /// list. For example, three query items give a three-item list whose first entry takes
        /// LocationGID, LocationID and the rest from the first input item.
        /// </summary>
        public static System.Collections.Generic.List<LocationEditDTO> ToLocationEditDTO(this System.Collections.Generic.List<LocationQueryDTO> data)
        {
            // Only the properties assigned below are carried over, and any other property on
            // LocationEditDTO keeps its default. A property added to both DTOs must also be added
            // here, or it is silently dropped. ToList runs the projection at once rather than
            // leaving it deferred.
            return data.Select(m => new LocationEditDTO()
            {
                LocationGID = m.LocationGID,
                LocationID = m.LocationID,
                LocationName = m.LocationName,
                CountryCode3ID = m.CountryCode3ID,
                CityID = m.CityID,
                Address = m.Address,
                ContactName = m.ContactName,
                ContactPhone = m.ContactPhone,
                Zone1GID = m.Zone1GID,
                Zone1 = m.Zone1,
                Zone2GID = m.Zone2GID,
                Zone2 = m.Zone2,
                DomainName = m.DomainName,
                Period = m.Period,
                CountyID = m.CountyID,
                STREET_CODE = m.STREET_CODE,
                STREET_NAME = m.STREET_NAME,
                Floor = m.Floor,
                Remark = m.Remark,
                ProvinceID = m.ProvinceID,
                Lng = m.Lng,
                Lat = m.Lat,
                COOR_TYPE = m.COOR_TYPE,
                Email = m.Email,
                IS_TEMPORARY = m.IS_TEMPORARY,
                Enclosure = m.Enclosure,
                IS_FILING_LOCATION = m.IS_FILING_LOCATION,
                IS_CHECK_LAT = m.IS_CHECK_LAT,
                USABLE_EQUIPMENT_TYPE_GID = m.USABLE_EQUIPMENT_TYPE_GID,
                USABLE_EQUIPMENT_TYPE_ID = m.USABLE_EQUIPMENT_TYPE_ID,
                ENCLOSURE_MODEL = m.ENCLOSURE_MODEL,
                ENCLOSURE_POINTS = m.ENCLOSURE_POINTS,
                ENCLOSURE_VERSION = m.ENCLOSURE_VERSION,
                LOCATION_UDF1 = m.LOCATION_UDF1,
                LOCATION_UDF2 = m.LOCATION_UDF2,
                LOCATION_UDF3 = m.LOCATION_UDF3,
                LOCATION_UDF4 = m.LOCATION_UDF4,
                LOCATION_UDF5 = m.LOCATION_UDF5,
                LOCATION_UDF6 = m.LOCATION_UDF6,
                LOCATION_UDF7 = m.LOCATION_UDF7,
                LOCATION_UDF8 = m.LOCATION_UDF8,
                LOCATION_UDF9 = m.LOCATION_UDF9,
                LocationRolePSC = m.LocationRolePSC,
                AddressTypePSC = m.AddressTypePSC,
                LOCATION_UDF10 = m.LOCATION_UDF10,
                CountryZonePSC = m.CountryZonePSC,
                IsActive = m.IsActive,
                NeedAppointment = m.NeedAppointment,
                IS_WEIGHBRIDGE = m.IS_WEIGHBRIDGE,
                IS_CHECK_CONTAINER = m.IS_CHECK_CONTAINER,
                IS_LOCK_ENCLOSURE = m.IS_LOCK_ENCLOSURE,
                ENCLOSURE_ENABLE = m.ENCLOSURE_ENABLE,
                PICKUP_GUIDE = m.PICKUP_GUIDE,
                POST_CODE = m.POST_CODE,
                IS_SYNC_W = m.IS_SYNC_W,
                TOWN = m.TOWN,
                WH_ID = m.WH_ID,
                WH_NAME = m.WH_NAME
            }).ToList();
        }
    }
}
