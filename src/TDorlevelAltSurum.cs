/*
 * COM enum numbered from 0, with naltNone as 0 and naltGenMuh as 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("F7584737-C7E3-4DBB-BA25-16247ABC0587")]
        public enum TDorlevelAltSurum
        {
                naltNone,
                naltDorlevelII,
                naltDorlevelIII,
                naltMuhPak,
                naltGenMuh
        }
}
