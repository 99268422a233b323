/*
 * COM enum where only lrOK is 0, so testing for lrOK equals testing for zero; the other eleven
 * values run from lrDBFailed 1 to lrPINCodeRequired 11.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("B9AF4177-60E2-4DEE-ABFA-98293A3153EE")]
        public enum TNXLoginResult
        {
                lrOK,
                lrDBFailed,
                lrInvalidUser,
                lrInvalidPassword,
                lrLoginExpire,
                lrBlocked,
                lrBlocking,
                lrChangePassword,
                lrNullPassword,
                lrBlockedOfChange,
                lrInvalidPINCode,
                lrPINCodeRequired
        }
}
