/*
 * Names the two port kinds with explicit values 1 and 2, so zero matches neither.
 */
namespace BCC.Core.WMI.BizTalk
{
    public enum PortType
    {
        ReceivePort = 1,
        SendPort = 2,
    }
}
