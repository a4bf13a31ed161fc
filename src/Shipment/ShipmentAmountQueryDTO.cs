/*
 * Holds one amount line of a shipment as a flat record built on UdfDTO, with no logic of its own.
 * Every property except SHIPMENT_GID is marked DataMember for data-contract serialization.
 * SHIPMENT_GID instead carries only a DTOQuery attribute with IsHidden set. Four code fields carry
 * ConvertValue attributes: three name the ITMSPrivateSysCodeConvert converter together with a
 * lookup key, and one gives its code-to-label pairs inline.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.IService.RoleManage;
using System.Web;


namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentAmountQueryDTO:Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// The parent shipment key is not a DataMember; its only attribute flags it as hidden for
        /// the query layer that reads DTOQuery.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set;}

        /// <summary>
        /// Non-nullable, so an unset line id reads as 0 rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal LINE_ID { get; set;}

        /// <summary>
        /// The stored value is a code; the attribute names the converter interface and the key
        /// ChargeTypePSC used to look it up.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set;}

        /// <summary>
        /// Non-nullable like LINE_ID, so a missing charge reads as 0, whereas TAX_CHARGE and
        /// NET_CHARGE below can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal CHARGE { get; set;}

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set;}

        /// <summary>
        /// The inline mapping is written as code:label pairs separated by commas: Y maps to 是 and N
        /// maps to 否, so only these two codes get a label.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set;}

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set;}

        /// <summary>
        /// Nullable, so an absent tax amount stays distinct from a tax of 0; the same holds for
        /// NET_CHARGE.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? TAX_CHARGE { get; set;}

        [System.Runtime.Serialization.DataMember]
        public decimal? NET_CHARGE { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string REMARK { get; set;}

        /// <summary>
        /// SP_AMOUNT_UDF1 to SP_AMOUNT_UDF20 are twenty plain string extension fields, none of
        /// which has a conversion attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF1 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF2 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF3 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF4 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF5 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF6 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF7 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF8 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF9 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF10 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF11 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF12 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF13 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF14 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF15 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF16 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF17 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF18 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF19 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string SP_AMOUNT_UDF20 { get; set;}

        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set;}

        /// <summary>
        /// Nullable, so a line with no update time serializes as null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set;}
    }
}
