/*
 * Calls getParsedParam and StringToSJIS directly and reads the raw block as an int array by index,
 * so these indices follow the layout of CFGDLG_DATA.
 */
using System.Runtime.InteropServices;
using x264guimod;
using Xunit;

public unsafe class ParseTests {
    [Fact]
    public void ResetParsesPresetTuneAndOptionsOverX264Defaults() {
        CFGDLG_DATA* block = Ui.NewBlock();
        int* slot = (int*)block;
        int r = Module1.getParsedParam(Module1.StringToSJIS(
            "--preset slow --tune film --ref 5 --no-cabac --qp 20 --deblock -2:-1 --cqmfile \"my matrix.cfg\" --output nul"), block, 1);
        Assert.NotEqual(0, r);
        Assert.Equal(5, slot[22]);
        Assert.Equal(0, slot[33]);
        Assert.Equal(0, slot[117]);
        Assert.Equal(20, slot[118]);
        Assert.Equal(-2, slot[31]);
        Assert.Equal(-1, slot[32]);
        Assert.Equal(2, slot[37]);
        // String options are kept as 32-bit pointers in int slots and read back through a uint
        // cast, which is why StringToSJIS must return memory below 4 GiB.
        Assert.Equal("my matrix.cfg", new string((sbyte*)(uint)slot[38]));
        Assert.Equal(8, slot[103]);
        Assert.Equal(3, slot[97]);
        Assert.Equal(0.15f, ((float*)block)[111]);
        Assert.Equal(1, slot[951]);

        byte[] before = Ui.Bytes(block);
        // With the last argument 0 the option is applied over the current block, so only the four
        // bytes of slot 26 (bytes 104 to 107) may change.
        Assert.Equal(0, Module1.getParsedParam(Module1.StringToSJIS("--bframes 2"), block, 0));
        byte[] after = Ui.Bytes(block);
        Assert.Equal(2, slot[26]);
        for (int i = 0; i < before.Length; i++)
            if (i / 4 != 26) Assert.True(before[i] == after[i], "byte " + i);
    }

    [Fact]
    public void StringToSjisGivesMemoryBelow4GiB() {
        for (int i = 0; i < 2000; i++) {
            sbyte* s = Module1.StringToSJIS("abc" + new string('x', i));
            Assert.True((ulong)s < 0x100000000UL);
            Assert.Equal("abc" + new string('x', i), new string((sbyte*)(uint)(int)s));
        }
    }
}
