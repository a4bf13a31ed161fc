/*
 * Describes one order line and its item for query results. It carries identifiers, the remaining
 * count, weight, net weight, volume and dimensions, and pairs each measure with a unit code. It
 * adds thirty free-text user fields to the UdfDTO base. Query attributes hide the key and average
 * columns and give the remaining count an alias, while ConvertValue attributes tie each unit field
 * to a system code category.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Plan
{
    ///<summary>
	///订单行ItemDTO        
	///</summary>
    public class BidOmLineItemQueryDTO : UdfDTO
    {
        #region----订单行----最后更改时间：2025年4月3日 10:48:18
		/// <summary>
		/// Marked hidden in query listings, like the other internal keys and the per-unit averages
		/// below.
		/// </summary>
		[DTOQuery(IsHidden = true)] 
        public  string  GUID { get; set; }
		[DTOQuery(IsHidden = true)] 
        public string ORDER_MOVEMENT_GID { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  ORI_GUID { get; set; }
		/// <summary>
		/// Non-nullable, so a line without a count reads as zero rather than null.
		/// </summary>
		[DTOQuery(IsHidden = true)] 
        public  decimal  OLI_COUNT { get; set; }
		public  decimal  LINE_ID { get; set; }
		[DTOQuery(IsHidden = true)] 
        public  string  ITEM_GID { get; set; }
		public  string  ITEM_ID { get; set; }
		public  string  ITEM_NAME { get; set; }
		/// <summary>
		/// The query attribute gives this property the alias ORL_COUNT, so the query column name
		/// and the property name differ; keep both in step when renaming either one.
		/// </summary>
		[DTOQuery(Alias = "ORL_COUNT")] 
		public  decimal  SURPLUS_COUNT { get; set; }
		public  decimal  OLI_WEIGHT { get; set; }
		/// <summary>
		/// Weight and net weight each resolve their unit through the WeightUnit code category on
		/// their own field, so the two values may carry different units; check both unit fields
		/// before comparing them.
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public  string  OLI_WEIGHT_UOM { get; set; }
		public  decimal  OLI_NET_WEIGHT { get; set; }
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public  string  OLI_NET_WEIGHT_UOM { get; set; }
		public  decimal  OLI_VOLUME { get; set; }
		[ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public  string  OLI_VOLUME_UOM { get; set; }
		/// <summary>
		/// AVG_NET_WEIGHT, AVG_WEIGHT and AVG_VOLUME are hidden from the query view. Nothing in
		/// this class computes them, so they hold whatever is assigned to them.
		/// </summary>
		[DTOQuery(IsHidden = true)] 
        public  decimal  AVG_NET_WEIGHT { get; set; }
		[DTOQuery(IsHidden = true)] 
        public  decimal  AVG_WEIGHT { get; set; }
		[DTOQuery(IsHidden = true)] 
        public  decimal  AVG_VOLUME { get; set; }
		/// <summary>
		/// Unlike the weights and volume, the dimensions are nullable, so an unmeasured side stays
		/// null instead of zero. Each dimension has its own LengthUnit field, so length, width and
		/// height may use different units.
		/// </summary>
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
		/// OLI_UDF1 through OLI_UDF30 are thirty free-text user-defined slots, and nothing in this
		/// class gives them a meaning.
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
		[DataMember]        
        public  string  OLI_UDF21 { get; set; }
		[DataMember]        
        public  string  OLI_UDF22 { get; set; }
		[DataMember]        
        public  string  OLI_UDF23 { get; set; }
		[DataMember]        
        public  string  OLI_UDF24 { get; set; }
		[DataMember]        
        public  string  OLI_UDF25 { get; set; }
		[DataMember]        
        public  string  OLI_UDF26 { get; set; }
		[DataMember]        
        public  string  OLI_UDF27 { get; set; }
		[DataMember]        
        public  string  OLI_UDF28 { get; set; }
		[DataMember]        
        public  string  OLI_UDF29 { get; set; }
		[DataMember]        
        public  string  OLI_UDF30 { get; set; }
        #endregion

        
    }
}
