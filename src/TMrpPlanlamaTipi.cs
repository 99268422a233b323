/*
 * Two-value COM enum: mptGunluk is 0 and mptBazTarihi is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("CD211DEA-037A-477D-9DB5-87C884967C4C")]
        public enum TMrpPlanlamaTipi
        {
                mptGunluk,
                mptBazTarihi
        }
}
