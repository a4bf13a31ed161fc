/*
 * Shipment-with-stops contract: WaveHouseInfoDTO holds a shipment GID, three custom fields and a
 * SIMPLE_SHIPMENT list of stops, each SimpleShipmentStopDTO tying a stop number and location to
 * the same SP_STOP_UDF6 to UDF15 set used by DeliverInfoByWmsLoadingDTO.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class WaveHouseInfoDTO
    {
        public WaveHouseInfoDTO()
        {
            // Starts empty for objects built with new; DataContractSerializer skips constructors,
            // so an absent member stays null.
            SIMPLE_SHIPMENT = new List<SimpleShipmentStopDTO>();
        }
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        [DataMember]
        public List<SimpleShipmentStopDTO> SIMPLE_SHIPMENT { get; set; }

    }

    [DataContract]
    public class SimpleShipmentStopDTO
    {
        /// <summary>
        /// Each stop repeats SHIPMENT_GID; nothing here checks that it matches the parent's.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// STOP_NUM is a string, so sorting stops by it compares text and puts "10" before "2".
        /// </summary>
        [DataMember]
        public string STOP_NUM { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }		//换成 仓库代码
        [DataMember]
        public string SP_STOP_UDF6 { get; set; }		//是否自提
        [DataMember]
        public string SP_STOP_UDF7 { get; set; }		//提货联系人
        [DataMember]
        public string SP_STOP_UDF8 { get; set; }		//提货联系电话
        [DataMember]
        public string SP_STOP_UDF9 { get; set; }		//送货联系人
        [DataMember]
        public string SP_STOP_UDF10 { get; set; }		//送货联系电话
        [DataMember]
        public string SP_STOP_UDF11 { get; set; }		//提货时间
        [DataMember]
        public string SP_STOP_UDF12 { get; set; }		//送货时间
        [DataMember]
        public string SP_STOP_UDF13 { get; set; }		//报价方案ID
        [DataMember]
        public string SP_STOP_UDF14 { get; set; }	//是否结算标记_Shipment FROM
        [DataMember]
        public string SP_STOP_UDF15 { get; set; }	//是否结算标记_DO
    }
}
