/*
 * Declares the dispatch-only COM interface the host calls. Its fixed GUID and DispIds let
 * late-bound clients reach these two methods by number.
 */
using System.Runtime.InteropServices;

namespace iAutoFocus.Core
{
    [Guid("7E5F7637-9E3C-438A-A365-283A3354073F"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAutoFocusCoreManager
    {
        [DispId(1)]
        void SetConnectionParameters(string server, string database, string user, string password);
        [DispId(2)]
        void ShowNotesForm(string typeId, string type, string user, string reserved, bool isEnterprise);
    }
}
