internal partial class Module1
{
	/// <summary>
	/// Reads the 16-bit field at byte offset 149294 of the block that val points to and
	/// sign-extends it to int, so 0x0005 passes 5 and 0xFFFF passes -1. It also passes the two
	/// 32-bit fields at offsets 144491 and 144497. The two int fields are not adjacent: the first
	/// covers bytes 144491 to 144494, and the second starts two bytes after it ends. The result of
	/// b is returned without further checks.
	/// </summary>
	internal static unsafe uint anw(k5* val, k6* var)
	{
		return b(val, 986, (int)*(short*)((byte*)val + 149294), *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497));
	}

	/// <summary>
	/// anv and anu make one h/ac pair on code 987 with the same leading arguments. The h form adds
	/// a trailing int read from offset 144491, and the ac form leaves it out. If the code or the
	/// leading arguments change in one of them, the pair no longer matches unless the other is
	/// changed too. The same h/ac pairing recurs below for 906, 905, 907, 910, 1079, 1008, 1009 and
	/// 982.
	/// </summary>
	internal static unsafe uint anv(k5* val, k6* var)
	{
		return h(val, 987, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint anu(k5* val, k6* var)
	{
		return ac(val, 987, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The ac call uses code 925, and no h call in this file uses 925. It passes only the
	/// sign-extended short from 149294, with zeros in the four following slots.
	/// </summary>
	internal static unsafe uint ant(k5* val, k6* var)
	{
		return ac(val, 925, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// This handler passes two shorts. The third slot takes the field at 149296, which sits
	/// directly after the one at 149294, so together they cover bytes 149294 to 149297. Each short
	/// is sign-extended on its own, so a raw 0x8000 in either one arrives as -32768.
	/// </summary>
	internal static unsafe uint ans(k5* val, k6* var)
	{
		return i(val, 193, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// anr is the ag partner of ans. It passes the same code 193 and the same two shorts, but not
	/// the trailing int from 144491.
	/// </summary>
	internal static unsafe uint anr(k5* val, k6* var)
	{
		return ag(val, 193, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0);
	}

	/// <summary>
	/// This is the i/ag pattern: the i form appends the int at 144491, and the matching ag form
	/// (anp here) passes the same code without it. The same pairing recurs for codes 0, 56, 57, 58,
	/// 194, 195, 192, 86, 87, 128, 127, 125, 126, 129, 9, 111, 110, 99, 229, 196, 112, 244 and 17.
	/// </summary>
	internal static unsafe uint anq(k5* val, k6* var)
	{
		return i(val, 165, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint anp(k5* val, k6* var)
	{
		return ag(val, 165, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// This is the e/ad pattern. The trailing int comes from offset 144395, not from 144491 as in
	/// the i and h forms. A handler therefore reads a different 32-bit field depending on which
	/// helper it targets.
	/// </summary>
	internal static unsafe uint ano(k5* val, k6* var)
	{
		return e(val, 818, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ann(k5* val, k6* var)
	{
		return ad(val, 818, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 0 is passed as a literal like any other code. The handler still reads the short at
	/// 149294 and the int at 144491 as usual.
	/// </summary>
	internal static unsafe uint anm(k5* val, k6* var)
	{
		return i(val, 0, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint anl(k5* val, k6* var)
	{
		return ag(val, 0, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// k receives the 8-byte double at offset 144383 unchanged, which covers bytes 144383 to
	/// 144390. Compare als, which truncates the same field to int before passing it on. The same k
	/// form is used with codes 430, 429, 431, 731 and 732.
	/// </summary>
	internal static unsafe uint ank(k5* val, k6* var)
	{
		return k(val, 428, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint ani(k5* val, k6* var)
	{
		return k(val, 430, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint ang(k5* val, k6* var)
	{
		return h(val, 906, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint anf(k5* val, k6* var)
	{
		return ac(val, 906, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ane(k5* val, k6* var)
	{
		return k(val, 429, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint anc(k5* val, k6* var)
	{
		return i(val, 56, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint anb(k5* val, k6* var)
	{
		return ag(val, 56, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ana(k5* val, k6* var)
	{
		return h(val, 905, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint am9(k5* val, k6* var)
	{
		return ac(val, 905, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint am8(k5* val, k6* var)
	{
		return e(val, 819, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// This handler passes code 820 to ad, while the e call just above it in am8 uses 819.
	/// </summary>
	internal static unsafe uint am7(k5* val, k6* var)
	{
		return ad(val, 820, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// Makes exactly the same call as am8: e with code 819, the short from 149294, four zeros and
	/// the int from 144395.
	/// </summary>
	internal static unsafe uint am6(k5* val, k6* var)
	{
		return e(val, 819, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// Makes exactly the same call as am7: ad with code 820 and the short from 149294.
	/// </summary>
	internal static unsafe uint am5(k5* val, k6* var)
	{
		return ad(val, 820, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint am4(k5* val, k6* var)
	{
		return k(val, 431, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint am2(k5* val, k6* var)
	{
		return i(val, 57, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint am1(k5* val, k6* var)
	{
		return ag(val, 57, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint am0(k5* val, k6* var)
	{
		return i(val, 58, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amz(k5* val, k6* var)
	{
		return ag(val, 58, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amy(k5* val, k6* var)
	{
		return h(val, 907, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amx(k5* val, k6* var)
	{
		return ac(val, 907, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amw(k5* val, k6* var)
	{
		return h(val, 910, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amv(k5* val, k6* var)
	{
		return ac(val, 910, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amu(k5* val, k6* var)
	{
		return i(val, 194, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amt(k5* val, k6* var)
	{
		return ag(val, 194, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ams(k5* val, k6* var)
	{
		return k(val, 731, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint amq(k5* val, k6* var)
	{
		return k(val, 732, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	/// <summary>
	/// The codes run downward from 1078 to 1075 through the next four e/ad pairs. Each pair shares
	/// its code, and each e call appends the int at 144395.
	/// </summary>
	internal static unsafe uint amo(k5* val, k6* var)
	{
		return e(val, 1078, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint amn(k5* val, k6* var)
	{
		return ad(val, 1078, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amm(k5* val, k6* var)
	{
		return e(val, 1077, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aml(k5* val, k6* var)
	{
		return ad(val, 1077, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amk(k5* val, k6* var)
	{
		return e(val, 1076, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint amj(k5* val, k6* var)
	{
		return ad(val, 1076, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ami(k5* val, k6* var)
	{
		return e(val, 1075, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint amh(k5* val, k6* var)
	{
		return ad(val, 1075, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amg(k5* val, k6* var)
	{
		return h(val, 1079, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amf(k5* val, k6* var)
	{
		return ac(val, 1079, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ame(k5* val, k6* var)
	{
		return i(val, 195, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amd(k5* val, k6* var)
	{
		return ag(val, 195, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint amc(k5* val, k6* var)
	{
		return i(val, 192, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint amb(k5* val, k6* var)
	{
		return ag(val, 192, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint al9(k5* val, k6* var)
	{
		return i(val, 86, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint al8(k5* val, k6* var)
	{
		return ag(val, 86, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint al7(k5* val, k6* var)
	{
		return i(val, 87, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint al6(k5* val, k6* var)
	{
		return ag(val, 87, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0);
	}

	internal static unsafe uint al5(k5* val, k6* var)
	{
		return i(val, 128, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint al4(k5* val, k6* var)
	{
		return ag(val, 128, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint al3(k5* val, k6* var)
	{
		return i(val, 127, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint al2(k5* val, k6* var)
	{
		return ag(val, 127, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint al1(k5* val, k6* var)
	{
		return i(val, 125, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint al0(k5* val, k6* var)
	{
		return ag(val, 125, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint alz(k5* val, k6* var)
	{
		return i(val, 126, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint aly(k5* val, k6* var)
	{
		return ag(val, 126, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// This uses the seven-argument z overload, with code 1595 and the short from 149294. It is not
	/// the two-argument z(val, reply) that the buffered handlers further down call.
	/// </summary>
	internal static unsafe uint alx(k5* val, k6* var)
	{
		return z(val, 1595, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint alw(k5* val, k6* var)
	{
		return h(val, 1008, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint alv(k5* val, k6* var)
	{
		return ac(val, 1008, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint alu(k5* val, k6* var)
	{
		return h(val, 1009, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint alt(k5* val, k6* var)
	{
		return ac(val, 1009, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The double at 144383 is converted to int by C# truncation toward zero: 2.9 becomes 2 and
	/// -2.9 becomes -2. In the default unchecked context, a NaN or a value outside the int range
	/// gives an unspecified int rather than an exception.
	/// </summary>
	internal static unsafe uint als(k5* val, k6* var)
	{
		return e(val, 1007, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, (int)*(double*)((byte*)val + 144383));
	}

	internal static unsafe uint alr(k5* val, k6* var)
	{
		return ad(val, 1007, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint alq(k5* val, k6* var)
	{
		return i(val, 129, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint alp(k5* val, k6* var)
	{
		return ag(val, 129, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The short at 149298 goes into the sixth slot, not the third, and slots four and five stay 0.
	/// Both alo and its ac partner aln place it there.
	/// </summary>
	internal static unsafe uint alo(k5* val, k6* var)
	{
		return h(val, 982, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint aln(k5* val, k6* var)
	{
		return ac(val, 982, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint alm(k5* val, k6* var)
	{
		return i(val, 9, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint all(k5* val, k6* var)
	{
		return ag(val, 9, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint alk(k5* val, k6* var)
	{
		return i(val, 111, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint alj(k5* val, k6* var)
	{
		return ag(val, 111, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ali(k5* val, k6* var)
	{
		return i(val, 110, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint alh(k5* val, k6* var)
	{
		return ag(val, 110, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The x call takes code 983 and the same slot layout as alo, with 149298 in the sixth slot. It
	/// passes no trailing value, just as ak9 does for code 1080.
	/// </summary>
	internal static unsafe uint alg(k5* val, k6* var)
	{
		return x(val, 983, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	/// <summary>
	/// This is the six-argument a overload. It passes the shorts at 149294 and 149298, followed by
	/// the ints at 144599 and 144603, which are adjacent and cover bytes 144599 to 144606. ak8
	/// repeats this shape with code 1368.
	/// </summary>
	internal static unsafe uint alf(k5* val, k6* var)
	{
		return a(val, 1310, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149298), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// The four-argument g overload takes only the two shorts. ak7 uses the same shape with code
	/// 1367.
	/// </summary>
	internal static unsafe uint ale(k5* val, k6* var)
	{
		return g(val, 1309, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149298));
	}

	/// <summary>
	/// This is the eight-argument a overload with a single-precision float read from 144391. That
	/// float covers bytes 144391 to 144394, so it sits between the double at 144383 and the int at
	/// 144395 without overlapping either. Codes 351, 348, 349, 345, 317 and 293 use the same shape.
	/// </summary>
	internal static unsafe uint ald(k5* val, k6* var)
	{
		return a(val, 316, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint alb(k5* val, k6* var)
	{
		return i(val, 99, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint ala(k5* val, k6* var)
	{
		return ag(val, 99, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ak9(k5* val, k6* var)
	{
		return x(val, 1080, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ak8(k5* val, k6* var)
	{
		return a(val, 1368, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149298), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal static unsafe uint ak7(k5* val, k6* var)
	{
		return g(val, 1367, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149298));
	}

	internal static unsafe uint ak4(k5* val, k6* var)
	{
		return i(val, 229, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint ak3(k5* val, k6* var)
	{
		return ag(val, 229, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ak0(k5* val, k6* var)
	{
		return a(val, 351, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint aky(k5* val, k6* var)
	{
		return e(val, 1081, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint akx(k5* val, k6* var)
	{
		return ad(val, 1081, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint akw(k5* val, k6* var)
	{
		return a(val, 348, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint akt(k5* val, k6* var)
	{
		return a(val, 349, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint akq(k5* val, k6* var)
	{
		return a(val, 345, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint ako(k5* val, k6* var)
	{
		return i(val, 196, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint akn(k5* val, k6* var)
	{
		return ag(val, 196, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint akm(k5* val, k6* var)
	{
		return a(val, 317, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint akk(k5* val, k6* var)
	{
		return a(val, 293, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(float*)((byte*)val + 144391));
	}

	internal static unsafe uint aki(k5* val, k6* var)
	{
		return i(val, 112, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint akh(k5* val, k6* var)
	{
		return ag(val, 112, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	/// <summary>
	/// The second slot is a literal 0, and the short from 149296 moves into the third slot. So this
	/// e/ad pair on 946 never reads the field at 149294.
	/// </summary>
	internal static unsafe uint akg(k5* val, k6* var)
	{
		return e(val, 946, 0, (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint akf(k5* val, k6* var)
	{
		return ad(val, 946, 0, (int)*(short*)((byte*)val + 149296), 0, 0, 0);
	}

	/// <summary>
	/// The d calls pass one argument after the code: the short at 149296. Each d handler in this
	/// block uses a different code: 557, 556, 1302 and 945.
	/// </summary>
	internal static unsafe uint ake(k5* val, k6* var)
	{
		return d(val, 557, (int)*(short*)((byte*)val + 149296));
	}

	internal static unsafe uint akd(k5* val, k6* var)
	{
		return d(val, 556, (int)*(short*)((byte*)val + 149296));
	}

	internal static unsafe uint akc(k5* val, k6* var)
	{
		return d(val, 1302, (int)*(short*)((byte*)val + 149296));
	}

	internal static unsafe uint akb(k5* val, k6* var)
	{
		return d(val, 945, (int)*(short*)((byte*)val + 149296));
	}

	/// <summary>
	/// This is the float form of a with 0 in the first slot and the 149296 short in the second. It
	/// matches the layout of akg rather than the 149294-based handlers above.
	/// </summary>
	internal static unsafe uint aka(k5* val, k6* var)
	{
		return a(val, 311, 0, (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	/// <summary>
	/// The groups for 17, 18 and 19 call the three-argument e with a selector of 1, 2, 3, 4 or 5.
	/// The four-argument b, which appends the int at 144395, appears in this file only with
	/// selectors 2, 3 and 5.
	/// </summary>
	internal static unsafe uint aj8(k5* val, k6* var)
	{
		return e(val, 17, 1);
	}

	/// <summary>
	/// This is the b form for group 17, selector 5. It passes the int at 144395 as the fourth
	/// argument, while the e form just after it passes no value.
	/// </summary>
	internal static unsafe uint aj7(k5* val, k6* var)
	{
		return b(val, 17, 5, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aj6(k5* val, k6* var)
	{
		return e(val, 17, 5);
	}

	internal static unsafe uint aj5(k5* val, k6* var)
	{
		return b(val, 17, 3, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aj4(k5* val, k6* var)
	{
		return e(val, 17, 3);
	}

	internal static unsafe uint aj3(k5* val, k6* var)
	{
		return b(val, 17, 2, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aj2(k5* val, k6* var)
	{
		return e(val, 17, 2);
	}

	internal static unsafe uint aj1(k5* val, k6* var)
	{
		return e(val, 17, 4);
	}

	internal static unsafe uint aj0(k5* val, k6* var)
	{
		return e(val, 18, 1);
	}

	internal static unsafe uint ajz(k5* val, k6* var)
	{
		return b(val, 18, 5, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajy(k5* val, k6* var)
	{
		return e(val, 18, 5);
	}

	internal static unsafe uint ajx(k5* val, k6* var)
	{
		return e(val, 19, 1);
	}

	internal static unsafe uint ajw(k5* val, k6* var)
	{
		return b(val, 19, 5, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajv(k5* val, k6* var)
	{
		return e(val, 19, 5);
	}

	internal static unsafe uint aju(k5* val, k6* var)
	{
		return b(val, 19, 3, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajt(k5* val, k6* var)
	{
		return e(val, 19, 3);
	}

	internal static unsafe uint ajs(k5* val, k6* var)
	{
		return b(val, 19, 2, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajr(k5* val, k6* var)
	{
		return e(val, 19, 2);
	}

	internal static unsafe uint ajq(k5* val, k6* var)
	{
		return e(val, 19, 4);
	}

	internal static unsafe uint ajp(k5* val, k6* var)
	{
		return b(val, 18, 3, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajo(k5* val, k6* var)
	{
		return e(val, 18, 3);
	}

	internal static unsafe uint ajn(k5* val, k6* var)
	{
		return b(val, 18, 2, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajm(k5* val, k6* var)
	{
		return e(val, 18, 2);
	}

	internal static unsafe uint ajl(k5* val, k6* var)
	{
		return e(val, 18, 4);
	}

	/// <summary>
	/// This is the eight-argument g overload: all leading slots are zero, followed by the int at
	/// 144491. ajj makes the same kind of call with code 1216 and a 1 in the third slot.
	/// </summary>
	internal static unsafe uint ajk(k5* val, k6* var)
	{
		return g(val, 1398, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint ajj(k5* val, k6* var)
	{
		return g(val, 1216, 1, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// The reply buffer lies inside the same block, at offset 3339, and a receives 1024 with it, so
	/// the region runs from byte 3339 to 4362. aji, ajh, ajg, ai7, ai6, ai5, ai4 and ai1 all use
	/// this one region. Each call therefore overwrites whatever the previous one left there, and
	/// that content must be taken before another of these handlers runs.
	/// </summary>
	internal static unsafe uint aji(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		// This uses code 1216 with a 1 in the first slot, the same code and slot value that ajj
		// passes to g.
		res = a(val, 1216, 1, 0, 0, 0, 0, reply, 1024);
		// The buffer is passed to z only when a returns 0. Any other value is returned as it is,
		// and z is not called. On 0, the final result is whatever z returns.
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ajh(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		// This follows the same two-step pattern as aji with code 1221 and all slots zero: a fills
		// the buffer at 3339, and z is applied only after a zero return.
		res = a(val, 1221, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ajg(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		// This is the same buffered pattern with code 1456. A nonzero return from a skips z and is
		// returned unchanged.
		res = a(val, 1456, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	/// <summary>
	/// These e/ad pairs on 838, 1113, 837, 840 and 988 pass no instrument fields at all, since
	/// every slot is 0. Only the e form reads the int at 144395.
	/// </summary>
	internal static unsafe uint ajf(k5* val, k6* var)
	{
		return e(val, 838, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aje(k5* val, k6* var)
	{
		return ad(val, 838, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ajd(k5* val, k6* var)
	{
		return e(val, 1113, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ajc(k5* val, k6* var)
	{
		return ad(val, 1113, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ajb(k5* val, k6* var)
	{
		return e(val, 837, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint aja(k5* val, k6* var)
	{
		return ad(val, 837, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ai9(k5* val, k6* var)
	{
		return e(val, 840, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ai8(k5* val, k6* var)
	{
		return ad(val, 840, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ai7(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		// Codes 1223 to 1226 follow the aji pattern one after another. Each handler reuses the
		// same reply region, so only the most recent reply remains there.
		res = a(val, 1223, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ai6(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		res = a(val, 1224, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ai5(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		res = a(val, 1225, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ai4(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		res = a(val, 1226, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	internal static unsafe uint ai3(k5* val, k6* var)
	{
		return e(val, 988, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ai2(k5* val, k6* var)
	{
		return ad(val, 988, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint ai1(k5* val, k6* var)
	{
		uint res;
		sbyte* reply = (sbyte*)((byte*)val + 3339);
		// This is the last buffered handler in the file, with code 1230. Its zero-return check
		// works the same way as in the others.
		res = a(val, 1230, 0, 0, 0, 0, 0, reply, 1024);
		if (res == 0u)
		{
			res = z(val, reply);
		}
		return res;
	}

	/// <summary>
	/// This i/ag pair on 244, and the one on 17 just below it, leave every slot zero. Only the i
	/// form appends the int at 144491.
	/// </summary>
	internal static unsafe uint ai0(k5* val, k6* var)
	{
		return i(val, 244, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint aiz(k5* val, k6* var)
	{
		return ag(val, 244, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint aiy(k5* val, k6* var)
	{
		return i(val, 17, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint aix(k5* val, k6* var)
	{
		return ag(val, 17, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// br, bs, bt and bl each receive only val. No fields are read from the block in these handlers
	/// themselves.
	/// </summary>
	internal static unsafe uint aiw(k5* val, k6* var)
	{
		return br(val);
	}

	internal static unsafe uint aiv(k5* val, k6* var)
	{
		// This ad call on 998 has no matching e call in this file. It passes only zeros after the
		// code.
		return ad(val, 998, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// az receives just the int at 144395, the same field that the e and b forms pass as their
	/// trailing value.
	/// </summary>
	internal static unsafe uint aiu(k5* val, k6* var)
	{
		return az(val, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint ait(k5* val, k6* var)
	{
		return bs(val);
	}

	internal static unsafe uint ais(k5* val, k6* var)
	{
		return bt(val);
	}

	internal static unsafe uint air(k5* val, k6* var)
	{
		return bl(val);
	}

	/// <summary>
	/// These two ag calls, on 210 and 209, pass no instrument fields and have no matching i call in
	/// this file.
	/// </summary>
	internal static unsafe uint aiq(k5* val, k6* var)
	{
		return ag(val, 210, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint aip(k5* val, k6* var)
	{
		return ag(val, 209, 0, 0, 0, 0, 0);
	}
}
