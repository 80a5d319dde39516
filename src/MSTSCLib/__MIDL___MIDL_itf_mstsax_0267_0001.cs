/*
 * Three named integer choices, numbered 0 to 2, for how auto-reconnect continues.
 */
namespace MSTSCLib
{
    public enum __MIDL___MIDL_itf_mstsax_0267_0001
    {
        autoReconnectContinueAutomatic = 0,
        autoReconnectContinueStop = 1,
        autoReconnectContinueManual = 2
    }
}
