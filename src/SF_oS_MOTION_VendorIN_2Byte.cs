/// <summary>
/// Acts as a thin wrapper around one nested SF_oS_PROFILE_IN_2Byte instance and keeps no logic of
/// its own. Each cycle call writes Activate and S_AxisID, together with two fixed constant IDs,
/// into that instance, runs it, and then copies its Ready, S_VendorIN_2Byte, Error and DiagCode
/// outputs back onto this object's outputs. __coldstart resets this object's fields and the nested
/// instance.
/// </summary>
public class SF_oS_MOTION_VendorIN_2Byte
{
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool Activate;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_AxisID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_Instance_ID;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Ready;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public int S_VendorIN_2Byte;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Error;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort DiagCode;
    [__FieldAttribute(FieldType.Internal, 0, 0, 0, false)]
    public int FirstCall;
    /// <summary>
    /// The nested block that does the work; its inputs are overwritten on every cycle call, so
    /// values set on it from outside do not persist.
    /// </summary>
    [__FieldAttribute(FieldType.Instance, 500, 193, 0, false)]
    public SF_oS_PROFILE_IN_2Byte SF_oS_PROFILE_IN_2Byte_1;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__FieldAttribute(FieldType.Constant, 1, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_1;
    [__FieldAttribute(FieldType.Constant, 17, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_17;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static int __CONST_SAFEDINT_0;
    [__FieldAttribute(FieldType.Constant, -1, 0, 0, false)]
    public static short __CONST_SAFEINT_MINUS_1;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    /// <summary>
    /// S_AxisID is reset from the minus-one constant rather than zero; the nested instance is
    /// cold-started here too, so both start together.
    /// </summary>
    public void __coldstart()
    {
        this.Activate = __CONST_BOOL_0;
        this.DiagCode = __CONST_WORD_0;
        this.Error = __CONST_BOOL_0;
        this.FirstCall = __CONST_DINT_0;
        this.Ready = __CONST_BOOL_0;
        this.S_AxisID = __CONST_SAFEINT_MINUS_1;
        this.S_Instance_ID = __CONST_SAFEBYTE_0;
        this.S_VendorIN_2Byte = __CONST_SAFEDINT_0;
        this.SF_oS_PROFILE_IN_2Byte_1.__coldstart();
    }

    public void __SF_oS_MOTION_VendorIN_2Byte()
    {
        // Inputs must be written before the call at 57, or the nested block would run on the
        // previous cycle's values.
        this.SF_oS_PROFILE_IN_2Byte_1.Activate = this.Activate;
        this.SF_oS_PROFILE_IN_2Byte_1.S_ProfileID = __CONST_SAFEBYTE_1;
        // The axis ID is passed on as the nested block's instance ID.
        this.SF_oS_PROFILE_IN_2Byte_1.S_InstanceID = this.S_AxisID;
        this.SF_oS_PROFILE_IN_2Byte_1.S_FunctionSetID = __CONST_SAFEBYTE_17;
        this.SF_oS_PROFILE_IN_2Byte_1.__SF_oS_PROFILE_IN_2Byte();
        // Outputs are read only after the call, so they reflect the current cycle.
        this.Ready = this.SF_oS_PROFILE_IN_2Byte_1.Ready;
        this.S_VendorIN_2Byte = this.SF_oS_PROFILE_IN_2Byte_1.S_VendorIN_2Byte;
        this.Error = this.SF_oS_PROFILE_IN_2Byte_1.Error;
        this.DiagCode = this.SF_oS_PROFILE_IN_2Byte_1.DiagCode;
    }
}
