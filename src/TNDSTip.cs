/*
 * COM enum passed to getirAktifNDS in the stock classes, numbered from ndsNone as 0 through
 * ndsDovFiyat as 8.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("8D261F1A-D6DD-49DA-A570-E5C78B7A6B18")]
        public enum TNDSTip
        {
                ndsNone,
                ndsMiktar,
                ndsOran,
                ndsTutar,
                ndsDovtutar,
                ndsFirmaDovTut,
                ndsFiyat,
                ndsKur,
                ndsDovFiyat
        }
}
