/*
 * COM enum of four values, from fkisSifirDahil as 0 to fkisNormalTopla as 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("0A3F2799-7D30-41B2-B225-43EE7E63FA11")]
        public enum TFatKosIlaveSekli
        {
                fkisSifirDahil,
                fkisSifirHaric,
                fkisEksiSifirla,
                fkisNormalTopla
        }
}
