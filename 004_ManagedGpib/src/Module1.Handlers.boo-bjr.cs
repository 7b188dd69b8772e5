internal partial class Module1
{
    /// <summary>
    /// Byte offsets into the block that val points to. Each handler adds one of them to val and
    /// reads a value whose width is set by the reader it uses. The three 16-bit index fields sit
    /// close together: Primary at 149294 and Secondary at 149296 are back to back, while Tertiary
    /// at 149300 leaves a two-byte gap after Secondary.
    /// </summary>
    private const int PrimaryIndexOffset = 149294;
    private const int SecondaryIndexOffset = 149296;
    private const int TertiaryIndexOffset = 149300;
    /// <summary>
    /// A 32-bit int that most value-passing handlers forward. SecondIntValueOffset starts six bytes
    /// later, so the two ints, bytes 144491 to 144494 and 144497 to 144500, do not overlap.
    /// </summary>
    private const int IntValueOffset = 144491;
    private const int SecondIntValueOffset = 144497;
    /// <summary>
    /// Also a 32-bit int, but only the e calls with codes 980 and 1167 read it. bki calls e with
    /// code 968 and reads IntValueOffset instead, so the two offsets are not interchangeable from
    /// one handler to another.
    /// </summary>
    private const int IntSettingOffset = 144395;
    /// <summary>
    /// An eight-byte double spanning bytes 144383 to 144390. FloatValueOffset begins right after it
    /// at 144391, and IntSettingOffset right after the four-byte float at 144395. Widening or
    /// moving any one of these fields would run it into its neighbour.
    /// </summary>
    private const int DoubleValueOffset = 144383;
    /// <summary>
    /// A second double, bytes 144401 to 144408. Only bnd reads it, passing it after the first
    /// double.
    /// </summary>
    private const int SecondDoubleValueOffset = 144401;
    private const int FloatValueOffset = 144391;
    /// <summary>
    /// Two adjacent 32-bit ints, bytes 144599 to 144602 and 144603 to 144606. Every handler that
    /// reads one also reads the other and passes them in this order.
    /// </summary>
    private const int PairFirstOffset = 144599;
    private const int PairSecondOffset = 144603;
    /// <summary>
    /// Start of a byte region inside the same block, far below the other fields. Its address, not a
    /// copy of its bytes, is handed to callees, and TextBufferSize tells them how many bytes they
    /// may use. 3339 plus 1024 ends at 4363, well short of 144383, so the region cannot overlap the
    /// numeric fields.
    /// </summary>
    private const int TextBufferOffset = 3339;
    private const int TextBufferSize = 1024;

    /// <summary>
    /// Reads a signed 16-bit value and widens it to int with sign extension, so a stored 0xFFFF
    /// comes back as -1 and 0x8000 as -32768. The caller must make sure val points to a block that
    /// covers offset plus two bytes.
    /// </summary>
    private static unsafe int ReadInt16Field(k5* state, int offset)
    {
        return *(short*)((byte*)state + offset);
    }

    /// <summary>
    /// Reads four bytes at the offset as a signed int, with the same precondition that the block
    /// extends that far.
    /// </summary>
    private static unsafe int ReadInt32Field(k5* state, int offset)
    {
        return *(int*)((byte*)state + offset);
    }

    /// <summary>
    /// Reads eight bytes at the offset as a double.
    /// </summary>
    private static unsafe double ReadDoubleField(k5* state, int offset)
    {
        return *(double*)((byte*)state + offset);
    }

    /// <summary>
    /// Reads four bytes as a float and returns it as a float without widening. bm8 and bmx rely on
    /// this to pass it into a float parameter.
    /// </summary>
    private static unsafe float ReadSingleField(k5* state, int offset)
    {
        return *(float*)((byte*)state + offset);
    }

    /// <summary>
    /// Reads nothing and returns an address inside val's own memory. Callers recast the result to
    /// sbyte*, so anything a callee writes through it changes the block itself.
    /// </summary>
    private static unsafe k5* FieldAddress(k5* state, int offset)
    {
        return (k5*)((byte*)state + offset);
    }

    /// <summary>
    /// Every handler takes the same two pointers and returns the uint status of the single call it
    /// forwards to, or of two calls in the text-reading handlers. None of them keep state between
    /// calls, so each result depends only on the fields in val at the moment of the call. boo and
    /// bon make the identical call: b gets the primary and tertiary indexes, zeros in the other
    /// index slots, and the int at IntValueOffset.
    /// </summary>
    internal static unsafe uint boo(k5* val, k6* var)
    {
        return b(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bon(k5* val, k6* var)
    {
        return b(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// Same index pattern as boo, but a double takes the place of the trailing zeros and the int.
    /// That changes which overload of b is chosen.
    /// </summary>
    internal static unsafe uint bom(k5* val, k6* var)
    {
        return b(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), ReadDoubleField(val, DoubleValueOffset));
    }

    /// <summary>
    /// Passes only the primary and tertiary indexes, with 0 between them, and no value.
    /// </summary>
    internal static unsafe uint bol(k5* val, k6* var)
    {
        return n(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset));
    }

    /// <summary>
    /// Same indexes as bol, plus a trailing false.
    /// </summary>
    internal static unsafe uint bok(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), false);
    }

    /// <summary>
    /// boj and boi form a pair around code 3, a pattern that runs through the file. The first
    /// handler of a pair passes a code, the indexes and a value (i, h, e). Its partner passes the
    /// same code and indexes without the value (ag, ac, ad).
    /// </summary>
    internal static unsafe uint boj(k5* val, k6* var)
    {
        return i(val, 3, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint boi(k5* val, k6* var)
    {
        return ag(val, 3, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    /// <summary>
    /// boh through boc pair h with ac for codes 1001, 999 and 1002. Each of them reads only the
    /// primary index.
    /// </summary>
    internal static unsafe uint boh(k5* val, k6* var)
    {
        return h(val, 1001, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bog(k5* val, k6* var)
    {
        return ac(val, 1001, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bof(k5* val, k6* var)
    {
        return h(val, 999, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint boe(k5* val, k6* var)
    {
        return ac(val, 999, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bod(k5* val, k6* var)
    {
        return h(val, 1002, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint boc(k5* val, k6* var)
    {
        return ac(val, 1002, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes code 1320 with the int to g. boa, just below, reads text for the same code.
    /// </summary>
    internal static unsafe uint bob(k5* val, k6* var)
    {
        return g(val, 1320, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// A two-step read. First, a fills the region at TextBufferOffset for code 1320, told that it
    /// holds TextBufferSize bytes. Only a zero status lets z use those same bytes. Any nonzero
    /// status from a is returned unchanged, and z is skipped.
    /// </summary>
    internal static unsafe uint boa(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        status = a(val, 1320, index, 0, 0, 0, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            // z reads the bytes that a has just written into val's block, so nothing may change
            // that region between the two calls. z's status then replaces the zero returned by a.
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    /// <summary>
    /// bn9 and bn8 pass the same arguments, ending in true, to a and to b respectively.
    /// </summary>
    internal static unsafe uint bn9(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset), true);
    }

    internal static unsafe uint bn8(k5* val, k6* var)
    {
        return b(val, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset), true);
    }

    /// <summary>
    /// i and ag pair with code 116. bn5 and bn4 below pair h and ac with code 1000.
    /// </summary>
    internal static unsafe uint bn7(k5* val, k6* var)
    {
        return i(val, 116, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bn6(k5* val, k6* var)
    {
        return ag(val, 116, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bn5(k5* val, k6* var)
    {
        return h(val, 1000, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bn4(k5* val, k6* var)
    {
        return ac(val, 1000, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// The only handler that reads SecondIntValueOffset. It passes both ints, in offset order,
    /// after the primary and tertiary indexes.
    /// </summary>
    internal static unsafe uint bn3(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), ReadInt32Field(val, IntValueOffset), ReadInt32Field(val, SecondIntValueOffset));
    }

    /// <summary>
    /// Passes only the primary and tertiary indexes to f.
    /// </summary>
    internal static unsafe uint bn2(k5* val, k6* var)
    {
        return f(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset));
    }

    internal static unsafe uint bn1(k5* val, k6* var)
    {
        return i(val, 115, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bn0(k5* val, k6* var)
    {
        return ag(val, 115, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes the primary index, a zero, and the int at IntValueOffset to d.
    /// </summary>
    internal static unsafe uint bnz(k5* val, k6* var)
    {
        return d(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// bny, bnx, bnw and bnv keep the second flag true and cover both values of the first flag. bny
    /// and bnw also pass the pair of ints; bnx and bnv leave it out. bmg, bmf, bme and bmd further
    /// down repeat the same four shapes with the second flag false.
    /// </summary>
    internal static unsafe uint bny(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), ReadInt32Field(val, PairFirstOffset), ReadInt32Field(val, PairSecondOffset), true, true);
    }

    internal static unsafe uint bnx(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), true, true);
    }

    internal static unsafe uint bnw(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), ReadInt32Field(val, PairFirstOffset), ReadInt32Field(val, PairSecondOffset), false, true);
    }

    internal static unsafe uint bnv(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), false, true);
    }

    /// <summary>
    /// ac with code 895, using the tertiary index as well as the primary.
    /// </summary>
    internal static unsafe uint bnu(k5* val, k6* var)
    {
        return ac(val, 895, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    /// <summary>
    /// The cast makes the last argument a short rather than an int literal. That changes which
    /// overloads of a can match this call.
    /// </summary>
    internal static unsafe uint bnt(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, (short)1);
    }

    internal static unsafe uint bns(k5* val, k6* var)
    {
        return i(val, 109, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bnr(k5* val, k6* var)
    {
        return ag(val, 109, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes only the primary index and the int, through a two-argument form of e.
    /// </summary>
    internal static unsafe uint bnq(k5* val, k6* var)
    {
        return e(val, ReadInt16Field(val, PrimaryIndexOffset), ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// bnp and bno are two of the four handlers that read SecondaryIndexOffset. Unlike most ac and
    /// h pairs, they use different codes, 893 and 894.
    /// </summary>
    internal static unsafe uint bnp(k5* val, k6* var)
    {
        return ac(val, 893, ReadInt16Field(val, PrimaryIndexOffset), ReadInt16Field(val, SecondaryIndexOffset), 0, 0, 0);
    }

    internal static unsafe uint bno(k5* val, k6* var)
    {
        return h(val, 894, ReadInt16Field(val, PrimaryIndexOffset), ReadInt16Field(val, SecondaryIndexOffset), 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// bnn passes false with the pair of ints. bnm passes true with zeros in the pair slots, so the
    /// block's pair fields do not affect it.
    /// </summary>
    internal static unsafe uint bnn(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, false, ReadInt32Field(val, PairFirstOffset), ReadInt32Field(val, PairSecondOffset));
    }

    internal static unsafe uint bnm(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, true, 0, 0);
    }

    internal static unsafe uint bnl(k5* val, k6* var)
    {
        return i(val, 41, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bnk(k5* val, k6* var)
    {
        return ag(val, 41, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// ah with code 38. bm9 uses code 39 with only the primary index, and bmy uses code 39 with the
    /// tertiary index as well.
    /// </summary>
    internal static unsafe uint bnj(k5* val, k6* var)
    {
        return ah(val, 38, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// g with code 1448. bne uses 1447 with the same argument shape.
    /// </summary>
    internal static unsafe uint bni(k5* val, k6* var)
    {
        return g(val, 1448, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// z with code 1534. bnc and bna use 1533 and 1532 with only the primary index, and bmz uses
    /// 1532 with the tertiary index added.
    /// </summary>
    internal static unsafe uint bnh(k5* val, k6* var)
    {
        return z(val, 1534, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// ad with code 882. bnb uses 881.
    /// </summary>
    internal static unsafe uint bng(k5* val, k6* var)
    {
        return ad(val, 882, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bnf(k5* val, k6* var)
    {
        // Passes the primary index and a zero to aa.
        return aa(val, ReadInt16Field(val, PrimaryIndexOffset), 0);
    }

    internal static unsafe uint bne(k5* val, k6* var)
    {
        return g(val, 1447, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    /// <summary>
    /// Passes the int and both doubles, in offset order, after the primary index.
    /// </summary>
    internal static unsafe uint bnd(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt32Field(val, IntValueOffset), ReadDoubleField(val, DoubleValueOffset), ReadDoubleField(val, SecondDoubleValueOffset));
    }

    internal static unsafe uint bnc(k5* val, k6* var)
    {
        return z(val, 1533, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bnb(k5* val, k6* var)
    {
        return ad(val, 881, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bna(k5* val, k6* var)
    {
        return z(val, 1532, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bm9(k5* val, k6* var)
    {
        return ah(val, 39, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// The handlers from here to bm3 come in mirrored pairs keyed by a 0, 1 or 2 argument. bm8 and
    /// bm7 use 2 and fill only the float slot. bm6 and bm5 use 0, and bm4 and bm3 use 1, filling
    /// only the double slot. Each text-reading partner passes the same 0, 1 or 2 with code 1244.
    /// The empty numeric slot is passed as 0d or 0f, so its type stays fixed for overload
    /// resolution.
    /// </summary>
    internal static unsafe uint bm8(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 2, 0d, ReadSingleField(val, FloatValueOffset));
    }

    /// <summary>
    /// The same two-step read as boa, with code 1244 and 2 in the sixth position. z runs only when
    /// a returns 0.
    /// </summary>
    internal static unsafe uint bm7(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        status = a(val, 1244, index, 0, 0, 2, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    /// <summary>
    /// Fills only the double slot and passes 0 as the selector, matching bm5.
    /// </summary>
    internal static unsafe uint bm6(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, ReadDoubleField(val, DoubleValueOffset), 0f);
    }

    internal static unsafe uint bm5(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        // Selector 0, paired with bm6. A nonzero status from a is returned without calling z.
        status = a(val, 1244, index, 0, 0, 0, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    internal static unsafe uint bm4(k5* val, k6* var)
    {
        // Fills only the double slot with selector 1, matching bm3.
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 1, ReadDoubleField(val, DoubleValueOffset), 0f);
    }

    internal static unsafe uint bm3(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        // Selector 1, paired with bm4.
        status = a(val, 1244, index, 0, 0, 1, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    /// <summary>
    /// o with code 423. bmr repeats it with the tertiary index.
    /// </summary>
    internal static unsafe uint bm2(k5* val, k6* var)
    {
        return o(val, 423, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// i and ag pair with code 265. bmq and bmp repeat the pair with the tertiary index.
    /// </summary>
    internal static unsafe uint bm1(k5* val, k6* var)
    {
        return i(val, 265, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bm0(k5* val, k6* var)
    {
        return ag(val, 265, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// bmz through bms repeat bna, bm9 and the bm8 to bm3 set. The only change is that the tertiary
    /// index goes into the third index slot instead of 0.
    /// </summary>
    internal static unsafe uint bmz(k5* val, k6* var)
    {
        return z(val, 1532, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    internal static unsafe uint bmy(k5* val, k6* var)
    {
        return ah(val, 39, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    internal static unsafe uint bmx(k5* val, k6* var)
    {
        // Same as bm8, plus the tertiary index. Only the float slot is filled, and the selector is
        // 2.
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 2, 0d, ReadSingleField(val, FloatValueOffset));
    }

    internal static unsafe uint bmw(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index;
        // The tertiary index is read before the primary one. Both are plain reads with no side
        // effects, so their order does not change the result.
        int subIndex = ReadInt16Field(val, TertiaryIndexOffset);
        index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        // The sub-index goes in the same slot that bmx uses, and code 1244 and selector 2 match
        // bm7, so the text read lines up with the value written by bmx.
        status = a(val, 1244, index, 0, subIndex, 2, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    internal static unsafe uint bmv(k5* val, k6* var)
    {
        // Selector 0 with the tertiary index, paired with bmu.
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, ReadDoubleField(val, DoubleValueOffset), 0f);
    }

    internal static unsafe uint bmu(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index;
        int subIndex = ReadInt16Field(val, TertiaryIndexOffset);
        index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        status = a(val, 1244, index, 0, subIndex, 0, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    internal static unsafe uint bmt(k5* val, k6* var)
    {
        // Selector 1 with the tertiary index, paired with bms.
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 1, ReadDoubleField(val, DoubleValueOffset), 0f);
    }

    internal static unsafe uint bms(k5* val, k6* var)
    {
        uint status;
        k5* buffer;
        int index;
        int subIndex = ReadInt16Field(val, TertiaryIndexOffset);
        index = ReadInt16Field(val, PrimaryIndexOffset);
        buffer = FieldAddress(val, TextBufferOffset);
        status = a(val, 1244, index, 0, subIndex, 1, 0, (sbyte*)buffer, TextBufferSize);
        if (status == 0) {
            status = z(val, (sbyte*)buffer);
        }
        return status;
    }

    internal static unsafe uint bmr(k5* val, k6* var)
    {
        return o(val, 423, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    internal static unsafe uint bmq(k5* val, k6* var)
    {
        return i(val, 265, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bmp(k5* val, k6* var)
    {
        return ag(val, 265, ReadInt16Field(val, PrimaryIndexOffset), 0, ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    /// <summary>
    /// h and ac pair with code 1164.
    /// </summary>
    internal static unsafe uint bmo(k5* val, k6* var)
    {
        return h(val, 1164, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bmn(k5* val, k6* var)
    {
        return ac(val, 1164, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// i and ag pair with code 40. bmi and bmh below use code 2.
    /// </summary>
    internal static unsafe uint bmm(k5* val, k6* var)
    {
        return i(val, 40, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bml(k5* val, k6* var)
    {
        return ag(val, 40, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bmk(k5* val, k6* var)
    {
        // Passes only the primary index and a zero, through a two-argument form of ag.
        return ag(val, ReadInt16Field(val, PrimaryIndexOffset), 0);
    }

    internal static unsafe uint bmi(k5* val, k6* var)
    {
        return i(val, 2, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bmh(k5* val, k6* var)
    {
        return ag(val, 2, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bmg(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), ReadInt32Field(val, PairFirstOffset), ReadInt32Field(val, PairSecondOffset), true, false);
    }

    internal static unsafe uint bmf(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), true, false);
    }

    internal static unsafe uint bme(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), ReadInt32Field(val, PairFirstOffset), ReadInt32Field(val, PairSecondOffset), false, false);
    }

    internal static unsafe uint bmd(k5* val, k6* var)
    {
        return a(val, ReadInt16Field(val, PrimaryIndexOffset), false, false);
    }

    internal static unsafe uint bmc(k5* val, k6* var)
    {
        // bmc and bmb are the only handlers that pass all three indexes, around code 1047.
        return h(val, 1047, ReadInt16Field(val, PrimaryIndexOffset), ReadInt16Field(val, SecondaryIndexOffset), ReadInt16Field(val, TertiaryIndexOffset), 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bmb(k5* val, k6* var)
    {
        return ac(val, 1047, ReadInt16Field(val, PrimaryIndexOffset), ReadInt16Field(val, SecondaryIndexOffset), ReadInt16Field(val, TertiaryIndexOffset), 0, 0);
    }

    internal static unsafe uint bl9(k5* val, k6* var)
    {
        // Narrows the double to float before the call. Precision beyond about seven significant
        // digits is lost, and a double beyond the float range becomes infinity. blb does the same
        // with code 373.
        return a(val, 372, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, (float)ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bl6(k5* val, k6* var)
    {
        // o is called with a single code and the primary index. Other handlers in this stretch do
        // the same with codes 586 to 593 and 596.
        return o(val, 590, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bl5(k5* val, k6* var)
    {
        return h(val, 976, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bl4(k5* val, k6* var)
    {
        return ac(val, 976, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bl3(k5* val, k6* var)
    {
        // k gets a code and the double at DoubleValueOffset. Further handlers use codes 722, 723,
        // 724 and 725.
        return k(val, 594, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bl1(k5* val, k6* var)
    {
        // y with code 1723. bkx uses 1722.
        return y(val, 1723, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bl0(k5* val, k6* var)
    {
        return h(val, 977, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint blz(k5* val, k6* var)
    {
        return ac(val, 977, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint blx(k5* val, k6* var)
    {
        return o(val, 586, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint blw(k5* val, k6* var)
    {
        return k(val, 722, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint blu(k5* val, k6* var)
    {
        return k(val, 723, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bls(k5* val, k6* var)
    {
        return i(val, 96, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint blr(k5* val, k6* var)
    {
        return ag(val, 96, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint blq(k5* val, k6* var)
    {
        return h(val, 974, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint blp(k5* val, k6* var)
    {
        return ac(val, 974, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bln(k5* val, k6* var)
    {
        return o(val, 587, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bll(k5* val, k6* var)
    {
        return o(val, 588, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint blj(k5* val, k6* var)
    {
        return o(val, 589, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bli(k5* val, k6* var)
    {
        return h(val, 975, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint blh(k5* val, k6* var)
    {
        return ac(val, 975, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    /// <summary>
    /// blg, blf and ble make exactly the same call, so any change to one of them alone makes them
    /// differ.
    /// </summary>
    internal static unsafe uint blg(k5* val, k6* var)
    {
        return o(val, 596, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint blf(k5* val, k6* var)
    {
        return o(val, 596, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint ble(k5* val, k6* var)
    {
        return o(val, 596, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bld(k5* val, k6* var)
    {
        // Identical to bkq, which also passes code 725 and the double.
        return k(val, 725, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint blb(k5* val, k6* var)
    {
        return a(val, 373, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, (float)ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bk9(k5* val, k6* var)
    {
        // bk9 and bk8 make the same calls as bk1 and bk0, all with code 978.
        return h(val, 978, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bk8(k5* val, k6* var)
    {
        return ac(val, 978, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bk6(k5* val, k6* var)
    {
        return o(val, 591, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bk5(k5* val, k6* var)
    {
        return i(val, 95, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bk4(k5* val, k6* var)
    {
        return ag(val, 95, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bk2(k5* val, k6* var)
    {
        return o(val, 592, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bk1(k5* val, k6* var)
    {
        return h(val, 978, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bk0(k5* val, k6* var)
    {
        return ac(val, 978, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bky(k5* val, k6* var)
    {
        return o(val, 593, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bkx(k5* val, k6* var)
    {
        return y(val, 1722, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bkw(k5* val, k6* var)
    {
        return h(val, 973, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkv(k5* val, k6* var)
    {
        return ac(val, 973, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bku(k5* val, k6* var)
    {
        return h(val, 971, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkt(k5* val, k6* var)
    {
        return ac(val, 971, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bks(k5* val, k6* var)
    {
        return k(val, 724, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bkq(k5* val, k6* var)
    {
        return k(val, 725, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadDoubleField(val, DoubleValueOffset));
    }

    internal static unsafe uint bko(k5* val, k6* var)
    {
        return h(val, 979, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkn(k5* val, k6* var)
    {
        return ac(val, 979, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bkm(k5* val, k6* var)
    {
        // Code 980 takes its int from IntSettingOffset rather than IntValueOffset. bkl is the ad
        // partner.
        return e(val, 980, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bkl(k5* val, k6* var)
    {
        return ad(val, 980, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bkk(k5* val, k6* var)
    {
        return i(val, 97, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkj(k5* val, k6* var)
    {
        return ag(val, 97, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bki(k5* val, k6* var)
    {
        // Code 968 goes to e with the IntValueOffset int. Its partner is s, not ad.
        return e(val, 968, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkh(k5* val, k6* var)
    {
        return s(val, 968, ReadInt16Field(val, PrimaryIndexOffset), 0, 0, 0, 0);
    }

    internal static unsafe uint bkg(k5* val, k6* var)
    {
        // The only handler that passes a single int, with no code or index, to y.
        return y(val, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkf(k5* val, k6* var)
    {
        // Forwards val alone to bb, so the result comes from whatever bb reads itself.
        return bb(val);
    }

    internal static unsafe uint bke(k5* val, k6* var)
    {
        // From here to the end, handlers read no index field and pass 0 in every index slot. Their
        // results do not depend on the Primary, Secondary or Tertiary fields.
        return h(val, 883, 0, 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkd(k5* val, k6* var)
    {
        return ac(val, 883, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint bkc(k5* val, k6* var)
    {
        return i(val, 42, 0, 0, 0, 0, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bkb(k5* val, k6* var)
    {
        return ag(val, 42, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint bka(k5* val, k6* var)
    {
        // bka through bjr pass 1, 2, 4 or 8 in the fifth index position: i and ag use code 266,
        // and e and ad use code 1167. Code 1167 also gets 12 and 3, which equal 4 plus 8 and 1
        // plus 2. Code 266 gets neither of those values.
        return i(val, 266, 0, 0, 0, 1, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bj9(k5* val, k6* var)
    {
        return ag(val, 266, 0, 0, 0, 1, 0);
    }

    internal static unsafe uint bj8(k5* val, k6* var)
    {
        // Like bkm, each e call with code 1167 reads IntSettingOffset, not IntValueOffset.
        return e(val, 1167, 0, 0, 0, 1, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bj7(k5* val, k6* var)
    {
        return ad(val, 1167, 0, 0, 0, 1, 0);
    }

    internal static unsafe uint bj6(k5* val, k6* var)
    {
        return i(val, 266, 0, 0, 0, 2, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bj5(k5* val, k6* var)
    {
        return ag(val, 266, 0, 0, 0, 2, 0);
    }

    internal static unsafe uint bj4(k5* val, k6* var)
    {
        return e(val, 1167, 0, 0, 0, 2, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bj3(k5* val, k6* var)
    {
        return ad(val, 1167, 0, 0, 0, 2, 0);
    }

    internal static unsafe uint bj2(k5* val, k6* var)
    {
        return i(val, 266, 0, 0, 0, 4, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bj1(k5* val, k6* var)
    {
        return ag(val, 266, 0, 0, 0, 4, 0);
    }

    internal static unsafe uint bj0(k5* val, k6* var)
    {
        return e(val, 1167, 0, 0, 0, 4, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bjz(k5* val, k6* var)
    {
        return ad(val, 1167, 0, 0, 0, 4, 0);
    }

    internal static unsafe uint bjy(k5* val, k6* var)
    {
        return i(val, 266, 0, 0, 0, 8, 0, ReadInt32Field(val, IntValueOffset));
    }

    internal static unsafe uint bjx(k5* val, k6* var)
    {
        return ag(val, 266, 0, 0, 0, 8, 0);
    }

    internal static unsafe uint bjw(k5* val, k6* var)
    {
        return e(val, 1167, 0, 0, 0, 8, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bjv(k5* val, k6* var)
    {
        return ad(val, 1167, 0, 0, 0, 8, 0);
    }

    internal static unsafe uint bju(k5* val, k6* var)
    {
        // The only call with code 1168, sent to ac with every index 0.
        return ac(val, 1168, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint bjt(k5* val, k6* var)
    {
        // Position value 12 for code 1167, paired with bjs below.
        return e(val, 1167, 0, 0, 0, 12, 0, ReadInt32Field(val, IntSettingOffset));
    }

    internal static unsafe uint bjs(k5* val, k6* var)
    {
        return ad(val, 1167, 0, 0, 0, 12, 0);
    }

    internal static unsafe uint bjr(k5* val, k6* var)
    {
        // Position value 3 for code 1167, passed only to e and read from IntSettingOffset.
        return e(val, 1167, 0, 0, 0, 3, 0, ReadInt32Field(val, IntSettingOffset));
    }
}
