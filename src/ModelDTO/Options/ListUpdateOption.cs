/*
 * Groups the update codes and the commit flag used by the order, movement and shipment list update
 * contexts. Every code string starts as "10", IsCommit starts as true, and the gross-info event
 * flag starts as false.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class ListUpdateOption
    {
        /// <summary>
        /// 更新订单单头指令
        /// </summary>
        public string OrLineUpdateOptionPSC { get; set; } = "10";
        /// <summary>
        /// 更新订单单身指令
        /// </summary>
        public string OrLineItemUpdateOptionPSC { get; set; } = "10";
        /// <summary>
        /// 更新行程信息指令
        /// </summary>
        public string OmLineUpdateOptionPSC { get; set; } = "10";

        /// <summary>
        /// Has no summary, but it shares the "10" default with the other movement and order codes.
        /// </summary>
        public string OmLineItemUpdateOptionPSC { get; set; } = "10";

        /// <summary>
        /// 更新运力信息指令
        /// </summary>
        public string ShipmentLineItemUpdateOptionPSC { get; set; } = "10";

        /// <summary>
        /// Also starts as "10", and is set separately from the shipment line item code above.
        /// </summary>
        public string ShipmentPackageItemUpdateOptionPSC { get; set; } = "10";

        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
        /// <summary>
        /// Starts as "10" like the other codes, and does not depend on IsCommit, which is declared
        /// just before it.
        /// </summary>
        public string OrEquipmentTypeUpdateOptionPSC { get; set; } = "10";

        /// <summary>
        /// Unlike IsCommit, this flag starts false, so the event is off unless a caller turns it
        /// on.
        /// </summary>
        public bool IsTriggerUpdateShipmentGrossInfoEvent { get; set; }
    }
}
