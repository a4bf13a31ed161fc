// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Query): the customer row
// that the base-data screens read. Only the member this library uses.
namespace FENLARIA.Configration.DTO.Query
{
    /// <summary>
    /// A customer as read from base data.
    /// </summary>
    public class CustomerQueryDTO
    {
        /// <summary>
        /// The customer's key.
        /// </summary>
        public string CustomerGID { get; set; }
    }
}
