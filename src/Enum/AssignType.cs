namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Zero is ServiceProvider, so an unset value selects it.
    /// </summary>
    public enum AssignType
    {
        /// <summary>
        /// 服务商
        /// </summary>
        ServiceProvider = 0,
        /// <summary>
        /// 运力
        /// </summary>
        TransportMode = 1
    }
}
