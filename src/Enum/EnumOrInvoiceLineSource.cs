/*
 * One string code, ORDER_AMOUNT, exposed as a static readonly field.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class EnumOrInvoiceLineSource
{
    public static readonly string OrderAmount = "ORDER_AMOUNT";
}
