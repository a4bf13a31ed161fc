/*
 * A named tooltip cell value with display text, a protected flag and a sort order.
 */
namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipCellDTO
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public string ViewText { get; set; }

        public bool IsProtected { get; set; }

        /// <summary>
        /// 推送顺序：越小越先展示
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// Returns default(T) for null. Otherwise it casts directly, which throws when the boxed
        /// type is not T.
        /// </summary>
        public T ValueAs<T>()
        {
            if (this.Value != null)
            {
                return (T)this.Value;
            }

            return default(T);
        }
    }
}
