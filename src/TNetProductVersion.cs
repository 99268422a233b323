using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        /// <summary>
        /// This is ordered unlike TDorlevelAnaSurum: npEntegre is 0 here, while nasEntegre is 2
        /// there.
        /// </summary>
        [Guid("5EE36304-AF02-4952-9C68-F182B45FAECE")]
        public enum TNetProductVersion
        {
                npEntegre,
                npFusionSt,
                npFusion,
                npNetLite
        }
}
