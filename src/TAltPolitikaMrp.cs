/*
 * Two-value COM enum: apmHicbiri is 0 and apmOranlar is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("2E28CDD7-2895-47C7-9356-97DC6C87F893")]
        public enum TAltPolitikaMrp
        {
                apmHicbiri,
                apmOranlar
        }
}
