/*
 * Declares DAO's database engine COM interface with CompactDatabase, which writes a compacted copy
 * of the source database to the destination. The optional locale and options arguments are passed
 * as VARIANTs.
 */
namespace DAO
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("00000021-0000-0010-8000-00AA006D2EA4"), TypeIdentifier, ComImport, DefaultMember("Workspaces")]
    public interface _DBEngine : _DAO
    {
        [DispId(0x6003000a)]
        void CompactDatabase([In, MarshalAs(UnmanagedType.BStr)] string SrcName, [In, MarshalAs(UnmanagedType.BStr)] string DstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DstLocale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SrcLocale);
    }
}
