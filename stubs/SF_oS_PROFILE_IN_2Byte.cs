// Stand-in for the controller's library block that reads the 2-byte input a safe drive sends;
// Drives holds the value each drive sends, keyed by (profile, instance, function set).
using System.Collections.Generic;

public class SF_oS_PROFILE_IN_2Byte
{
    public static Dictionary<(byte, short, byte), ushort> Drives = new();
    public bool Activate;
    public byte S_ProfileID;
    public short S_InstanceID;
    public byte S_FunctionSetID;
    public bool Ready;
    public int S_VendorIN_2Byte;
    public bool Error;
    public ushort DiagCode;

    public void __coldstart()
    {
        this.Activate = false;
        this.S_ProfileID = 0;
        this.S_InstanceID = 0;
        this.S_FunctionSetID = 0;
        this.Ready = false;
        this.S_VendorIN_2Byte = 0;
        this.Error = false;
        this.DiagCode = 0;
    }

    public void __SF_oS_PROFILE_IN_2Byte()
    {
        bool found = Drives.TryGetValue((this.S_ProfileID, this.S_InstanceID, this.S_FunctionSetID), out ushort value);
        this.Ready = this.Activate;
        this.Error = this.Activate && !found;
        this.S_VendorIN_2Byte = this.Activate ? value : 0;
        this.DiagCode = (ushort)(!this.Activate ? 0x0000 : found ? 0x8000 : 0xC001);
    }
}
