/*
 * Pins the numeric values of PortType and BCCCrms members and checks that zero, each enum's
 * default value, names no member.
 */
using System;
using BCC.Core.WMI.BizTalk;
using Xunit;

namespace BCC.Core.Tests
{
    public class EnumTests
    {
        [Fact]
        public void PortTypeStartsAtOne()
        {
            Assert.Equal(1, (int)PortType.ReceivePort);
            Assert.Equal(2, (int)PortType.SendPort);
            Assert.False(Enum.IsDefined(default(PortType)));
        }

        [Fact]
        public void CrmsStartAtOne()
        {
            // Fixed numbers catch any reordering or insertion of members above these.
            Assert.Equal(2, (int)BCCCrms.PWO);
            Assert.Equal(3, (int)BCCCrms.FP);
            Assert.False(Enum.IsDefined((BCCCrms)0));
        }
    }
}
