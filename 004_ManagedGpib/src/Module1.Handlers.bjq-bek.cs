/*
 * Each handler makes one call to a shared helper family and returns that call's uint result
 * unchanged. The call passes a fixed numeric code plus values read from fixed byte offsets inside
 * the block that val points to. Many handlers come in pairs over one code: one sends a trailing
 * value, and its partner makes the same leading call through ag, ac, ad or w without it. The
 * trailing value is the int at +144491 for i, h and g, the int at +144395 for e, or three ints at
 * +144395, +144413 and +144431 for d. The shorts at +149294, +149296 and +149298 fill the first,
 * second and fourth slots after the code when a handler needs them. The handlers assign no fields
 * themselves, so whatever fills those offsets must run before a handler is invoked.
 */
using System;
using System.Collections.Concurrent;



internal partial class Module1
{
	/// <summary>
	/// Puts the constant 3 in the fourth slot after code 1167, the slot where bjn and bjm pass the
	/// short at +149298, and sends no trailing value.
	/// </summary>
	internal static unsafe uint bjq(k5* val, k6* @var)
	{
		return ad(val, 1167, 0, 0, 0, 3, 0);
	}

	/// <summary>
	/// Sends the int at +144491 last after code 271, and bjo makes the same leading call through ag
	/// without it. Editing the code in one member of such a pair and not the other leaves them
	/// addressing different codes.
	/// </summary>
	internal static unsafe uint bjp(k5* val, k6* @var)
	{
		return i(val, 271, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bjo(k5* val, k6* @var)
	{
		return ag(val, 271, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// The value at +149298 is read as a signed 16-bit short, so stored bytes FF FF arrive as -1,
	/// not 65535. bjm passes it in the same fourth slot.
	/// </summary>
	internal static unsafe uint bjn(k5* val, k6* @var)
	{
		return i(val, 270, 0, 0, 0, *(short*)((nint)val + 149298), 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bjm(k5* val, k6* @var)
	{
		return ag(val, 270, 0, 0, 0, *(short*)((nint)val + 149298), 0);
	}

	internal static unsafe uint bjl(k5* val, k6* @var)
	{
		return z(val, 1702, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bjk(k5* val, k6* @var)
	{
		return ag(val, 272, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bjj(k5* val, k6* @var)
	{
		return ag(val, 274, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Passes the int at +144395 in the fifth slot after code 275 rather than as a trailing value,
	/// and no i-side handler with 275 appears here.
	/// </summary>
	internal static unsafe uint bji(k5* val, k6* @var)
	{
		return ag(val, 275, 0, 0, 0, *(int*)((nint)val + 144395), 0);
	}

	internal static unsafe uint bjh(k5* val, k6* @var)
	{
		return ag(val, 273, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bjg(k5* val, k6* @var)
	{
		return i(val, 267, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bjf(k5* val, k6* @var)
	{
		return ag(val, 267, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bje(k5* val, k6* @var)
	{
		return i(val, 268, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bjd(k5* val, k6* @var)
	{
		return ag(val, 268, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bjc(k5* val, k6* @var)
	{
		return i(val, 269, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bjb(k5* val, k6* @var)
	{
		return ag(val, 269, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 943 takes the signed short at +149294 in the first slot plus the trailing int at
	/// +144491, and bi9 repeats the leading part through ac.
	/// </summary>
	internal static unsafe uint bja(k5* val, k6* @var)
	{
		return h(val, 943, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bi9(k5* val, k6* @var)
	{
		return ac(val, 943, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// bi8, bi6 and bi4 differ only in their code (309, 307, 308). Each forwards the float at
	/// +144391 as the last argument, and the float type is part of what selects this form of a
	/// among the several same-named calls in the file. That float spans bytes 144391 to 144394,
	/// ending right where the int at +144395 starts, so resizing one field would overlap the other.
	/// </summary>
	internal static unsafe uint bi8(k5* val, k6* @var)
	{
		return a(val, 309, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bi6(k5* val, k6* @var)
	{
		return a(val, 307, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bi4(k5* val, k6* @var)
	{
		return a(val, 308, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(float*)((nint)val + 144391));
	}

	/// <summary>
	/// Code 88 sends the short at +149294 and the trailing int, and bi1 makes the ag call with the
	/// same short.
	/// </summary>
	internal static unsafe uint bi2(k5* val, k6* @var)
	{
		return i(val, 88, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bi1(k5* val, k6* @var)
	{
		return ag(val, 88, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The only float-carrying a call here that fills the fourth slot, using the short at +149298
	/// alongside the short at +149294.
	/// </summary>
	internal static unsafe uint bi0(k5* val, k6* @var)
	{
		return a(val, 310, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint biy(k5* val, k6* @var)
	{
		return h(val, 944, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bix(k5* val, k6* @var)
	{
		return ac(val, 944, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0);
	}

	/// <summary>
	/// biw and biv send codes 1454 and 1455 through g with the trailing int. Neither has a
	/// buffer-reading handler with the same code, unlike 1437, 1424 to 1427 and 1459.
	/// </summary>
	internal static unsafe uint biw(k5* val, k6* @var)
	{
		return g(val, 1454, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint biv(k5* val, k6* @var)
	{
		return g(val, 1455, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint biu(k5* val, k6* @var)
	{
		return i(val, 6, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bit(k5* val, k6* @var)
	{
		return ag(val, 6, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bis(k5* val, k6* @var)
	{
		return i(val, 30, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bir(k5* val, k6* @var)
	{
		return ag(val, 30, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// The three ints sit 18 bytes apart, at +144395, +144413 and +144431. The d handlers cover
	/// every code from 1492 through 1505, and each has a w handler with the same code and leading
	/// slots that omits the three ints.
	/// </summary>
	internal static unsafe uint biq(k5* val, k6* @var)
	{
		return d(val, 1505, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bip(k5* val, k6* @var)
	{
		return w(val, 1505, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bio(k5* val, k6* @var)
	{
		return d(val, 1503, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bin(k5* val, k6* @var)
	{
		return w(val, 1503, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bim(k5* val, k6* @var)
	{
		return d(val, 1501, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bil(k5* val, k6* @var)
	{
		return w(val, 1501, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bik(k5* val, k6* @var)
	{
		return d(val, 1498, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bij(k5* val, k6* @var)
	{
		return w(val, 1498, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Codes 1493, 1499, 1495, 1492, 1497 and 1494 also send the short at +149296 in the second
	/// slot. Their w partners pass the same short, so both members of each pair agree on every
	/// leading argument.
	/// </summary>
	internal static unsafe uint bii(k5* val, k6* @var)
	{
		return d(val, 1493, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bih(k5* val, k6* @var)
	{
		return w(val, 1493, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint big(k5* val, k6* @var)
	{
		return d(val, 1499, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bif(k5* val, k6* @var)
	{
		return w(val, 1499, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bie(k5* val, k6* @var)
	{
		return d(val, 1495, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bid(k5* val, k6* @var)
	{
		return w(val, 1495, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bic(k5* val, k6* @var)
	{
		return i(val, 106, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bib(k5* val, k6* @var)
	{
		return ag(val, 106, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bia(k5* val, k6* @var)
	{
		return d(val, 1504, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bh9(k5* val, k6* @var)
	{
		return w(val, 1504, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bh8(k5* val, k6* @var)
	{
		return d(val, 1502, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bh7(k5* val, k6* @var)
	{
		return w(val, 1502, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bh6(k5* val, k6* @var)
	{
		return d(val, 1500, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bh5(k5* val, k6* @var)
	{
		return w(val, 1500, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bh4(k5* val, k6* @var)
	{
		return d(val, 1496, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bh3(k5* val, k6* @var)
	{
		return w(val, 1496, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bh2(k5* val, k6* @var)
	{
		return d(val, 1492, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bh1(k5* val, k6* @var)
	{
		return w(val, 1492, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bh0(k5* val, k6* @var)
	{
		return d(val, 1497, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bhz(k5* val, k6* @var)
	{
		return w(val, 1497, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bhy(k5* val, k6* @var)
	{
		return d(val, 1494, 0, *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
	}

	internal static unsafe uint bhx(k5* val, k6* @var)
	{
		return w(val, 1494, 0, *(short*)((nint)val + 149296), 0, 0, 0);
	}

	/// <summary>
	/// Code 1590 goes to z with every slot zero and no value taken from the block.
	/// </summary>
	internal static unsafe uint bhw(k5* val, k6* @var)
	{
		return z(val, 1590, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Codes 832, 811, 813, 814, 815, 816 and 812 follow one pattern: e sends the int at +144395
	/// last, and the ad handler below each makes the bare call.
	/// </summary>
	internal static unsafe uint bhv(k5* val, k6* @var)
	{
		return e(val, 832, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhu(k5* val, k6* @var)
	{
		return ad(val, 832, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bht(k5* val, k6* @var)
	{
		return e(val, 811, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhs(k5* val, k6* @var)
	{
		return ad(val, 811, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhr(k5* val, k6* @var)
	{
		return e(val, 813, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhq(k5* val, k6* @var)
	{
		return ad(val, 813, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhp(k5* val, k6* @var)
	{
		return e(val, 814, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bho(k5* val, k6* @var)
	{
		return ad(val, 814, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhn(k5* val, k6* @var)
	{
		return e(val, 815, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhm(k5* val, k6* @var)
	{
		return ad(val, 815, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhl(k5* val, k6* @var)
	{
		return e(val, 816, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhk(k5* val, k6* @var)
	{
		return ad(val, 816, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhj(k5* val, k6* @var)
	{
		return e(val, 812, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhi(k5* val, k6* @var)
	{
		return ad(val, 812, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Uses a two-argument form of i that takes no code, only the int at +144491.
	/// </summary>
	internal static unsafe uint bhh(k5* val, k6* @var)
	{
		return i(val, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bhg(k5* val, k6* @var)
	{
		return ag(val, 36, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhf(k5* val, k6* @var)
	{
		return e(val, 1214, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bhe(k5* val, k6* @var)
	{
		return ad(val, 1214, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bhd(k5* val, k6* @var)
	{
		return z(val, 1506, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// The double at +144383 is converted with a plain cast, which truncates toward zero: 12.9
	/// becomes 12 and -12.9 becomes -12. That double occupies bytes 144383 to 144390, ending just
	/// before the float at +144391.
	/// </summary>
	internal static unsafe uint bhc(k5* val, k6* @var)
	{
		return advd(val, *(int*)((nint)val + 144491), (int)*(double*)((nint)val + 144383));
	}

	/// <summary>
	/// Calls the two-argument g form with only the int at +144491, with no code.
	/// </summary>
	internal static unsafe uint bhb(k5* val, k6* @var)
	{
		return g(val, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bha(k5* val, k6* @var)
	{
		return z(val, 1507, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bg9(k5* val, k6* @var)
	{
		return h(val, 1140, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bg8(k5* val, k6* @var)
	{
		return ac(val, 1140, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bg7(k5* val, k6* @var)
	{
		return h(val, 824, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bg6(k5* val, k6* @var)
	{
		return ac(val, 824, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bg5(k5* val, k6* @var)
	{
		return e(val, 817, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bg4(k5* val, k6* @var)
	{
		return ad(val, 817, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bg3(k5* val, k6* @var)
	{
		return ad(val, 822, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bg2(k5* val, k6* @var)
	{
		return e(val, 989, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bg1(k5* val, k6* @var)
	{
		return ad(val, 989, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Sends the short at +149294, widened, as the trailing value where the other e handlers send
	/// the int at +144395. Its code 822 is shared with bg3, which calls ad with every slot zero.
	/// </summary>
	internal static unsafe uint bg0(k5* val, k6* @var)
	{
		return e(val, 822, 0, 0, 0, 0, 0, *(short*)((nint)val + 149294));
	}

	internal static unsafe uint bgz(k5* val, k6* @var)
	{
		return i(val, 102, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgy(k5* val, k6* @var)
	{
		return ag(val, 102, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bgx(k5* val, k6* @var)
	{
		return h(val, 1141, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgw(k5* val, k6* @var)
	{
		return ac(val, 1141, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bgv(k5* val, k6* @var)
	{
		return h(val, 825, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgu(k5* val, k6* @var)
	{
		return ac(val, 825, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bgt(k5* val, k6* @var)
	{
		return i(val, 242, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgs(k5* val, k6* @var)
	{
		return ag(val, 242, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// bgr sends code 1437 through g, and bgq reads the same code into the shared buffer.
	/// </summary>
	internal static unsafe uint bgr(k5* val, k6* @var)
	{
		return g(val, 1437, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgq(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		// The channel is read as a signed short and widened to int, so a stored 0x8000 becomes
		// -32768.
		int channel = *(short*)((nint)val + 149294);
		// The buffer is the region at byte +3339 of the same block, and 1024 is passed as its
		// length. bfn, bfh, bfd, be9 and bev point at the identical region, so nothing here keeps
		// one handler's contents apart from another's.
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1437, channel, 0, 0, 0, 0, buffer, 1024);
		// Only a zero result from a leads to z, and z's result then replaces it. For example, if a
		// returns 5, z is skipped and bgq returns 5.
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	/// <summary>
	/// Code 1142 fills the first two slots with the shorts at +149294 and +149296, and bgo repeats
	/// the leading call through ac.
	/// </summary>
	internal static unsafe uint bgp(k5* val, k6* @var)
	{
		return h(val, 1142, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgo(k5* val, k6* @var)
	{
		return ac(val, 1142, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bgn(k5* val, k6* @var)
	{
		return z(val, 1519, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bgm(k5* val, k6* @var)
	{
		// The only a call here that fills the fifth slot with the int at +144395 as well as
		// sending the float last.
		return a(val, 296, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, *(int*)((nint)val + 144395), *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bgk(k5* val, k6* @var)
	{
		return a(val, 299, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
	}

	/// <summary>
	/// bgi and bge issue identical calls: code 315 with the same two shorts and the float.
	/// </summary>
	internal static unsafe uint bgi(k5* val, k6* @var)
	{
		return a(val, 315, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bgg(k5* val, k6* @var)
	{
		return i(val, 236, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bgf(k5* val, k6* @var)
	{
		return ag(val, 236, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bge(k5* val, k6* @var)
	{
		return a(val, 315, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bgc(k5* val, k6* @var)
	{
		return a(val, 298, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
	}

	internal static unsafe uint bga(k5* val, k6* @var)
	{
		return a(val, 300, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
	}

	/// <summary>
	/// bf8 and bf6 send both shorts plus the trailing int at +144395, and bf7 and bf5 make the
	/// matching ad calls without the int.
	/// </summary>
	internal static unsafe uint bf8(k5* val, k6* @var)
	{
		return e(val, 845, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bf7(k5* val, k6* @var)
	{
		return ad(val, 845, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bf6(k5* val, k6* @var)
	{
		return e(val, 863, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bf5(k5* val, k6* @var)
	{
		return ad(val, 863, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint bf4(k5* val, k6* @var)
	{
		return z(val, 1586, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bf3(k5* val, k6* @var)
	{
		return e(val, 989, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144395));
	}

	internal static unsafe uint bf2(k5* val, k6* @var)
	{
		return ad(val, 989, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bf1(k5* val, k6* @var)
	{
		return z(val, 1638, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bf0(k5* val, k6* @var)
	{
		return z(val, 1585, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfz(k5* val, k6* @var)
	{
		return g(val, 1452, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// The cast gives the argument ushort type. bfy and bfw differ only in that value, 3 against 1,
	/// as bfx and bfv do for c.
	/// </summary>
	internal static unsafe uint bfy(k5* val, k6* @var)
	{
		return a(val, *(int*)((nint)val + 144491), (ushort)3);
	}

	internal static unsafe uint bfx(k5* val, k6* @var)
	{
		return c(val, (ushort)3);
	}

	internal static unsafe uint bfw(k5* val, k6* @var)
	{
		return a(val, *(int*)((nint)val + 144491), (ushort)1);
	}

	internal static unsafe uint bfv(k5* val, k6* @var)
	{
		return c(val, (ushort)1);
	}

	internal static unsafe uint bfu(k5* val, k6* @var)
	{
		return i(val, 221, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bft(k5* val, k6* @var)
	{
		return ag(val, 221, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfs(k5* val, k6* @var)
	{
		return h(val, 992, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bfr(k5* val, k6* @var)
	{
		return ac(val, 992, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfq(k5* val, k6* @var)
	{
		return h(val, 993, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bfp(k5* val, k6* @var)
	{
		return ac(val, 993, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfo(k5* val, k6* @var)
	{
		return g(val, 1424, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Mirrors bgq with code 1424 and no channel, sharing the 1024-byte region at +3339. The z call
	/// runs only when a returns zero. bfo is the g handler with the same code.
	/// </summary>
	internal static unsafe uint bfn(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1424, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	internal static unsafe uint bfm(k5* val, k6* @var)
	{
		return i(val, 215, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bfl(k5* val, k6* @var)
	{
		return ag(val, 215, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfk(k5* val, k6* @var)
	{
		return h(val, 1173, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bfj(k5* val, k6* @var)
	{
		return ac(val, 1173, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfi(k5* val, k6* @var)
	{
		return g(val, 1425, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Same read-then-z sequence for code 1425, paired with bfi.
	/// </summary>
	internal static unsafe uint bfh(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1425, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	internal static unsafe uint bfg(k5* val, k6* @var)
	{
		return i(val, 216, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bff(k5* val, k6* @var)
	{
		return ag(val, 216, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfe(k5* val, k6* @var)
	{
		return g(val, 1426, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Same sequence for code 1426, paired with bfe.
	/// </summary>
	internal static unsafe uint bfd(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1426, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	internal static unsafe uint bfc(k5* val, k6* @var)
	{
		return i(val, 217, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bfb(k5* val, k6* @var)
	{
		return ag(val, 217, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bfa(k5* val, k6* @var)
	{
		return g(val, 1427, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Same sequence for code 1427, paired with bfa.
	/// </summary>
	internal static unsafe uint be9(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1427, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	internal static unsafe uint be8(k5* val, k6* @var)
	{
		return i(val, 218, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint be7(k5* val, k6* @var)
	{
		return ag(val, 218, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint be6(k5* val, k6* @var)
	{
		return i(val, 222, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint be5(k5* val, k6* @var)
	{
		return ag(val, 222, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// be4 and be3 repeat exactly the calls made by bfu and bft with code 221.
	/// </summary>
	internal static unsafe uint be4(k5* val, k6* @var)
	{
		return i(val, 221, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint be3(k5* val, k6* @var)
	{
		return ag(val, 221, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint be2(k5* val, k6* @var)
	{
		return i(val, 279, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint be1(k5* val, k6* @var)
	{
		return ag(val, 279, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint be0(k5* val, k6* @var)
	{
		return h(val, 1175, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bez(k5* val, k6* @var)
	{
		return ac(val, 1175, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bey(k5* val, k6* @var)
	{
		return h(val, 1174, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bex(k5* val, k6* @var)
	{
		return ac(val, 1174, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bew(k5* val, k6* @var)
	{
		return g(val, 1459, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Same sequence for code 1459, paired with bew. A nonzero status from a is returned as it
	/// stands.
	/// </summary>
	internal static unsafe uint bev(k5* val, k6* @var)
	{
		sbyte* buffer;
		uint num;
		buffer = (sbyte*)((nint)val + 3339);
		num = a(val, 1459, 0, 0, 0, 0, 0, buffer, 1024);
		if (num == 0)
		{
			num = z(val, buffer);
		}
		return num;
	}

	/// <summary>
	/// Reads nothing from the block and forwards only val to a8.
	/// </summary>
	internal static unsafe uint beu(k5* val, k6* @var)
	{
		return a8(val);
	}

	internal static unsafe uint bet(k5* val, k6* @var)
	{
		return i(val, 8, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint bes(k5* val, k6* @var)
	{
		return ag(val, 8, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ber(k5* val, k6* @var)
	{
		return h(val, 1105, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
	}

	internal static unsafe uint beq(k5* val, k6* @var)
	{
		return ac(val, 1105, *(short*)((nint)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bep(k5* val, k6* @var)
	{
		return ad(val, 1171, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Sends the int at +144491 with the constant 1 typed as ushort.
	/// </summary>
	internal static unsafe uint beo(k5* val, k6* @var)
	{
		return b(val, *(int*)((nint)val + 144491), (ushort)1);
	}

	/// <summary>
	/// Reads the ints at +144491 and +144497. The second starts two bytes after the first ends, at
	/// byte 144495.
	/// </summary>
	internal static unsafe uint ben(k5* val, k6* @var)
	{
		return a(val, *(int*)((nint)val + 144491), *(int*)((nint)val + 144497), false);
	}

	internal static unsafe uint bem(k5* val, k6* @var)
	{
		return v(val, *(int*)((nint)val + 144491));
	}

	/// <summary>
	/// Places the int at +144491 in the sixth slot after five zeros, followed by false. This is a
	/// longer form of a than the one ben uses.
	/// </summary>
	internal static unsafe uint bel(k5* val, k6* @var)
	{
		return a(val, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491), false);
	}

	/// <summary>
	/// The ushort at +144489 fills the two bytes just before the int at +144491. It is unsigned, so
	/// stored bytes FF FF arrive as 65535, unlike the signed shorts at +149294 and beyond.
	/// </summary>
	internal static unsafe uint bek(k5* val, k6* @var)
	{
		return a(val, *(ushort*)((nint)val + 144489), *(int*)((nint)val + 144491));
	}
}
