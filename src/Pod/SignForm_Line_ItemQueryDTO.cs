/*
 * Describes one item line of a handover form for query results. It links the line to its form,
 * shipment, order and order line. It carries the planned count, weight, volume and dimensions
 * alongside the figures taken at pickup and at arrival. The class is a data contract tied to a
 * model type through the UDF attribute. Its unit codes pass through code categories, the item name
 * goes through a language conversion, and it adds twenty free-text user fields.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using Newtonsoft.Json;
namespace FENLARIA.TMS7.DTO.Pod
{
    ///<summary>
	///订舱交接单行ItemDTO        
	///</summary>
    [UdfModelAttribute("FENLARIA.TMS7.Model.Models.signform_line_item,FENLARIA.TMS7.Model", "")]
    [DataContract]
    public class SignForm_Line_ItemQueryDTO : UdfDTO
    {
        #region----托运单项----最后更改时间：2011年5月17日 20:20:27
		/// <summary>
		/// Because the class is marked DataContract, only DataMember properties take part in
		/// data-contract serialization. Every property here has the attribute, so any new property
		/// needs it too.
		/// </summary>
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  GUID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  string  SIGNFORM_GUID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  string  SHIPMENT_GID {get;set;}		
		/// <summary>
		/// Non-nullable like OM_LINE_ID, so both read as zero when unset, whereas the quantities
		/// and measures below are nullable.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  decimal   LINE_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  string  OLI_GUID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  decimal   OM_LINE_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  string  ORDER_GID { get; set; }
		[DataMember]        
        public  string  ORDER_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
        public  string  ITEM_GID { get; set; }
		[DataMember]        
        public  string  ITEM_ID { get; set; }
		/// <summary>
		/// Passed through the language conversion under the ITEM_NAME key and the SKU category, so
		/// the displayed name can differ from the stored one.
		/// </summary>
		[DataMember]
			[ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public  string  ITEM_NAME { get; set; }
		/// <summary>
		/// The planned quantities are nullable here, unlike on the order-line query DTO, so a
		/// missing value stays null rather than turning into zero.
		/// </summary>
		[DataMember]        
        public  decimal?  OLI_COUNT { get; set; }
		[DataMember]        
        public  decimal?  OLI_WEIGHT { get; set; }
		[DataMember]
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public  string  OLI_WEIGHT_UOM { get; set; }
		[DataMember]        
        public  decimal?  OLI_NET_WEIGHT { get; set; }
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public  string  OLI_NET_WEIGHT_UOM { get; set; }
		[DataMember]        
        public  decimal?  OLI_VOLUME { get; set; }
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public  string  OLI_VOLUME_UOM { get; set; }
		   /// <summary>
		   /// Hidden in queries like the other keys; nothing in this class sets or reads it.
		   /// </summary>
		   [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  ORI_GUID { get; set; }
		[DataMember]        
        public  decimal?  LENGTH { get; set; }
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public  string  LENGTH_UOM { get; set; }
        [DataMember]
        public  decimal?  WIDTH { get; set; }
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public  string  WIDTH_UOM { get; set; }
        [DataMember]
        public  decimal?  HEIGHT { get; set; }
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public  string  HEIGHT_UOM { get; set; }
		/// <summary>
		/// The PICKUP_ and ARRIVAL_ groups each hold count, gross weight, net weight and volume,
		/// but neither group has unit fields of its own. As nullable decimals, null and zero stay
		/// distinct, which sums and comparisons need to respect.
		/// </summary>
		[DataMember]        
        public  decimal?  PICKUP_PACKAGE_COUNT { get; set; }
		[DataMember]        
        public  decimal?  PICKUP_OLI_WEIGHT { get; set; }
		[DataMember]        
        public  decimal?  PICKUP_NET_WEIGHT { get; set; }
		[DataMember]        
        public  decimal?  PICKUP_VOLUME { get; set; }
		[DataMember]        
        public  decimal?  ARRIVAL_PACKAGE_COUNT { get; set; }
		[DataMember]        
        public  decimal?  ARRIVAL_OLI_WEIGHT { get; set; }
		[DataMember]        
        public  decimal?  ARRIVAL_NET_WEIGHT { get; set; }
		[DataMember]        
        public  decimal?  ARRIVAL_VOLUME { get; set; }
		/// <summary>
		/// This line has twenty user-defined slots against thirty on the order-line query DTO, so
		/// values beyond OLI_UDF20 have no place here.
		/// </summary>
		[DataMember]        
        public  string  OLI_UDF1 { get; set; }
		[DataMember]        
        public  string  OLI_UDF2 { get; set; }
		[DataMember]        
        public  string  OLI_UDF3 { get; set; }
		[DataMember]        
        public  string  OLI_UDF4 { get; set; }
		[DataMember]        
        public  string  OLI_UDF5 { get; set; }
		[DataMember]        
        public  string  OLI_UDF6 { get; set; }
		[DataMember]        
        public  string  OLI_UDF7 { get; set; }
		[DataMember]        
        public  string  OLI_UDF8 { get; set; }
		[DataMember]        
        public  string  OLI_UDF9 { get; set; }
		[DataMember]        
        public  string  OLI_UDF10 { get; set; }
		[DataMember]        
        public  string  OLI_UDF11 { get; set; }
		[DataMember]        
        public  string  OLI_UDF12 { get; set; }
		[DataMember]        
        public  string  OLI_UDF13 { get; set; }
		[DataMember]        
        public  string  OLI_UDF14 { get; set; }
		[DataMember]        
        public  string  OLI_UDF15 { get; set; }
		[DataMember]        
        public  string  OLI_UDF16 { get; set; }
		[DataMember]        
        public  string  OLI_UDF17 { get; set; }
		[DataMember]        
        public  string  OLI_UDF18 { get; set; }
		[DataMember]        
        public  string  OLI_UDF19 { get; set; }
		[DataMember]        
        public  string  OLI_UDF20 { get; set; }

		#endregion
    }
}
