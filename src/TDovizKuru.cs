/*
 * COM enum numbered dkAlis 0, dkSatis 1, dkEffAlis 2, dkEffSatis 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("A8731C61-FE56-4890-89F4-07DEE812A079")]
        public enum TDovizKuru
        {
                dkAlis,
                dkSatis,
                dkEffAlis,
                dkEffSatis
        }
}
