// Stand-in for the AxMSTSCLib ActiveX wrapper.
namespace AxMSTSCLib {
}
