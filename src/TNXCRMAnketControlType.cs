/*
 * COM enum where actNone is 3, not 0, so a default value is actMemo.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("C5A18909-BA75-4C2F-A112-046F3C752C6C")]
        public enum TNXCRMAnketControlType
        {
                actMemo,
                actRadio,
                actChBox,
                actNone
        }
}
