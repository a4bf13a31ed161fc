// Stand-in for the maker's transport contract (FENLARIA.Contract.ConvertValue.TMS7):
// the status converter of the transport documents. Only the status groups this library names.
namespace FENLARIA.Contract.ConvertValue.TMS7
{
    /// <summary>
    /// Status code to text, per document kind; the constants are the group keys callers name
    /// with nameof().
    /// </summary>
    public interface ITmsStatusValueConvert
    {
        const string QUALITY_PROBLEM = "QUALITY_PROBLEM";
        const string RATE_OFFER = "RATE_OFFER";
        const string SHIPMENT_INVOICE = "SHIPMENT_INVOICE";
    }
}
