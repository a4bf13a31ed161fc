/*
 * Carries one shipment identifier plus a list of related string identifiers.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Event
{
 public class SyncOrderToWMS7EventDTO
 {
  public  string SHIPMENT_ID { get; set; }
  public  List<string> OMS_ID_WH_ID { get; set; }
 }
}
