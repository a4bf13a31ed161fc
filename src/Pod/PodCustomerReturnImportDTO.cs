/*
 * Describes one imported customer-return row for a POD. POD_ID is the required key and
 * SHIP_SEND_DATE is the only other required value. The return date, express number, receiver and
 * explanation are optional. POD_GUID is excluded from the import by its NotImport marker.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// POD实体, 导入使用
    /// </summary>
    public class PodCustomerReturnImportDTO
    {
        [Required]
        [PrimaryKey]
        public string POD_ID { get; set; }

        /// <summary>
        /// The NotImport marker sets this apart from the imported columns, so any value here must
        /// come from outside the imported row.
        /// </summary>
        [NotImport]
        public string POD_GUID { get; set; }

        /// <summary>
        /// Because this is a nullable DateTime, Required can reject a row whose date is empty;
        /// CUS_RETURN_DATE below has no such check and may stay null.
        /// </summary>
        [Required]
        public DateTime? SHIP_SEND_DATE { get; set; }

        public DateTime? CUS_RETURN_DATE { get; set; }

        public string EXPRESS_NO { get; set; }

        public string CUS_RETURN_RECEIVER { get; set; }

        public string CUS_RETURN_EXPLANATION { get; set; }
    }
}
