using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 签收状态类型
    /// </summary>
    public static class SignedStatusType
    {
        /// <summary>
        /// Higher value means less signed: 10 is signed, 30 is unsigned.
        /// </summary>
        public const int UnSigned = 30; // 未签收
        public const int PartSigned = 20; // 部分签收
        public const int Signed = 10; // 已签收
    }
}
