// Stands in for the maker's Quantum.FrameWorkCore.ExceptionEx.BusinessException: the exception the
// library throws when a business rule refuses a value (booking-plan status, event code, operator).
namespace Quantum.FrameWorkCore.ExceptionEx
{
    public class BusinessException : Exception
    {
        public BusinessException(string message) : base(message)
        {
        }
    }
}
