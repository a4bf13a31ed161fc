/*
 * Holds the two logical operators; Validate throws a business exception for any other value.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class EnumLogicalOp
    {
        public const string AND = "and";
        public const string OR = "or";
        public static void Validate(string logicalOperator)
        {
            // The comparison is exact and case-sensitive, so null or "AND" throws.
            if (logicalOperator != AND && logicalOperator != OR)
            {
                throw new BusinessException(C.R("无效的条件逻辑运算符")+"=>"+logicalOperator);
            }
        }
    }
}
