/*
 * Builds TBS configuration messages in buffers obtained from CreateTbsCommBuffer and sends them
 * through a ChannelQuery. Each builder sets a message ID and an AXI address and clears
 * ckDspTuneState. WriteLatch also fills the latch fields, sends the message with SendRaw and then
 * releases the buffer. AllFrequencyTable boxes a list of frequency-table structs into an array and
 * hands it to the array form of FreqTableAccess.
 */
using System;
using System.Collections.Generic;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

partial class DspTbsConfig : IDspTbsConfig
{
    private DspConst.CHANNEL_TYPE channelNumber;
    /// <summary>
    /// Only the two-argument constructor sets this field. WriteLatch and the pointer form of
    /// FreqTableAccess both call through it, so they need an instance made with that constructor.
    /// </summary>
    private ChannelQuery channelQuery;

    /// <summary>
    /// Like the other set... builders, this returns the filled buffer without sending or releasing
    /// it, so the caller owns it.
    /// </summary>
    private unsafe ConfigMessage* setTBSLatch()
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 17;
        message->axiAddr = 1U;
        message->ckDspTuneState = false;
        return message;
    }

    private unsafe ConfigMessage* setDirectramSetAddress()
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 16;
        message->axiAddr = 0U;
        message->ckDspTuneState = false;
        return message;
    }

    private unsafe ConfigMessage* setDirectramGetData()
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 19;
        message->axiAddr = 1U;
        message->ckDspTuneState = false;
        return message;
    }

    private unsafe ConfigMessage* setDirectramSetData(int data)
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 20;
        message->axiAddr = 1U;
        // The integer travels in the double field stepFrequency, so 5 goes out as 5.0.
        message->stepFrequency = (double)data;
        message->ckDspTuneState = false;
        return message;
    }

    private unsafe ConfigMessage* setCommandSetTriggerMode()
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 18;
        message->axiAddr = 0U;
        message->ckDspTuneState = false;
        return message;
    }

    private unsafe ConfigMessage* setSweeperMode()
    {
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 21;
        message->axiAddr = 0U;
        message->ckDspTuneState = false;
        return message;
    }

    public DspTbsConfig()
    {
    }

    public DspTbsConfig(DspConst.CHANNEL_TYPE channelNumber, ChannelQuery channelQuery)
    {
        this.channelNumber = channelNumber;
        this.channelQuery = channelQuery;
    }

    public DspTbsConfig(DspConst.CHANNEL_TYPE channelNumber)
    {
        this.channelNumber = channelNumber;
    }

    public virtual unsafe void WriteLatch(DspConst.TBS_WRITE_LATCH_ADDR_TYPE latchType, uint latchValue)
    {
        
        ConfigMessage* message = CreateTbsCommBuffer();
        message->enMsgID = 17;
        message->axiAddr = 1U;
        message->latchType = (int)latchType;
        // latchValue is carried in stepFrequency as a double. Every uint, up to 4294967295,
        // converts to a double exactly.
        message->stepFrequency = (double)latchValue;
        message->ckDspTuneState = false;
        this.channelQuery.SendRaw(message, &message->inpMessage, 0);
        // The buffer is released only after SendRaw returns, because SendRaw is handed pointers
        // into this buffer.
        GarvaLix.Mobius_USB_Interface.ReleaseTbsCommBuffer((void*)message, 261744U);
       
    }

    public virtual void AllFrequencyTable(List<DspConst.TBS_FREQ_TABLE> tbsFreqTableCollection)
    {
        int index;
        // Each struct is boxed into its own slot, in list order. An empty list gives an empty
        // array, and that array is still passed on.
        ValueType[] tableMemoryType = new ValueType[tbsFreqTableCollection.Count];
        index = 0;
        foreach (DspConst.TBS_FREQ_TABLE freqTable in tbsFreqTableCollection)
        {
            tableMemoryType[index] = (ValueType)freqTable;
            ++index;
        }
        this.FreqTableAccess(tableMemoryType);
    }

    private unsafe void FreqTableAccess(ConfigMessage* lpMsg, uint* inpMessage, int i)
    {
        this.channelQuery.SendRaw(lpMsg, inpMessage, i);
    }
}
