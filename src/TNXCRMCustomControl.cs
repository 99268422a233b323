/*
 * COM enum of five values numbered from cccCombo as 0 to cccMemo as 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("00BD64BA-FA4C-4B75-A6C7-6401FA320376")]
        public enum TNXCRMCustomControl
        {
                cccCombo,
                cccEdit,
                cccCheckBox,
                cccRadio,
                cccMemo
        }
}
