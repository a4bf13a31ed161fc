namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Plain location record. Every field, latitude and longitude included, is a string, so no
    /// numeric range or format is checked at this level.
    /// </summary>
    public class LocationSampleDto
    {
        /// <summary>
        /// 位置id
        /// </summary>
        public string LocationGid { get; set; }
        /// <summary>
        /// 位置编码
        /// </summary>
        public string LocationId { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceId { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string CityId { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string CountyId { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }
    }
}
