/*
 * COM enum of five values: hsAlHes 0, hsSatHes 1, then hsSatDiger1 to hsSatDiger3 as 2 to 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("1A809E1D-A61B-4EA9-9989-96ABE8C2DA43")]
        public enum THesTipi
        {
                hsAlHes,
                hsSatHes,
                hsSatDiger1,
                hsSatDiger2,
                hsSatDiger3
        }
}
