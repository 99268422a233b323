/*
 * COM enum with kkTumKullanicilar 0, kkGrup 1 and kkKullanici 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("BC33DD92-7360-4D0F-9DD5-487188642366")]
        public enum TKisitKapsami
        {
                kkTumKullanicilar,
                kkGrup,
                kkKullanici
        }
}
