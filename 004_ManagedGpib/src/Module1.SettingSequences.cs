/*
 * Drives a device through numbered requests on the state block k5, whose fields are read and
 * written at fixed byte offsets. Most methods are short chains of calls to helpers such as e, k, g
 * and z, stopping at the first nonzero status and returning it. Several methods keep flags in the
 * block that later calls consult, so call order matters: the mode word at 153252, the armed byte
 * at 153296 with its index at 153292, and the pending-text byte at 153298. The file also matches
 * text against tables of 18-byte keyword entries, and on a nonzero status replays the records
 * counted at 149312.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Selects one value from the block by selector, may translate it, and hands it to a. Selectors
	/// 1, 2, 3, 4, 10 and 11 read 16-bit fields, zero-extended. Selectors 12, 16 and 17 read 32-bit
	/// fields, and any other selector reads the 32-bit field at 142456.
	/// </summary>
	internal static unsafe uint d(k5* state, ushort selector)
	{
		int value;
		switch (selector)
		{
			case 1:
				value = *(ushort*)((nint)state + 153188);
				break;
			case 2:
				value = *(ushort*)((nint)state + 4390);
				break;
			case 3:
				value = *(ushort*)((nint)state + 4388);
				break;
			case 4:
				value = *(ushort*)((nint)state + 4392);
				break;
			case 10:
				value = *(ushort*)((nint)state + 4382);
				break;
			case 11:
				value = *(ushort*)((nint)state + 4380);
				break;
			case 12:
				value = *(int*)((nint)state + 153244);
				break;
			case 16:
				value = *(int*)((nint)state + 166164);
				break;
			case 17:
				value = *(int*)((nint)state + 166128);
				break;
			default:
				value = *(int*)((nint)state + 142456);
				break;
		}
		// When the first 32-bit word at offset 152514 is nonzero, that region is used as a k1 and
		// the value, cut to 16 bits, is mapped through a.
		k5* mapping = (k5*)((nint)state + 152514);
		if (*(int*)mapping != 0)
		{
			value = a(state, *(k1*)mapping, (short)value);
		}
		return a(state, value);
	}

	/// <summary>
	/// Stores the low 16 bits of value at offset 4402, and ba reads the same field back
	/// zero-extended, so a stored -1 returns as 65535. Always returns 0.
	/// </summary>
	internal static unsafe uint a1(k5* state, int value)
	{
		*(short*)((nint)state + 4402) = (short)value;
		return 0u;
	}

	internal static unsafe uint ba(k5* state)
	{
		return a(state, (int)(*(ushort*)((nint)state + 4402)));
	}

	/// <summary>
	/// Tests text with u when flag is nonzero and with t otherwise, and reports the outcome to a as
	/// 1 for found or 0.
	/// </summary>
	internal static unsafe uint c(k5* state, sbyte* text, ushort flag)
	{
		int result = 0;
		bool found;
		if (flag != 0)
		{
			found = u(state, text);
		}
		else
		{
			found = t(state, text);
		}
		if (found)
		{
			result = 1;
		}
		return a(state, result);
	}

	/// <summary>
	/// Returns the status of n when t accepts text, otherwise the status of p.
	/// </summary>
	internal static unsafe uint v(k5* state, sbyte* text)
	{
		return t(state, text) ? n(state, text) : p(state, text);
	}

	/// <summary>
	/// Offset 264 serves as a 1024-byte buffer: b receives it first, and z sees the same buffer
	/// only when b returns 0.
	/// </summary>
	internal static unsafe uint a9(k5* state)
	{
		sbyte* buffer = (sbyte*)((nint)state + 264);
		uint num = b(state, buffer, 1024);
		if (num == 0)
		{
			num = z(state, buffer);
		}
		return num;
	}

	/// <summary>
	/// Scans count entries of 18 bytes each. At the first entry the matcher a accepts, it writes
	/// that entry's leading 16-bit code to *code and returns 0. With no match, including count 0,
	/// it returns 1 and leaves *code untouched.
	/// </summary>
	internal static unsafe uint b(k5* state, sbyte* text, la* table, ushort count, short* code)
	{
		short index = 0;
		int total = count;
		while (index < total)
		{
			la* entry = (la*)((nint)table + index * 18);
			if (a(state, text, entry) == 1)
			{
				*code = *(short*)entry;
				return 0u;
			}
			index = (short)(index + 1);
		}
		return 1u;
	}

	/// <summary>
	/// Same scan as the overload above, but each entry is tested with the exact-length matcher b,
	/// so one table layout can be searched strictly or loosely.
	/// </summary>
	internal static unsafe uint a(k5* state, sbyte* text, la* table, ushort count, short* code)
	{
		short index = 0;
		int total = count;
		while (index < total)
		{
			la* entry = (la*)((nint)table + index * 18);
			if (b(state, text, entry) == 1)
			{
				*code = *(short*)entry;
				return 0u;
			}
			index = (short)(index + 1);
		}
		return 1u;
	}

	/// <summary>
	/// Entry layout used here: the 16-bit length of the required part is at 6 and the optional
	/// part's length at 8. The 32-bit addresses of their characters are at 10 and 14. Returns 1 on
	/// a match, 0 otherwise.
	/// </summary>
	internal static unsafe short b(k5* state, sbyte* text, la* entry)
	{
		sbyte* cursor = text;
		sbyte* end = text;
		if (*text != 0)
		{
			do
			{
				end += 1;
			}
			while (*end != 0);
		}
		// The length counts bytes up to the terminating zero, so an empty string gives 0.
		int length = (int)((nint)end - (nint)text);
		// Without an optional part the text must be exactly as long as the required part. A
		// 4-character keyword therefore rejects a 5-character text here, before any comparison.
		if (*(short*)((nint)entry + 8) == 0 && (short)length != *(short*)((nint)entry + 6))
		{
			return 0;
		}
		short remaining = *(short*)((nint)entry + 6);
		sbyte* expected = (sbyte*)(*(int*)((nint)entry + 10));
		while (remaining > 0)
		{
			remaining = (short)(remaining - 1);
			// Each text character passes through b before comparison, while table characters are
			// used as stored. The table must therefore hold characters in the form b produces.
			sbyte actual = (sbyte)b((int)(*cursor));
			sbyte wanted = *expected;
			expected += 1;
			cursor += 1;
			if (actual != wanted)
			{
				return 0;
			}
		}
		// The optional part is compared only when c gives nonzero for the character after the
		// required part.
		if (c((int)(*cursor)) != 0)
		{
			remaining = *(short*)((nint)entry + 8);
			expected = (sbyte*)(*(int*)((nint)entry + 14));
			while (remaining > 0)
			{
				remaining = (short)(remaining - 1);
				sbyte actual = (sbyte)b((int)(*cursor));
				sbyte wanted = *expected;
				expected += 1;
				cursor += 1;
				if (actual != wanted)
				{
					return 0;
				}
			}
		}
		// A match also needs c to give zero for the character where comparison stopped.
		return (short)((c((int)(*cursor)) == 0) ? 1 : 0);
	}

	/// <summary>
	/// Same comparison as b above but without the up-front length check. A text longer than the
	/// required part can therefore still match when c gives zero for the next character.
	/// </summary>
	internal static unsafe short a(k5* state, sbyte* text, la* entry)
	{
		sbyte* cursor = text;
		short remaining = *(short*)((nint)entry + 6);
		sbyte* expected = (sbyte*)(*(int*)((nint)entry + 10));
		while (remaining > 0)
		{
			remaining = (short)(remaining - 1);
			sbyte actual = (sbyte)b((int)(*cursor));
			sbyte wanted = *expected;
			expected += 1;
			cursor += 1;
			if (actual != wanted)
			{
				return 0;
			}
		}
		if (c((int)(*cursor)) != 0)
		{
			remaining = *(short*)((nint)entry + 8);
			expected = (sbyte*)(*(int*)((nint)entry + 14));
			while (remaining > 0)
			{
				remaining = (short)(remaining - 1);
				sbyte actual = (sbyte)b((int)(*cursor));
				sbyte wanted = *expected;
				expected += 1;
				cursor += 1;
				if (actual != wanted)
				{
					return 0;
				}
			}
		}
		return (short)((c((int)(*cursor)) == 0) ? 1 : 0);
	}

	/// <summary>
	/// Computes a linear figure from count: kind 0 gives 150 times count plus 430, 1 gives 300
	/// times count plus 545, 2 gives 500 times count plus 750, and any other kind gives 55 times
	/// count plus 296. For example, kind 1 with count 2 yields 1145. Always returns 0 and does not
	/// read state.
	/// </summary>
	internal static unsafe uint a(k5* state, int kind, int count, int* result)
	{
		switch (kind)
		{
			case 0:
				*result = count * 150 + 430;
				break;
			case 1:
				*result = count * 300 + 545;
				break;
			case 2:
				*result = count * 500 + 750;
				break;
			default:
				*result = count * 55 + 296;
				break;
		}
		return 0u;
	}

	/// <summary>
	/// Clears the record count at 149312 and four 280-byte records starting at 149316. Zeroing
	/// bytes 8 and 24 of each record empties both of its strings, the layout that a(state, status)
	/// replays.
	/// </summary>
	internal static unsafe void a3(k5* state)
	{
		*(int*)((nint)state + 149312) = 0;
		*(int*)((nint)state + 149316) = 0;
		*(int*)((nint)state + 149316 + 4) = 0;
		sbyte* ptr = (sbyte*)((nint)state + 149316);
		*(sbyte*)((nint)ptr + 8) = 0;
		*(sbyte*)((nint)ptr + 24) = 0;
		*(int*)((nint)state + 149596) = 0;
		*(int*)((nint)state + 149596 + 4) = 0;
		ptr = (sbyte*)((nint)state + 149596);
		*(sbyte*)((nint)ptr + 8) = 0;
		*(sbyte*)((nint)ptr + 24) = 0;
		*(int*)((nint)state + 149876) = 0;
		*(int*)((nint)state + 149876 + 4) = 0;
		ptr = (sbyte*)((nint)state + 149876);
		*(sbyte*)((nint)ptr + 8) = 0;
		*(sbyte*)((nint)ptr + 24) = 0;
		*(int*)((nint)state + 150156) = 0;
		*(int*)((nint)state + 150156 + 4) = 0;
		ptr = (sbyte*)((nint)state + 150156);
		*(sbyte*)((nint)ptr + 8) = 0;
		*(sbyte*)((nint)ptr + 24) = 0;
	}

	/// <summary>
	/// On a nonzero status, walks the records counted at 149312, spaced 280 bytes apart from
	/// 149316. Each record's two 32-bit words and its strings at bytes 8 and 24 go to c. The status
	/// itself is returned unchanged.
	/// </summary>
	internal static unsafe uint a(k5* state, uint status)
	{
		if (status != 0u)
		{
			int count = *(int*)((nint)state + 149312);
			if (count > 0)
			{
				int index = 0;
				sbyte* ptr = (sbyte*)((nint)state + 149324);
				do
				{
					c(state, *(int*)((nint)ptr - 8), *(int*)((nint)ptr - 4), ptr, (sbyte*)((nint)ptr + 16));
					index++;
					ptr += 280;
				}
				while (index < *(int*)((nint)state + 149312));
			}
		}
		return status;
	}

	/// <summary>
	/// Issues request 1232 into the shared 1024-byte buffer at 3339 and passes the buffer to z only
	/// on status 0. Because ab and am use the same buffer, each call overwrites the previous reply.
	/// </summary>
	internal static unsafe uint a1(k5* state)
	{
		sbyte* buffer = (sbyte*)((nint)state + 3339);
		uint num = a(state, 1232, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(state, buffer);
		}
		return num;
	}

	/// <summary>
	/// Accepts its arguments and returns 0 without acting on them.
	/// </summary>
	internal static unsafe uint d(k5* state, int id, sbyte* text)
	{
		return 0u;
	}

	/// <summary>
	/// Reads setting 823 for channel into *current, then writes desired only when the read returned
	/// 0, desired differs and desired is nonzero. *changed becomes true once the write is sent,
	/// even if it returns an error. Pair with the restoring overload below, passing the saved
	/// *current as previous.
	/// </summary>
	internal static unsafe uint a(k5* state, int channel, int desired, int* current, bool* changed)
	{
		*current = 0;
		*changed = false;
		uint num = a(state, 823, channel, 0, 0, 0, 0, current);
		if (num == 0 && desired != *current && desired != 0)
		{
			num = e(state, 823, channel, 0, 0, 0, 0, desired);
			*changed = true;
		}
		return num;
	}

	/// <summary>
	/// Writes previous back to setting 823 only when status is 0 and the setting was changed;
	/// otherwise returns status untouched. Example: current 3 and desired 5 writes 5, and this call
	/// later writes 3 again.
	/// </summary>
	internal static unsafe uint a(k5* state, uint status, int channel, int previous, [MarshalAs(UnmanagedType.U1)] bool changed)
	{
		if (status == 0 && changed)
		{
			status = e(state, 823, channel, 0, 0, 0, 0, previous);
		}
		return status;
	}

	/// <summary>
	/// Sends command with five arguments into the buffer at 3339 and, on status 0, passes the reply
	/// to z.
	/// </summary>
	internal static unsafe uint ab(k5* state, int command, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		uint num = a(state, command, arg1, arg2, arg3, arg4, arg5, (sbyte*)((nint)state + 3339), 1024);
		if (num == 0)
		{
			num = z(state, (sbyte*)((nint)state + 3339));
		}
		return num;
	}

	internal static unsafe uint au(k5* state)
	{
		return av(state);
	}

	/// <summary>
	/// The status of a(state, 0) is discarded, and only av's result is returned.
	/// </summary>
	internal static unsafe uint at(k5* state)
	{
		a(state, 0);
		return av(state);
	}

	internal static unsafe uint au(k5* state, int value)
	{
		a(state, value);
		return av(state);
	}

	internal static unsafe uint aq(k5* state)
	{
		return 0u;
	}

	internal static unsafe uint ap(k5* state)
	{
		return a(state, 0);
	}

	internal static unsafe uint ao(k5* state)
	{
		return a(state, 1);
	}

	/// <summary>
	/// Repeats the send rather than retrying on failure. An attempts value of zero or less counts
	/// as one pass. The first pass sends only 1589, and each later pass sends 1516 then 1589. The
	/// loop ends at the first nonzero status or after the given number of passes, so attempts 3
	/// with no errors sends 1589, 1516, 1589, 1516, 1589. b2 runs after the loop whatever the
	/// status.
	/// </summary>
	internal static unsafe uint b(k5* state, int channel, ushort mode, int attempts)
	{
		uint num = 0;
		bool retry = false;
		int remaining = (attempts > 0) ? attempts : 1;
		while (num == 0)
		{
			if (retry)
			{
				num = z(state, 1516, 0, 0, 0, 0, 0);
			}
			if (num == 0)
			{
				num = z(state, 1589, channel, 0, 1, 0, 0);
			}
			remaining--;
			retry = true;
			if (remaining <= 0)
			{
				break;
			}
		}
		b2(state);
		return num;
	}

	/// <summary>
	/// Sends 1514 and then 1516 for channel before the repeat loop in b, and any nonzero status
	/// skips the rest.
	/// </summary>
	internal static unsafe uint a(k5* state, int channel, ushort mode, int attempts)
	{
		uint num = z(state, 1514, channel, 0, 0, 0, 0);
		if (num == 0)
		{
			num = z(state, 1516, channel, 0, 0, 0, 0);
			if (num == 0)
			{
				num = b(state, channel, mode, attempts);
			}
		}
		return num;
	}

	/// <summary>
	/// Maps mode to a command: 1 to 3 use 1119, 4 to 6 use 1118 and 9 uses 1115, each with range
	/// and setting 12. Other modes keep 1116 with zero range and setting. Mode 8 becomes mode 7
	/// with setting 1, and both 7 and 8 first write 862.
	/// </summary>
	internal static unsafe uint c(k5* state, int channel, int mode, [MarshalAs(UnmanagedType.U1)] bool direct)
	{
		bool enabled = true;
		uint num;
		int setting = 0;
		int range = 0;
		int command = 1116;
		bool needsSetup = false;
		switch (mode)
		{
			case 1:
			case 2:
			case 3:
				command = 1119;
				range = 12;
				setting = 12;
				break;
			case 4:
			case 5:
			case 6:
				command = 1118;
				range = 12;
				setting = 12;
				break;
			case 7:
				needsSetup = true;
				break;
			case 8:
				setting = 1;
				mode = 7;
				needsSetup = true;
				break;
			case 9:
				command = 1115;
				range = 12;
				setting = 12;
				break;
		}
		if (needsSetup)
		{
			num = e(state, 862, channel, 0, 0, 0, 0, setting);
			if (num != 0)
			{
				return num;
			}
		}
		// When direct is true, mode is sent with request 1523, addressed by the 16-bit field at
		// 149294. Otherwise request 21 is written as 0 for channel, then command is written with
		// mode, and that write's status is ignored.
		if (direct == enabled)
		{
			num = z(state, 1523, (int)(*(short*)((nint)state + 149294)), mode, 0, setting, 0);
			if (num != 0)
			{
				return num;
			}
		}
		else
		{
			num = b(state, 21, channel, 0, 0, 0, 0, (short)0);
			if (num != 0)
			{
				return num;
			}
			e(state, command, channel, 0, 0, range, 0, mode);
		}
		// Every nonzero status has already returned by this point, so this path returns 0, and the
		// status of request 1575 is ignored.
		z(state, 1575, 0, 0, 0, 0, 0);
		return num;
	}

	/// <summary>
	/// Visits up to four slots spaced 6 bytes apart from 144489, each a 16-bit enable word followed
	/// by a 32-bit value. Only slots whose word equals 1 are applied through a, in order, and the
	/// first nonzero status stops the rest.
	/// </summary>
	internal static unsafe uint f(k5* state, int channel, [MarshalAs(UnmanagedType.U1)] bool flag)
	{
		uint num = 0;
		if (*(ushort*)((nint)state + 144489) == 1)
		{
			num = a(state, channel, flag, *(int*)((nint)state + 144491));
			if (num != 0)
			{
				return num;
			}
		}
		if (*(ushort*)((nint)state + 144495) == 1)
		{
			num = a(state, channel, flag, *(int*)((nint)state + 144497));
			if (num != 0)
			{
				return num;
			}
		}
		if (*(ushort*)((nint)state + 144501) == 1)
		{
			num = a(state, channel, flag, *(int*)((nint)state + 144503));
			if (num != 0)
			{
				return num;
			}
		}
		if (*(ushort*)((nint)state + 144507) == 1)
		{
			num = a(state, channel, flag, *(int*)((nint)state + 144509));
		}
		return num;
	}

	/// <summary>
	/// Sets the double 809 to value, then sends 1172 through ad.
	/// </summary>
	internal static unsafe uint i(k5* state, double value)
	{
		uint num = k(state, 809, 0, 0, 0, 0, 0, value);
		if (num == 0)
		{
			num = ad(state, 1172, 0, 0, 0, 0, 0);
		}
		return num;
	}

	internal static unsafe uint an(k5* state, int channel)
	{
		return z(state, 1539, channel, 0, 0, 0, 0);
	}

	internal static unsafe uint am(k5* state, int channel)
	{
		sbyte* buffer = (sbyte*)((nint)state + 3339);
		uint num = a(state, 1247, channel, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(state, buffer);
		}
		return num;
	}

	/// <summary>
	/// Both values are narrowed to 16 bits before being written to 91 and 52, so values outside the
	/// short range wrap.
	/// </summary>
	internal static unsafe uint r(k5* state, int first, int second)
	{
		uint num = b(state, 91, 0, 0, 0, 0, 0, (short)first);
		if (num == 0)
		{
			num = b(state, 52, 0, 0, 0, 0, 0, (short)second);
		}
		return num;
	}

	internal static unsafe uint b(k5* state, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		uint num = z(state, 1574, arg1, arg2, arg3, arg4, arg5);
		if (num == 0)
		{
			num = b(state, 92, arg1, arg2, arg3, arg4, arg5, (short)1);
		}
		return num;
	}

	/// <summary>
	/// Mode 3 first writes 964 for sub-index 3 and then uses setting 2 for 959. Any other mode
	/// writes 959 as 1.
	/// </summary>
	internal static unsafe uint q(k5* state, int channel, int mode)
	{
		uint num;
		int setting = 1;
		if (mode == 3)
		{
			setting = 2;
			num = e(state, 964, channel, 3, 0, 0, 0, 3);
			if (num != 0)
			{
				return num;
			}
		}
		num = e(state, 959, channel, 0, 0, 0, 0, setting);
		return num;
	}

	/// <summary>
	/// Mode 3 is addressed as 4. The chain writes 964 as 1, then sets the doubles 562 to value, 565
	/// to 0 and 568 to 1e6, all with range 12.
	/// </summary>
	internal static unsafe uint c(k5* state, int channel, int mode, double value)
	{
		mode = (mode != 3) ? mode : 4;
		uint num = e(state, 964, channel, mode, 0, 12, 0, 1);
		if (num == 0)
		{
			num = k(state, 562, channel, mode, 0, 12, 0, value);
			if (num == 0)
			{
				num = k(state, 565, channel, mode, 0, 12, 0, 0d);
				if (num == 0)
				{
					num = k(state, 568, channel, mode, 0, 12, 0, 1e+06);
				}
			}
		}
		return num;
	}

	/// <summary>
	/// Writes the same value to both 569 and 570.
	/// </summary>
	internal static unsafe uint a(k5* state, int channel, double value)
	{
		uint num = k(state, 569, channel, 0, 0, 0, 0, value);
		if (num == 0)
		{
			num = k(state, 570, channel, 0, 0, 0, 0, value);
		}
		return num;
	}

	internal static unsafe uint ai(k5* state, int value)
	{
		uint num = e(state, 981, 0, 0, 0, 0, 0, value);
		if (num == 0)
		{
			num = b(state, 98, 0, 0, 0, 0, 0, (short)1);
		}
		return num;
	}

	/// <summary>
	/// Clears flag 12, with three -1 arguments, before af; h below sets 389 and then turns the same
	/// flag on.
	/// </summary>
	internal static unsafe uint o(k5* state, int first, int second)
	{
		uint num = b(state, 12, 0, -1, -1, -1, 0, (short)0);
		if (num == 0)
		{
			num = af(state, first, second);
		}
		return num;
	}

	internal static unsafe uint h(k5* state, double value)
	{
		uint num = k(state, 389, 0, -1, -1, -1, 0, value);
		if (num == 0)
		{
			num = b(state, 12, 0, -1, -1, -1, 0, (short)1);
		}
		return num;
	}

	/// <summary>
	/// Derives a setting from ad and the field at 153288, then sends 1587 with that field, the
	/// setting and the field at 153284.
	/// </summary>
	internal static unsafe uint ae(k5* state)
	{
		int setting = ad(state, 1, *(int*)((nint)state + 153288));
		return z(state, 1587, 0, *(int*)((nint)state + 153288), setting, 0, *(int*)((nint)state + 153284));
	}

	internal static unsafe uint ad(k5* state)
	{
		return y(state, 1716, 0, *(int*)((nint)state + 153284), 0, 0, 0);
	}

	internal static unsafe uint ad(k5* state, int value)
	{
		return d(state, (ushort)14, value);
	}

	internal static unsafe uint ac(k5* state, int value)
	{
		return ab(state, value);
	}

	/// <summary>
	/// A zero useGiven substitutes the index stored at 153292. After ab returns 0, the stored index
	/// is reset to 0 and 1568 is sent with the index actually used.
	/// </summary>
	internal static unsafe uint c(k5* state, ushort useGiven, int value)
	{
		if (useGiven == 0)
		{
			value = *(int*)((nint)state + 153292);
		}
		uint num = ab(state, value);
		if (num == 0)
		{
			*(int*)((nint)state + 153292) = 0;
			num = z(state, 1568, 0, value, 0, 0, 0);
		}
		return num;
	}

	/// <summary>
	/// Chooses the index as above, but a zero status from ab arms the byte at 153296 instead of
	/// resetting the index; ac clears it. The given value is not stored, while aa and g keep using
	/// the index at 153292.
	/// </summary>
	internal static unsafe uint b(k5* state, ushort useGiven, int value)
	{
		if (useGiven == 0)
		{
			value = *(int*)((nint)state + 153292);
		}
		uint num = ab(state, value);
		if (num == 0)
		{
			*(sbyte*)((nint)state + 153296) = 1;
		}
		return num;
	}

	internal static unsafe uint ac(k5* state)
	{
		*(sbyte*)((nint)state + 153296) = 0;
		return 0u;
	}

	/// <summary>
	/// When not armed, value goes to 819. When armed, 922 for the stored index is set to 1 and
	/// value goes to 915.
	/// </summary>
	internal static unsafe uint aa(k5* state, int value)
	{
		uint num;
		if (*(byte*)((nint)state + 153296) == 0)
		{
			num = e(state, 819, 0, 0, 0, 0, 0, value);
		}
		else
		{
			num = e(state, 922, 0, *(int*)((nint)state + 153292), 0, 0, 0, 1);
			if (num == 0)
			{
				num = e(state, 915, 0, *(int*)((nint)state + 153292), 0, 0, 0, value);
			}
		}
		return num;
	}

	/// <summary>
	/// Returns 0 without sending anything unless armed; otherwise it sets 922 to 2 for the stored
	/// index and writes value to 530.
	/// </summary>
	internal static unsafe uint g(k5* state, double value)
	{
		uint num = 0u;
		if (*(byte*)((nint)state + 153296) != 0)
		{
			num = e(state, 922, 0, *(int*)((nint)state + 153292), 0, 0, 0, 2);
			if (num == 0)
			{
				num = k(state, 530, 0, *(int*)((nint)state + 153292), 0, 0, 0, value);
			}
		}
		return num;
	}

	/// <summary>
	/// Installs the defaults read by y, x, w and v: 153256 becomes 1 and the mode word at 153252
	/// becomes 10. The byte at 153248 ends as 1 when flag is 1, otherwise 0.
	/// </summary>
	internal static unsafe uint b(k5* state, ushort flag)
	{
		*(int*)((nint)state + 153256) = 1;
		*(int*)((nint)state + 153252) = 10;
		*(sbyte*)((nint)state + 153248) = 0;
		nint num = (nint)state + 153248;
		int value = (int)((flag == 1) ? 1 : (*(byte*)((nint)state + 153248)));
		*(sbyte*)num = (sbyte)value;
		return 0u;
	}

	/// <summary>
	/// Records mode at 153252 before applying it through c in non-direct form, so a later y, x, w
	/// or v sees the new mode. Mode 8 is stored as 8 even though c sends 7.
	/// </summary>
	internal static unsafe uint k(k5* state, int channel, int mode)
	{
		*(int*)((nint)state + 153252) = mode;
		*(int*)((nint)state + 153256) = 1;
		return c(state, channel, mode, false);
	}

	internal static unsafe uint z(k5* state, int channel)
	{
		return k(state, 1543, channel, 0, 0, 12, 0);
	}

	/// <summary>
	/// In mode 10, writes 861 as 10 and then sends 1549. In any other mode it sends 18 when 153256
	/// is 1 and 19 otherwise.
	/// </summary>
	internal static unsafe uint y(k5* state, int channel)
	{
		uint num;
		if (*(int*)((nint)state + 153252) == 10)
		{
			num = e(state, 861, channel, 0, 0, 0, 0, 10);
			if (num == 0)
			{
				num = k(state, 1549, channel, 0, 0, 1, 0);
			}
		}
		else if (*(int*)((nint)state + 153256) == 1)
		{
			num = k(state, 18, channel, 0, 0, 1, 0);
		}
		else
		{
			num = k(state, 19, channel, 0, 0, 1, 0);
		}
		return num;
	}

	/// <summary>
	/// Acts only in mode 10; in any other mode it returns 0 without sending anything.
	/// </summary>
	internal static unsafe uint x(k5* state, int channel)
	{
		uint num = 0;
		if (*(int*)((nint)state + 153252) == 10)
		{
			num = e(state, 861, channel, 0, 0, 0, 0, 10);
			if (num == 0)
			{
				num = k(state, 1548, channel, 0, 0, 1, 0);
			}
		}
		return num;
	}

	/// <summary>
	/// In mode 10, writes 861 as 4 and then sends 1541. Otherwise it marks 153260 and writes 903 as
	/// 0.
	/// </summary>
	internal static unsafe uint w(k5* state, int channel)
	{
		uint num;
		if (*(int*)((nint)state + 153252) == 10)
		{
			num = e(state, 861, channel, 0, 0, 0, 0, 4);
			if (num == 0)
			{
				num = k(state, 1541, channel, 0, 0, 12, 0);
			}
		}
		else
		{
			*(int*)((nint)state + 153260) = 1;
			num = e(state, 903, channel, 0, 0, 0, 0, 0);
		}
		return num;
	}

	/// <summary>
	/// Sends 1540 only in mode 10 while the byte at 153248 is zero; u sends it unconditionally.
	/// </summary>
	internal static unsafe uint v(k5* state, int channel)
	{
		uint num = 0;
		if (*(int*)((nint)state + 153252) == 10 && *(byte*)((nint)state + 153248) == 0)
		{
			num = z(state, 1540, channel, 0, 0, 0, 0);
		}
		return num;
	}

	internal static unsafe uint u(k5* state, int channel)
	{
		return z(state, 1540, channel, 0, 0, 0, 0);
	}

	internal static unsafe uint j(k5* state, int channel, int setting)
	{
		return k(state, 1548, channel, 0, 0, setting, 0);
	}

	internal static unsafe uint i(k5* state, int channel, int setting)
	{
		return k(state, 1549, channel, 0, 0, setting, 0);
	}

	internal static unsafe uint t(k5* state, int value)
	{
		*(int*)((nint)state + 153256) = value;
		return 0u;
	}

	internal static unsafe uint r(k5* state, int channel)
	{
		return k(state, 1541, channel, 0, 0, 12, 0);
	}

	/// <summary>
	/// Marks 153260 the same way w does outside mode 10, but sends nothing.
	/// </summary>
	internal static unsafe uint y(k5* state)
	{
		*(int*)((nint)state + 153260) = 1;
		return 0u;
	}

	internal static unsafe uint c(k5* state, int command, int value, int textCommand, sbyte* text)
	{
		uint num = g(state, textCommand, 0, 0, 0, 0, 0, text);
		if (num == 0)
		{
			num = e(state, command, 0, 0, 0, 0, 0, value);
		}
		return num;
	}

	/// <summary>
	/// Colour components are scaled by 51, so inputs 0 to 5 map to 0 to 255, and 3 becomes 153.
	/// Side 1 uses 1502 or 1500, other sides use 1503 or 1501, taking the first of each pair when
	/// variant is 1.
	/// </summary>
	internal static unsafe uint b(k5* state, int side, int variant, int arg1, int arg2, int arg3, int arg4, int red, int green, int blue)
	{
		red *= 51;
		green *= 51;
		blue *= 51;
		if (side == 1)
		{
			if (variant == 1)
			{
				return d(state, 1502, 0, arg1, arg2, arg3, arg4, red, green, blue);
			}
			return d(state, 1500, 0, arg1, arg2, arg3, arg4, red, green, blue);
		}
		else
		{
			if (variant == 1)
			{
				return d(state, 1503, 0, arg1, arg2, arg3, arg4, red, green, blue);
			}
			return d(state, 1501, 0, arg1, arg2, arg3, arg4, red, green, blue);
		}
	}

	/// <summary>
	/// Uses the same scaling, but variant does not change the request: side 1 always uses 1496 and
	/// other sides use 1498.
	/// </summary>
	internal static unsafe uint a(k5* state, int side, int variant, int arg1, int arg2, int arg3, int arg4, int red, int green, int blue)
	{
		red *= 51;
		green *= 51;
		blue *= 51;
		if (side == 1)
		{
			if (variant != 1)
			{
				return d(state, 1496, 0, arg1, arg2, arg3, arg4, red, green, blue);
			}
			return d(state, 1496, 0, arg1, arg2, arg3, arg4, red, green, blue);
		}
		else
		{
			if (variant != 1)
			{
				return d(state, 1498, 0, arg1, arg2, arg3, arg4, red, green, blue);
			}
			return d(state, 1498, 0, arg1, arg2, arg3, arg4, red, green, blue);
		}
	}

	/// <summary>
	/// Returns the request pair for a side: 1003 and 1005 for side 1, 1004 and 1006 otherwise.
	/// </summary>
	internal static unsafe void a(k5* state, int side, int* first, int* second)
	{
		if (side == 1)
		{
			*first = 1003;
			*second = 1005;
			return;
		}
		*first = 1004;
		*second = 1006;
	}

	/// <summary>
	/// Writes the two texts to 1335 and 1337, then sends 1596; the overload below differs only in
	/// sending 1597.
	/// </summary>
	internal static unsafe uint b(k5* state, int channel, sbyte* first, sbyte* second)
	{
		uint num = g(state, 1335, channel, 0, 0, 0, 0, first);
		if (num == 0)
		{
			num = g(state, 1337, channel, 0, 0, 0, 0, second);
			if (num == 0)
			{
				num = z(state, 1596, channel, 0, 0, 0, 0);
			}
		}
		return num;
	}

	internal static unsafe uint a(k5* state, int channel, sbyte* first, sbyte* second)
	{
		uint num = g(state, 1335, channel, 0, 0, 0, 0, first);
		if (num == 0)
		{
			num = g(state, 1337, channel, 0, 0, 0, 0, second);
			if (num == 0)
			{
				num = z(state, 1597, channel, 0, 0, 0, 0);
			}
		}
		return num;
	}

	/// <summary>
	/// Writes 968, then sets 971 to 0; c(short) below sets 971 to 1 instead.
	/// </summary>
	internal static unsafe uint d(k5* state, short value)
	{
		uint num = e(state, 968, 0, 0, 0, 0, 0, (int)value);
		if (num == 0)
		{
			num = e(state, 971, 0, 0, 0, 0, 0, 0);
		}
		return num;
	}

	internal static unsafe uint c(k5* state, short value)
	{
		uint num = e(state, 968, 0, 0, 0, 0, 0, (int)value);
		if (num == 0)
		{
			num = e(state, 971, 0, 0, 0, 0, 0, 1);
		}
		return num;
	}

	/// <summary>
	/// Writes 971 directly, then sets flag 94 to 1.
	/// </summary>
	internal static unsafe uint p(k5* state, int value)
	{
		uint num = e(state, 971, 0, 0, 0, 0, 0, value);
		if (num == 0)
		{
			num = b(state, 94, 0, 0, 0, 0, 0, (short)1);
		}
		return num;
	}

	internal static unsafe uint v(k5* state)
	{
		return z(state, 1648, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Writes 1039 as 5 before the double 663 is set.
	/// </summary>
	internal static unsafe uint f(k5* state, double value)
	{
		uint num = e(state, 1039, 0, 0, 0, 0, 0, 5);
		if (num == 0)
		{
			num = k(state, 663, 0, 0, 0, 0, 0, value);
		}
		return num;
	}

	/// <summary>
	/// Arms the byte at 153298 so that the next n call sends the text at 153304 to the target held
	/// at 166128.
	/// </summary>
	internal static unsafe uint u(k5* state)
	{
		*(sbyte*)((nint)state + 153298) = 1;
		return 0u;
	}

	/// <summary>
	/// Sends the pending text only when armed and always disarms afterwards, so a second call
	/// returns 0 without sending.
	/// </summary>
	internal static unsafe uint n(k5* state, int value)
	{
		int num = 0;
		if (*(byte*)((nint)state + 153298) == 1)
		{
			num = (int)g(state, *(int*)((nint)state + 166128), (sbyte*)((nint)state + 153304));
		}
		*(sbyte*)((nint)state + 153298) = 0;
		return (uint)num;
	}

	/// <summary>
	/// Kinds 0 and 2 write 987 as 0. Any other kind first sets 194 to 1 for kind 3 or 0 otherwise,
	/// then writes 987 as 4.
	/// </summary>
	internal static unsafe uint g(k5* state, int kind, int channel)
	{
		uint num;
		int setting;
		switch (kind)
		{
			case 0:
			case 2:
				setting = 0;
				break;
			default:
				setting = 4;
				int enable = (kind == 3) ? 1 : 0;
				num = b(state, 194, channel, 0, 0, 0, 0, (short)enable);
				if (num != 0)
				{
					return num;
				}
				break;
		}
		num = e(state, 987, channel, 0, 0, 0, 0, setting);
		return num;
	}

	/// <summary>
	/// Writes texts to 1369, 1370 and 1371. With useFourth it also writes 1372, and 168 then
	/// records 1 rather than 0. Finally the value text goes to command, and the first nonzero
	/// status skips the remaining steps.
	/// </summary>
	internal static unsafe uint a(k5* state, int command, int channel, sbyte* value, sbyte* first, sbyte* second, sbyte* third, sbyte* fourth, [MarshalAs(UnmanagedType.U1)] bool useFourth)
	{
		uint num;
		int extended = 0;
		num = g(state, 1369, channel, 0, 0, 0, 0, first);
		if (num == 0)
		{
			num = g(state, 1370, channel, 0, 0, 0, 0, second);
			if (num == 0)
			{
				num = g(state, 1371, channel, 0, 0, 0, 0, third);
			}
		}
		if (useFourth)
		{
			if (num != 0)
			{
				return num;
			}
			extended = 1;
			num = g(state, 1372, channel, 0, 0, 0, 0, fourth);
		}
		if (num == 0)
		{
			num = b(state, 168, channel, 0, 0, 0, 0, (short)extended);
			if (num == 0)
			{
				num = g(state, command, channel, 0, 0, 0, 0, value);
			}
		}
		return num;
	}

	/// <summary>
	/// Writes 976 as 4 for channel and mode before 594 takes value.
	/// </summary>
	internal static unsafe uint a(k5* state, int channel, int mode, double value)
	{
		uint num = e(state, 976, channel, mode, 0, 0, 0, 4);
		if (num == 0)
		{
			num = k(state, 594, channel, mode, 0, 0, 0, value);
		}
		return num;
	}

	internal static unsafe uint l(k5* state, int value)
	{
		return e(state, 1091, 0, 0, 0, 0, 0, value);
	}

	internal static unsafe uint o(k5* state)
	{
		return a(state, *(int*)((nint)state + 5196));
	}

	/// <summary>
	/// The byte at 166174 is set right after 865 is written as 6, so it stays set even if a later
	/// step fails. c(channel, 1, 0) runs with its status ignored, before the two 964 writes and
	/// 965.
	/// </summary>
	internal static unsafe uint i(k5* state, int channel)
	{
		uint num = e(state, 865, channel, 0, 0, 0, 0, 6);
		if (num == 0)
		{
			*(sbyte*)((nint)state + 166174) = 1;
			num = e(state, 959, channel, 0, 0, 0, 0, 1);
			if (num == 0)
			{
				c(state, channel, 1, 0d);
				num = e(state, 964, channel, 2, 0, 1, 0, 2);
				if (num == 0)
				{
					num = e(state, 964, channel, 2, 0, 2, 0, 2);
					if (num == 0)
					{
						num = e(state, 965, channel, 0, 0, 0, 0, 0);
					}
				}
			}
		}
		return num;
	}

	internal static unsafe uint a(k5* state, int channel, int mode, int value, sbyte* text)
	{
		uint num = e(state, 1122, channel, mode, 0, 0, 0, value);
		if (num == 0)
		{
			num = h(state, 1124, channel, mode, 0, 0, 0, text);
		}
		return num;
	}

	/// <summary>
	/// Applies first through h, then passes both numbers and the text to f with request 1428.
	/// </summary>
	internal static unsafe uint a(k5* state, int first, int second, sbyte* text)
	{
		uint num = h(state, first);
		if (num == 0)
		{
			num = f(state, 1428, 0, 0, 0, first, second, text);
		}
		return num;
	}
}
