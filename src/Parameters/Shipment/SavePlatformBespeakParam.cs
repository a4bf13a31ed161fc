using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 保存排队参数
    /// </summary>
    public class SavePlatformBespeakParam
    {
        /// <summary>
        /// 站台排队表Gid
        /// </summary>
        public List<string> GIDs { get; set; }
        /// <summary>
        /// 平台atp
        /// </summary>
        public string PlatformInfo { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime BespeakDate { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public string EquipmentID { get; set; }
        /// <summary>
        /// 车类
        /// </summary>
        public string EquipmentTypeID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCard { get; set; }
        /// <summary>
        /// 司机手机号
        /// </summary>
        public string Cellphone { get; set; }
        /// <summary>
        /// 预约类别
        /// </summary>
        public string IsAcc { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public string AttachFiles { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        public string AccountId{ get; set; }
    }
}
