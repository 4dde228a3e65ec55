/*
 * xUnit tests: one checks that changing a Dest taken from a list leaves the list entry unchanged,
 * the other that Device keeps large Ip and time values intact.
 */
using System.Collections.Generic;
using Xunit;

namespace NorbeTo
{
    public class Tests
    {
        [Fact]
        public void DestCopyFromListLeavesEntry()
        {
            var list = new List<Dest> { new Dest("127.0.0.1:502", 1, false) };
            Dest copy = list[0];
            copy.IpPort = "127.0.0.1:503";
            copy.UnitId = 2;
            copy.IsUDP = true;
            Assert.Equal(new Dest("127.0.0.1:503", 2, true), copy);
            // This assertion holds only if assigning list[0] copied the Dest.
            Assert.Equal(new Dest("127.0.0.1:502", 1, false), list[0]);
        }

        [Fact]
        public void DeviceHoldsFullIpAndTimeAfter2038()
        {
            // Both 4102444800 and 0xFFFFFFFF exceed int's maximum of 2147483647.
            var device = new Device(3, 0xFFFFFFFF, true, 4102444800L);
            Assert.Equal(0xFFFFFFFF, device.Ip);
            Assert.Equal(4102444800L, device.UnixTime);
        }
    }
}
