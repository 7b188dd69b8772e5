/*
 * Loads tuning tables into the TBS RAM. FreqTableAccess sends one set-address message with the
 * first word, then one set-data message for each 4-byte word of each table; Send sends and frees
 * each message. DacNumberList and Alc instead marshal their whole struct into a single message
 * payload.
 */
using System;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;

/// <summary>
/// The other half of DspTbsConfig: tables are written word by word into the TBS RAM (set address,
/// then set data), and the remaining IDspTbsConfig members.
/// </summary>
partial class DspTbsConfig
{
    private static unsafe ConfigMessage* CreateTbsCommBuffer()
    {
        return NativeModule.CreateMessage();
    }

    private unsafe void Send(ConfigMessage* message)
    {
        // The message is freed right after the send and must not be reused.
        this.FreqTableAccess(message, &message->inpMessage, 0);
        NativeModule.DeleteSized(message, 261744U);
    }

    /// <summary>Writes the tables one after another from RAM address firstWord.</summary>
    private unsafe void FreqTableAccess(ValueType[] tables, int firstWord = 0)
    {
        ConfigMessage* address = setDirectramSetAddress();
        address->stepFrequency = firstWord;
        this.Send(address);
        foreach (ValueType table in tables)
        {
            // For example, a 12-byte TBS_FREQ_TABLE gives 3 set-data messages.
            int words = Marshal.SizeOf(table) / 4;
            IntPtr raw = Marshal.AllocHGlobal(words * 4);
            try
            {
                Marshal.StructureToPtr(table, raw, false);
                for (int i = 0; i < words; i++)
                    this.Send(setDirectramSetData(Marshal.ReadInt32(raw, i * 4)));
            }
            finally
            {
                // Freed in finally, so an exception from marshalling or sending does not leak the
                // buffer.
                Marshal.FreeHGlobal(raw);
            }
        }
    }

    public virtual void InitFrequencyTable(ValueType tbsInitFreqTable)
    {
        this.FreqTableAccess(new ValueType[] { tbsInitFreqTable });
    }

    public virtual void FrequencyTable(ValueType tbsFreqTable, int frequencyIndex)
    {
        // The start word is the index times the table's word count: index 4 with a 12-byte table
        // starts at word 12.
        this.FreqTableAccess(new ValueType[] { tbsFreqTable }, frequencyIndex * (Marshal.SizeOf(tbsFreqTable) / 4));
    }

    public virtual unsafe void DacNumberList(ValueType tbsDacNumberList)
    {
        ConfigMessage* message = setCommandSetTriggerMode();
        Marshal.StructureToPtr(tbsDacNumberList, (IntPtr)(&message->inpMessage), false);
        message->dataSize = (uint)(Marshal.SizeOf(tbsDacNumberList) / 4);
        this.Send(message);
    }

    public virtual unsafe void Alc(ValueType tbsAlcConfig)
    {
        ConfigMessage* message = setSweeperMode();
        Marshal.StructureToPtr(tbsAlcConfig, (IntPtr)(&message->inpMessage), false);
        message->dataSize = (uint)(Marshal.SizeOf(tbsAlcConfig) / 4);
        this.Send(message);
    }
}
