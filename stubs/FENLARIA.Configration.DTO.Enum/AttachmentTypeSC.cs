// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Enum): the attachment type
// codes, a class this library inherits from to add its own code. No members are used.
namespace FENLARIA.Configration.DTO.Enum
{
    /// <summary>
    /// Attachment type codes; left open so modules can add theirs in a subclass.
    /// </summary>
    public class AttachmentTypeSC
    {
    }
}
