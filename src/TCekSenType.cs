/*
 * COM enum of four values: csMCEK 0, csMSEN 1, csBCEK 2, csBSEN 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("39025C2A-79E8-4851-92A3-8A862696D0FE")]
        public enum TCekSenType
        {
                csMCEK,
                csMSEN,
                csBCEK,
                csBSEN
        }
}
