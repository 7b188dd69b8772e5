/* Stand-in for the Krakatoa card driver Molly_DLL_Driver.dll (a device driver), with the functions
   that 009's KrakatoaDriverWrapper imports. This machine has no card: enumeration finds none, and
   every call on a card fails with the code for it (not registered; no device info; release fails). */
#include <string.h>

enum { OK = 0, FOUND_NO_CARDS = 5, NOT_REG_CARD = 7, GET_DEV_INFO_ERR = 9 };

/* WD_Driver_Device_Info: 12 words, two arrays of 6 base addresses, 12 words, the factory serial. */
typedef struct { unsigned int words[12 + 6 + 6 + 12 + 1]; } WD_Driver_Device_Info;

typedef void (*HandleDataCallback)(unsigned int devIdx);

int WD_Driver_EnumerateDevices(unsigned int *NumDevices)
{
    *NumDevices = 0;
    return FOUND_NO_CARDS;
}

int WD_Driver_FinishEnumerateDevices(void)
{
    return OK;
}

int WD_Driver_RegisterDevice(unsigned int idx)
{
    (void)idx;
    return NOT_REG_CARD;
}

int WD_Driver_UnRegisterDevice(unsigned int idx)
{
    (void)idx;
    return GET_DEV_INFO_ERR;
}

int WD_Driver_GetDeviceInfo(unsigned int idx, WD_Driver_Device_Info *DeviceInfo)
{
    (void)idx;
    memset(DeviceInfo, 0, sizeof *DeviceInfo);
    return GET_DEV_INFO_ERR;
}

int WD_Driver_Write_Byte(unsigned int idx, int requestMode, unsigned int addr, unsigned char *data)
{
    (void)idx; (void)requestMode; (void)addr; (void)data;
    return NOT_REG_CARD;
}

int WD_Driver_Read_Byte(unsigned int idx, int requestMode, unsigned int addr, unsigned char *data)
{
    (void)idx; (void)requestMode; (void)addr; (void)data;
    return NOT_REG_CARD;
}

int WD_Driver_Get_Data(unsigned int idx, unsigned char *data, int *numBytes, unsigned int isMeasuredData)
{
    (void)idx; (void)data; (void)isMeasuredData;
    *numBytes = 0;
    return NOT_REG_CARD;
}

int WD_Driver_Send_Msg(unsigned int Command, unsigned int MsgId, unsigned int idx)
{
    (void)Command; (void)MsgId; (void)idx;
    return NOT_REG_CARD;
}

int WD_Driver_Send_MsgData(unsigned int Command, unsigned int MsgId, unsigned int idx, unsigned char *data, unsigned int numBytes)
{
    (void)Command; (void)MsgId; (void)idx; (void)data; (void)numBytes;
    return NOT_REG_CARD;
}

int WD_Driver_Set_IRQ_CallBack(unsigned int idx, HandleDataCallback handler)
{
    (void)idx; (void)handler;
    return NOT_REG_CARD;
}

/* No driver is installed here: version 0. */
float WD_Driver_Device_Driver_Version(void)
{
    return 0.0f;
}
