/*
 * Declares an empty class; instances carry no state and compare by reference.
 */
namespace RemoteDesktopClient.ServerLists {
    public class ServerSettings {
    }
}
