/*
 * Two-value COM enum: mhDetayli is 0 and mhKumule is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("6A970B58-C4FC-4C91-876B-2124EB316CA7")]
        public enum TMuhasebelesTipi
        {
                mhDetayli,
                mhKumule
        }
}
