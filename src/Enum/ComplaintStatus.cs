/*
 * Complaint statuses are int constants rather than strings, stepping by ten from Open (10) to
 * Cancle (40).
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ComplaintStatus
    {
        public const int Open = 10;
        public const int Processed = 20;
        //无需处理
        public const int UnProcessed = 30;
        public const int Cancle = 40;

    }
}
