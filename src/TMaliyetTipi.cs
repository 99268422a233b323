/*
 * COM enum of six values, mtStokMaliyet 0 through mtStokDovEnfCevir 5; mtDagitimFisiOlusturma is
 * 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("08E43C5F-D069-4219-B50E-8258520FD3D3")]
        public enum TMaliyetTipi
        {
                mtStokMaliyet,
                mtMaliyetMuhasebesi,
                mtAmbFisMuhasebelestir,
                mtDepTransMuhasebelestir,
                mtDagitimFisiOlusturma,
                mtStokDovEnfCevir
        }
}
