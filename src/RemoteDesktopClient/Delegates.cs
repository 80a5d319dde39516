/*
 * Declares three delegate signatures: two receive a sender and server settings, and one returns a
 * rectangle.
 */
using System.Drawing;
using AxMSTSCLib;
using System.Windows.Forms;

namespace RemoteDesktopClient {
    public delegate void ApplySettings(object sender, ServerLists.ServerSettings ss);
    public delegate void ServerSettingsChanged(object sender, ServerLists.ServerSettings ss);
    public delegate Rectangle GetClientWindowSize();
}
