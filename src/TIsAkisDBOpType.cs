/*
 * COM enum where wfopNone is 2, not 0, so a default value is wfopInsert.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("8B7FEFAB-BEF8-4D50-ABA2-6A2363A4D35A")]
        public enum TIsAkisDBOpType
        {
                wfopInsert,
                wfopUpdate,
                wfopNone
        }
}
