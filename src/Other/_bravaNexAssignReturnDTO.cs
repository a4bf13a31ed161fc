/*
 * Models a reply with status, code, message and a data object whose arrays sort results into
 * buckets; only success is typed as strings, and the rest are untyped objects.
 */
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class _bravaNexAssignReturnDTO
    {
        public String status { get; set; }
        public String code { get; set; }
        public String message { get; set; }
        public AssignData data { get; set; }
    }
    public class AssignData
    {
        public Object []cancel { get; set; }
        public Object []unpurchase { get; set; }
        public Object[] assigned { get; set; }
        public Object[] progress { get; set; }
        public Object[] failure { get; set; }
        public String[] success { get; set; }
        public Object[] other { get; set; }
    }
}
