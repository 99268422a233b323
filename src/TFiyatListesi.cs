/*
 * COM enum with flAlis 0, flSatis 1 and flYok 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("5240E05C-A4EC-4FD2-9DF4-8BAF66056952")]
        public enum TFiyatListesi
        {
                flAlis,
                flSatis,
                flYok
        }
}
