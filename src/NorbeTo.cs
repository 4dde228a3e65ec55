/*
 * Two serializable structs pair a unit id and a UDP flag with an address: Dest holds it as a
 * string, and Device holds it as a 32-bit number with a long time value.
 */
using System;

namespace NorbeTo
{
    [Serializable]
    public struct Dest
    {
        /// <summary>
        /// Because these are structs, assignment copies them, so setting a property on a copy
        /// leaves the original unchanged.
        /// </summary>
        public Dest(String ipport, int unitid, bool isudp)
        {
            this.IpPort = ipport;
            this.UnitId = unitid;
            this.IsUDP = isudp;
        }
        public String IpPort { get; set; }
        public int UnitId { get; set; }
        public bool IsUDP { get; set; }
    };
    [Serializable]
    public struct Device
    {
        public Device(int unitid, uint ip, bool isudp, long unixTime)
        {
            this.UnitId = unitid;
            this.Ip = ip;
            this.IsUDP = isudp;
            this.UnixTime = unixTime;
        }
        public int UnitId { get; set; }
        public uint Ip { get; set; }
        public bool IsUDP { get; set; }
        public long UnixTime { get; set; }
    };
}
