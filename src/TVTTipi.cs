/*
 * COM enum with vtMSSQL 0, vtReserved 1, vtOracle 2 and vtAS400 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("FAFD95A7-4246-4D15-B94B-28CB22D89895")]
        public enum TVTTipi
        {
                vtMSSQL,
                vtReserved,
                vtOracle,
                vtAS400
        }
}
