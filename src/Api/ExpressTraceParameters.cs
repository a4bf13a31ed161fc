/*
 * Bundles four plain strings for an express trace request; with no attributes, serializers use the
 * property names as they stand.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api
{
    public class ExpressTraceParameters
    {
        public string ExpressType
        {
            get; set;
        }
        public string Content
        {
            get; set;
        }
        public string TTID
        {
            get; set;
        }
        public string Version
        {
            get; set;
        }
    }
}
