/*
 * Keeps an in-memory model of a set of 16-bit registers, one class per register address, each
 * derived from CPllRegBase and built the same way: a fixed address, a display name, a 16-entry
 * table naming each bit position, and a matching array of bool states. The name table's length
 * drives everything else. NumValidBits returns it, and each constructor sizes the state array from
 * NumValidBits, so every bit starts false. Callers read names and states and write states by index
 * through the overridden members. An index of 16 or more yields an empty name, a false state or a
 * refused write rather than an exception. Nothing here packs the flags into a word or talks to a
 * device.
 */
namespace TalneRex
{
/*
-Define specific registers here
*/

#region RegAddr31
public class CLmx2594RegAddr31 : CPllRegBase
{
    /// <summary>
    /// One flag per bit, indexed the same way as m_BitName. It is allocated in the constructor and
    /// in this class changes only through SetBitState.
    /// </summary>
    protected bool[] m_BitState;
    public int m_Address = 31;
    readonly string m_RegName = "R31 Channel Divider Register";
    /// <summary>
    /// The table length is the only source of the register width: NumValidBits returns it and the
    /// constructor sizes m_BitState from it, so adding or removing an entry changes both. Going by
    /// the labels throughout this file, the lowest index holds the lowest-numbered bit of a field.
    /// </summary>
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
        "chdiv_div2",
        "reserved[14]"};

    public CLmx2594RegAddr31()
    {
        // Field initializers have already run when this body executes, so m_BitName is set and
        // NumValidBits returns 16. The new array holds 16 false values, so every bit reads as
        // clear until SetBitState is called.
        m_BitState = new bool[NumValidBits];
    }

    /// <summary>
    /// Reads m_Address on each call rather than returning a constant. Because m_Address is a public
    /// writable field, assigning it after construction changes the address reported here.
    /// </summary>
    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // Only the upper bound is tested. An ndx of 16 or more returns an empty string, while a
        // negative ndx reaches the array indexer and throws IndexOutOfRangeException.
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Returns the stored flag for ndx 0 to 15. For 16 or more it returns false, which a caller
    /// cannot tell apart from a clear bit, so compare against NumValidBits first if that difference
    /// matters.
    /// </summary>
    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Stores state at ndx and returns true; for ndx 16 or more it stores nothing and returns
    /// false. For example, SetBitState(14, true) marks chdiv_div2 set and returns true, while
    /// SetBitState(16, true) leaves all 16 flags unchanged and returns false.
    /// </summary>
    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }
}
#endregion RegAddr31

#region RegAddr34
/// <summary>
/// Models register 34. Indices 0 to 2 are labeled pll_n[16] to pll_n[18] and the other thirteen are
/// reserved. Read together with register 36, whose labels cover pll_n[0] to pll_n[15], a pll_n of
/// 70000 (65536 + 4464) puts only pll_n[16], index 0 here, in this register and 4464 in register
/// 36.
/// </summary>
public class CLmx2594RegAddr34 : CPllRegBase
{
    protected bool[] m_BitState;
    /// <summary>
    /// Starts at 34. Since it is a public field, the Address override reflects any later
    /// assignment.
    /// </summary>
    public int m_Address = 34;
    readonly string m_RegName = "R34 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_n[16]",
        "pll_n[17]",
        "pll_n[18]",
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

    public CLmx2594RegAddr34()
    {
        // Allocates 16 false flags, so pll_n[16] to pll_n[18] read as 0 until they are set.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // For ndx 0, 1 or 2 this returns a pll_n label, for 3 to 15 a reserved label, and for 16
        // or more an empty string.
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // A refused write, signaled by a false return, leaves the array untouched. A caller
        // writing a field bit by bit should check each return.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr34

#region RegAddr36
/// <summary>
/// Models register 36. Its sixteen entries are labeled pll_n[0] through pll_n[15] in index order,
/// so by those labels index i carries bit i of the low half of pll_n; the upper bits are labeled in
/// register 34.
/// </summary>
public class CLmx2594RegAddr36 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 36;
    readonly string m_RegName = "R36 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_n[0]",
        "pll_n[1]",
        "pll_n[2]",
        "pll_n[3]",
        "pll_n[4]",
        "pll_n[5]",
        "pll_n[6]",
        "pll_n[7]",
        "pll_n[8]",
        "pll_n[9]",
        "pll_n[10]",
        "pll_n[11]",
        "pll_n[12]",
        "pll_n[13]",
        "pll_n[14]",
        "pll_n[15]"};

    public CLmx2594RegAddr36()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // Every index from 0 to 15 maps straight to m_BitState, and this table has no reserved
        // positions.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Each call stores a single bit. To represent a low half of 4464 (0x1170, binary 1 0001
        // 0111 0000), a caller sets indices 4, 5, 6, 8 and 12 and clears the rest.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr36

#region RegAddr37
/// <summary>
/// Models register 37. Indices 0 to 7 and 14 are reserved, indices 8 to 13 hold the six pfd_dly_sel
/// bits with pfd_dly_sel[0] at index 8, and index 15 is the single mash_seed_en flag.
/// </summary>
public class CLmx2594RegAddr37 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 37;
    readonly string m_RegName = "R37 Output Register";
    /// <summary>
    /// Because pfd_dly_sel starts at index 8, its bits are offset by eight. A pfd_dly_sel of 2 is
    /// bit 1 of the field, which is index 9 in this table.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "pfd_dly_sel[0]",
        "pfd_dly_sel[1]",
        "pfd_dly_sel[2]",
        "pfd_dly_sel[3]",
        "pfd_dly_sel[4]",
        "pfd_dly_sel[5]",
        "reserved[8]",
        "mash_seed_en"};

    public CLmx2594RegAddr37()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // No check keeps writes away from reserved indices. SetBitState(0, true) is accepted and
        // returns true like any other index below 16.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr37

#region RegAddr38
/// <summary>
/// Models register 38, whose indices 0 to 15 are labeled pll_den bits 16 to 31. Register 39 labels
/// bits 0 to 15, so together the two tables label a 32-bit value.
/// </summary>
public class CLmx2594RegAddr38 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 38;
    readonly string m_RegName = "R38 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_den[16]",
        "pll_den[17]",
        "pll_den[18]",
        "pll_den[19]",
        "pll_den[20]",
        "pll_den[21]",
        "pll_den[22]",
        "pll_den[23]",
        "pll_den[24]",
        "pll_den[25]",
        "pll_den[26]",
        "pll_den[27]",
        "pll_den[28]",
        "pll_den[29]",
        "pll_den[30]",
        "pll_den[31]"};

    public CLmx2594RegAddr38()
    {
        // All flags start false, so the upper half of pll_den reads as 0 before any write.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // By the labels, index i here is pll_den bit i + 16; for example, index 15 is pll_den[31].
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // For a pll_den of 1000000 (0xF4240), the upper half is 15 (0xF), so indices 0 to 3 are
        // set here. The lower half, 16960, belongs to register 39.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr38

#region RegAddr39
/// <summary>
/// Models register 39, the low sixteen pll_den bits by label, with pll_den[0] at index 0.
/// </summary>
public class CLmx2594RegAddr39 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 39;
    readonly string m_RegName = "R39 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_den[0]",
        "pll_den[1]",
        "pll_den[2]",
        "pll_den[3]",
        "pll_den[4]",
        "pll_den[5]",
        "pll_den[6]",
        "pll_den[7]",
        "pll_den[8]",
        "pll_den[9]",
        "pll_den[10]",
        "pll_den[11]",
        "pll_den[12]",
        "pll_den[13]",
        "pll_den[14]",
        "pll_den[15]"};

    public CLmx2594RegAddr39()
    {
        // Each instance gets its own array of 16 false flags, so two instances of this class never
        // share state.
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        // The result comes only from m_BitName and does not depend on the stored state, so names
        // are available before any bit is set.
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Continuing the pll_den example of 1000000, the low half 16960 (0x4240) sets indices 6, 9
        // and 14 here.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr39

#region RegAddr40
/// <summary>
/// Models register 40, labeled as mash_seed bits 16 to 31. Register 41 labels bits 0 to 15, giving
/// a 32-bit seed across the pair.
/// </summary>
public class CLmx2594RegAddr40 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 40;
    readonly string m_RegName = "R40 Output Register";
    /// <summary>
    /// Index i is labeled mash_seed[i + 16], so GetBitName(0) returns mash_seed[16].
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "mash_seed[16]",
        "mash_seed[17]",
        "mash_seed[18]",
        "mash_seed[19]",
        "mash_seed[20]",
        "mash_seed[21]",
        "mash_seed[22]",
        "mash_seed[23]",
        "mash_seed[24]",
        "mash_seed[25]",
        "mash_seed[26]",
        "mash_seed[27]",
        "mash_seed[28]",
        "mash_seed[29]",
        "mash_seed[30]",
        "mash_seed[31]"};

    public CLmx2594RegAddr40()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // The valid range ends at index 15, which is mash_seed[31]. GetBitState(16) returns false
        // whatever index 15 holds.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr40

#region RegAddr41
/// <summary>
/// Models register 41, the low half of mash_seed, with index i labeled mash_seed[i].
/// </summary>
public class CLmx2594RegAddr41 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 41;
    readonly string m_RegName = "R41 Output Register";
    readonly string[] m_BitName = new string[16] {
        "mash_seed[0]",
        "mash_seed[1]",
        "mash_seed[2]",
        "mash_seed[3]",
        "mash_seed[4]",
        "mash_seed[5]",
        "mash_seed[6]",
        "mash_seed[7]",
        "mash_seed[8]",
        "mash_seed[9]",
        "mash_seed[10]",
        "mash_seed[11]",
        "mash_seed[12]",
        "mash_seed[13]",
        "mash_seed[14]",
        "mash_seed[15]"};

    public CLmx2594RegAddr41()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // Reads only the in-memory flag, which is either the value set by SetBitState or the false
        // default from the constructor.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr41

#region RegAddr42
/// <summary>
/// Models register 42, labeled as pll_num bits 16 to 31; register 43 labels pll_num bits 0 to 15.
/// </summary>
public class CLmx2594RegAddr42 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 42;
    readonly string m_RegName = "R42 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_num[16]",
        "pll_num[17]",
        "pll_num[18]",
        "pll_num[19]",
        "pll_num[20]",
        "pll_num[21]",
        "pll_num[22]",
        "pll_num[23]",
        "pll_num[24]",
        "pll_num[25]",
        "pll_num[26]",
        "pll_num[27]",
        "pll_num[28]",
        "pll_num[29]",
        "pll_num[30]",
        "pll_num[31]"};

    public CLmx2594RegAddr42()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            // For a pll_num of 123456 (0x1E240), the upper half is 1, so only index 0 is set here.
            // The lower half, 57920, belongs to register 43.
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr42

#region RegAddr43
/// <summary>
/// Models register 43, the low sixteen pll_num bits, with index i labeled pll_num[i].
/// </summary>
public class CLmx2594RegAddr43 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 43;
    readonly string m_RegName = "R43 Output Register";
    readonly string[] m_BitName = new string[16] {
        "pll_num[0]",
        "pll_num[1]",
        "pll_num[2]",
        "pll_num[3]",
        "pll_num[4]",
        "pll_num[5]",
        "pll_num[6]",
        "pll_num[7]",
        "pll_num[8]",
        "pll_num[9]",
        "pll_num[10]",
        "pll_num[11]",
        "pll_num[12]",
        "pll_num[13]",
        "pll_num[14]",
        "pll_num[15]"};

    public CLmx2594RegAddr43()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            // Continuing the pll_num example of 123456, the low half 57920 (0xE240) sets indices
            // 6, 9, 13, 14 and 15 here.
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr43

#region RegAddr44
/// <summary>
/// Models register 44, which mixes several fields by label. It holds mash_order at indices 0 to 2,
/// reserved bits at 3 and 4, and the single flags mash_reset_n, outa_pd and outb_pd at 5, 6 and 7.
/// It also holds outa_pwr at 8 to 13 and reserved bits at 14 and 15.
/// </summary>
public class CLmx2594RegAddr44 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 44;
    readonly string m_RegName = "R44 Output Register";
    /// <summary>
    /// A multi-bit field such as outa_pwr spreads its value over consecutive indices. A value of 31
    /// (binary 011111) sets indices 8 through 12 and clears index 13.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "mash_order[0]",
        "mash_order[1]",
        "mash_order[2]",
        "reserved[0]",
        "reserved[1]",
        "mash_reset_n",
        "outa_pd",
        "outb_pd",
        "outa_pwr[0]",
        "outa_pwr[1]",
        "outa_pwr[2]",
        "outa_pwr[3]",
        "outa_pwr[4]",
        "outa_pwr[5]",
        "reserved[2]",
        "reserved[3]"};

    public CLmx2594RegAddr44()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // Index 2 is mash_order[2], the highest bit of that three-bit field. Like every other
        // flag, it reads false until set.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Each call changes one index only, so writing a six-bit field such as outa_pwr takes six
        // calls.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }
}
#endregion RegAddr44

#region RegAddr45
/// <summary>
/// Models register 45. It holds outb_pwr at indices 0 to 5, reserved bits at 6 to 8, out_iset at 9
/// and 10, outa_mux at 11 and 12, and reserved bits at 13 to 15.
/// </summary>
public class CLmx2594RegAddr45 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 45;
    readonly string m_RegName = "R45 Output Register";
    /// <summary>
    /// outa_mux occupies indices 11 and 12, so a two-bit value of 2 means index 12 is set and index
    /// 11 is clear.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "outb_pwr[0]",
        "outb_pwr[1]",
        "outb_pwr[2]",
        "outb_pwr[3]",
        "outb_pwr[4]",
        "outb_pwr[5]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "out_iset[0]",
        "out_iset[1]",
        "outa_mux[0]",
        "outa_mux[1]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]"};

    public CLmx2594RegAddr45()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr45

#region RegAddr46
/// <summary>
/// Models register 46, where only outb_mux is labeled, at indices 0 and 1, and the other fourteen
/// positions are reserved.
/// </summary>
public class CLmx2594RegAddr46 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 46;
    readonly string m_RegName = "R46 Output Register";
    /// <summary>
    /// Reserved labels are numbered 0 to 13 in order of appearance, so reserved[0] names index 2.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "outb_mux[0]",
        "outb_mux[1]",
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
        "reserved[13]"};

    public CLmx2594RegAddr46()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // For an outb_mux value of 1, index 0 reads true and index 1 reads false.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr46

#region RegAddr58
/// <summary>
/// Models register 58. Here the bracketed number in each label equals the index itself. inpin_fmt
/// sits at indices 9 to 11, inpin_lvl at 12 and 13, inpin_hyst at 14 and inpin_ignore at 15, with 0
/// to 8 reserved.
/// </summary>
public class CLmx2594RegAddr58 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 58;
    readonly string m_RegName = "R58 SYNC & SysRefReq Input Pin Register";
    /// <summary>
    /// Taking the lowest index as the least significant bit, as in the other tables, inpin_fmt is
    /// read from indices 9, 10 and 11. For example, 9 and 11 true with 10 false gives 5.
    /// </summary>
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
        "inpin_fmt[9]",
        "inpin_fmt[10]",
        "inpin_fmt[11]",
        "inpin_lvl[12]",
        "inpin_lvl[13]",
        "inpin_hyst[14]",
        "inpin_ignore[15]"};

    public CLmx2594RegAddr58()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // GetBitState(15) returns the inpin_ignore flag, while GetBitState(16) returns false.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr58

#region RegAddr59
/// <summary>
/// Models register 59, where only index 0, ld_type[0], has a function label and indices 1 to 15 are
/// reserved.
/// </summary>
public class CLmx2594RegAddr59 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 59;
    readonly string m_RegName = "R59 Lock Detect Register";
    readonly string[] m_BitName = new string[16] {
        "ld_type[0]",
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

    public CLmx2594RegAddr59()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Only a write at index 0 changes the ld_type flag. Writes at 1 to 15 still succeed and
        // return true.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr59

#region RegAddr60
/// <summary>
/// Models register 60, with all sixteen indices labeled ld_dly[0] to ld_dly[15].
/// </summary>
public class CLmx2594RegAddr60 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 60;
    readonly string m_RegName = "R60 Lock Detect Register";
    /// <summary>
    /// Spread over the whole table, ld_dly can hold 0 to 65535. For example, 1000 (binary
    /// 1111101000) sets indices 3, 5, 6, 7, 8 and 9.
    /// </summary>
    readonly string[] m_BitName = new string[16] {
        "ld_dly[0]",
        "ld_dly[1]",
        "ld_dly[2]",
        "ld_dly[3]",
        "ld_dly[4]",
        "ld_dly[5]",
        "ld_dly[6]",
        "ld_dly[7]",
        "ld_dly[8]",
        "ld_dly[9]",
        "ld_dly[10]",
        "ld_dly[11]",
        "ld_dly[12]",
        "ld_dly[13]",
        "ld_dly[14]",
        "ld_dly[15]"};

    public CLmx2594RegAddr60()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr60

#region RegAddr69
/// <summary>
/// Models register 69, labeled as mash_rst_count bits 16 to 31. Register 70 labels bits 0 to 15 of
/// the same count.
/// </summary>
public class CLmx2594RegAddr69 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 69;
    readonly string m_RegName = "R69 MASH_RESET";
    readonly string[] m_BitName = new string[16] {
        "mash_rst_count[16]",
        "mash_rst_count[17]",
        "mash_rst_count[18]",
        "mash_rst_count[19]",
        "mash_rst_count[20]",
        "mash_rst_count[21]",
        "mash_rst_count[22]",
        "mash_rst_count[23]",
        "mash_rst_count[24]",
        "mash_rst_count[25]",
        "mash_rst_count[26]",
        "mash_rst_count[27]",
        "mash_rst_count[28]",
        "mash_rst_count[29]",
        "mash_rst_count[30]",
        "mash_rst_count[31]"};

    public CLmx2594RegAddr69()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // For a mash_rst_count of 100000 (0x186A0), the upper half is 1, so only index 0 is set
        // here. The lower half, 34464, belongs to register 70.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }
}
#endregion RegAddr69

#region RegAddr70
/// <summary>
/// Models register 70, the low sixteen mash_rst_count bits, with index i labeled mash_rst_count[i].
/// </summary>
public class CLmx2594RegAddr70 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 70;
    readonly string m_RegName = "R70 MASH_RESET";
    readonly string[] m_BitName = new string[16] {
        "mash_rst_count[0]",
        "mash_rst_count[1]",
        "mash_rst_count[2]",
        "mash_rst_count[3]",
        "mash_rst_count[4]",
        "mash_rst_count[5]",
        "mash_rst_count[6]",
        "mash_rst_count[7]",
        "mash_rst_count[8]",
        "mash_rst_count[9]",
        "mash_rst_count[10]",
        "mash_rst_count[11]",
        "mash_rst_count[12]",
        "mash_rst_count[13]",
        "mash_rst_count[14]",
        "mash_rst_count[15]"};

    public CLmx2594RegAddr70()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Continuing the mash_rst_count example of 100000, the low half 34464 (0x86A0) sets
        // indices 5, 7, 9, 10 and 15 here.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr70

#region RegAddr71
/// <summary>
/// Models register 71. Indices 0 and 1 are reserved, followed by the single flags sysref_repeat,
/// sysref_en and sysref_pulse at 2, 3 and 4. Next comes the three-bit sysref_div_pre at 5 to 7,
/// then reserved bits at 8 to 15. As in register 58, the bracketed numbers on the named bits equal
/// their indices.
/// </summary>
public class CLmx2594RegAddr71 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 71;
    readonly string m_RegName = "R71 SysREF Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "sysref_repeat[2]",
        "sysref_en[3]",
        "sysref_pulse[4]",
        "sysref_div_pre[5]",
        "sysref_div_pre[6]",
        "sysref_div_pre[7]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]"};

    public CLmx2594RegAddr71()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // To read sysref_div_pre, combine indices 5, 6 and 7 with index 5 as the lowest bit. For
        // example, 6 and 7 true with 5 false gives 6.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr71

#region RegAddr72
/// <summary>
/// Models register 72, where sysref_div fills indices 0 to 10 and indices 11 to 15 are reserved.
/// Every label carries its own index in brackets.
/// </summary>
public class CLmx2594RegAddr72 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 72;
    readonly string m_RegName = "R72 SysREF Register";
    readonly string[] m_BitName = new string[16] {
        "sysref_div[0]",
        "sysref_div[1]",
        "sysref_div[2]",
        "sysref_div[3]",
        "sysref_div[4]",
        "sysref_div[5]",
        "sysref_div[6]",
        "sysref_div[7]",
        "sysref_div[8]",
        "sysref_div[9]",
        "sysref_div[10]",
        "reserved[11]",
        "reserved[12]",
        "reserved[13]",
        "reserved[14]",
        "reserved[15]"};

    public CLmx2594RegAddr72()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // sysref_div spans eleven indices, so it can hold 0 to 2047. A value of 1023 means indices
        // 0 to 9 are set and index 10 is clear.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr72

#region RegAddr73
/// <summary>
/// Models register 73. It holds jesd_dac1_ctrl at indices 0 to 5, jesd_dac2_ctrl at 6 to 11 with
/// its bit [0] at index 6, and four reserved bits at 12 to 15.
/// </summary>
public class CLmx2594RegAddr73 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 73;
    readonly string m_RegName = "R73 SysREF Register";
    readonly string[] m_BitName = new string[16] {
        "jesd_dac1_ctrl[0]",
        "jesd_dac1_ctrl[1]",
        "jesd_dac1_ctrl[2]",
        "jesd_dac1_ctrl[3]",
        "jesd_dac1_ctrl[4]",
        "jesd_dac1_ctrl[5]",
        "jesd_dac2_ctrl[0]",
        "jesd_dac2_ctrl[1]",
        "jesd_dac2_ctrl[2]",
        "jesd_dac2_ctrl[3]",
        "jesd_dac2_ctrl[4]",
        "jesd_dac2_ctrl[5]",
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]"};

    public CLmx2594RegAddr73()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // Each six-bit field covers 0 to 63. Setting jesd_dac2_ctrl to 63 means indices 6 to 11
        // are all set.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr73

#region RegAddr74
/// <summary>
/// Models register 74, which has no reserved positions. It holds jesd_dac3_ctrl at indices 0 to 5,
/// jesd_dac4_ctrl at 6 to 11 and the four-bit sysref_pulse_cnt at 12 to 15.
/// </summary>
public class CLmx2594RegAddr74 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 74;
    readonly string m_RegName = "R74 SysREF Register";
    readonly string[] m_BitName = new string[16] {
        "jesd_dac3_ctrl[0]",
        "jesd_dac3_ctrl[1]",
        "jesd_dac3_ctrl[2]",
        "jesd_dac3_ctrl[3]",
        "jesd_dac3_ctrl[4]",
        "jesd_dac3_ctrl[5]",
        "jesd_dac4_ctrl[0]",
        "jesd_dac4_ctrl[1]",
        "jesd_dac4_ctrl[2]",
        "jesd_dac4_ctrl[3]",
        "jesd_dac4_ctrl[4]",
        "jesd_dac4_ctrl[5]",
        "sysref_pulse_cnt[0]",
        "sysref_pulse_cnt[1]",
        "sysref_pulse_cnt[2]",
        "sysref_pulse_cnt[3]"};

    public CLmx2594RegAddr74()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // A sysref_pulse_cnt of 4 (binary 0100) means only index 14 is set among indices 12 to 15.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }
}
#endregion RegAddr74

#region RegAddr75
/// <summary>
/// Models register 75, where chdiv takes the five indices 6 to 10 and reserved labels fill 0 to 5
/// and 11 to 15.
/// </summary>
public class CLmx2594RegAddr75 : CPllRegBase
{
    protected bool[] m_BitState;
    public int m_Address = 75;
    readonly string m_RegName = "R75 Channel Divider Register";
    readonly string[] m_BitName = new string[16] {
        "reserved[0]",
        "reserved[1]",
        "reserved[2]",
        "reserved[3]",
        "reserved[4]",
        "reserved[5]",
        "chdiv[0]",
        "chdiv[1]",
        "chdiv[2]",
        "chdiv[3]",
        "chdiv[4]",
        "reserved[6]",
        "reserved[7]",
        "reserved[8]",
        "reserved[9]",
        "reserved[10]"
    };

    public CLmx2594RegAddr75()
    {
        m_BitState = new bool[NumValidBits];
    }

    public override int Address  {  get { return m_Address; }  }
    public override string RegName  {  get { return m_RegName; }  }
    public override int NumValidBits  {  get { return m_BitName.Length; }  }

    public override string GetBitName(int ndx)
    {
        if (ndx < m_BitName.Length)
        {
            return m_BitName[ndx];
        }
        else
        {
            return "";
        }
    }

    public override bool GetBitState(int ndx)
    {
        // chdiv is read from indices 6 to 10 with index 6 as the lowest bit. Indices 6 and 7 true
        // with the rest false gives 3.
        if (ndx < m_BitState.Length)
        {
            return m_BitState[ndx];
        }
        else
        {
            return false;
        }
    }

    public override bool SetBitState(int ndx, bool state)
    {
        // As in every class here, a write at 16 or above returns false and changes nothing, so
        // writing all five chdiv bits takes five calls that each should return true.
        if (ndx < m_BitState.Length)
        {
            m_BitState[ndx] = state;
            return true;
        }
        else
        {
            return false;
        }
    }

}
#endregion RegAddr75
} // namespace TalneRex
