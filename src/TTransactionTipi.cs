using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        /// <summary>
        /// Argument of DorlevelTransaction: ttBaslat is 0, ttBitir 1 and ttGeriAl 2.
        /// </summary>
        [Guid("A54C1FC2-5CA8-4D9F-8C6D-1A59FE91C45C")]
        public enum TTransactionTipi
        {
                ttBaslat,
                ttBitir,
                ttGeriAl
        }
}
