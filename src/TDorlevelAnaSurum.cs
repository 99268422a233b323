/*
 * COM enum ordered nasFusion 0, nasFusionSt 1, nasEntegre 2, nasNetLite 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("A8035DDD-4C6B-47B7-A039-B2C98FEFD9C7")]
        public enum TDorlevelAnaSurum
        {
                nasFusion,
                nasFusionSt,
                nasEntegre,
                nasNetLite
        }
}
