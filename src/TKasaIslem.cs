/*
 * COM enum of six values numbered in declaration order, from tkCariOdeme as 0 to tkBankaHareket as
 * 5.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("420D212E-858F-49A3-8A70-142492E71B4D")]
        public enum TKasaIslem
        {
                tkCariOdeme,
                tkFaturaKayit,
                tkMuhtelif,
                tkKasaTransfer,
                tkKasaIptal,
                tkBankaHareket
        }
}
