/*
 * Holds a mail number with its scan records, each giving remark, address, time and scan type;
 * ElnonexResult and the identical Rootobject read a reply's result flag, code and description.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Elnonex
{
    public class PostParameters
    {
        public string mailNo { get; set; }
        public List<Billtracescanrecord> billTraceScanRecord { get; set; }
    }
    
     public class Billtracescanrecord
    {
        public string remark { get; set; }
        public string acceptAddress { get; set; }
        /// <summary>
        /// acceptTime is a non-nullable DateTime, so an unset value stays DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime acceptTime { get; set; }
        public string scanType { get; set; }
    }
   

    /// <summary>
    /// Same shape as ElnonexResult; either can read the response.
    /// </summary>
    public class Rootobject
    {
        public bool result { get; set; }
        public string errorCode { get; set; }
        public string errorDescription { get; set; }
    }

    public class ElnonexResult
    {
        public bool result { get; set; }
        public string errorCode { get; set; }
        public string errorDescription { get; set; }
    }


}
