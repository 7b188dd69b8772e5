/*
 * Shared string constants: EmptyString takes EmptyValues.Empty, and NullString is null.
 */
#pragma warning disable 618

	internal struct StringDefaults
	{
	  public static string EmptyString = EmptyValues.Empty;

	  public struct EmptyValues
	  {
		public static readonly string Empty = "";
	  }

	  public static string NullString = null;
	}
