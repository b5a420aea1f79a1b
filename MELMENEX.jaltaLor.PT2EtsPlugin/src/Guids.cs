/*
 * Holds COM class identifiers as strings; UiPlugInGuid and HawkPlugInGuid repeat the Guid
 * attributes on UiPlugInAdapter and HawkPlugInAdapter, so each pair must change together.
 */
using System;
using System.Runtime.InteropServices;

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    [ComVisible(false)]
    public class Guids
    {
        // e.g. C#: [Guid("F7C734DF-C8BC-4A63-A2A0-C582E6806C0A")]
        public const string UiPlugInGuid = "F7C734DF-C8BC-4A63-A2A0-C582E6806C0A";
        public const string HawkPlugInGuid = "008C1C2B-2FA8-480C-B174-3F5CB660980E";
        public const string DataPlugInGuid = "53B5C672-E8F8-4C08-851B-0C256ADEF5FD";
    }
}
