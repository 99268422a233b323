/*
 * COM enum with msPlanlanan 0, msKesinlesen 1 and msHepsi 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("0E9452CC-5BFB-4C65-B2FF-CF9784324D3E")]
        public enum TMrpSiparis
        {
                msPlanlanan,
                msKesinlesen,
                msHepsi
        }
}
