/*
 * COM enum of nine values, from ft_Bos as 0 to ft_YurtDisi as 8; each value's number is its
 * position in the list.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("FC118E99-5D3B-4CAD-BC38-48D73209996D")]
        public enum TFaturaTipi
        {
                ft_Bos,
                ft_Kapali,
                ft_Acik,
                ft_Muhtelif,
                ft_Iade,
                ft_ZIade,
                ft_Ihracat,
                ft_YurtIci,
                ft_YurtDisi
        }
}
