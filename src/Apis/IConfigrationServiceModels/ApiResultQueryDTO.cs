/*
 * Extends the framework's ApiResult with paging and query inputs. pageIndex defaults to 1 and
 * pageSize to 10, while totalCount reports how many records matched.
 */
using Quantum.FrameWorkCore.BaseClass;

namespace FENLARIA.TMS7.DTO.Apis.IConfigrationServiceModels
{
    public class ApiResultQueryDTO : ApiResult
    {
        /// <summary>
        /// 查询结果总记录数
        /// </summary>
        public int totalCount { get; set; }
 
        public int pageIndex { get; set; } = 1;
        public int pageSize { get; set; } = 10;

        public string Sort { get; set; }

        public string CodeType { get; set; }

        public string GroupName { get; set; }
        public string SSID { get; set; }
    }
}
