/// <summary>
/// Callback signature that hands a block of received bytes to a listener.
/// </summary>
internal delegate void DataReceivedCallback(byte[] data);
