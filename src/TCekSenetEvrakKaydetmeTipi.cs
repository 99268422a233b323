/*
 * COM enum numbered from 0; ektCekSenAlma is 0 and ektParcaliTahsilat, the last, is 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("928DD74C-CE46-4F00-AEA2-2B9EAD683097")]
        public enum TCekSenetEvrakKaydetmeTipi
        {
                ektCekSenAlma,
                ektCekSenVerme,
                ektCekSenTahsil,
                ektCekSenTeminat,
                ektParcaliTahsilat
        }
}
