/*
 * Extends the common reply envelope with a payload of generic type T, held in data.
 */
namespace FENLARIA.TMS7.DTO.ApiReultDTO
{
    /// <summary>
    /// 返回对象
    /// </summary>
    public class ResponseDataHelper<T> : ResponseDataBase
    {
        public T data { get; set; }

    }
}
