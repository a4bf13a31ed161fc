/*
 * Carries the editable contact block of one booking: three parallel groups of fields for shipper,
 * consignee and notify party. Each group holds an address hierarchy of country, province, city,
 * county and street code/name pairs, then a free-text address, the party name, phone, email and
 * fax. Each code property has a RelatedPropertyAutoFill attribute that names its paired name
 * property by string. Below country level, the attribute also names the same party's country code
 * as RelatedCustomPropertyId. All of these attributes set ThrowException = true, and BOOKING_ID
 * ties the record to its booking.
 */
using FENLARIA.TMS7.DTO.Attributes;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// Every property is a nullable string with no default, so any party or address level the
    /// caller leaves out stays null.
    /// </summary>
    public class BookingContactEditDTO
    {

        /// <summary>
        /// ID
        /// </summary>
        public string? ID { get; set; }
        /// <summary>
        /// bk.BOOKING.ID
        /// </summary>
        public string? BOOKING_ID { get; set; }

        /// <summary>
        /// TMS.COUNTRY.COUNTRY_CODE
        /// </summary>
        [RelatedPropertyAutoFill( ThrowException = true,RelatedPropertyCode = "SHPR_COUNTRY_CODE", RelatedPropertyName = "SHPR_COUNTRY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Country)]
        public string? SHPR_COUNTRY_CODE { get; set; }

        /// <summary>
        /// Named by the RelatedPropertyName string on SHPR_COUNTRY_CODE. That string is a literal,
        /// not nameof, so renaming this property without editing the attribute leaves it pointing
        /// at a name the class no longer has.
        /// </summary>
        public string? SHPR_COUNTRY_NAME { get; set; }


        /// <summary>
        /// TMS.PROVINCE.PROVINCE_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,RelatedCustomPropertyId = "SHPR_COUNTRY_CODE", RelatedPropertyCode = "SHPR_PROVINCE_CODE", RelatedPropertyName = "SHPR_PROVINCE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Province)]
        public string? SHPR_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Paired with SHPR_PROVINCE_CODE, whose attribute also gives SHPR_COUNTRY_CODE as
        /// RelatedCustomPropertyId, so the shipper's province is linked to the shipper's own
        /// country field.
        /// </summary>
        public string? SHPR_PROVINCE_NAME { get; set; }


        /// <summary>
        /// TMS.CITY.CITY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,RelatedCustomPropertyId = "SHPR_COUNTRY_CODE", RelatedPropertyCode = "SHPR_CITY_CODE", RelatedPropertyName = "SHPR_CITY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.City)]
        public string? SHPR_CITY_CODE { get; set; }

        /// <summary>
        /// The city attribute sets RelatedCustomPropertyId to SHPR_COUNTRY_CODE, not
        /// SHPR_PROVINCE_CODE, so city links straight to country. County and street follow the same
        /// pattern.
        /// </summary>
        public string? SHPR_CITY_NAME { get; set; }


        /// <summary>
        /// TMS.COUNTY.COUNTY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,RelatedCustomPropertyId = "SHPR_COUNTRY_CODE", RelatedPropertyCode = "SHPR_COUNTY_CODE", RelatedPropertyName = "SHPR_COUNTY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.County)]
        public string? SHPR_COUNTY_CODE { get; set; }

        /// <summary>
        /// Target of the RelatedPropertyName on SHPR_COUNTY_CODE. The code, name and country
        /// strings in that attribute must all match real property names.
        /// </summary>
        public string? SHPR_COUNTY_NAME { get; set; }


        /// <summary>
        /// TMS.STREET.STREET_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,RelatedCustomPropertyId = "SHPR_COUNTRY_CODE", RelatedPropertyCode = "SHPR_STREET_CODE", RelatedPropertyName = "SHPR_STREET_NAME", RelatedPropertyType =  Contract.Common.Util.Validation.ValidationType.Street)]
        public string? SHPR_STREET_CODE { get; set; }

        /// <summary>
        /// Last shipper address level. SHPR_ADDRESS below has no attribute, so the free-text
        /// address is not linked to any of the coded levels.
        /// </summary>
        public string? SHPR_STREET_NAME { get; set; }

        /// <summary>
        /// 发货人地址
        /// </summary>
        public string? SHPR_ADDRESS { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        public string? SHIPPER { get; set; }

        /// <summary>
        /// 发货人电话
        /// </summary>
        public string? SHPR_TEL { get; set; }

        /// <summary>
        /// 发货人邮箱
        /// </summary>
        public string? SHPR_EMAIL { get; set; }

        /// <summary>
        /// 发货人传真
        /// </summary>
        public string? SHPR_FAX { get; set; }





        /// <summary>
        /// TMS.COUNTRY.COUNTRY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyCode = "CNEE_COUNTRY_CODE", RelatedPropertyName = "CNEE_COUNTRY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Country)]
        public string? CNEE_COUNTRY_CODE { get; set; }

        /// <summary>
        /// The consignee group mirrors the shipper group field for field, with every attribute
        /// string switched to the CNEE_ prefix. An attribute copied from the shipper group without
        /// changing the prefix would link consignee codes to shipper fields.
        /// </summary>
        public string? CNEE_COUNTRY_NAME { get; set; }


        /// <summary>
        /// TMS.PROVINCE.PROVINCE_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "CNEE_COUNTRY_CODE", RelatedPropertyCode = "CNEE_PROVINCE_CODE", RelatedPropertyName = "CNEE_PROVINCE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Province)]
        public string? CNEE_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Its code's attribute gives CNEE_COUNTRY_CODE as RelatedCustomPropertyId, so the
        /// consignee's province refers to the consignee's country, not the shipper's.
        /// </summary>
        public string? CNEE_PROVINCE_NAME { get; set; }


        /// <summary>
        /// TMS.CITY.CITY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "CNEE_COUNTRY_CODE", RelatedPropertyCode = "CNEE_CITY_CODE", RelatedPropertyName = "CNEE_CITY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.City)]
        public string? CNEE_CITY_CODE { get; set; }

        /// <summary>
        /// Paired with CNEE_CITY_CODE, which links to CNEE_COUNTRY_CODE rather than to the province
        /// level.
        /// </summary>
        public string? CNEE_CITY_NAME { get; set; }


        /// <summary>
        /// TMS.COUNTY.COUNTY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "CNEE_COUNTRY_CODE", RelatedPropertyCode = "CNEE_COUNTY_CODE", RelatedPropertyName = "CNEE_COUNTY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.County)]
        public string? CNEE_COUNTY_CODE { get; set; }

        /// <summary>
        /// Target of the RelatedPropertyName on CNEE_COUNTY_CODE, referenced by string only.
        /// </summary>
        public string? CNEE_COUNTY_NAME { get; set; }


        /// <summary>
        /// TMS.STREET.STREET_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "CNEE_COUNTRY_CODE", RelatedPropertyCode = "CNEE_STREET_CODE", RelatedPropertyName = "CNEE_STREET_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Street)]
        public string? CNEE_STREET_CODE { get; set; }

        /// <summary>
        /// Last consignee coded level. CNEE_ADDRESS and the contact fields below carry no
        /// attribute.
        /// </summary>
        public string? CNEE_STREET_NAME { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        public string? CNEE_ADDRESS { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string? CONSIGNEE { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string? CNEE_TEL { get; set; }

        /// <summary>
        /// 收货人邮箱
        /// </summary>
        public string? CNEE_EMAIL { get; set; }

        /// <summary>
        /// 收货人传真
        /// </summary>
        public string? CNEE_FAX { get; set; }




        /// <summary>
        /// TMS.COUNTRY.COUNTRY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyCode = "NP_COUNTRY_CODE", RelatedPropertyName = "NP_COUNTRY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Country)]
        public string? NP_COUNTRY_CODE { get; set; }

        /// <summary>
        /// The notify-party group repeats the pattern with the NP_ prefix. The country attribute
        /// has no RelatedCustomPropertyId, because country is the top level that the other NP_
        /// levels point to.
        /// </summary>
        public string? NP_COUNTRY_NAME { get; set; }


        /// <summary>
        /// TMS.PROVINCE.PROVINCE_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "NP_COUNTRY_CODE", RelatedPropertyCode = "NP_PROVINCE_CODE", RelatedPropertyName = "NP_PROVINCE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Province)]
        public string? NP_PROVINCE_CODE { get; set; }

        /// <summary>
        /// Paired with NP_PROVINCE_CODE, whose attribute refers back to NP_COUNTRY_CODE.
        /// </summary>
        public string? NP_PROVINCE_NAME { get; set; }


        /// <summary>
        /// TMS.CITY.CITY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "NP_COUNTRY_CODE", RelatedPropertyCode = "NP_CITY_CODE", RelatedPropertyName = "NP_CITY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.City)]
        public string? NP_CITY_CODE { get; set; }

        /// <summary>
        /// Paired with NP_CITY_CODE, which also links to NP_COUNTRY_CODE directly.
        /// </summary>
        public string? NP_CITY_NAME { get; set; }


        /// <summary>
        /// TMS.COUNTY.COUNTY_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "NP_COUNTRY_CODE", RelatedPropertyCode = "NP_COUNTY_CODE", RelatedPropertyName = "NP_COUNTY_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.County)]
        public string? NP_COUNTY_CODE { get; set; }

        /// <summary>
        /// Target of the RelatedPropertyName on NP_COUNTY_CODE.
        /// </summary>
        public string? NP_COUNTY_NAME { get; set; }


        /// <summary>
        /// TMS.STREET.STREET_CODE
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedCustomPropertyId = "NP_COUNTRY_CODE", RelatedPropertyCode = "NP_STREET_CODE", RelatedPropertyName = "NP_STREET_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Street)]
        public string? NP_STREET_CODE { get; set; }

        /// <summary>
        /// Last notify-party coded level. NP_ADDRESS, NOTIFY_PARTY and the phone, email and fax
        /// fields below have no attribute link.
        /// </summary>
        public string? NP_STREET_NAME { get; set; }

        /// <summary>
        /// 通知方地址
        /// </summary>
        public string? NP_ADDRESS { get; set; }

        /// <summary>
        /// 通知方
        /// </summary>
        public string? NOTIFY_PARTY { get; set; }

        /// <summary>
        /// 通知方电话
        /// </summary>
        public string? NP_TEL { get; set; }

        /// <summary>
        /// 通知方邮箱
        /// </summary>
        public string? NP_EMAIL { get; set; }

        /// <summary>
        /// 通知方传真
        /// </summary>
        public string? NP_FAX { get; set; }

    }
}
