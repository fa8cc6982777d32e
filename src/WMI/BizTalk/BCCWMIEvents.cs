/*
 * Holds two private handlers, one taking a message count and one taking a port kind and name; the
 * class keeps no state.
 */
using System.Management;

namespace BCC.Core.WMI.BizTalk
{
    public class BCCWMIEvents
    {
        public BCCWMIEvents()
        {
        }
      
        private void MessagesThreshold(int NoOfMessages)
        {
        }

        private void MonitorPort(PortType portType, string portName)
        {
            if (portType == PortType.ReceivePort)
            {
            }
        }
    }
}
