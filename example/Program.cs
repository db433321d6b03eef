// Loads the block, fills the drive table from instance=value arguments, runs one cycle on the axis
// given first, and prints its outputs.
SF_oS_MOTION_VendorIN_2Byte block = (SF_oS_MOTION_VendorIN_2Byte)Runtime.Load(typeof(SF_oS_MOTION_VendorIN_2Byte));
foreach (string argument in args.Skip(1))
{
    string[] pair = argument.Split('=');
    SF_oS_PROFILE_IN_2Byte.Drives[(1, short.Parse(pair[0]), 17)] = ushort.Parse(pair[1]);
}
// Cold start comes before setting inputs, since it resets Activate and S_AxisID.
block.__coldstart();
block.Activate = true;
if (args.Length > 0)
{
    block.S_AxisID = short.Parse(args[0]);
}
block.__SF_oS_MOTION_VendorIN_2Byte();
Console.WriteLine($"Ready={block.Ready} S_VendorIN_2Byte={block.S_VendorIN_2Byte} Error={block.Error} DiagCode=16#{block.DiagCode:X4}");
