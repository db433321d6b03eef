/*
 * Checks one cycle and a cold start of the block; each test starts from the helper's cycle on axis
 * 2, which rewrites the same entries in the shared static drive table.
 */
using Xunit;

public class BlockTests
{
    private SF_oS_MOTION_VendorIN_2Byte RunCycleOnAxis2()
    {
        SF_oS_PROFILE_IN_2Byte.Drives[(1, 1, 17)] = 100;
        SF_oS_PROFILE_IN_2Byte.Drives[(1, 2, 17)] = 200;
        SF_oS_MOTION_VendorIN_2Byte block = (SF_oS_MOTION_VendorIN_2Byte)Runtime.Load(typeof(SF_oS_MOTION_VendorIN_2Byte));
        block.__coldstart();
        block.Activate = true;
        block.S_AxisID = 2;
        block.__SF_oS_MOTION_VendorIN_2Byte();
        return block;
    }

    [Fact]
    public void CycleReturnsTheConfiguredAxisValue()
    {
        SF_oS_MOTION_VendorIN_2Byte block = this.RunCycleOnAxis2();
        // Expects 200, the value seeded for instance 2, with DiagCode 16#8000 on success.
        Assert.Equal((true, 200, false, (ushort)0x8000), (block.Ready, block.S_VendorIN_2Byte, block.Error, block.DiagCode));
    }

    [Fact]
    public void ColdStartResetsTheBlockAndItsNestedBlock()
    {
        SF_oS_MOTION_VendorIN_2Byte block = this.RunCycleOnAxis2();
        block.__coldstart();
        SF_oS_PROFILE_IN_2Byte nested = block.SF_oS_PROFILE_IN_2Byte_1;
        Assert.Equal((false, (short)-1, false, 0, false, (ushort)0), (block.Activate, block.S_AxisID, block.Ready, block.S_VendorIN_2Byte, block.Error, block.DiagCode));
        Assert.Equal((false, (short)0, false, 0, false, (ushort)0), (nested.Activate, nested.S_InstanceID, nested.Ready, nested.S_VendorIN_2Byte, nested.Error, nested.DiagCode));
        block.Activate = true;
        block.__SF_oS_MOTION_VendorIN_2Byte();
        // Without setting S_AxisID again after cold start, the cycle is expected to give Error,
        // value 0 and DiagCode 16#C001.
        Assert.Equal((true, 0, true, (ushort)0xC001), (block.Ready, block.S_VendorIN_2Byte, block.Error, block.DiagCode));
    }
}
