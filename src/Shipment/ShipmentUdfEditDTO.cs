/*
 * Defines a data contract carrying one shipment's user-defined values: a hidden SHIPMENT_GID key,
 * thirty free-text slots, two nullable decimals and two nullable dates. Because the class is
 * marked DataContract, DataContractSerializer writes only members flagged DataMember, and every
 * property here has that flag. The UdfModel attribute names this same class in assembly-qualified
 * form, type name then assembly, so that string must change with any rename or move of the class.
 * No member holds logic; the type only carries values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    [UdfModel("FENLARIA.TMS7.DTO.Shipment.ShipmentUdfEditDTO, FENLARIA.Contract.TMS7", "")]
    public class ShipmentUdfEditDTO
    {
        /// <summary>
        /// SHIPMENT_GID is the only member whose DTOEdit sets CType to Hide. Every other property
        /// uses the same single-argument DTOEdit label.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        public string SHIPMENT_GID { get; set; }

        #region UDF字段
        /// <summary>
        /// The first five text slots use the SP_UDF prefix, while slots 6 to 30 use SHIPMENT_UDF.
        /// Code that builds these property names from a slot number must switch prefix after 5, so
        /// slot 3 is SP_UDF3 but slot 7 is SHIPMENT_UDF7.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// DataMember() with empty parentheses means the same as DataMember without them. Neither
        /// form sets a name or order on any member here.
        /// </summary>
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF7 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF8 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF9 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF10 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF11 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF12 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF13 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF14 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF15 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF16 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF17 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF18 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF19 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF20 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF21 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF22 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF23 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF24 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF25 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF26 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF27 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF28 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF29 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// The numeric and date slots are nullable, so an unset value stays null instead of
        /// becoming 0 or DateTime.MinValue. This keeps "not filled in" apart from a real zero or a
        /// real date.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D2 { get; set; }
        #endregion
    }
}
