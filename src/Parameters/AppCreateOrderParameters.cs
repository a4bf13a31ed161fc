/*
 * Carries the fields of a create-order request from the app: an API token, the driver's account
 * code, a typed location, order and route identifiers, then the selected line IDs, an order remark
 * and attachment records. Only members marked [DataMember] under the class's [DataContract] take
 * part in data contract serialization, and here every property is marked.
 */
using FENLARIA.Contract.RoleManage.IService.RoleManage.DTO;
using FENLARIA.TMS7.DTO.Api.Jalvavia;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// No property has a validation attribute, so null or empty values pass through this type
    /// unchecked, including a null orLineIDs or file list. ORDER_RELEASE_TYPE_PSC is a string, so
    /// its numeric type codes arrive as text such as "1" rather than as an int.
    /// </summary>
    [DataContract]
    public class AppCreateOrderParameters
    {
        /// <summary>
        /// api接口验证
        /// </summary>
        [DataMember]
        public string tokenID { get; set; }

        /// <summary>
        /// 司机账号系统编码
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 用户输入的地理位置
        /// </summary>
        [DataMember]
        public string locationText { get; set; }

        #region 用户备注信息
        /// <summary>
        /// 司机记录ID
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 订单表订单唯一key
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 托运类型: 1大货托运,2仓/站提,3电商退货上楼,4搬运,5搬场,6企业托运,7门回站,8运力变大单,9站回站,10市内配送,11定时定点 
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 起始地编码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地编码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        #endregion
        #region 备注信息录入
        /// <summary>
        /// 录入信息列表
        /// </summary>
        [DataMember]
        public List<string> orLineIDs { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 附件上传
        /// </summary>
        [DataMember]
        public List<CheckRecordAttachmentDTO> file { get; set; }
        #endregion
    }
}
