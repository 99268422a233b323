/*
 * COM enum of three values: doEkle 0, doDuzelt 1, doSil 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("6474BA82-0AEA-46B9-87EA-82DA5CA31921")]
        public enum TDekOpr
        {
                doEkle,
                doDuzelt,
                doSil
        }
}
