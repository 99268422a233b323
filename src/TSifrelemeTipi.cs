/*
 * Two-value COM enum: tsSifrele is 0 and tsSifreCoz is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("444D8307-45AF-4993-8A4D-A1E217C4107B")]
        public enum TSifrelemeTipi
        {
                tsSifrele,
                tsSifreCoz
        }
}
