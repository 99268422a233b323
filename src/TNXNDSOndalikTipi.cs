/*
 * Two-value COM enum: notTamGoster is 0 and notSifirlariGosterme is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("D0A60048-FBB9-4074-A406-A7010ED84195")]
        public enum TNXNDSOndalikTipi
        {
                notTamGoster,
                notSifirlariGosterme
        }
}
