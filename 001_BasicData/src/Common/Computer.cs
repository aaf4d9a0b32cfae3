/*
 * Returns one identifier for this machine: the lowest physical address, sorted as text, among
 * non-loopback adapters whose address is not empty or all zeros, or the computer name if none has
 * one.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace Common
{
    /// <summary>
    /// 本机信息
    /// </summary>
    public static class Computer
    {
        /// <summary>
        /// 本机机器码：第一块非回环网卡的物理地址，没有网卡时取计算机名。
        /// </summary>
        public static string GetComputerMa()
        {
            var mac = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(n => n.GetPhysicalAddress().ToString())
                .Where(a => a.Length > 0 && a.Any(c => c != '0'))
                .OrderBy(a => a)
                .FirstOrDefault();
            return mac ?? Environment.MachineName;
        }
    }
}
