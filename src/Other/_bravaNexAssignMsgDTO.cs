/*
 * Groups a list of order IDs with one source location ID and one deliveryman_code.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    public class _bravaNexAssignMsgDTO
    {
        public List<String> orderids { get; set; }

        public String src_locationid { get; set; }

        public String deliveryman_code { get; set; }
    }
}
