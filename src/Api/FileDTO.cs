/*
 * Holds one file's name, raw bytes, path, viewing Guid and optional creation date; no
 * serialization attributes are applied.
 */
using System;


namespace FENLARIA.TMS7.DTO.Api
{
    public class FileDTO
    {
        // 文件名称
        public string FileName { get; set; }
        // 文件数据
        public byte[] FileData { get; set; } 
        // 返回文件guid，用于查看
        public string Guid { get; set; }
        // 文件路径
        public string FilePath { get; set; }
        // 创建日期
        public DateTime? CreateDate { get; set; }
    }
}
