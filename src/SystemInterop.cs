/*
 * Holds three groups of network helpers. The first builds and broadcasts a Wake-on-LAN packet. The
 * second lists the computers reported by netapi32's NetServerEnum. The third resolves a name to
 * its first IPv4 address and asks iphlpapi's SendARP for that address's MAC.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace SystemInterop {

    // Wake-on-LAN.
    public class SupportHolder {

        public void SendMagicPacket(byte[] mac) {
            // The packet is six 0xFF bytes followed by the MAC repeated 16 times: 6 + 96 = 102
            // bytes.
            byte[] packet = new byte[6 + 16 * 6];
            for (int i = 0; i < 6; i++) {
                packet[i] = 0xFF;
            }
            for (int i = 0; i < 16; i++) {
                // Only the first six bytes of mac are copied. The copies land at offsets 6, 12, …
                // 96.
                Buffer.BlockCopy(mac, 0, packet, 6 + i * 6, 6);
            }
            using (UdpClient client = new UdpClient()) {
                client.EnableBroadcast = true;
                // The target address comes from the WakeOnLanAddress app setting, and the packet
                // is sent to UDP port 9.
                client.Send(packet, packet.Length, new IPEndPoint(IPAddress.Parse(ConfigurationManager.AppSettings["WakeOnLanAddress"]), 9));
            }
        }
    }

    // The network's computers, from NetServerEnum.
    public class NetApiNative {

        private const int SV_TYPE_WORKSTATION = 0x1;
        private const int SV_TYPE_SERVER = 0x2;

        [StructLayout(LayoutKind.Sequential)]
        private struct SERVER_INFO_100 {
            public int sv100_platform_id;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string sv100_name;
        }

        [DllImport("netapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int NetServerEnum(string serverName, int level, out IntPtr buffer, int preferredMaximumLength, out int entriesRead, out int totalEntries, int serverType, string domain, IntPtr resumeHandle);

        [DllImport("netapi32.dll")]
        private static extern int NetApiBufferFree(IntPtr buffer);

        public List<string> GetServerNames() {
            List<string> names = new List<string>();
            IntPtr buffer;
            int entriesRead;
            int totalEntries;
            // Level 100 selects SERVER_INFO_100 records. A preferred length of -1 lets the call
            // allocate enough for all entries. The type mask asks for both workstations and
            // servers.
            int result = NetServerEnum(null, 100, out buffer, -1, out entriesRead, out totalEntries, SV_TYPE_WORKSTATION | SV_TYPE_SERVER, null, IntPtr.Zero);
            try {
                if (result == 0) {
                    int size = Marshal.SizeOf(typeof(SERVER_INFO_100));
                    for (int i = 0; i < entriesRead; i++) {
                        // Records lie back to back, so entry i starts at buffer + i * size. Each
                        // name is marshalled into a managed string before the buffer is freed.
                        SERVER_INFO_100 info = (SERVER_INFO_100)Marshal.PtrToStructure(new IntPtr(buffer.ToInt64() + i * size), typeof(SERVER_INFO_100));
                        names.Add(info.sv100_name);
                    }
                }
            } finally {
                // The buffer is released whenever the call returned one, whatever its result.
                if (buffer != IntPtr.Zero) {
                    NetApiBufferFree(buffer);
                }
            }
            return names;
        }
    }

    // A host's IP address by name resolution, and an IP address's MAC address by ARP.
    public static class MacComActivator {

        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        private static extern int SendARP(int destinationIp, int sourceIp, byte[] macAddress, ref int macAddressLength);

        public static string GetIpAddress(string host) {
            try {
                foreach (IPAddress address in Dns.GetHostAddresses(host)) {
                    // Only the first IPv4 address is returned. IPv6 results are skipped, and a
                    // name with no IPv4 address gives an empty string.
                    if (address.AddressFamily == AddressFamily.InterNetwork) {
                        return address.ToString();
                    }
                }
            } catch (SocketException) {
            }
            return string.Empty;
        }

        public static string GetMacAddress(string ip) {
            IPAddress address;
            if (!IPAddress.TryParse(ip, out address) || address.AddressFamily != AddressFamily.InterNetwork) {
                return string.Empty;
            }
            byte[] mac = new byte[6];
            int length = mac.Length;
            // SendARP takes the address as an int holding the four bytes in their network order,
            // which ToInt32 over GetAddressBytes preserves. On return, length holds the number of
            // MAC bytes written.
            if (SendARP(BitConverter.ToInt32(address.GetAddressBytes(), 0), 0, mac, ref length) != 0) {
                return string.Empty;
            }
            // Gives upper-case hex pairs joined by dashes, for example 00-11-22-33-44-55.
            return BitConverter.ToString(mac, 0, length);
        }
    }
}
