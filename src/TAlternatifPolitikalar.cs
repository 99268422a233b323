/*
 * COM enum with five values numbered from 0; apHicbiri is 0 and apOncelikSirasiYuzdeYuz is 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("3B421987-DB39-49C5-B637-EFD82380161A")]
        public enum TAlternatifPolitikalar
        {
                apHicbiri,
                apOranlar,
                apOncelikler,
                aponcelikSirasiStokBakiyesi,
                apOncelikSirasiYuzdeYuz
        }
}
