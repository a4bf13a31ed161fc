/*
 * Two token-bearing delete requests: one is keyed by APPEAL_GID alone, the other by APPEAL_GID
 * plus a line id.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class DeleteAppealInfoParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 申诉单主键
        /// </summary>
        public string APPEAL_GID { get; set; }
    }

    /// <summary>
    /// APPEAL_LINE_ID is a string here, although AppealLineDTO holds it as a decimal.
    /// </summary>
    public class DeleteAppealLineInfoParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 申诉单主键
        /// </summary>
        public string APPEAL_GID { get; set; }
        /// <summary>
        /// 申诉单明细主键
        /// </summary>
        public string APPEAL_LINE_ID { get; set; }
    }
}
