namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 　实体类-司机车辆查询
    /// </summary>
    public class ShipmentDriverAndEquipmentQueryDTO
    {
        #region 成员方法



        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        public string EQUIPMENT_GID
        {
            // One row pairs a vehicle with a driver, and each side carries its own status.
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        public string EQUIPMENT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        public string DRIVER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// DRIVER_SP_GID
        /// </summary>
        public string DRIVER_SP_GID
        {
            // Driver status comes as GID, ID and display name. The EQUIPMENT_SP_* fields below
            // follow the same pattern for the vehicle.
            get;
            set;
        }
        /// <summary>
        /// DRIVER_SP_ID
        /// </summary>
        public string DRIVER_SP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// DRIVER_SP_NAME
        /// </summary>
        public string DRIVER_SP_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_SP_GID
        /// </summary>
        public string EQUIPMENT_SP_GID
        {
            // Vehicle status is separate from driver status, so the two can differ on the same
            // row.
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_SP_ID
        /// </summary>
        public string EQUIPMENT_SP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_SP_NAME
        /// </summary>
        public string EQUIPMENT_SP_NAME
        {
            get;
            set;
        }




        #endregion
    }

}
