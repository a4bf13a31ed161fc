/*
 * Holds one imported line of a scheduled bus, tagged PrimaryKey on SCH_BUS_ID, running from a
 * source place to a destination place, with departure, arrival, transport-cycle and cutoff
 * settings. The source and destination sides share one layout: a geo-hierarchy code, a location,
 * city, county, street, province, five zones, a country code and a country zone. Every _GID member
 * carries NotImport and sits beside an _ID member that does not. Several code fields are mapped
 * through ConvertValue, which names a converter interface and a key.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Other
{
    [UdfInnerFormAttribute]
    public class ScheduledBusLineImportDTO
    {        
        /// <summary>
        /// With DataAnnotations validation, Required by default fails a null, empty or
        /// whitespace-only string, so every row must name its schedule.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string SCH_BUS_ID
        {
            get;
            set;
        }

        [NotImport]
        [DataMember]
        public string SCH_BUS_GID
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable decimal, so until something assigns it, it reads 0 rather than null. An
        /// id of 0 therefore looks the same as an unset one.
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Both geo-hierarchy codes are Required and go through IPublicSysCodeConvert with the
        /// GeoHierarchyPSC key, the same converter and key the line query DTO uses.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string SRC_LOCATION_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_LOCATION_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_CITY
        {
            get;
            set;
        }

        /// <summary>
        /// Every county, street, province and country-code converter in this class passes false as
        /// a third argument, while the geo-hierarchy, country-zone, week and cycle converters pass
        /// none.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCounty), "CountyConvert", false)]
        public string SRC_COUNTY_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertStreet), "StreetConvert", false)]
        public string SRC_STREET_NAME
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceConvert", false)]
        public string SRC_PROVINCE
        {
            get;
            set;
        }

        /// <summary>
        /// Zones 1 to 5 each come as a NotImport _GID and an _ID without that tag. Keep both
        /// members of a pair together when adding or renaming a zone level, on both the source and
        /// destination sides.
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_ZONE1_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_ZONE1_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string SRC_ZONE2_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_ZONE2_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string SRC_ZONE3_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_ZONE3_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string SRC_ZONE4_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_ZONE4_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string SRC_ZONE5_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_ZONE5_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string SRC_COUNTRY_CODE_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE
        {
            get;
            set;
        }

        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_LOCATION_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_LOCATION_ID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_CITY
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike SRC_COUNTY_ID and SRC_PROVINCE, DEST_COUNTY_ID and DEST_PROVINCE carry no
        /// ConvertValue. Among the destination county, street and province, only the street has a
        /// converter.
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertStreet), "StreetConvert", false)]
        public string DEST_STREET_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_PROVINCE
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_ZONE1_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_ZONE1_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_ZONE2_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_ZONE2_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_ZONE3_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_ZONE3_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_ZONE4_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_ZONE4_ID
        {
            get;
            set;
        }

        [DataMember]
        [NotImport]
        public string DEST_ZONE5_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_ZONE5_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string DEST_COUNTRY_CODE_ID
        {
            get;
            set;
        }

        [DataMember]        
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE
        {
            get;
            set;
        }

        /// <summary>
        /// This combined week-and-time member is NotImport but still carries the WeekPsc converter.
        /// An import row supplies the departure as LINE_DEPART_WEEK1 and LINE_DEPART_TIME1.
        /// </summary>
        [DataMember]        
        [NotImport]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_DEPART_WEEK_TIME
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc" )]
        public string LINE_DEPART_WEEK1
        {
            get;
            set;
        }

        /// <summary>
        /// The ImportComment asks for hour:minute text such as 09:00. The property stays a string,
        /// so nothing here parses or checks the format.
        /// </summary>
        [DataMember]
        [ImportComment("时间格式：09:00")]
        public string LINE_DEPART_TIME1
        {
            get;
            set;
        }

        /// <summary>
        /// Same split as departure: the combined arrival member is NotImport, and the row gives the
        /// arrival in LINE_ARRIVE_WEEK1 and LINE_ARRIVE_TIME1.
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_ARRIVE_WEEK_TIME
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_ARRIVE_WEEK1
        {
            get;
            set;
        }

        [DataMember]
        [ImportComment("时间格式：09:00")]
        public string LINE_ARRIVE_TIME1
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable decimal, so a missing cycle can stay null instead of reading 0. Its unit is a
        /// separate code in LINE_TRANSPORT_CYCLE_UOM, mapped with the TRANSPORT_CYCLE_PSC key. For
        /// example, a cycle of 2 pairs with one such unit code.
        /// </summary>
        [DataMember]
        [ImportComment("数字：1,2,3...")]
        public decimal? LINE_TRANSPORT_CYCLE1
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string LINE_TRANSPORT_CYCLE_UOM
        {
            get;
            set;
        }

        /// <summary>
        /// Cutoff follows the same split. The combined CUTOFFTIME_WEEK_TIME is NotImport, while
        /// CUTOFFTIME_WEEK and CUTOFFTIME_TIME are both Required, so every row must give a cutoff
        /// day and an hour:minute time.
        /// </summary>
        [DataMember]
        [NotImport]
        public string CUTOFFTIME_WEEK_TIME
        {
            get;
            set;
        }

        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string CUTOFFTIME_WEEK
        {
            get;
            set;
        }

        [DataMember]
        [Required]
        [ImportComment("时间格式：09:00")]
        public string CUTOFFTIME_TIME
        {
            get;
            set;
        }

    }
}
