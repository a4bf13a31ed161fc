/*
 * Carries a user's identity: IDs, name, contact fields, a default role plus a RoleIDs list, a
 * current DomainName plus an AllDomain list, and service provider keys.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    public class UserInfoDTO
    {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CustomerID { get; set; }

        /// <summary>
        /// A single value kept apart from RoleIDs; nothing here requires it to appear in that list.
        /// </summary>
        [DataMember]
        public string Default_RoleID { get; set; }

        

        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// AllDomain and RoleIDs have no initializer, so both are null unless set.
        /// </summary>
        [DataMember]
        public List<string> AllDomain { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string QQ { get; set; }

        [DataMember]
        public List<string> RoleIDs { get; set; }

        [DataMember]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string ServiceProviderGID { get; set; }

        [DataMember]
        public string UserIdentity { get; set; }

        /// <summary>
        /// Same name as the TTID on CYTATIX_OceanSubscriptionParam; both are plain strings.
        /// </summary>
        [DataMember]
        public string TTID { get; set; }


    }
}
