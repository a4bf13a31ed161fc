namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 运单更新接口
    /// </summary>
    public class RefreshShipmentParameter
    {
        /// <summary>
        /// POD图GUID
        /// </summary>
        public string POD_GUID { get; set; }

        /// <summary>
        /// 代表类型("POD","ETRPOD","ICR","ATTACHMENT","INVOICE")
        /// </summary>
        public string MARK { get; set; }

        /// <summary>
        /// 转运中心
        /// </summary>
        public string TTID { get; set; }
    }

    /// <summary>
    /// Describes a file already stored under FTPPATH, with both the uploaded and the stored file
    /// names.
    /// </summary>
    public class AttachmentUploadFileDTO
    {
        /// <summary>
        /// 单据GUID
        /// </summary>
        public string RELATED_ID { get; set; }

        /// <summary>
        /// 单据Key（非GUID即可）
        /// </summary>
        public string RELATED_KEY { get; set; }

        /// <summary>
        /// 单据类型（运单：SHIPMENT，订单：ORDER）
        /// </summary>
        public string RELATED_TYPE { get; set; }

        public string FILENAME { get; set; }

        public string FILENEWNAME { get; set; }

        /// <summary>
        /// FTP相对路径
        /// </summary>
        public string FTPPATH { get; set; }
    }
}
