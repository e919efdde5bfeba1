/*
 * Collects machine details as strings: the MAC and first IPv4 address of the first active
 * non-loopback interface, the program's drive, and a CPU description. Both network getters share
 * one interface lookup and give an empty string when no interface is up.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace sunshine_tender
{
    public static class ComputerInfo
    {
        //第一块已启用且不是回环的网卡，没有联网时为null
        private static NetworkInterface GetNetworkInterface()
        {
            return NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
                n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
        }

        public static string GetMACString()
        {
            // PhysicalAddress.ToString gives bare hex digits with no separators.
            return GetNetworkInterface()?.GetPhysicalAddress().ToString() ?? "";
        }

        public static string GetIP()
        {
            // An interface that has only IPv6 addresses also yields an empty string.
            return GetNetworkInterface()?.GetIPProperties().UnicastAddresses
                .FirstOrDefault(a => a.Address.AddressFamily == AddressFamily.InterNetwork)?.Address.ToString() ?? "";
        }

        //程序所在磁盘
        public static string GetDiskID()
        {
            DriveInfo drive = new DriveInfo(Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory));
            // Joins drive name, file system and total size in bytes, such as "C:\ NTFS
            // 256060514304".
            return drive.Name + " " + drive.DriveFormat + " " + drive.TotalSize;
        }

        public static string GetCpuInfo()
        {
            // Falls back to the OS bitness when the variable is unset, then appends the logical
            // processor count, giving for example "x64 x8".
            return (Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") ?? (Environment.Is64BitOperatingSystem ? "x64" : "x86"))
                + " x" + Environment.ProcessorCount;
        }
    }
}
