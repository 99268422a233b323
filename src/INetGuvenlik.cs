/*
 * Declares a dual COM interface with one method, ProgramListe, which takes an integer index and
 * returns a bool.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface INetGuvenlik
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        bool ProgramListe([In] int ProgramIndex);
    }
}
