// Stand-in for the maker's web-UI framework (Quantum.Framework.Core.StandardLib.WebUI.AttributeTool): an ERP
// status entry of a shipment. Written from this library's callers, which only hold it in a list
// (ShipmentERPInfoDTO.ShipERPStatusList) and read none of its members.
namespace Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

/// <summary>One ERP status of a shipment.</summary>
public class ShipERPStatus
{
}
