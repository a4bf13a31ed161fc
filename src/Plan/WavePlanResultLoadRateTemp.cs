/*
 * Pairs one equipment record with a list of result models and a decimal load rate; the list starts
 * null.
 */
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanResultLoadRateTemp
    {
        public List<WavePlanResultModel> WavePlanResults { get; set; }

        public WavePlanEquipmentTemp WavePlanEquipment { get; set; }

        public decimal LoadRate { get; set; }
    }
}
