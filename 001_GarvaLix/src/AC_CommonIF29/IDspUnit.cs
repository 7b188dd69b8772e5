using AC_ManagedDspTypes;

namespace AC_CommonIF29
{
	/// <summary>
	/// The DSP unit on a board: takes one message and writes its answer (a reply, or trace data for
	/// a trigger block) into reply.
	/// </summary>
	public interface IDspUnit
	{
		unsafe void Receive(ConfigMessage* message, ResponseMessage* reply);
	}
}
