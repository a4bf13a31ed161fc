/*
 * A named tooltip value with display text, a group name and a sort order, where smaller values are
 * shown first.
 */
namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipBlockDTO
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public string ViewText { get; set; }

        /// <summary>
        /// 推送顺序：越小越先展示
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// A null Value gives default(T). Otherwise this is a plain cast, which throws if the boxed
        /// type differs, for example a boxed int read as long.
        /// </summary>
        public T ValueAs<T>()
        {
            if (this.Value != null)
            {
                return (T)this.Value;
            }

            return default(T);
        }
        /// <summary>
        /// 组的名称
        /// </summary>
        public string GroupName { get; set; }
    }
}
