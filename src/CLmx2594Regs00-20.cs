/*
 * Models registers 0, 1, 7 to 12, 14, 16, 17, 19 and 20 as CPllRegBase subclasses, one per
 * register, each holding a fixed address, a label, a 16-name bit table and a parallel bool array
 * of bit values. Index k in both arrays is the bit whose name sits at position k of the table,
 * with the [0] bit of each multi-bit field at the lowest index of that field. The name tables are
 * declared as new string[16], so the compiler demands exactly 16 names, and each constructor sizes
 * its value array from that count through NumValidBits. Bit values start false and are read and
 * written one index at a time, with indices of 16 or more read as false and refused on write.
 */
namespace TalneRex
{
#region RegAddr0
/// <summary>
/// Mixes single flags with two 2-bit fields: fcal_lpfd_adj at indices 5 and 6 and fcal_hpfd_adj at
/// 7 and 8; powerdown is index 0 and ramp_en is index 15.
/// </summary>
public class CLmx2594RegAddr0 : CPllRegBase
{
    /// <summary>
    /// Declared before the name table but filled only in the constructor; it is null until then and
    /// false for every bit after.
    /// </summary>
    protected bool[] m_BitState;
    /// <summary>
    /// Public and writable, so code holding the object can change what Address returns; starts at
    /// 0.
    /// </summary>
    public int m_Address = 0;
    /// <summary>
    /// With no access modifier, this field and m_BitName are private.
    /// </summary>
    readonly string m_RegName = "R0 General Register";
    /// <summary>
    /// The explicit size 16 makes the compiler reject an initializer with more or fewer names,
    /// which keeps NumValidBits at 16. Entries carry no index comments, so a name's bit position is
    /// its place in the list, counting from 0.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "powerdown",
        "reset",
        "muxout_ld_sel",
        "fcal_en",
        "reserved[0]",
        "fcal_lpfd_adj[0]",
        "fcal_lpfd_adj[1]",
        "fcal_hpfd_adj[0]",
        "fcal_hpfd_adj[1]",
        "out_mute",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "vco_phase_sync",
        "ramp_en"};

    public CLmx2594RegAddr0()
    {
        // NumValidBits is virtual, but m_BitName is set by its field initializer before this body
        // runs, so the array gets 16 entries.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    /// <summary>
    /// Derived from the name table rather than stored, so it always equals the table length.
    /// </summary>
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // An index of 16 or more gives an empty string; a negative index is not checked and throws
        // IndexOutOfRangeException from the array access.
        return ndx < m_BitName.Length ? m_BitName[ndx] : "";
    }

    public override bool GetBitState(int ndx)
    {
        // Returns false for an index past the end without reading the array, which looks the same
        // as a stored false.
        return ndx < m_BitState.Length && m_BitState[ndx];
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Out-of-range writes return false and store nothing; the caller must check the result to
        // know the bit was set.
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr0

#region RegAddr1
/// <summary>
/// cal_clk_div takes indices 0 to 2; a value of 5 (binary 101) sets indices 0 and 2. Indices 3 to
/// 15 are reserved[0] to reserved[12].
/// </summary>
public class CLmx2594RegAddr1 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 1;
    readonly string m_RegName = "R1 General Register";
    readonly string[] m_BitName = new string[16] {
        "cal_clk_div[0]",
        "cal_clk_div[1]",
        "cal_clk_div[2]",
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
        "reserved[12]"};

    public CLmx2594RegAddr1()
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
#endregion RegAddr1

#region RegAddr7
/// <summary>
/// Only out_force is named, at index 14; reserved numbering skips it, so index 15 is reserved[14].
/// </summary>
public class CLmx2594RegAddr7 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 7;
    readonly string m_RegName = "R7 General Register";
    readonly string[] m_BitName = new string[16] {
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
        "out_force",
        "reserved[14]"};

    public CLmx2594RegAddr7()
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
#endregion RegAddr7

#region RegAddr8
/// <summary>
/// Two named flags: vco_capctrl_force at index 11 and vco_daciset_force at index 14. Their names
/// match fields held in registers 19 and 16, but nothing in these classes links those registers.
/// </summary>
public class CLmx2594RegAddr8 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 8;
    readonly string m_RegName = "R8 VCO Calibration Register";
    readonly string[] m_BitName = new string[16] {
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
        "vco_capctrl_force",
        "reserved[11]",
        "reserved[12]",
        "vco_daciset_force",
        "reserved[13]"};

    public CLmx2594RegAddr8()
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
#endregion RegAddr8

#region RegAddr9
/// <summary>
/// osc_2x at index 12 is the only named bit; every other index is reserved.
/// </summary>
public class CLmx2594RegAddr9 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 9;
    readonly string m_RegName = "R9 Input Path Register";
    readonly string[] m_BitName = new string[16] {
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
        "osc_2x",
        "reserved[12]",
        "reserved[13]",
        "reserved[14]"};

    public CLmx2594RegAddr9()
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
#endregion RegAddr9

#region RegAddr10
/// <summary>
/// mult occupies indices 7 to 11, so field bit j is index j + 7; mult = 3 (binary 11) sets indices
/// 7 and 8.
/// </summary>
public class CLmx2594RegAddr10 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 10;
    readonly string m_RegName = "R10 Input Path Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "mult[0]",
        "mult[1]",
        "mult[2]",
        "mult[3]",
        "mult[4]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]"};

    public CLmx2594RegAddr10()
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
#endregion RegAddr10

#region RegAddr11
/// <summary>
/// pll_r occupies indices 4 to 11, with field bit j at index j + 4; pll_r = 1 sets only index 4,
/// and 255 sets indices 4 to 11.
/// </summary>
public class CLmx2594RegAddr11 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 11;
    readonly string m_RegName = "R11 Input Path Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "pll_r[0]",
        "pll_r[1]",
        "pll_r[2]",
        "pll_r[3]",
        "pll_r[4]",
        "pll_r[5]",
        "pll_r[6]",
        "pll_r[7]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]"};

    public CLmx2594RegAddr11()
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
        // Index 4 here reads pll_r[0], not reserved[4]; reserved[4] is at index 12.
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
#endregion RegAddr11

#region RegAddr12
/// <summary>
/// pll_r_pre occupies indices 0 to 11, so field bit j is index j; the largest value the 12 bits
/// hold is 4095, with indices 0 to 11 all true.
/// </summary>
public class CLmx2594RegAddr12 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 12;
    readonly string m_RegName = "R12 Input Path Register";
    readonly string[] m_BitName = new string[16] {
        "pll_r_pre[0]",
        "pll_r_pre[1]",
        "pll_r_pre[2]",
        "pll_r_pre[3]",
        "pll_r_pre[4]",
        "pll_r_pre[5]",
        "pll_r_pre[6]",
        "pll_r_pre[7]",
        "pll_r_pre[8]",
        "pll_r_pre[9]",
        "pll_r_pre[10]",
        "pll_r_pre[11]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]"};

    public CLmx2594RegAddr12()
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
#endregion RegAddr12

#region RegAddr14
/// <summary>
/// cpg is a 3-bit field at indices 4 to 6; cpg = 6 (binary 110) sets indices 5 and 6 and clears 4.
/// </summary>
public class CLmx2594RegAddr14 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 14;
    readonly string m_RegName = "R14 Charge Pump Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "cpg[0]",
        "cpg[1]",
        "cpg[2]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]",
        "reserved[11]",
        "reserved[12]"};

    public CLmx2594RegAddr14()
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
#endregion RegAddr14

#region RegAddr16
/// <summary>
/// vco_daciset is a 9-bit field at indices 0 to 8, holding 0 to 511; 300 (binary 100101100) sets
/// indices 2, 3, 5 and 8.
/// </summary>
public class CLmx2594RegAddr16 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 16;
    readonly string m_RegName = "R16 VCO Calibration Register";
    readonly string[] m_BitName = new string[16] {
        "vco_daciset[0]",
        "vco_daciset[1]",
        "vco_daciset[2]",
        "vco_daciset[3]",
        "vco_daciset[4]",
        "vco_daciset[5]",
        "vco_daciset[6]",
        "vco_daciset[7]",
        "vco_daciset[8]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]"};

    public CLmx2594RegAddr16()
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
#endregion RegAddr16

#region RegAddr17
/// <summary>
/// Same layout as register 16 but named vco_daciset_strt: a 9-bit field at indices 0 to 8, with
/// reserved bits at 9 to 15.
/// </summary>
public class CLmx2594RegAddr17 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 17;
    readonly string m_RegName = "R17 VCO Calibration Register";
    readonly string[] m_BitName = new string[16] {
        "vco_daciset_strt[0]",
        "vco_daciset_strt[1]",
        "vco_daciset_strt[2]",
        "vco_daciset_strt[3]",
        "vco_daciset_strt[4]",
        "vco_daciset_strt[5]",
        "vco_daciset_strt[6]",
        "vco_daciset_strt[7]",
        "vco_daciset_strt[8]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]"};

    public CLmx2594RegAddr17()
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
#endregion RegAddr17

#region RegAddr19
/// <summary>
/// vco_capctrl is an 8-bit field at indices 0 to 7, so it spans 0 to 255; 128 sets only index 7.
/// </summary>
public class CLmx2594RegAddr19 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 19;
    readonly string m_RegName = "R19 VCO Calibration Register";
    readonly string[] m_BitName = new string[16] {
        "vco_capctrl[0]",
        "vco_capctrl[1]",
        "vco_capctrl[2]",
        "vco_capctrl[3]",
        "vco_capctrl[4]",
        "vco_capctrl[5]",
        "vco_capctrl[6]",
        "vco_capctrl[7]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]"};

    public CLmx2594RegAddr19()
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
#endregion RegAddr19

#region RegAddr20
/// <summary>
/// vco_sel_force sits at index 10 and the 3-bit vco_sel at 11 to 13; vco_sel = 4 sets only index
/// 13, since vco_sel[0] is index 11.
/// </summary>
public class CLmx2594RegAddr20 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 20;
    readonly string m_RegName = "R20 VCO Calibration Register";
    readonly string[] m_BitName = new string[16] {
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
        "vco_sel_force",
        "vco_sel[0]",
        "vco_sel[1]",
        "vco_sel[2]",
        "reserved[10]",
        "reserved[11]"};

    public CLmx2594RegAddr20()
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
        // The bound is m_BitState.Length, which equals the 16 entries of m_BitName because the
        // constructor sized it from them.
        if (ndx >= m_BitState.Length)
            return false;

        m_BitState[ndx] = state;
        return true;
    }
}
#endregion RegAddr20
} // namespace TalneRex
