using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Appointment status codes step by ten in workflow order, so a later stage always has a larger
    /// value; static readonly rather than const, so they cannot be used as switch case labels.
    /// </summary>
    public static class StatusAppointment
    {
        /// <summary>
        /// 未预约10
        /// </summary>
        public static readonly int Unappointed = 10;
        /// <summary>
        /// 预约中20
        /// </summary>
        public static readonly int Reserved = 20;
        /// <summary>
        /// 预约已拒绝30
        /// </summary>
        public static readonly int AppointmentReject = 30;
        /// <summary>
        /// 预约已通过40
        /// </summary>
        public static readonly int AppointmentPassed = 40;
        /// <summary>
        /// 已发布50
        /// </summary>
        public static readonly int Posted = 50;
        /// <summary>
        /// 已通知放行60
        /// </summary>
        public static readonly int NotifiedReleased = 60;
        /// <summary>
        /// 已放行70
        /// </summary>
        public static readonly int Released = 70;
        /// <summary>
        /// 已通知运营80
        /// </summary>
        public static readonly int NotifiedOperation = 80;
        /// <summary>
        /// 已运营90
        /// </summary>
        public static readonly int Operation = 90;
        /// <summary>
        /// 已完成100
        /// </summary>
        public static readonly int Completed = 100;

    }
}
