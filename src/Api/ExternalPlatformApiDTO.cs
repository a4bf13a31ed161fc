/*
 * Describes one external platform account binding: the platform and account type it belongs to,
 * the authorized account and its verification key, a request URL, optional credentials, the
 * equipment or business object it is tied to, and five EPA_UDF strings. AUTHORIZED_PDK,
 * ACCOUNT_BELONG_PSC, ACCOUNT_BELONG_PLATFORM_PSC, ACCOUNT_TYPE_PSC and AUTHORIZED_ACCOUNT are the
 * only Required members, and under data-annotation validation they reject null, empty or
 * whitespace strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public   class ExternalPlatformApiDTO
    {

        /// <summary>
        /// The EPA_UDF slots are declared from 5 down to 1, but DataContractSerializer orders
        /// members without an explicit Order alphabetically, so their serialized order does not
        /// depend on this layout.
        /// </summary>
        [DataMember]
        public string EPA_UDF5
        {
            get; set;
        }

        [DataMember]
        public string EPA_UDF4
        {
            get; set;
        }

        [DataMember]
        public string EPA_UDF3
        {
            get; set;
        }

        [DataMember]
        public string EPA_UDF2
        {
            get; set;
        }
        [DataMember]
        public string EPA_UDF1
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK
        {
            get; set;
        }

        /// <summary>
        /// Optional client identifier string; no attribute requires or checks it.
        /// </summary>
        [DataMember]
        public string CLIENT_ID
        {
            get; set;
        }

        /// <summary>
        /// 账号密码
        /// </summary>
        [DataMember]
        public string ACCOUNT_PWD
        {
            get; set;
        }

        /// <summary>
        /// 域名名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME
        {
            get; set;
        }

        /// <summary>
        /// 平台验签pdk
        /// </summary>
        [DataMember]
        [Required]
        public string AUTHORIZED_PDK
        {
            get; set;
        }

        /// <summary>
        /// The platform's request URL.
        /// </summary>
        [DataMember]
        public string REQUEST_URL
        {
            get; set;
        }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID
        {
            get; set;
        }

        [DataMember]
        public string EQUIPMENT_GID
        {
            get; set;
        }

        /// <summary>
        /// 对象名称
        /// </summary>
        [DataMember]
        public string OBJECT_NAME
        {
            get; set;
        }

        /// <summary>
        /// 对象ID
        /// </summary>
        [DataMember]
        public string OBJECT_ID
        {
            get; set;
        }

        /// <summary>
        /// 对象GID
        /// </summary>
        [DataMember]
        public string OBJECT_GID
        {
            get; set;
        }

        /// <summary>
        /// 账户归属(SP,FC,FM)
        /// </summary>
        [DataMember]
        [Required]
        public string ACCOUNT_BELONG_PSC
        {
            // Although Required, nothing here limits it to the three codes in its summary; any
            // non-blank string passes validation.
            get; set;
        }

        /// <summary>
        /// 账户归属平台名称
        /// </summary>
        [DataMember]
        public string ACCOUNT_BELONG_PLATFORM_NAME
        {
            get; set;
        }

        /// <summary>
        /// 账户归属平台
        /// </summary>
        [DataMember]
        [Required]
        public string ACCOUNT_BELONG_PLATFORM_PSC
        {
            get; set;
        }

        /// <summary>
        /// 平台账户类型
        /// </summary>
        [DataMember]
        [Required]
        public string ACCOUNT_TYPE_PSC
        {
            get; set;
        }

        /// <summary>
        /// 平台外部标识ID
        /// </summary>
        [DataMember]
        public string EPA_ID
        {
            get; set;
        }

        /// <summary>
        /// 平台外部标识GID
        /// </summary>
        [DataMember]
        public string EPA_GID
        {
            // EPA_ID and EPA_GID, like the EQUIPMENT and OBJECT ID/GID pairs, are independent
            // strings, and nothing in the class keeps an ID consistent with its GID.
            get; set;
        }

        /// <summary>
        /// 授权方账户
        /// </summary>
        [DataMember]
        [Required]
        public string AUTHORIZED_ACCOUNT
        {
            get; set;
        }
    }
}
