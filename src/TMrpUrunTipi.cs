/*
 * Two-value COM enum: mutTumMamuller is 0 and mutSiparisBakiye is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("715B00BD-4F7A-479B-BE3C-D5F927B9B67F")]
        public enum TMrpUrunTipi
        {
                mutTumMamuller,
                mutSiparisBakiye
        }
}
