/*
 * Holds the route and transport-mode keys for one node: source and destination location GIDs,
 * transport mode GID and ID, and a billing type. Every property is a plain string passed through
 * to its backing field, with no checks.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class NodeInfoDTO
    {
        private string _SRC_LOCATION_GID;
        /// <summary>
        /// Src_Location_GID
        /// </summary>
        public string SRC_LOCATION_GID
        {
            get { return _SRC_LOCATION_GID; }
            set { _SRC_LOCATION_GID = value; }
        }


        private string _DEST_LOCATION_GID;
        /// <summary>
        /// Dest_Location_GID
        /// </summary>
        public string DEST_LOCATION_GID
        {
            get { return _DEST_LOCATION_GID; }
            set { _DEST_LOCATION_GID = value; }
        }

        private string _TransportModeGID;
        /// <summary>
        /// TransportModeGID
        /// </summary>
        public string TransportModeGID
        {
            get { return _TransportModeGID; }
            set { _TransportModeGID = value; }
        }


        private string _TransportModeID;
        /// <summary>
        /// TransportModeID
        /// </summary>
        public string TransportModeID
        {
            get { return _TransportModeID; }
            set { _TransportModeID = value; }
        }

        /// <summary>
        /// The property names mix two styles (SRC_LOCATION_GID and BILLING_TYPE next to
        /// TransportModeGID). Name-based mapping must match each name exactly as written.
        /// </summary>
        private string _BillingType;
        /// <summary>
        /// BillingTypePsc
        /// </summary>
        public string BILLING_TYPE
        {
            get { return _BillingType; }
            set { _BillingType = value; }
        }
    }
}
