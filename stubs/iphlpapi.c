/* Stand-in for Windows' iphlpapi.dll (libiphlpapi.so for Mono): SendARP answers from the
   kernel's ARP table in /proc/net/arp instead of sending a request; an address that is not
   in it, or not complete there, gives ERROR_BAD_NET_NAME as an unanswered request does. */
#include <arpa/inet.h>
#include <stdint.h>
#include <stdio.h>

#define ERROR_BAD_NET_NAME 67
#define ERROR_GEN_FAILURE 31
#define ATF_COM 0x2

int SendARP(uint32_t destination_ip, uint32_t source_ip, void *mac_address, uint32_t *mac_address_length)
{
    FILE *table = fopen("/proc/net/arp", "r");
    if (!table)
        return ERROR_GEN_FAILURE;
    char line[256], ip[64], mac[64];
    unsigned int type, flags;
    int result = ERROR_BAD_NET_NAME;
    fgets(line, sizeof line, table); /* the heading */
    while (fgets(line, sizeof line, table)) {
        unsigned int b[6];
        if (sscanf(line, "%63s %x %x %63s", ip, &type, &flags, mac) != 4 || inet_addr(ip) != destination_ip
            || !(flags & ATF_COM) || *mac_address_length < 6
            || sscanf(mac, "%x:%x:%x:%x:%x:%x", &b[0], &b[1], &b[2], &b[3], &b[4], &b[5]) != 6)
            continue;
        for (int i = 0; i < 6; i++)
            ((unsigned char *)mac_address)[i] = (unsigned char)b[i];
        *mac_address_length = 6;
        result = 0;
        break;
    }
    fclose(table);
    return result;
}
