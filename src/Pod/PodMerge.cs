/*
 * PodMergeDTO nests its own type in PodLine, so one object can hold a tree of entries.
 * PodMergeResultDTO pairs a list of POD_GUID values with a single set of signing fields and reason
 * codes.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Pod
{
    public class PodMergeDTO
    {
        public PodMergeDTO()
        {
            // Created here so PodLine is never null on a new object; each nested entry gets its
            // own empty list.
            PodLine = new List<PodMergeDTO>();
        }
        public string? GUID { get; set; }
        public string? POD_GUID { get; set; }   
        public string? ORDER_GID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string? ORDER_GIDs { get; set; }
        public List<PodMergeDTO> PodLine { get; set; }
    }

    public class PodMergeResultDTO
    {
        public List<string> POD_GUID { get; set; }
        public string SIGNED_BY { get; set; }
        public string SIGNED_STATUS { get; set; }
        public DateTime? SIGNED_DATE { get; set; }
        public string SIGNED_DESC { get; set; }
        public string? CREATED_BY { get; set; }
        public string SIGNED_EXCEPTION_TYPE { get; set; }
        public string REJECTION_REASON { get; set; }
        public string LOST_REASON { get; set; }
        public string DAMAGE_REASON { get; set; }

    }

}
