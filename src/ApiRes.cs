/*
 * Builds a uniform API response with a success flag, code, message and payload. OK sets Success
 * true with default code 0, ERR sets it false with default code 1, and both leave Data at
 * default(T) unless given.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO;

public class ApiRes<T>
{
    public bool Success { get; set; }

    public int Code { get; set; }

    public string Msg { get; set; }

    public T Data { get; set; }

    public static ApiRes<T> OK(T data = default, string msg = "操作成功", int code = 0)
    {
        return new ApiRes<T>() { Code = code, Data = data, Msg = msg, Success = true };
    }

    public static ApiRes<T> ERR(T data = default, string msg = "操作失败", int code = 1)
    {
        return new ApiRes<T>() { Code = code, Data = data, Msg = msg, Success = false };
    }
}
