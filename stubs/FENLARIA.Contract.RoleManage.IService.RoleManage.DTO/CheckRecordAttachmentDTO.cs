// Stand-in for the maker's role-management contract (FENLARIA.Contract.RoleManage.IService.RoleManage.DTO):
// the check record attachment, used by this library only as a list element. No members.
namespace FENLARIA.Contract.RoleManage.IService.RoleManage.DTO
{
    public class CheckRecordAttachmentDTO
    {
    }
}
