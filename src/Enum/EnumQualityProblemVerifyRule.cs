/*
 * String codes run Close "5", Submit "10", FirstReview "20", SecondReview "30". Because they are
 * strings, an ordinal comparison sorts "5" after "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class EnumQualityProblemVerifyRule
    {
        public const string Close  = "5";//关闭
        public const string Submit = "10";//保存
        public const string FirstReview = "20";//第一审核
        public const string SecondReview = "30";//第二审核
    }
}
