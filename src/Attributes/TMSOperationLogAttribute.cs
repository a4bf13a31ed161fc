/*
 * Declares a marker for methods that carries a module code and an operation type, both set by the
 * constructor, plus an optional description set as a named argument.
 */
using System;

namespace FENLARIA.TMS7.DTO.Attributes
{
    /// <summary>
    /// Only one instance may be placed on a given method, because AllowMultiple is false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class TMSOperationLogAttribute : Attribute
    {
        /// <summary>
        /// 模块编码
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperationType { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Stores both arguments as given, with no null or empty check.
        /// </summary>
        public TMSOperationLogAttribute(string moduleCode, string operationType)
        {
            ModuleCode = moduleCode;
            OperationType = operationType;
        }
    }
}
