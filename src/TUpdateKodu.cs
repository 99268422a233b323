/*
 * Two-value COM enum: ukHepsi is 0 and ukDegisenler is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("C6E453A7-69B7-4FB0-A516-62696F42F07A")]
        public enum TUpdateKodu
        {
                ukHepsi,
                ukDegisenler
        }
}
