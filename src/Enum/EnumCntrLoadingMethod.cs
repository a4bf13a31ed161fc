namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Values equal their names, so the string is the code.
    /// </summary>
    public static class EnumCntrLoadingMethod
    {
        /// <summary>
        /// BC
        /// </summary>
        public const string BC = "BC";

        /// <summary>
        /// FCL
        /// </summary>
        public const string FCL = "FCL";

        /// <summary>
        /// LCL
        /// </summary>
        public const string LCL = "LCL";
    }
}
