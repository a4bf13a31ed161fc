/*
 * Date range whose start and end are non-nullable, so an unset bound reads DateTime.MinValue.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class LockShipmentInvoiceParameter
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
