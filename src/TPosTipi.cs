/*
 * COM enum of nine values numbered in declaration order, from ptIBMGenius as 0 to ptBBCPos as 8;
 * ptNCR7400 is 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("817CBAD9-4A06-4BFF-8B75-89BE2F8DB82E")]
        public enum TPosTipi
        {
                ptIBMGenius,
                ptIBMSPS,
                ptInterpos,
                ptIBMPos,
                ptNCR7400,
                ptSiemensMarket,
                ptSiemensTera,
                ptEscortPos,
                ptBBCPos
        }
}
