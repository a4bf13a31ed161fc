using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Unit codes for volume values. The "CBM" code names cubic metres, while cubic centimetres and
    /// millimetres use "CBCM" and "CBMM".
    /// </summary>
    public static class VolumeUnit
    {
        /// <summary>
        /// 立方米
        /// </summary>
        public const string CBM = "CBM";


        /// <summary>
        /// 立方厘米 
        /// </summary>
        public const string CBCM = "CBCM";

        /// <summary>
        /// 立方毫米 
        /// </summary>
        public const string CBMM = "CBMM";

        /// <summary>
        /// 升
        /// </summary>
        public const string LIT = "LIT";
    }
}
