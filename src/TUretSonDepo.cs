/*
 * COM enum passed to ReceteliKayit: usdAktif is 0 and usdTum is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("6E007E1D-8B54-4643-B81B-16BDB2DE9550")]
        public enum TUretSonDepo
        {
                usdAktif,
                usdTum
        }
}
