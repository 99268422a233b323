/*
 * COM enum with tkHamAmbTicMal 0, tkMamYarMamYarUr 1 and tkHepsi 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("49797E59-62BC-4C1B-A1DA-3942F3A1DE2E")]
        public enum TTurKisit
        {
                tkHamAmbTicMal,
                tkMamYarMamYarUr,
                tkHepsi
        }
}
