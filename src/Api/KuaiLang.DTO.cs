/*
 * Declares the serializable records for province, city and county master data, and for one GPS
 * position report sent from a phone. Each property that crosses the wire carries DataMember.
 * Required marks values that DataAnnotations validation reports when they are null or empty, and
 * PrimaryKey marks one property in each geography class. ConvertValue ties a code to its shown
 * value, either through a converter interface such as the country or province lookup or through an
 * inline list like Y and N. The geography classes link by ID: a city refers to its province
 * through ProvinceID, and a county refers to both ProvinceID and CityID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.Common.Mobile.Edit;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 省档案数据
    /// </summary>
    [DataContract]
    public class ProvinceParameterDTO
    {
        /// <summary>
        /// 省代码
        /// 【主键】
        /// </summary>
        [DataMember]
        [Required]
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 省id
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string ProvinceID { get; set; }
        /// <summary>
        /// 国家代码（3位）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        [Required]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string CountryName { get; set; }
        /// <summary>
        /// 五级区域
        /// </summary>
        [DataMember]
        public string Zone5GID { get; set; }
        /// <summary>
        /// 五级区域
        /// </summary>
        [DataMember]
        public string Zone5ID { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Free-form extra field with no validation. DTOQuery gives it the alias PROVINCE_UDF1,
        /// which keeps it apart from the CITY_UDF1 alias on the City class's property of the same
        /// name.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "PROVINCE_UDF1")]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2 through UDF5 repeat the UDF1 pattern, and each alias is PROVINCE_ plus the property
        /// name; for example, UDF3 maps to PROVINCE_UDF3.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "PROVINCE_UDF2")]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "PROVINCE_UDF3")]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "PROVINCE_UDF4")]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "PROVINCE_UDF5")]
        public string UDF5 { get; set; }
    }

    /// <summary>
    /// 市数据
    /// </summary>
    [DataContract]
    public class CityParameterDTO
    {
        /// <summary>
        /// 市代码
        /// 【主键】
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string CityCode { get; set; }
        /// <summary>
        /// 市id
        /// </summary>
        [DataMember]
        [Required]
        public string CityID { get; set; }
        /// <summary>
        /// 省数据
        /// </summary>
        [DataMember]
        [Required]
        public string ProvinceID { get; set; }
        /// <summary>
        /// 国家代码（3位）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        [Required]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string CountryName { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The zone fields are optional strings with no Required or ConvertValue attribute, so they
        /// pass through exactly as sent. Levels 3 and 4 each come as a GID and ID pair, like the
        /// Zone5 pair on the province record.
        /// </summary>
        [DataMember]
        public string Zone3GID { get; set; }
        [DataMember]
        public string Zone3ID { get; set; }
        [DataMember]
        public string Zone4GID { get; set; }
        [DataMember]
        public string Zone4ID { get; set; }


        /// <summary>
        /// Same UDF scheme as in ProvinceParameterDTO but with the CITY_ prefix, so CITY_UDF1
        /// through CITY_UDF5 name these five fields.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF1")]
        public string UDF1 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF2")]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF3")]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF4")]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF5")]
        public string UDF5 { get; set; }
    }
    /// <summary>
    /// 县数据
    /// </summary>
    [DataContract]
    public class CountyParameterDTO
    {
        /// <summary>
        /// 县代码
        /// 【主键】
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string CountyCode { get; set; }
        /// <summary>
        /// 县ID
        /// </summary>
        [DataMember]
        [Required]
        public string CountyID { get; set; }
        /// <summary>
        /// 国家代码（3位）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        [Required]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string CountryName { get; set; }
        //省ID
        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID",true)]
        [Required]
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市数据
        /// </summary>
        [DataMember]
        [Required]
        public string CityID { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }


    /// <summary>
    /// 编辑gps实体类
    /// </summary>
    [DataContract]
    public class MobleGpsEditDTO
    {
        /// <summary>
        /// 电话
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PHONE_NO { get; set; }


        /// <summary>
        /// gps时间
        /// </summary>

        [Required]
        [DataMember(IsRequired = true)]
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 位置纬度
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string LATITUDE { get; set; }

        /// <summary>
        /// 位置经度
        /// </summary>

        [Required]
        [DataMember(IsRequired = true)]
        public string LONGITUDE { get; set; }




        /// <summary>
        /// 具体地址
        /// </summary>

        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        ///速度
        /// </summary>
        [DataMember]
        public Decimal? VEHICLE_SPEED { get; set; }



        /// <summary>
        ///方向
        /// </summary>
        [DataMember]
        public Int32? HDG { get; set; }



        /// <summary>
        /// The TEMP values are plain strings, so no numeric format is enforced here. TEMP has no
        /// matching time field, while TEMP1 to TEMP4 pair with TEMPTIME1 to TEMPTIME4, and the
        /// HUMIDITY fields below follow the same string-plus-time shape.
        /// </summary>
        [DataMember]
        public string TEMP { get; set; }
        [DataMember]
        public string TEMP1 { get; set; }

        [DataMember]
        public string TEMP2 { get; set; }

        [DataMember]
        public string TEMP3 { get; set; }

        [DataMember]
        public string TEMP4 { get; set; }
        /// <summary>
        /// Nullable, so a missing reading time stays null. GPS_DATE is different: it is a
        /// non-nullable DateTime marked DataMember IsRequired, and DataContractSerializer throws
        /// when that member is absent from the payload.
        /// </summary>
        [DataMember]
        public DateTime? TEMPTIME1 { get; set; }
        [DataMember]
        public DateTime? TEMPTIME2 { get; set; }
        [DataMember]
        public DateTime? TEMPTIME3 { get; set; }
        [DataMember]
        public DateTime? TEMPTIME4 { get; set; }
        /// <summary>
        /// HUMIDITY1
        /// </summary>
        [DataMember]
        public string HUMIDITY1 { get; set; }
        /// <summary>
        /// HUMIDITY2
        /// </summary>
        [DataMember]
        public string HUMIDITY2 { get; set; }
        /// <summary>
        /// HUMIDITY3
        /// </summary>
        [DataMember]
        public string HUMIDITY3 { get; set; }
        /// <summary>
        /// HUMIDITY4
        /// </summary>
        [DataMember]
        public string HUMIDITY4 { get; set; }
        /// <summary>
        /// HUMIDITYTIME1
        /// </summary>
        [DataMember]
        public DateTime? HUMIDITYTIME1 { get; set; }
        /// <summary>
        /// HUMIDITYTIME2
        /// </summary>
        [DataMember]
        public DateTime? HUMIDITYTIME2 { get; set; }
        /// <summary>
        /// HUMIDITYTIME3
        /// </summary>
        [DataMember]
        public DateTime? HUMIDITYTIME3 { get; set; }
        /// <summary>
        /// HUMIDITYTIME4
        /// </summary>
        [DataMember]
        public DateTime? HUMIDITYTIME4 { get; set; }


        /// <summary>
        /// Nested list of relation records. It has no Required mark, so a payload without it leaves
        /// the property null, and callers must check for null before iterating.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<MobileGpsRelationEditDTO> MobileGpsRelationList { get; set; }
    }
}
