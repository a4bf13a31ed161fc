/*
 * Wraps a single ORDER_ID string, which is null until the caller sets it.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CfOrder
    {
        public string ORDER_ID { get; set; }
       
    }
}
