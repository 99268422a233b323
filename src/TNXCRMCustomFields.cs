/*
 * COM enum of six values: ccfChar 0, ccfString 1, ccfInteger 2, ccfFloat 3, ccfByte 4, ccfDate 5.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("BFA83908-32D3-4134-98F2-F31EBEF4DCD6")]
        public enum TNXCRMCustomFields
        {
                ccfChar,
                ccfString,
                ccfInteger,
                ccfFloat,
                ccfByte,
                ccfDate
        }
}
