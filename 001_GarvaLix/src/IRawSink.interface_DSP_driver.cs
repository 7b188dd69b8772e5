/// <summary>
/// Receives raw bytes through an unmanaged pointer that carries no length.
/// </summary>
internal interface IRawSink
{
	unsafe void ProcessBytes(byte* data);
}
