/*
 * Equality comparers that match objects on one key field, usable wherever an IEqualityComparer is
 * accepted, such as Distinct.
 */
using FENLARIA.Configration.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public  class MyComparer : IEqualityComparer<CustomerQueryDTO>
    {
        public bool Equals(CustomerQueryDTO x, CustomerQueryDTO y)
        {
            return x.CustomerGID == y.CustomerGID;
        }

        public int GetHashCode(CustomerQueryDTO obj)
        {
            return obj.CustomerGID.GetHashCode();
        }
    }

    public class MyComparer2 : IEqualityComparer<CfContainerDTO>
    {
        public bool Equals(CfContainerDTO x, CfContainerDTO y)
        {
            // Containers match on SERIAL_NUMBER alone using ordinal, case-sensitive string
            // comparison, so "A1" and "a1" stay distinct.
            return x.SERIAL_NUMBER == y.SERIAL_NUMBER;
        }

        public int GetHashCode(CfContainerDTO obj)
        {
            // Hashes the same key that Equals compares, so equal items share a hash; a null
            // SERIAL_NUMBER throws here.
            return obj.SERIAL_NUMBER.GetHashCode();
        }
    }
}
