/*
 * Describes one imported return line, keyed by POD_ID and LINE_ID. It holds item identity, the
 * expected and signed counts, and the required received and return counts and rejection reason.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.ComponentModel.DataAnnotations;
	using Quantum.FrameWorkCore.WebUI.AttributeTool;

	/// <summary>
	/// 退回明细模型——用于导入的时候
	/// </summary>
	public class PodReturnLineImportDTO
	{
		/// <summary>
		/// Has the same POD_ID key as PodReturnImportDTO, which holds these lines in listLine.
		/// </summary>
		[Required]

		[PrimaryKey]
		public string POD_ID { get; set; }

        /// <summary>
        /// Required on the non-nullable decimals here never fails on its own; an unset value simply
        /// reads 0.
        /// </summary>
        [Required]
		public decimal LINE_ID { get; set; }
        public string PACKAGE_REMARK { get; set; }
		public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
		public decimal ORL_COUNT { get; set; }
		public decimal SIGNED_COUNT { get; set; }

		[Required]
		public decimal RECEIVED_COUNT { get; set; }

		[Required]
		public decimal RETURN_COUNT { get; set; }

		/// <summary>
		/// A required string, so an empty reason is rejected. It is not passed through any code
		/// converter, unlike the reason fields of PodSignLineImportDTO.
		/// </summary>
		[Required]
		public string REJECTION_REASON { get; set; }
	}
}
