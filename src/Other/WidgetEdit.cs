/*
 * Declares an empty class that is visible only inside its own assembly.
 */
namespace FENLARIA.TMS7.DTO.Other
{
    internal class WidgetEdit
    {
    }
}
