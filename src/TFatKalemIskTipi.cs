/*
 * Two-value COM enum: fkitOran is 0 and fkitTutar is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("A68B71F2-7528-4864-83C9-0EF573F577FE")]
        public enum TFatKalemIskTipi
        {
                fkitOran,
                fkitTutar
        }
}
