/*
 * Stand-in for the port-I/O driver libraries IO32.dll and IO64.dll, which need a Windows
 * device driver. It is built twice, as libIO32.so and libIO64.so, each with its own state.
 * It emulates the keyboard controller at ports 0x64 (status and commands) and 0x60 (data)
 * and the card reader behind it, as KeyboardComm drives them:
 *   - status 0x64 reads MSR_STATUS (default 0, idle); data 0x60 reads the last byte put out
 *     since the last write to 0x60;
 *   - commands 0xA7/0xA8 disable/enable the mouse port, 0x20 puts out the command byte
 *     (bit 5: mouse off); the keyboard answers its commands 0xF5/0xF4 on 0x60 with 0xFA;
 *   - to the reader on 0x60: 0x58 gets 0xA0, the next 0x58 the version byte; 0x4B opens an
 *     EEPROM write, and it and the five nibbles after it (each plus 48: three of address,
 *     two of data) get 0xFA; the fifth stores the byte in the 4096-byte EEPROM.
 * MSR_EEPROM names the file that holds the EEPROM; with MSR_READER_SILENT set the reader
 * answers nothing, as when the PC keyboard is still connected to it.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define VERSION 0x92

static unsigned char out, command = 0x01, handshake, nibbles[5];
static int writing = -1;

static void store(unsigned short adr, unsigned char data)
{
    unsigned char eeprom[4096];
    const char *name = getenv("MSR_EEPROM");
    FILE *f = name ? fopen(name, "rb") : NULL;
    memset(eeprom, 0xFF, sizeof eeprom);
    if (f) {
        fread(eeprom, 1, sizeof eeprom, f);
        fclose(f);
    }
    eeprom[adr & 0xFFF] = data;
    if (name && (f = fopen(name, "wb"))) {
        fwrite(eeprom, 1, sizeof eeprom, f);
        fclose(f);
    }
}

static void reader(unsigned char data)
{
    if (getenv("MSR_READER_SILENT"))
        return;
    if (writing >= 0) {
        nibbles[writing++] = data - 48;
        out = 0xFA;
        if (writing == 5) {
            store(nibbles[0] * 256 + nibbles[1] * 16 + nibbles[2], nibbles[3] * 16 + nibbles[4]);
            writing = -1;
        }
    } else if (data == 0x58) {
        out = handshake ? VERSION : 0xA0;
        handshake = !handshake;
        return;
    } else if (data == 0x4B) {
        writing = 0;
        out = 0xFA;
    }
    handshake = 0;
}

unsigned short Inp32(unsigned short port)
{
    const char *status = getenv("MSR_STATUS");
    return port == 0x60 ? out : status ? strtol(status, NULL, 0) : 0;
}

void Out32(unsigned short port, unsigned short data)
{
    if (port == 0x60) {
        out = data == 0xF4 || data == 0xF5 ? 0xFA : 0;
        reader((unsigned char)data);
        return;
    }
    switch (data) {
    case 0xA7: command |= 0x20; break;
    case 0xA8: command &= ~0x20; break;
    case 0x20: out = command; break;
    }
}
