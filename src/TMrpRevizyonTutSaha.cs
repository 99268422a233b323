/*
 * COM enum numbered in declaration order: mrtsHicbiri is 0, mrtsEkAlan1 and mrtsEkAlan2 are 1 and
 * 2, and mrtsSatirAcikN is N plus 2, so mrtsSatirAcik10 is 12.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("59D67F4A-92E1-4BF8-AE9E-BAD882BD03FD")]
        public enum TMrpRevizyonTutSaha
        {
                mrtsHicbiri,
                mrtsEkAlan1,
                mrtsEkAlan2,
                mrtsSatirAcik1,
                mrtsSatirAcik2,
                mrtsSatirAcik3,
                mrtsSatirAcik4,
                mrtsSatirAcik5,
                mrtsSatirAcik6,
                mrtsSatirAcik7,
                mrtsSatirAcik8,
                mrtsSatirAcik9,
                mrtsSatirAcik10
        }
}
