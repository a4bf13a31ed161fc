/*
 * Models a reply with status, code, message and a data object holding psd, lqh and order_id
 * strings.
 */
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class _bravaNexScanReturnDTO
    {
        public String status { get; set; }
        public String code { get; set; }
         
        public String message { get; set; }
        public ScanData data { get; set; }
        

    }
    public class ScanData {
        public String psd{ get; set; }
        public String lqh{  get; set; }
        public String order_id{ get; set; }
    };
}
