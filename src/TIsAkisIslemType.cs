/*
 * COM enum with wfproNone as 3, so an unset value defaults to wfproInsert.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("011BF687-CB0B-4528-B273-1BBEBFE93CB2")]
        public enum TIsAkisIslemType
        {
                wfproInsert,
                wfproOnay,
                wfproRed,
                wfproNone
        }
}
