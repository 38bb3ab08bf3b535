/*
 * Round-trip tests for the binary serializer and the packed stream container. Each serializer test
 * writes items through a BinarySerializeStorage in output mode into a MemoryStream, rewinds it,
 * and reads the same items back in the same order through a second storage in input mode. Because
 * every read consumes the next item, the read calls must mirror the write order exactly. The name
 * argument is a shared ref sink and is checked only where a test asserts it. Other tests cover
 * skipping by stream ID, arrays, non-ASCII text, sectioned streams and an MD5Sum read from a
 * storage.
 */
using System.Collections.Generic;
using System.IO;
using FENMERIA.Common.Crypto;
using FENMERIA.Common.IO;
using FENMERIA.Common.MathX;
using FENMERIA.Common.Serialize;
using Xunit;
using Endiness = FENMERIA.Common.Platform.Endian.Endiness;
using Feature = FENMERIA.Common.Serialize.BinarySerializeStorage.SerializerFeature;

public class CommonTests
{
    [Theory]
    [InlineData(false, true)]
    [InlineData(true, true)]
    [InlineData(false, false)]
    [InlineData(true, false)]
    public void BinaryStorageReadsBackWhatItWrote(bool bigEndian, bool streamIDs)
    {
        var endiness = bigEndian ? Endiness.EndianBig : Endiness.EndianLittle;
        // Stream IDs are switched fully on (SFEAT_ALL) or off (SFEAT_NONE), and both layouts must
        // be read back by the same sequence of calls.
        var features = streamIDs ? Feature.SFEAT_ALL : Feature.SFEAT_NONE;
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, endiness);
        writer.setSerializerFeatures(features);
        Assert.True(writer.open(stream));
        // Version 3 is the only header field this test checks on the way back.
        writer.writeEnterClassTree("root", "Type", "", 3);
        // 258 is 0x0102, so its two low bytes differ and a swapped byte order would read back as
        // another number. Likewise, every byte of the 64-bit value below is distinct.
        writer.writeValue("count", 258);
        writer.writeValue("big", 0x0102030405060708UL);
        // 1.5 is exact in binary, so the exact float comparison at the end is valid.
        writer.writeValue("scale", 1.5f);
        writer.writeValue("pos", new Vec3f(1, 2, 3));
        writer.writeValue("name", "sector");
        writer.writeExitClassTree();
        writer.close();

        // The same MemoryStream becomes the input, so it is rewound to its first byte before the
        // reader opens it.
        stream.Position = 0;
        // The reader is always built little-endian, so the big-endian cases pass only if the
        // reader takes the byte order from the stream rather than from this argument.
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        Assert.True(reader.open(stream));
        string name = "", typeName = "", subTypeName = "";
        int version = 0, count = 0;
        ulong big = 0;
        float scale = 0;
        Vec3f pos = new Vec3f();
        string text = "";
        // name is overwritten by every read and never checked here.
        reader.readEnterClassTree(ref name, ref typeName, ref subTypeName, ref version);
        reader.readValue(ref name, ref count);
        reader.readValue(ref name, ref big);
        reader.readValue(ref name, ref scale);
        reader.readValue(ref name, ref pos);
        reader.readValue(ref name, ref text);
        reader.readExitClassTree();

        Assert.Equal(3, version);
        Assert.Equal(258, count);
        Assert.Equal(0x0102030405060708UL, big);
        Assert.Equal(1.5f, scale);
        Assert.Equal(new Vec3f(1, 2, 3), pos);
        Assert.Equal("sector", text);
    }

    [Fact]
    public void StreamIDsReportAMismatchAndSkipWholeItems()
    {
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        // No features are set, so the skip below can report an ID only if the writer's default
        // features store stream IDs.
        writer.open(stream);
        writer.writeValue("skipped", 7);
        writer.writeValue("flag", true);
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        reader.open(stream);
        string name = "";
        // Seeded with SID_BOOL, which differs from the expected SID_INT32, so the assertion proves
        // that readSkipValue overwrote it.
        var streamID = SerializeStorage.StreamID.SID_BOOL;
        // Skips the whole int item, leaving the reader at the bool item "flag".
        reader.readSkipValue(ref name, ref streamID);
        Assert.Equal(SerializeStorage.StreamID.SID_INT32, streamID);
        float wrong = 0;
        // The next item is a bool, so asking for a float must throw TypeMismatchException rather
        // than return a value.
        Assert.Throws<TypeMismatchException>(() => reader.readValue(ref name, ref wrong));
    }

    // writeArray puts the stream ID and name before the array only, never before each element.
    [Fact]
    public void ArraysReadBackWhatWriteArrayWrote()
    {
        // 0x80, 0xFF and -1 sit where signed and unsigned readings differ, so element sign
        // handling is exercised.
        var bytesIn = new byte[] { 0, 1, 0x80, 0xFF };
        var intsIn = new[] { 1, -1, 258 };
        var floatsIn = new[] { 1.5f, -2.25f };
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        writer.setSerializerFeatures(Feature.SFEAT_ALL);
        Assert.True(writer.open(stream));
        writer.writeArray("bytes", bytesIn);
        writer.writeArray("ints", intsIn);
        writer.writeArray("floats", floatsIn);
        writer.writeValue("after", 77);
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        Assert.True(reader.open(stream));
        string name = "";
        // The output arrays are sized from the inputs because readArray takes its element count
        // from the caller.
        var bytesOut = new byte[bytesIn.Length];
        var intsOut = new int[intsIn.Length];
        var floatsOut = new float[floatsIn.Length];
        int after = 0;
        reader.readArray(ref name, bytesOut, (uint)bytesOut.Length);
        reader.readArray(ref name, intsOut, (uint)intsOut.Length);
        reader.readArray(ref name, floatsOut, (uint)floatsOut.Length);
        // Reading the int after the three arrays checks that each readArray consumed exactly what
        // writeArray wrote.
        reader.readValue(ref name, ref after);

        Assert.Equal(bytesIn, bytesOut);
        Assert.Equal(intsIn, intsOut);
        Assert.Equal(floatsIn, floatsOut);
        Assert.Equal(77, after);
    }

    [Fact]
    public void SkippingEachKindOfItemReportsItAndMovesPastIt()
    {
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        writer.open(stream);
        // Writes one item of each kind whose skip is checked, then an int that shows the reader
        // landed on the right item, then an array whose skip must fail.
        writer.writeValue("type", typeof(string));
        writer.writeValue("blob", new MemoryStream(new byte[] { 1, 2 }));
        writer.writeValue("xy", new Vec2f(1, 2));
        writer.writeValue("xyz", new Vec3f(3, 4, 5));
        writer.writeValue("after", 7);
        writer.writeArray("ints", new[] { 1, 2, 3 });
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        reader.open(stream);
        string name = "";
        // streamID and name are reused on every iteration, so each assertion sees only what the
        // latest skip reported.
        var streamID = SerializeStorage.StreamID.SID_BOOL;
        foreach (var (id, itemName) in new[] {
            (SerializeStorage.StreamID.SID_TYPE, "type"), (SerializeStorage.StreamID.SID_STREAM, "blob"),
            (SerializeStorage.StreamID.SID_VEC2F, "xy"), (SerializeStorage.StreamID.SID_VEC3F, "xyz") })
        {
            reader.readSkipValue(ref name, ref streamID);
            Assert.Equal(id, streamID);
            Assert.Equal(itemName, name);
        }
        int after = 0;
        reader.readValue(ref name, ref after);
        Assert.Equal(7, after);
        // an array stores no element count: its skip throws, where a caller looping to the
        // record's exit would otherwise spin on it
        Assert.ThrowsAny<System.Exception>(() => reader.readSkipValue(ref name, ref streamID));
    }

    [Fact]
    public void PackedStreamsReadBackByName()
    {
        var file = new MemoryStream();
        var packed = new PackedStreamDictionary();
        // The container is filled after the two-argument open and read back after the one-argument
        // open.
        Assert.True(packed.open(file, true));
        packed.addStream(new MemoryStream(new byte[] { 1, 2, 3 }), "first");
        packed.addStream(new MemoryStream(new byte[] { 9, 8 }), "second");
        packed.close();

        // mLittleEndianMode is a static field, so this setting persists for any later test in the
        // same process.
        DataStreamer.mLittleEndianMode = true; // as the navmesh container sets it before it opens one
        var reopened = new PackedStreamDictionary();
        // ToArray copies the written bytes into a fresh stream at position 0, so reading does not
        // depend on the writer's stream.
        Assert.True(reopened.open(new MemoryStream(file.ToArray())));
        var content = new List<string>();
        reopened.getContent(content);
        // Names are listed in the order the streams were added.
        Assert.Equal(new[] { "first", "second" }, content);
        Stream second = reopened.getStream("second");
        Assert.IsType<SectionedStream>(second);
        var bytes = new byte[4];
        // The section is limited to its entry. Asking for 4 bytes yields only its 2, and the rest
        // of the buffer keeps its zeros.
        Assert.Equal(2, second.Read(bytes, 0, 4));
        Assert.Equal(new byte[] { 9, 8, 0, 0 }, bytes);
    }

    [Fact]
    public void AVec3fArrayReadsBackItsFourthComponent()
    {
        // writeArray stores x, y, z and w per element; ReadDataVec4f must hand all four back.
        var written = new[] { new Vec3f(1, 2, 3), new Vec3f(-4, 5.5f, 6) };
        // 7 and -0.25 are nonzero and exact in binary, so a W left at zero or rounded shows as a
        // mismatch.
        written[0].W = 7;
        written[1].W = -0.25f;
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        Assert.True(writer.open(stream));
        writer.writeArray("vertices", written);
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        Assert.True(reader.open(stream));
        string name = "";
        var read = new Vec3f[2];
        reader.readArray(ref name, read, 2);

        // The array's name is read back even though no features were set on the writer.
        Assert.Equal("vertices", name);
        for (int i = 0; i < 2; i++)
        {
            Assert.Equal(written[i].X, read[i].X);
            Assert.Equal(written[i].Y, read[i].Y);
            Assert.Equal(written[i].Z, read[i].Z);
            Assert.Equal(written[i].W, read[i].W);
        }
    }

    [Fact]
    public void ASectionSeeksAndReadsWithinItsRange()
    {
        // The section starts at offset 3 of the five-byte base stream, and its positions count
        // from there: position 0 reads the base's fourth byte, 9.
        var section = new SectionedStream("second", new MemoryStream(new byte[] { 1, 2, 3, 9, 8 }), 3, 5, true);
        // Seek returns the section-relative position, here 1, not the base position 4.
        Assert.Equal(1, section.Seek(1, SeekOrigin.Begin));
        section.Position = 0;
        Assert.Equal(9, section.ReadByte());
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void NonAsciiTextAndCharsReadBackWithoutShiftingLaterItems(bool streamIDs)
    {
        // Non-ASCII characters go into the tree name, the type name, a string and two chars. The
        // int written last shows whether each variable-length item read back exactly the bytes it
        // wrote.
        const string text = "gr\u00fc\u00dfe \u4e16\u754c";
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        writer.setSerializerFeatures(streamIDs ? Feature.SFEAT_ALL : Feature.SFEAT_NONE);
        Assert.True(writer.open(stream));
        writer.writeEnterClassTree("wurzel_\u00e9", "Typ\u00fc", "", 2);
        writer.writeValue("text", text);
        writer.writeValue("c", '\u4e2d');
        writer.writeValue("oc", (object)'\u00e9', typeof(char));
        writer.writeValue("after", 1234567);
        writer.writeExitClassTree();
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        Assert.True(reader.open(stream));
        string name = "", typeName = "", subTypeName = "", readText = "";
        int version = 0, after = 0;
        char c = '\0';
        object oc = null;
        reader.readEnterClassTree(ref name, ref typeName, ref subTypeName, ref version);
        // Without stream IDs the tree name is not stored and comes back null, while the type name
        // is read back either way.
        Assert.Equal(streamIDs ? "wurzel_\u00e9" : null, name);
        Assert.Equal("Typ\u00fc", typeName);
        reader.readValue(ref name, ref readText);
        // The expected name is passed only when names are in the stream; without stream IDs, null
        // is passed.
        reader.readValueNameCheck(streamIDs ? "c" : null, ref c);
        // The boxed char, read with typeof(char), must come back as a char equal to the one
        // written.
        reader.readValue(ref name, ref oc, typeof(char));
        reader.readValue(ref name, ref after);
        reader.readExitClassTree();

        Assert.Equal(text, readText);
        Assert.Equal('\u4e2d', c);
        Assert.Equal('\u00e9', oc);
        Assert.Equal(1234567, after);
    }

    [Fact]
    public void MD5SumReadFromAStorageEqualsTheSumOfItsHex()
    {
        // Parses the 32-digit hex text into the sum's mComp components.
        var expected = new MD5Sum("d41d8cd98f00b204e9800998ecf8427e");
        var stream = new MemoryStream();
        var writer = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_OUTPUT, Endiness.EndianLittle);
        // Without stream IDs, only the array's elements are stored, and that is the layout the MD5
        // read is given here.
        writer.setSerializerFeatures(Feature.SFEAT_NONE);
        writer.open(stream);
        writer.writeArray("md5", expected.mComp);
        writer.close();

        stream.Position = 0;
        var reader = new BinarySerializeStorage(SerializeStorage.SerializeMode.SMODE_INPUT, Endiness.EndianLittle);
        reader.open(stream);
        string name = "";
        var read = new MD5Sum();
        // Fills read from the components that writeArray stored.
        MD5Sum.FENMERIA_MD5SUM_READ_STREAM(ref name, reader, read);
        Assert.True(read == expected);
        // toString renders the same digits as the input, in upper case.
        Assert.Equal("D41D8CD98F00B204E9800998ECF8427E", read.toString());
    }
}
