/*
 * Bundles one booking plan upsert. The plan, reference, booking and contact sections stay null
 * until set, while the item, container and attachment lists and UdfInfo start out empty, so
 * callers can add to them directly.
 */
namespace FENLARIA.TMS7.DTO.BookingPlan;

public class UpsertBookingEditDTO
{
    public BookingPlanEditDTO PlanInfo { set; get; }

    public List<BookingPlanItemEditDTO> ItemList { set; get; } = new List<BookingPlanItemEditDTO>();

    public List<BookingPlanContainerEditDTO> ContainerList { set; get; } = new List<BookingPlanContainerEditDTO>();

    public BookingPlanRefEditDTO PlanRefInfo { set; get; }

    public BookingEditDTO BookingInfo { get; set; }

    public BookingContactEditDTO ContactInfo { get; set; }

    public BookingPlanUdfEditDTO UdfInfo { get; set; } = new()
    {
        
    };
    
    /// <summary>
    /// 附件
    /// </summary>
    public List<string> AttachmentGuidList { get; set; } = new List<string>();
    
}
