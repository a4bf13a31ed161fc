/*
 * Describes one timeliness line in a synchronised timeline offer, with each property a plain
 * serialised value. RR_EFFECTIVE_DATE is nullable, so a line may carry no effective date.
 * TIMELINESS and KILOMETERS read 0 when left unset.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Timeliness
{
   public class SyncTimeLineRecordDTO
    {
      
        [DataMember]
       public string TIMELINE_RECORD_ID { get; set; }

        [DataMember]
       public decimal TIMELINESS { get; set; }

        [DataMember]
       public string TIMELINE_TYPE_PSC { get; set; }

        [DataMember]
       public DateTime? RR_EFFECTIVE_DATE { get; set; }

        [DataMember]
       public string SRC_GEO_HIERARCHY_PSC { get; set; }

        [DataMember]
       public string DEST_GEO_HIERARCHY_PSC { get; set; }

        [DataMember]
       public string SRC_LOCATION_ID { get; set; }

        [DataMember]
       public string DEST_LOCATION_ID { get; set; }

        [DataMember]
       public string TIMELINE_RECORD_DESC { get; set; }

        [DataMember]
       public decimal KILOMETERS { get; set; } 
    }
}
