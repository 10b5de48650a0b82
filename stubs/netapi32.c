/* Stand-in for Windows' netapi32.dll (libnetapi32.so for Mono): NetServerEnum lists the
   computer names given, separated by spaces, in the environment variable LANTOOL_SERVERS
   (none when it is unset) as SERVER_INFO_100 records in one buffer; NetApiBufferFree frees it.
   Names are taken as ASCII. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
    uint32_t sv100_platform_id;
    uint16_t *sv100_name;
} SERVER_INFO_100;

#define PLATFORM_ID_NT 500

int NetServerEnum(const uint16_t *server_name, uint32_t level, unsigned char **buffer, int32_t preferred_maximum_length,
                  uint32_t *entries_read, uint32_t *total_entries, uint32_t server_type, const uint16_t *domain,
                  uint32_t *resume_handle)
{
    const char *servers = getenv("LANTOOL_SERVERS");
    size_t length = servers ? strlen(servers) : 0;
    uint32_t count = 0;
    for (size_t i = 0; i < length; i++)
        if (servers[i] != ' ' && (i == 0 || servers[i - 1] == ' '))
            count++;

    /* The records first, then every name as UTF-16 with its terminating zero. */
    SERVER_INFO_100 *records = malloc(count * sizeof(SERVER_INFO_100) + (length + count + 1) * sizeof(uint16_t));
    if (!records)
        return 8; /* ERROR_NOT_ENOUGH_MEMORY */
    uint16_t *text = (uint16_t *)(records + count);
    uint32_t n = 0;
    for (size_t i = 0; i < length; i++) {
        if (servers[i] == ' ')
            continue;
        records[n].sv100_platform_id = PLATFORM_ID_NT;
        records[n++].sv100_name = text;
        while (i < length && servers[i] != ' ')
            *text++ = (unsigned char)servers[i++];
        *text++ = 0;
    }
    *buffer = (unsigned char *)records;
    *entries_read = count;
    *total_entries = count;
    return 0; /* NERR_Success */
}

int NetApiBufferFree(void *buffer)
{
    free(buffer);
    return 0;
}
