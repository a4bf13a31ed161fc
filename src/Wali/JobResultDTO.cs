/*
 * Generic reply wrapper: status and msg describe the call, and data carries a payload of type T.
 */
namespace FENLARIA.TMS7.DTO.Wali
{
    /// <summary>
    /// 运单轨迹系统返回
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class JobResultDTO<T>
    {
        public int status { get; set; }

        public string msg { get; set; }

        public T data { get; set; }
    }
}
