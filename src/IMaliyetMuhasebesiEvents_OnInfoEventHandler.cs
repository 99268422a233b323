/*
 * A delegate with OnInfo's empty void signature, which ComVisible(false) hides from COM.
 */
namespace NetOpenX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMaliyetMuhasebesiEvents_OnInfoEventHandler();
}
