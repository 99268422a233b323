/*
 * COM enum of sixteen values numbered 0 to 15 in declaration order; sdOK is 0 and every other
 * value is nonzero, such as sdMinUzunluk as 3 and sdBuyukKucukHarfYok as 15.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("F71DE4AE-CB3C-4F57-A81E-AE64BD8F483B")]
        public enum TSifreDegisimSonuc
        {
                sdOK,
                sdEskiSifre,
                sdBirOncekiSifre,
                sdMinUzunluk,
                sdYanlisOnaySifre,
                sdYanlisEskiSifre,
                sdBoslukVar,
                sdIsimVar,
                sdSoyadVar,
                sdKullaniciAdiVar,
                sdTekrarlayan,
                sdBaslangicIsaret,
                sdTekrarlayanKul,
                sdRakamHarfYok,
                sdOzelKarakterYok,
                sdBuyukKucukHarfYok
        }
}
