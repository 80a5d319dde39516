/*
 * Runs console checks on reconnect enum values and three delegate types, and returns the failure
 * count as the exit code. Delegate calls share one ServerSettings instance and append to a log, so
 * the log check depends on call order.
 */
using RemoteDesktopClient;
using RemoteDesktopClient.ServerLists;
using static MSTSCLib.__MIDL___MIDL_itf_mstsax_0267_0001;

class Tests {
    static int passed, failed;
    static ServerSettings ss = new ServerSettings();
    static string log;
    static int Check(bool ok) => ok ? passed++ : failed++;
    /// <summary>
    /// ServerSettings defines no operator, so settings == ss compares references.
    /// </summary>
    static void Handle(object sender, ServerSettings settings) => log += sender + "" + (settings == ss);

    static int Main() {
        // The first comparison needs no cast because the literal 0 converts implicitly to any
        // enum.
        Check(autoReconnectContinueAutomatic == 0 && (int)autoReconnectContinueStop == 1 && (int)autoReconnectContinueManual == 2);
        new ApplySettings(Handle)(1, ss);
        new ServerSettingsChanged(Handle)(2, ss);
        // Each call appends the sender and then True.
        Check(log == "1True2True");
        Check(new GetClientWindowSize(() => new System.Drawing.Rectangle(1, 2, 3, 4))().Height == 4);
        System.Console.WriteLine($"{passed} passed, {failed} failed");
        return failed;
    }
}
