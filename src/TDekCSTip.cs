/*
 * COM enum where csCek is 0 and csSenet is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("63A8BA16-624C-4F1E-B898-012147137614")]
        public enum TDekCSTip
        {
                csCek,
                csSenet
        }
}
