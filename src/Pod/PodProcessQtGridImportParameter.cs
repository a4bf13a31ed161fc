/*
 * Extends the QtGridImportParameter import parameters with POD, shipment and order identifiers, so
 * an import run can be scoped to one POD and its shipment and order.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using Quantum.FrameWorkCore.CommonModels.Progress;
    public class PodProcessQtGridImportParameter : QtGridImportParameter
    {
        /// <summary>
        ///  Pod编码
        /// </summary>
        public string POD_GUID { get; set; }
        /// <summary>
        /// Kept alongside POD_GUID, so either form of POD identifier can be passed.
        /// </summary>
        public string POD_ID { get; set; }

        /// <summary>
        /// 运输任务ID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_GID { get; set; }
    }
}
