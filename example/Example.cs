/*
 * Builds a Dest from command-line arguments and a Device from it, then prints both.
 */
#:project ../src/NorbeTo.csproj
using NorbeTo;

// Any third argument other than exactly "udp" gives a non-UDP Dest.
var dest = new Dest(args[0], int.Parse(args[1]), args[2] == "udp");
var device = new Device(dest.UnitId, 0x7F000001, dest.IsUDP, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
Console.WriteLine($"Dest {dest.IpPort} unit {dest.UnitId} udp {dest.IsUDP}");
Console.WriteLine($"Device unit {device.UnitId} ip 0x{device.Ip:X8} udp {device.IsUDP} time {device.UnixTime}");
