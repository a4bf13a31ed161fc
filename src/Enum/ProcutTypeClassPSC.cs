/*
 * The numbered names One and Two map to the codes "10" and "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ProcutTypeClassPSC
    {
        public const string One = "10"; //商品条码
        public const string Two = "20"; //包装类型
        
    }
}
