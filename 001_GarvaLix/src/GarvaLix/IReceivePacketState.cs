namespace GarvaLix
{
  /// <summary>
  /// Recieve packet callback
  /// </summary>
  unsafe internal delegate void ReceiveCompletePacketCallBack(byte[] rawData);

  /// <summary>
  /// IReceivePacketState provides the interface
  /// for the ReceivePacket state object
  /// </summary>
  internal interface IReceivePacketState
  {
    /// <summary>
    /// Takes a raw pointer with no length, so the implementation must find the packet size from the
    /// data itself.
    /// </summary>
    unsafe void Receive(byte* rawData);
  }
}
