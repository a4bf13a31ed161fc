/*
 * Level codes held as strings. The main levels run Location 10, County 15, City 20, Province 30
 * and Country 40. Zones sit one or two above a main level (11, 12, 21, 22, 31, 41), and Street is
 * "105".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class GeoHierarchy
    {
        public const string Location = "10";
        public const string Street = "105";
        public const string Zone1 = "11";
        public const string Zone2 = "12";
        public const string County = "15";
        public const string City = "20";
        public const string Zone3 = "21";
        public const string Zone4 = "22";
        public const string Province = "30";
        public const string Zone5 = "31";
        public const string Country = "40";
        public const string CountryZone = "41";

    }
}
