/*
 * Carries one item's master data as a flat bag of public get/set properties, each marked
 * DataMember so a data-contract serializer can move it across the web service boundary. The type
 * holds no logic, checks and computed values. Prices, dimensions, weights, temperatures and day
 * counts are held as decimals, and each measure is paired with a separate unit string. No
 * cross-field rule, such as a value requiring its unit, is enforced here; any such rule must be
 * kept by whoever fills or reads the object.
 */
using System.Data.SqlTypes;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
	/// <summary>
	/// No DataMember sets a Name or Order, so each member's serialized name is its property name
	/// exactly as spelled, and renaming a property changes the contract that callers see.
	/// </summary>
	public class Item_WS
	{
        /// <summary>
        /// Non-nullable decimals default to 0 when a sender omits them, so a receiver cannot tell a
        /// missing price from a price of zero.
        /// </summary>
        [DataMember]
        public decimal NetPrice { get; set; }
        [DataMember]
        public decimal SalePrice { get; set; }
        [DataMember]
        public decimal MinOrderQty { get; set; }
        [DataMember]
        public decimal OrderLeadTime { get; set; }
        [DataMember]
        public decimal InvWarningDays { get; set; }
        [DataMember]
        public string SkuGroup1 { get; set; }
        [DataMember]
        public string SkuGroup2 { get; set; }
        [DataMember]
        public string SkuGroup3 { get; set; }
        [DataMember]
        public string SkuGroup4 { get; set; }
        [DataMember]
        public string FactoryName { get; set; }
        [DataMember]
        public string FirstChoiceVendorGID { get; set; }
        [DataMember]
        public string FirstChoiceVendorID { get; set; }
        [DataMember]
        public string SkuGroup5 { get; set; }
        [DataMember]
        public string SecondChoiceAlternativeItemID { get; set; }
        /// <summary>
        /// The only int member; like the decimals it reads as 0 when not supplied.
        /// </summary>
        [DataMember]
        public int MaintenanceCycle { get; set; }
        [DataMember]
        public string FreightClass { get; set; }
        /// <summary>
        /// The spelling LiefCycle is part of the serialized name; correcting it would break callers
        /// that use the current name.
        /// </summary>
        [DataMember]
        public string LiefCycle { get; set; }
        [DataMember]
        public string VendorAlias1 { get; set; }
        [DataMember]
        public string VendorAlias2 { get; set; }
        [DataMember]
        public string VendorAlias3 { get; set; }
        /// <summary>
        /// The BUdf and ItemUdf slots are plain strings with no shared rule; they are declared out
        /// of numeric order, which has no effect on the contract.
        /// </summary>
        [DataMember]
        public string BUdf14 { get; set; }
        [DataMember]
        public string BUdf15 { get; set; }
        [DataMember]
        public string ItemUdf1 { get; set; }
        [DataMember]
        public string ItemUdf2 { get; set; }
        [DataMember]
        public string ItemUdf3 { get; set; }
        [DataMember]
        public string ItemUdf4 { get; set; }
        [DataMember]
        public string ItemUdf5 { get; set; }
        [DataMember]
        public string BUdf13 { get; set; }
        [DataMember]
        public string ItemUdf6 { get; set; }
        [DataMember]
        public string ItemUdf8 { get; set; }
        [DataMember]
        public string ItemUdf9 { get; set; }
        [DataMember]
        public string ItemUdf10 { get; set; }
        [DataMember]
        public string ItemRemark { get; set; }
        [DataMember]
        public string ItemUdf7 { get; set; }
        [DataMember]
        public string FactoryId { get; set; }
        [DataMember]
        public string BUdf12 { get; set; }
        [DataMember]
        public string BUdf10 { get; set; }
        [DataMember]
        public string VendorAlias4 { get; set; }
        [DataMember]
        public string VendorAlias5 { get; set; }
        /// <summary>
        /// The lower-case "alias" in Customeralias differs from the VendorAlias members, and each
        /// spelling is kept on the wire as written.
        /// </summary>
        [DataMember]
        public string Customeralias1 { get; set; }
        [DataMember]
        public string Customeralias2 { get; set; }
        [DataMember]
        public string Customeralias3 { get; set; }
        [DataMember]
        public string Customeralias4 { get; set; }
        [DataMember]
        public string Customeralias5 { get; set; }
        [DataMember]
        public string BUdf11 { get; set; }
        [DataMember]
        public string BUdf1 { get; set; }
        [DataMember]
        public string BUdf3 { get; set; }
        [DataMember]
        public string BUdf4 { get; set; }
        [DataMember]
        public string BUdf5 { get; set; }
        [DataMember]
        public string BUdf6 { get; set; }
        [DataMember]
        public string BUdf7 { get; set; }
        [DataMember]
        public string BUdf8 { get; set; }
        [DataMember]
        public string BUdf9 { get; set; }
        [DataMember]
        public string BUdf2 { get; set; }
        /// <summary>
        /// Every dimension or weight travels as a number plus a separate unit string, for example
        /// Height 12.5 with HeightUom holding its unit; nothing converts between units or requires
        /// the unit when the number is set.
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }
        [DataMember]
        public string HeightUom { get; set; }
        [DataMember]
        public decimal GrossWGT { get; set; }
        [DataMember]
        public string GrossWGTUom { get; set; }
        [DataMember]
        public decimal NetWGT { get; set; }
        [DataMember]
        public string NetWGTUom { get; set; }
        [DataMember]
        public decimal TareWGT { get; set; }
        [DataMember]
        public string WidthUom { get; set; }
        [DataMember]
        public string TareWGTUom { get; set; }
        [DataMember]
        public string VolumeUom { get; set; }
        [DataMember]
        public decimal VolumeWeight { get; set; }
        [DataMember]
        public string VolumeWeightUom { get; set; }
        /// <summary>
        /// Unlike the other numeric members these two are nullable, so null can mark an absent
        /// factor while 0 stays a real value.
        /// </summary>
        [DataMember]
        public decimal? TareFactor { get; set; }
        [DataMember]
        public decimal? SurplusFactor { get; set; }
        [DataMember]
        public string ItemStyle { get; set; }
        [DataMember]
        public string ItemColor { get; set; }
        [DataMember]
        public decimal Volume { get; set; }
        [DataMember]
        public string ItemSize { get; set; }
        [DataMember]
        public decimal Width { get; set; }
        [DataMember]
        public decimal Length { get; set; }
        /// <summary>
        /// Several entities are sent as a GID and ID pair of strings (item, owner, pack, product
        /// type, transport mode, first choice vendor); the two are independent properties, so
        /// keeping them consistent is left to the code that maps this object.
        /// </summary>
        [DataMember]
        public string ItemGID { get; set; }
        [DataMember]
        public string ItemID { get; set; }
        [DataMember]
        public string OwnerGID { get; set; }
        [DataMember]
        public string OwnerID { get; set; }
        [DataMember]
        public string OwnerName { get; set; }
        /// <summary>
        /// PackGID is the only member with the NotImport marker from the framework's attribute
        /// tool, while its paired PackID has none; the marker does not change whether the member is
        /// serialized.
        /// </summary>
        [NotImport]
        [DataMember]
        public string PackGID { get; set; }
        [DataMember]
        public string PackID { get; set; }
        [DataMember]
        public string LengthUom { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string ProductTypeGID { get; set; }
        [DataMember]
        public string ProductTypeID { get; set; }
        [DataMember]
        public string ProductTypeName { get; set; }
        /// <summary>
        /// The second product type uses upper-case underscore names, and those exact names form its
        /// part of the contract.
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_GID2 { get; set; }
        [DataMember]
        public string PRODUCT_TYPE_ID2 { get; set; }
        [DataMember]
        public string PRODUCT_TYPE_NAME2 { get; set; }
        [DataMember]
        public string ItemDesc { get; set; }
        /// <summary>
        /// Flag-like values such as IS_CHECK_CODE, IsActive and IsShelfLife are strings rather than
        /// booleans, so their allowed values are not fixed by this type.
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }
        [DataMember]
        public string ITEM_SPEC { get; set; }
        [DataMember]
        public decimal CostPrice { get; set; }
        [DataMember]
        public string TransportRemark { get; set; }
        [DataMember]
        public string LotTemplateID { get; set; }
        [DataMember]
        public string CartonGroup { get; set; }
        [DataMember]
        public string IsActive { get; set; }
        [DataMember]
        public string HazmatCode { get; set; }
        [DataMember]
        public string HsCode { get; set; }
        [DataMember]
        public string CustomsItemNo { get; set; }
        [DataMember]
        public string TemperaturePSC { get; set; }
        [DataMember]
        public string TransportModeGID { get; set; }
        [DataMember]
        public string FENCE_PSC { get; set; }
        /// <summary>
        /// STORAGE_RATE and OPERATION_PRICE are non-nullable decimals, so an omitted value reads as
        /// 0.
        /// </summary>
        [DataMember]
        public decimal STORAGE_RATE { get; set; }
        [DataMember]
        public string ItemShortName { get; set; }
        [DataMember]
        public string AssignWhID { get; set; }
        [DataMember]
        public string SKU_FEATURES { get; set; }
        [DataMember]
        public string TransportModeID { get; set; }
        [DataMember]
        public decimal PoPrice { get; set; }
        [DataMember]
        public string MinHumidityUom { get; set; }
        [DataMember]
        public string MaxHumidityUom { get; set; }
        [DataMember]
        public decimal OPERATION_PRICE { get; set; }
        [DataMember]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// IsShelfLife and ShelfLifeType are loose strings; the day counts below are set and read
        /// independently of them.
        /// </summary>
        [DataMember]
        public string IsShelfLife { get; set; }
        [DataMember]
        public string ShelfLifeType { get; set; }
        /// <summary>
        /// These three day counts are decimals, so they can carry fractional days, and each reads
        /// as 0 when not sent.
        /// </summary>
        [DataMember]
        public decimal ShelfLifeInDays { get; set; }//进保质期天数
        [DataMember]
        public decimal ShelfLifeDays { get; set; }//剩余有效天数
        [DataMember]
        public decimal ShelfLifeOtDays { get; set; }//滞销预警天数
        /// <summary>
        /// Humidity and temperature bounds are separate value and unit members; no check here keeps
        /// the minimum below the maximum.
        /// </summary>
        [DataMember]
        public decimal MinHumidity { get; set; }
        [DataMember]
        public string DefaultInUom { get; set; }
        [DataMember]
        public decimal BasicTemperature { get; set; }
        [DataMember]
        public string BasicTemperatureUom { get; set; }
        [DataMember]
        public decimal MaxTemperature { get; set; }
        [DataMember]
        public string MaxTemperatureUom { get; set; }
        [DataMember]
        public decimal MinTemperature { get; set; }
        [DataMember]
        public string MinTemperatureUom { get; set; }
        /// <summary>
        /// MaxHumidity is declared apart from MinHumidity and its units, but declaration position
        /// does not tie or order these members.
        /// </summary>
        [DataMember]
        public decimal MaxHumidity { get; set; }
    }
}
