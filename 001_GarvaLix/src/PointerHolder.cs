/// <summary>
/// Wraps an unmanaged pointer in an object so it can travel as object state.
/// </summary>
internal class PointerHolder
{
	public unsafe void* Pointer;

	public unsafe PointerHolder(void* pointer)
	{
		Pointer = pointer;
	}
}
