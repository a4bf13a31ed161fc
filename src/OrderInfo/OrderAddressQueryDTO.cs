/*
 * Carries the origin and destination address fields of an order for a query, and tags each
 * property twice: once for DataContract serialization and once with DTOQuery display metadata.
 * SortID splits the properties into two bands, with origin fields at 100–132 and destination
 * fields at 200–223. Within each band the numbers order location, country, province, city, county,
 * postcode, zones, address, remarks and contact. IsHidden = true marks the GUID/GID identifiers,
 * the regions and the latitude/longitude strings, while the codes, names, addresses and contact
 * details have no IsHidden setting. Floors are decimal and every other field is a string, so a
 * missing floor reads as 0 and a missing text field reads as null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// The class is a DataContract, so only members marked DataMember are serialized, and every
    /// property declared here has that mark. No Name is given on any of them, so each travels under
    /// its property name, and renaming a property changes its wire name for every client. No two
    /// SortID values in the class are the same: origin uses 100–112 and 123–132, and destination
    /// uses 200–223 without a gap. A new field therefore needs a number that is not already taken
    /// in its band.
    /// </summary>
    [DataContract]
    public class OrderAddressQueryDTO : UdfDTO
    {
        /// <summary>
        /// 地址StakGuid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,SortID =100)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 起运站
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 101)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起运点
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 102)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起运国家
        /// </summary>
        [DataMember]
        [DTOQuery( SortID = 103)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 起运点名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 104)]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 起运省
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 105)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起运城市
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 106)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起运区县
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 107)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起运邮编
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 108)]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 起运Zone1Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 109)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// The two origin zone identifiers, SRC_ZONE1_GID at 109 and SRC_ZONE2_GID at 110, are
        /// hidden, and the readable zone values SRC_ZONE1 and SRC_ZONE2 follow at 111 and 112. The
        /// destination side orders the same four fields differently: DEST_ZONE1_GID 208, DEST_ZONE1
        /// 209, DEST_ZONE2 210, DEST_ZONE2_GID 211. Each identifier therefore sits in a different
        /// place next to its visible value on the two sides.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 110)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// SRC_ZONE1 is the visible partner of the hidden SRC_ZONE1_GID and holds the zone as text,
        /// not its identifier. Like the other string fields, it stays null when the payload omits
        /// it.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 111)]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// SRC_ZONE2 at 112 is the last of the first run of origin fields. The next origin
        /// property, SRC_ADDRESS, jumps to 123, which leaves 113–122 unused. A new origin field can
        /// take one of those slots without renumbering anything after it, because origin numbers
        /// stop at 132 and destination numbers start at 200.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 112)]
        public string SRC_ZONE2 { get; set; }
    
        /// <summary>
        /// 起运地址
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 123)]
        public string SRC_ADDRESS { get; set; }
   
        /// <summary>
        /// 起运备注
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 124)]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 起运楼层
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 125)]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        /// 起运邮件
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 126)]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 起运期数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 127)]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 起运联系人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 128)]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 起运联系电话
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 129)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 起运区域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 130)]
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 起运纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,SortID = 131)]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 起运经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 132)]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 目的站guid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 200)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 201)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的站名字
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 202)]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的站国家
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 203)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的站省
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 204)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 205)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 206)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地邮编
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 207)]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// zone1GID
        /// </summary>

        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 208)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// zone1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 209)]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// zone2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210)]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// Zone2GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 211)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地地址
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 212)]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 派送姓名
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 213)]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 派送手机号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 214)]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的区域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 215)]
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 目的纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 216)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 217)]
        public string DEST_LONGITUDE { get; set; }
       
        /// <summary>
        /// 目的备注
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 218)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 目的期数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 219)]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的邮件
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 220)]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 目的楼层
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 221)]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 222)]
        public string DESC_LATITUED { get; set; }

        /// <summary>
        /// 目的经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,SortID = 223)]
        public string DESC_LONGITUDE { get; set; }
    }
}
