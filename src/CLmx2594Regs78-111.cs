/*
 * Models a block of 16-bit register images as plain in-memory flag arrays, one class per address:
 * 78 to 86, 96 to 106, 110 and 111. Each class pairs a fixed table of 16 bit names with a bool
 * array of the same length, which the constructor allocates with every entry false. Callers reach
 * both through the overrides of CPllRegBase. GetBitName and GetBitState read by index, SetBitState
 * writes by index, and Address and RegName identify the register. No class here reads or writes
 * hardware or packs the flags into a number, and several multi-bit quantities are labelled across
 * two or three neighbouring classes only by their names.
 */
namespace TalneRex
{
#region RegAddr78
/// <summary>
/// Register image for address 78. Its name table places an 8-bit vco_capctrl_strt group at indices
/// 1 to 8 and the top bit of ramp_thresh, numbered 32, at index 11. The lower 32 bits of
/// ramp_thresh are labelled in the classes for addresses 79 and 80.
/// </summary>
public class CLmx2594RegAddr78 : CPllRegBase
{
    /// <summary>
    /// Holds one flag per name-table entry, all false after construction. It is protected, so a
    /// subclass can reach the array directly and skip the range check in SetBitState.
    /// </summary>
    protected bool[] m_BitState;
    /// <summary>
    /// This is a public, writable field and Address returns it, so code that assigns m_Address
    /// changes what Address reports. Nothing here checks a new value against the class's name
    /// table.
    /// </summary>
    public int m_Address = 78;
    readonly string m_RegName = "R78 VCO Calibration Register";
    /// <summary>
    /// Index n of this table names flag n in m_BitState. Its length is what NumValidBits reports
    /// and so what sizes m_BitState, which means adding or removing an entry resizes the flag array
    /// too. The bracketed numbers on reserved entries count reserved slots within this class only.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "vco_capctrl_strt[0]",
        "vco_capctrl_strt[1]",
        "vco_capctrl_strt[2]",
        "vco_capctrl_strt[3]",
        "vco_capctrl_strt[4]",
        "vco_capctrl_strt[5]",
        "vco_capctrl_strt[6]",
        "vco_capctrl_strt[7]",
        "quick_recal_en",
        "reserved[1]",
        "ramp_thresh[32]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]"};

    public CLmx2594RegAddr78()
    {
        // Sizes the flag array through NumValidBits. This works because field initializers,
        // including m_BitName, run before the constructor body; with 16 names the array gets 16
        // entries. Each instance owns its own array, so two instances of one class keep separate
        // flags.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    /// <summary>
    /// Derived from the name table rather than stored, so it matches the table length, which is 16
    /// in every class here.
    /// </summary>
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // An index at or past the end yields an empty string instead of an exception. A negative
        // index passes this test, and the array access then throws IndexOutOfRangeException.
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        // The && stops before the array access when ndx is too large, so an out-of-range index
        // reads as false, just like a cleared flag. A negative index still reaches the access and
        // throws.
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    /// <summary>
    /// The return value says whether the index was in range, not whether the stored state changed.
    /// </summary>
    public override bool SetBitState(int ndx, bool state)
    {
        // Rejects indices at or past 16 without touching the array and reports this with false. A
        // caller that ignores the result cannot tell that the write was dropped.
        if (ndx >= m_BitState.Length)
            return false;

        // Only the in-memory flag changes. Writing the same state twice leaves it as it was and
        // still returns true.
        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr78

#region RegAddr79
/// <summary>
/// Register image for address 79, whose 16 names label bits 16 to 31 of ramp_thresh. Flag index n
/// holds ramp_thresh bit n + 16, so bit 20 of that value is index 4 here.
/// </summary>
public class CLmx2594RegAddr79 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 79;
    readonly string m_RegName = "R79 Ramp Register";
    /// <summary>
    /// Together with index 11 of the address 78 class and all of the address 80 class, these names
    /// cover ramp_thresh bits 0 to 32, 33 bits in all. No code here assembles them into a single
    /// number.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "ramp_thresh[16]",
        "ramp_thresh[17]",
        "ramp_thresh[18]",
        "ramp_thresh[19]",
        "ramp_thresh[20]",
        "ramp_thresh[21]",
        "ramp_thresh[22]",
        "ramp_thresh[23]",
        "ramp_thresh[24]",
        "ramp_thresh[25]",
        "ramp_thresh[26]",
        "ramp_thresh[27]",
        "ramp_thresh[28]",
        "ramp_thresh[29]",
        "ramp_thresh[30]",
        "ramp_thresh[31]"};

    public CLmx2594RegAddr79()
    {
        // A fresh instance reports every ramp_thresh bit in this range as cleared until
        // SetBitState is called for it.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr79

#region RegAddr80
/// <summary>
/// Register image for address 80, holding the low 16 bits of ramp_thresh with index n as bit n. A
/// threshold of 5 (binary 101) would set indices 0 and 2 here, leaving every ramp_thresh flag in
/// the address 78 and 79 classes false.
/// </summary>
public class CLmx2594RegAddr80 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 80;
    readonly string m_RegName = "R80 Ramp Register";
    /// <summary>
    /// Unlike the address 78 table, this one has no reserved entries, so every index maps to a bit
    /// of the same field.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "ramp_thresh[0]",
        "ramp_thresh[1]",
        "ramp_thresh[2]",
        "ramp_thresh[3]",
        "ramp_thresh[4]",
        "ramp_thresh[5]",
        "ramp_thresh[6]",
        "ramp_thresh[7]",
        "ramp_thresh[8]",
        "ramp_thresh[9]",
        "ramp_thresh[10]",
        "ramp_thresh[11]",
        "ramp_thresh[12]",
        "ramp_thresh[13]",
        "ramp_thresh[14]",
        "ramp_thresh[15]"};

    public CLmx2594RegAddr80()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr80

#region RegAddr81
/// <summary>
/// Register image for address 81. Only index 0 carries a field name, bit 32 of ramp_limit_high.
/// Indices 1 to 15 are reserved[0] to reserved[14], yet they still get flags and SetBitState still
/// accepts writes to them.
/// </summary>
public class CLmx2594RegAddr81 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 81;
    readonly string m_RegName = "R81 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_high[32]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]",
        "reserved[11]",
        "reserved[12]",
        "reserved[13]",
        "reserved[14]"};

    public CLmx2594RegAddr81()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr81

#region RegAddr82
/// <summary>
/// Register image for address 82, holding ramp_limit_high bits 16 to 31 at indices 0 to 15; bit 25,
/// for example, is index 9.
/// </summary>
public class CLmx2594RegAddr82 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 82;
    readonly string m_RegName = "R82 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_high[16]",
        "ramp_limit_high[17]",
        "ramp_limit_high[18]",
        "ramp_limit_high[19]",
        "ramp_limit_high[20]",
        "ramp_limit_high[21]",
        "ramp_limit_high[22]",
        "ramp_limit_high[23]",
        "ramp_limit_high[24]",
        "ramp_limit_high[25]",
        "ramp_limit_high[26]",
        "ramp_limit_high[27]",
        "ramp_limit_high[28]",
        "ramp_limit_high[29]",
        "ramp_limit_high[30]",
        "ramp_limit_high[31]"};

    public CLmx2594RegAddr82()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr82

#region RegAddr83
/// <summary>
/// Register image for address 83, with ramp_limit_high bits 0 to 15 at matching indices. With the
/// address 81 and 82 classes this labels a 33-bit value, laid out like ramp_thresh across 78 to 80
/// except that the top bit sits at index 0 rather than 11.
/// </summary>
public class CLmx2594RegAddr83 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 83;
    readonly string m_RegName = "R83 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_high[0]",
        "ramp_limit_high[1]",
        "ramp_limit_high[2]",
        "ramp_limit_high[3]",
        "ramp_limit_high[4]",
        "ramp_limit_high[5]",
        "ramp_limit_high[6]",
        "ramp_limit_high[7]",
        "ramp_limit_high[8]",
        "ramp_limit_high[9]",
        "ramp_limit_high[10]",
        "ramp_limit_high[11]",
        "ramp_limit_high[12]",
        "ramp_limit_high[13]",
        "ramp_limit_high[14]",
        "ramp_limit_high[15]"};

    public CLmx2594RegAddr83()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr83

#region RegAddr84
/// <summary>
/// Register image for address 84, mirroring the address 81 layout for ramp_limit_low: bit 32 at
/// index 0 and reserved entries at the other 15 indices.
/// </summary>
public class CLmx2594RegAddr84 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 84;
    readonly string m_RegName = "R84 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_low[32]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]",
        "reserved[11]",
        "reserved[12]",
        "reserved[13]",
        "reserved[14]"};

    public CLmx2594RegAddr84()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr84

#region RegAddr85
/// <summary>
/// Register image for address 85, with ramp_limit_low bits 16 to 31. Index n is bit n + 16, so bit
/// 31 is index 15.
/// </summary>
public class CLmx2594RegAddr85 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 85;
    readonly string m_RegName = "R85 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_low[16]",
        "ramp_limit_low[17]",
        "ramp_limit_low[18]",
        "ramp_limit_low[19]",
        "ramp_limit_low[20]",
        "ramp_limit_low[21]",
        "ramp_limit_low[22]",
        "ramp_limit_low[23]",
        "ramp_limit_low[24]",
        "ramp_limit_low[25]",
        "ramp_limit_low[26]",
        "ramp_limit_low[27]",
        "ramp_limit_low[28]",
        "ramp_limit_low[29]",
        "ramp_limit_low[30]",
        "ramp_limit_low[31]"};

    public CLmx2594RegAddr85()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr85

#region RegAddr86
/// <summary>
/// Register image for address 86, with ramp_limit_low bits 0 to 15. It completes the 33 bits
/// labelled by the address 84 to 86 classes.
/// </summary>
public class CLmx2594RegAddr86 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 86;
    readonly string m_RegName = "R86 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_limit_low[0]",
        "ramp_limit_low[1]",
        "ramp_limit_low[2]",
        "ramp_limit_low[3]",
        "ramp_limit_low[4]",
        "ramp_limit_low[5]",
        "ramp_limit_low[6]",
        "ramp_limit_low[7]",
        "ramp_limit_low[8]",
        "ramp_limit_low[9]",
        "ramp_limit_low[10]",
        "ramp_limit_low[11]",
        "ramp_limit_low[12]",
        "ramp_limit_low[13]",
        "ramp_limit_low[14]",
        "ramp_limit_low[15]"};

    public CLmx2594RegAddr86()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr86

#region RegAddr96
/// <summary>
/// Register image for address 96. Indices 2 to 14 label a 13-bit ramp_burst_count, so count bit k
/// sits at index k + 2 and a count of 5 (binary 101) sets indices 2 and 4. Index 15 is the single
/// ramp_burst_en flag.
/// </summary>
public class CLmx2594RegAddr96 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 96;
    readonly string m_RegName = "R96 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "ramp_burst_count[0]",
        "ramp_burst_count[1]",
        "ramp_burst_count[2]",
        "ramp_burst_count[3]",
        "ramp_burst_count[4]",
        "ramp_burst_count[5]",
        "ramp_burst_count[6]",
        "ramp_burst_count[7]",
        "ramp_burst_count[8]",
        "ramp_burst_count[9]",
        "ramp_burst_count[10]",
        "ramp_burst_count[11]",
        "ramp_burst_count[12]",
        "ramp_burst_en"};

    public CLmx2594RegAddr96()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr96

#region RegAddr97
/// <summary>
/// Register image for address 97, packing several small groups: a 2-bit ramp_burst_trig at indices
/// 0 and 1, a 4-bit ramp_triga at 3 to 6, a 4-bit ramp_trigb at 7 to 10, and ramp0_rst at index 15.
/// Bit k of ramp_triga maps to index k + 3, so a value of 6 (binary 110) sets indices 4 and 5.
/// </summary>
public class CLmx2594RegAddr97 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 97;
    readonly string m_RegName = "R97 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_burst_trig[0]",
        "ramp_burst_trig[1]",
        "reserved[0]",
        "ramp_triga[0]",
        "ramp_triga[1]",
        "ramp_triga[2]",
        "ramp_triga[3]",
        "ramp_trigb[0]",
        "ramp_trigb[1]",
        "ramp_trigb[2]",
        "ramp_trigb[3]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "ramp0_rst"};

    public CLmx2594RegAddr97()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr97

#region RegAddr98
/// <summary>
/// Register image for address 98: ramp0_dly at index 0, and the low 14 bits of ramp0_inc at indices
/// 2 to 15 with bit k at index k + 2. The remaining bits of ramp0_inc are labelled in the address
/// 99 class.
/// </summary>
public class CLmx2594RegAddr98 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 98;
    readonly string m_RegName = "R98 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp0_dly",
        "reserved[0]",
        "ramp0_inc[0]",
        "ramp0_inc[1]",
        "ramp0_inc[2]",
        "ramp0_inc[3]",
        "ramp0_inc[4]",
        "ramp0_inc[5]",
        "ramp0_inc[6]",
        "ramp0_inc[7]",
        "ramp0_inc[8]",
        "ramp0_inc[9]",
        "ramp0_inc[10]",
        "ramp0_inc[11]",
        "ramp0_inc[12]",
        "ramp0_inc[13]"};

    public CLmx2594RegAddr98()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr98

#region RegAddr99
/// <summary>
/// Register image for address 99, holding ramp0_inc bits 14 to 29 with bit k at index k - 14; bit
/// 20, for instance, is index 6. With the address 98 class this labels a 30-bit value split into 14
/// and 16 bits.
/// </summary>
public class CLmx2594RegAddr99 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 99;
    readonly string m_RegName = "R99 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp0_inc[14]",
        "ramp0_inc[15]",
        "ramp0_inc[16]",
        "ramp0_inc[17]",
        "ramp0_inc[18]",
        "ramp0_inc[19]",
        "ramp0_inc[20]",
        "ramp0_inc[21]",
        "ramp0_inc[22]",
        "ramp0_inc[23]",
        "ramp0_inc[24]",
        "ramp0_inc[25]",
        "ramp0_inc[26]",
        "ramp0_inc[27]",
        "ramp0_inc[28]",
        "ramp0_inc[29]"};

    public CLmx2594RegAddr99()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr99

#region RegAddr100
/// <summary>
/// Register image for address 100, whose 16 names all belong to ramp0_len with index n as bit n. A
/// length of 1000 (binary 1111101000) sets indices 3, 5, 6, 7, 8 and 9.
/// </summary>
public class CLmx2594RegAddr100 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 100;
    readonly string m_RegName = "R100 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp0_len[0]",
        "ramp0_len[1]",
        "ramp0_len[2]",
        "ramp0_len[3]",
        "ramp0_len[4]",
        "ramp0_len[5]",
        "ramp0_len[6]",
        "ramp0_len[7]",
        "ramp0_len[8]",
        "ramp0_len[9]",
        "ramp0_len[10]",
        "ramp0_len[11]",
        "ramp0_len[12]",
        "ramp0_len[13]",
        "ramp0_len[14]",
        "ramp0_len[15]"};

    public CLmx2594RegAddr100()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr100

#region RegAddr101
/// <summary>
/// Register image for address 101: ramp0_next_trig at indices 0 and 1, then single flags ramp0_next
/// at 4, ramp1_rst at 5 and ramp1_dly at 6. Indices 2, 3 and 7 to 15 are reserved.
/// </summary>
public class CLmx2594RegAddr101 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 101;
    readonly string m_RegName = "R101 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp0_next_trig[0]",
        "ramp0_next_trig[1]",
        "reserved[0]",
        "reserved[1]",
        "ramp0_next",
        "ramp1_rst",
        "ramp1_dly",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]"};

    public CLmx2594RegAddr101()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr101

#region RegAddr102
/// <summary>
/// Register image for address 102, with ramp1_inc bits 16 to 29 at indices 0 to 13 and reserved
/// entries at 14 and 15. The split differs from ramp0_inc: here the high part is at the lower
/// address and starts at index 0.
/// </summary>
public class CLmx2594RegAddr102 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 102;
    readonly string m_RegName = "R102 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp1_inc[16]",
        "ramp1_inc[17]",
        "ramp1_inc[18]",
        "ramp1_inc[19]",
        "ramp1_inc[20]",
        "ramp1_inc[21]",
        "ramp1_inc[22]",
        "ramp1_inc[23]",
        "ramp1_inc[24]",
        "ramp1_inc[25]",
        "ramp1_inc[26]",
        "ramp1_inc[27]",
        "ramp1_inc[28]",
        "ramp1_inc[29]",
        "reserved[0]",
        "reserved[1]"};

    public CLmx2594RegAddr102()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr102

#region RegAddr103
/// <summary>
/// Register image for address 103, with ramp1_inc bits 0 to 15 at matching indices. Bits 16 and up
/// live in the address 102 class, so bit 17 of ramp1_inc is index 1 there.
/// </summary>
public class CLmx2594RegAddr103 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 103;
    readonly string m_RegName = "R103 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp1_inc[0]",
        "ramp1_inc[1]",
        "ramp1_inc[2]",
        "ramp1_inc[3]",
        "ramp1_inc[4]",
        "ramp1_inc[5]",
        "ramp1_inc[6]",
        "ramp1_inc[7]",
        "ramp1_inc[8]",
        "ramp1_inc[9]",
        "ramp1_inc[10]",
        "ramp1_inc[11]",
        "ramp1_inc[12]",
        "ramp1_inc[13]",
        "ramp1_inc[14]",
        "ramp1_inc[15]"};

    public CLmx2594RegAddr103()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr103

#region RegAddr104
/// <summary>
/// Register image for address 104, holding all 16 bits of ramp1_len, laid out like ramp0_len in the
/// address 100 class.
/// </summary>
public class CLmx2594RegAddr104 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 104;
    readonly string m_RegName = "R104 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp1_len[0]",
        "ramp1_len[1]",
        "ramp1_len[2]",
        "ramp1_len[3]",
        "ramp1_len[4]",
        "ramp1_len[5]",
        "ramp1_len[6]",
        "ramp1_len[7]",
        "ramp1_len[8]",
        "ramp1_len[9]",
        "ramp1_len[10]",
        "ramp1_len[11]",
        "ramp1_len[12]",
        "ramp1_len[13]",
        "ramp1_len[14]",
        "ramp1_len[15]"};

    public CLmx2594RegAddr104()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr104

#region RegAddr105
/// <summary>
/// Register image for address 105: ramp1_next_trig at indices 0 and 1, ramp1_next at 4, ramp_manual
/// at 5, and a 10-bit ramp_dly_cnt at 6 to 15 with bit k at index k + 6. A count of 3 sets indices
/// 6 and 7.
/// </summary>
public class CLmx2594RegAddr105 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 105;
    readonly string m_RegName = "R105 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp1_next_trig[0]",
        "ramp1_next_trig[1]",
        "reserved[0]",
        "reserved[1]",
        "ramp1_next",
        "ramp_manual",
        "ramp_dly_cnt[0]",
        "ramp_dly_cnt[1]",
        "ramp_dly_cnt[2]",
        "ramp_dly_cnt[3]",
        "ramp_dly_cnt[4]",
        "ramp_dly_cnt[5]",
        "ramp_dly_cnt[6]",
        "ramp_dly_cnt[7]",
        "ramp_dly_cnt[8]",
        "ramp_dly_cnt[9]"};

    public CLmx2594RegAddr105()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr105

#region RegAddr106
/// <summary>
/// Register image for address 106: a 3-bit ramp_scale_count at indices 0 to 2, ramp_trig_cal at
/// index 4, and reserved entries at every other index.
/// </summary>
public class CLmx2594RegAddr106 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 106;
    readonly string m_RegName = "R106 Ramp Register";
    readonly string[] m_BitName = new string[16] {
        "ramp_scale_count[0]",
        "ramp_scale_count[1]",
        "ramp_scale_count[2]",
        "reserved[0]",
        "ramp_trig_cal",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]",
        "reserved[11]"};

    public CLmx2594RegAddr106()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr106

#region RegAddr110
/// <summary>
/// Register image for address 110, whose RegName calls it a readback register, with rb_vco_sel at
/// indices 5 to 7 and rb_ld_vtune at 9 and 10. SetBitState accepts writes here exactly as in the
/// other classes, so these flags hold whatever a caller last stored.
/// </summary>
public class CLmx2594RegAddr110 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 110;
    readonly string m_RegName = "R110 Readback Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "rb_vco_sel[0]",
        "rb_vco_sel[1]",
        "rb_vco_sel[2]",
        "reserved[5]",
        "rb_ld_vtune[0]",
        "rb_ld_vtune[1]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]"};

    public CLmx2594RegAddr110()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr110

#region RegAddr111
/// <summary>
/// Register image for address 111, with an 8-bit rb_vco_capctrl at indices 0 to 7 and reserved
/// names at 8 to 15. It has the same width as the vco_capctrl_strt group at indices 1 to 8 of the
/// address 78 class.
/// </summary>
public class CLmx2594RegAddr111 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 111;
    readonly string m_RegName = "R111 Readback Register";
    readonly string[] m_BitName = new string[16] {
        "rb_vco_capctrl[0]",
        "rb_vco_capctrl[1]",
        "rb_vco_capctrl[2]",
        "rb_vco_capctrl[3]",
        "rb_vco_capctrl[4]",
        "rb_vco_capctrl[5]",
        "rb_vco_capctrl[6]",
        "rb_vco_capctrl[7]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]"};

    public CLmx2594RegAddr111()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // For indices 8 to 15 this returns reserved[0] to reserved[7]. Reserved names repeat
        // across classes, so a name alone does not identify a register: reserved[0] also names
        // index 0 of the address 78 class.
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr111
} // namespace TalneRex
