/*
 * COM enum of five values, kbMCek 0 through kbBSen 3, with kbDiger last as 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("7CBD3879-88B5-4266-9F4E-AA8B6664F6EE")]
        public enum TKasaBasimTipi
        {
                kbMCek,
                kbMSen,
                kbBCek,
                kbBSen,
                kbDiger
        }
}
