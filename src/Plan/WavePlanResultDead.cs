/*
 * Carries four decimal totals: actual and dead weight, and actual and dead volume. The empty
 * constructor leaves all four at zero.
 */
using System.ComponentModel.DataAnnotations;
 
namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanResultDead
    {
        public WavePlanResultDead() { }

        public decimal ActualWeight { get; set; }
        public decimal ActualVolume { get; set; }
        public decimal DeadWeight { get; set; }
        public decimal DeadVolume { get; set; }
    }
}
