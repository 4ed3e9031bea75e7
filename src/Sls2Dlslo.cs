/*
 * Holds a synthesizer configuration (main LMX2594/LMX2595 settings, an optional LMX2592 LO,
 * external references with per-VCXO ADF settings, and parallel tune frequencies), checks it, and
 * derives register-related values from it. A caller fills the public fields, which the constructor
 * leaves at -1 sentinels that fail validation until set. In parallel mode setParallelMinMaxStep
 * derives minFrequency, maxFrequency and stepSize from parallelTnrFreqs.
 * checkForInvalidConfiguration gathers readable error messages from five checkers.
 * finishConfiguration then picks configMode and rewrites lmx2594DenomSettings from stepSize, the
 * channel divider table and the reference or VCXO frequency, so stepSize must hold a non-negative
 * value before it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TalneRex
{
   public class Sls2Dlslo
   {
        #region Constants
      /// <summary>
      /// The two MAX...FREQMHZ limits are in MHz and are multiplied by 1,000,000 where they are
      /// compared, while the other limits here are already in Hz.
      /// </summary>
      const long MAXLMX2594FREQMHZ = 15000;          //2595-20000 2594-15000
      const long MAXLMX2595FREQMHZ = 20000;
      const long MINLMXMAINFREQ = 10000000;                 // 10MHz
      const long MAXLMX2592FREQ = 9800000000;               // 9.8GHz
      const long MINLMX2592FREQ = 20000000;                 // 20MHz

      /// <summary>
      /// Values for vcxoPathSettings, read as a bit set: 1, 2 and 4 each mean a single VCXO, 3, 5
      /// and 6 mean two, 7 means all three, and 0 means the VCXOs are bypassed.
      /// </summary>
      public const byte BYPASS_MODE = 0;
      public const byte VCXO1_IN_USE = 1;
      public const byte VCXO2_IN_USE = 2;
      public const byte VCXO12_IN_USE = 3;
      public const byte VCXO3_IN_USE = 4;
      public const byte VCXO13_IN_USE = 5;
      public const byte VCXO23_IN_USE = 6;
      public const byte ALL_VCXOS = 7;

      /// <summary>
      /// The configMode values finishConfiguration sets.
      /// </summary>
      public static class SynthMode
      {
         /// <summary>
         /// Chosen in finishConfiguration from oscSynthFlag, loActiveFlag and parallelTuneFlag.
         /// </summary>
         public const int oscMode = 0;
         public const int synth = 1;
         public const int synthWLo = 2;
         public const int synthWTwoTwentyEighty = 3;
         public const int synthWTwoTwentyEightyLo = 4;
      }

      /// <summary>
      /// The vcxoPathSettings values, by the VCXOs they use.
      /// </summary>
      public static class VcxoPathSettings
      {
         /// <summary>
         /// Aliases of the path constants above, so both names hold the same byte value.
         /// </summary>
         public const byte allFalse = BYPASS_MODE;
         public const byte exactOneOsc1 = VCXO1_IN_USE;
         public const byte exactOneOsc2 = VCXO2_IN_USE;
         public const byte two1or2 = VCXO12_IN_USE;
         public const byte exactOneOsc3 = VCXO3_IN_USE;
         public const byte two1or3 = VCXO13_IN_USE;
         public const byte two2or3 = VCXO23_IN_USE;
         public const byte allTrue = ALL_VCXOS;
      }

      #endregion

      #region Public Fields
      /// <summary>
      /// When false, finishConfiguration selects oscMode no matter what the other two flags say.
      /// </summary>
      public bool oscSynthFlag;
      public bool loActiveFlag;
      /// <summary>
      /// Selects parallel mode: the general frequency checks are skipped and
      /// CheckForInvalidParallelSettings checks parallelTnrFreqs instead.
      /// </summary>
      public bool parallelTuneFlag;
      public short alarmPolarity;
      /// <summary>
      /// Compared against the constants above; the checks treat 1, 2 and 4 as one VCXO, 0 as
      /// bypass, and every other value up to 7 as several VCXOs.
      /// </summary>
      public byte vcxoPathSettings;
      /// <summary>
      /// True picks the LMX2595 limit (20000 MHz) and name in the checks; false picks the LMX2594
      /// limit (15000 MHz).
      /// </summary>
      public bool lmxMainTypeFlag;

      /// <summary>
      /// The constructor overwrites this initializer with -1.
      /// </summary>
      public long minFrequency = MINLMXMAINFREQ;
      public long maxFrequency;
      public long stepSize;
      public long oscModeDenom;
      public int configMode;

      // External Oscillator or Reference Var
      public short numOfExtRefs;
      /// <summary>
      /// Eight slots, but only the first numOfExtRefs are validated and finishConfiguration reads
      /// only slot 0.
      /// </summary>
      public ExtRefAdfSettingsClass[] extRefAdfSettings;

      // LMX2594/2595 Synthesizer Variables
      public bool lmxMainDoublerFlag;
      /// <summary>
      /// Set to true by the constructor and not read by the shown code.
      /// </summary>
      public bool lmxMainSpurReducingDenomFlag;
      /// <summary>
      /// Valid range 0 to 4,294,967,294, enforced in CheckForInvalidLmxMainSettings.
      /// </summary>
      public long mashSeed;     // 0 - 4294967294
      /// <summary>
      /// Band entries count as in use only up to the first false entry, except in the charge pump
      /// check, which skips a disabled entry and keeps looking at later ones.
      /// </summary>
      public bool[] innerBandFreqsEnabled;
      public long[] innerBandFreqs;
      /// <summary>
      /// Five entries: index 0 holds the base band settings and index i+1 pairs with
      /// innerBandFreqs[i].
      /// </summary>
      public MainLmxBandSettingsclass[] mainLmxBandSettings;

      // LMX2592 Synthesizer Variables
      public bool lmxLoDoublerFlag;
      /// <summary>
      /// When false, the LO checks use the external reference frequency even if VCXOs are selected.
      /// </summary>
      public bool lmxLoInputSignal;
      /// <summary>
      /// Checked only when the LO doubler is off; any value other than 1, the -1 default included,
      /// enables the multiplier range checks.
      /// </summary>
      public short lmxLoMult;
      /// <summary>
      /// Number of loLmx2592Settings entries that are validated; the -1 default checks none.
      /// </summary>
      public short numOfLoFreqs;
      public bool lmxLoDitherFlag;
      public long lmxLoMashSeed;
      public LoLmx2592SettingsClass[] loLmx2592Settings;

      // Parallel Frequency Variables
      public long[] parallelTnrFreqs;

      //LMX2594 divider table
      private Lmx2594ChannelDividerTable[] constLmx2594ChDivTable;
      /// <summary>
      /// 19 rows, one per row of the channel divider table. Columns 0 to 2 hold denominators and
      /// columns 3 to 5 hold the selector value that goes with the denominator three columns to the
      /// left.
      /// </summary>
      public long[,] lmx2594DenomSettings;
      #endregion
      
      #region public methods
      /// <summary>
      /// Fills every array with fresh objects, so shown code can index any slot without a null
      /// check; numeric settings start at -1, which validation reports as out of range.
      /// </summary>
      public Sls2Dlslo()
      {
         //initialize public variables
         oscSynthFlag = false;
         loActiveFlag = false;
         parallelTuneFlag = false;
         alarmPolarity = 0;
         vcxoPathSettings = ALL_VCXOS;    
         lmxMainTypeFlag = false;        
         // maxFrequency, minFrequency and stepSize start at -1; finishConfiguration cannot run
         // with stepSize still at -1, because Convert.ToUInt64 throws OverflowException on a
         // negative value.
         maxFrequency = -1;
         minFrequency = -1;
         stepSize = -1;
         oscModeDenom = -1;

         //external osc or reference setup
         numOfExtRefs = 1;
         // The loop bounds here (8, 5, 8) must match the sizes the validation loops assume when
         // they index these arrays.
         extRefAdfSettings = new ExtRefAdfSettingsClass[8];
         for (int extRefCt = 0; extRefCt < 8; ++extRefCt)
            extRefAdfSettings[extRefCt] = new ExtRefAdfSettingsClass();

         //LMX2594 variables
         mashSeed = 0;     // 0 - 4294967294
         lmxMainDoublerFlag = false;
         lmxMainSpurReducingDenomFlag = true;
         // Four inner band slots, all disabled because bool arrays start false.
         innerBandFreqsEnabled = new bool[4];
         innerBandFreqs = new long[4];
         mainLmxBandSettings = new MainLmxBandSettingsclass[5];
         for (int mainLmxBandCt = 0; mainLmxBandCt < 5; ++mainLmxBandCt)
            mainLmxBandSettings[mainLmxBandCt] = new MainLmxBandSettingsclass();


         //LMX2592 variables
         lmxLoDoublerFlag = false;
         lmxLoDitherFlag = false;
         lmxLoInputSignal = true;
         lmxLoMashSeed = 0;
         // -1 means unset; it is neither 1 nor a usable multiplier, so the multiplier check
         // reports it when the LO is active without the doubler.
         lmxLoMult = -1;
         numOfLoFreqs = -1;
         loLmx2592Settings = new LoLmx2592SettingsClass[8];
         for (int loLmx2592Ct = 0; loLmx2592Ct < 8; ++loLmx2592Ct)
            loLmx2592Settings[loLmx2592Ct] = new LoLmx2592SettingsClass();

         //parallel frequency values
         parallelTnrFreqs = new long[16];

         //divider table setup
         setupLmxChDivTbl();
         // Gives lmx2594DenomSettings starting contents; finishConfiguration later overwrites only
         // the columns that fit the current VCXO path.
         initLmxDenomSettings();
      }

      /// <summary>
      /// Builds the channel divider table, ordered from divider 1 upward, with each row covering a
      /// smaller output range. finishConfiguration uses row i's divider for lmx2594DenomSettings
      /// row i, so both tables must keep the same count of rows (19) and the same order.
      /// </summary>
      private void setupLmxChDivTbl()
      {
         constLmx2594ChDivTable = new Lmx2594ChannelDividerTable[]{ 
                                              new Lmx2594ChannelDividerTable(7500000, 15000000, 1, 0),
                                              new Lmx2594ChannelDividerTable(3750000, 7500000, 2, 0),
                                              new Lmx2594ChannelDividerTable(1875000, 3750000, 4, 1),
                                              new Lmx2594ChannelDividerTable(1250000, 2500000, 6, 2),
                                              new Lmx2594ChannelDividerTable(937500, 1437500, 8, 3),
                                              new Lmx2594ChannelDividerTable(625000, 958333, 12, 4),
                                              new Lmx2594ChannelDividerTable(468750, 718750, 16, 5),
                                              new Lmx2594ChannelDividerTable(312500, 479167, 24, 6),
                                              new Lmx2594ChannelDividerTable(234375, 359375, 32, 7),
                                              new Lmx2594ChannelDividerTable(156250, 239583, 48, 8),
                                              new Lmx2594ChannelDividerTable(117188, 179687, 64, 9),
                                              new Lmx2594ChannelDividerTable(104167, 159722, 72, 10),
                                              new Lmx2594ChannelDividerTable(78125, 119792, 96, 11),
                                              new Lmx2594ChannelDividerTable(58594, 89844, 128, 12),
                                              new Lmx2594ChannelDividerTable(39062, 59896, 192, 13),
                                              new Lmx2594ChannelDividerTable(29297, 44922, 256, 14),
                                              new Lmx2594ChannelDividerTable(19531, 29948, 384, 15),
                                              new Lmx2594ChannelDividerTable(14648, 22461, 512, 16),
                                              new Lmx2594ChannelDividerTable(9766, 14974, 768, 17)};
      }

      /// <summary>
      /// Starting values for lmx2594DenomSettings, one row per divider table row.
      /// finishConfiguration recomputes columns 0 and 3 (single VCXO or bypass) or all six columns
      /// (several VCXOs).
      /// </summary>
      private void initLmxDenomSettings()
      {
         lmx2594DenomSettings = new long[,]
         {
            //0(R27)    1(R28)   2(R29)    3(R39)  4(R40) 5(R41)        average denoms based on 2.048Mhz   r-5k    r-10k   r-20k    bit 12 pg 45  bit12 pg 54  bit 12 pg 54
            {102400,    100000,   120000,    3 ,  3,  2},      //RI  100Mhz step size     20.480Mhz  20.000Mhz 24.000Mhz      R27 RFOut    R39 Pre PD    R40 MASH Select
            {51200,    50000,   60000,    3 ,  3,  2},      //RI  50Mhz step size      10.240Mhz  10.000Mhz 12.000Mhz      divide by 1  divide by 6   mash order 2
            {25600,    25000,   30000,    3 ,  3,  2},      //RI  25Mhz step size       5.120Mhz   5.000Mhz  6.000Mhz      divide by 2  divide by 3   mash order 2
            {51200,    50000,   20000,    3 ,  3,  3},      //RQ  50Mhz step size      10.240Mhz  10.000Mhz 12.000Mhz      divide by 1  divide by 1   mash order 3
            {12800,    12500,   15000,    3 ,  3,  2},      //RI    25Mhz step size      2.560Mhz   2.500Mhz  3.000Mhz      divide by 4  divide by 4   mash order 2
            {25600,    25000,   10000,    3 ,  3,  3},      //RQ    25Mhz step size     5.120Mhz   5.000Mhz  6.000Mhz      divide by 2  divide by 2   mash order 3
            {6400,    6250,   7500,    3 ,  2,  2},      //RI   25Mhz step size      1.280Mhz   1.250Mhz  1.500Mhz      divide by 8  divide by 5   mash order 2
            {12800,    12500,   5000,    3 ,  3,  3},      //RQ    25Mhz step size    2.560Mhz   2.500Mhz  3.000Mhz      divide by 4  divide by 4   mash order 3
            {3200,    3125,   3750,    3 ,  3,  2},      //RI     15.625MHz step size 0.64000Mhz  0.6250Mhz  0.7500Mhz      divide by 16 divide by 6   mash order 2
            {6400,    6250,   2500,    3 ,  3,  3},      //RQ     15.625Mhz step size  1.28000Mhz  1.2500Mhz  1.5000Mhz      divide by 8  divide by 5   mash order 3
            {1600,    3125,   1875,    3 ,  3,  2},      //RI    5Mhz step size     .320000Mhz   .625000Mhz  .750000Mhz      divide by 32 divide by 32  mash order 2
            {12800,    12500,   5000,    3 ,  3,  3},      //RQ    25Mhz step size   2.560000Mhz  2.500000Mhz 3.000000Mhz      divide by 4  divide by 15  mash order 3
            {3200,    3125,   1250,    3 ,  3,  3},      //RQ    6.25Mhz step size  6400000Mhz   .625000Mhz  .750000Mhz      divide by 16 divide by 16  mash order 2
            {800,    3125,   1875,    3 ,  3,  2},
            {1600,    3125,   625,    3 ,  3,  3},      //RQ    5Mhz step size     .320000Mhz   .62500Mhz   .750000Mhz      divide by 32 divide by 32  mash order 3
            {400,    3125,   1875,    3 ,  3,  2},
            {800,    3125,   625,    3 ,  3,  3},
            {200,    3125,   1875,    3 ,  3,  2},
            {400,    3125,   625,    3 ,  3,  3},
         };                                             
      }

      /// <summary>
      /// Finds the first divider row whose range contains rfOut and scales rfOut by that divider.
      /// Example: 5,000,000 falls in the 3,750,000 to 7,500,000 row, so the result is 5,000,000 × 2
      /// = 10,000,000.
      /// </summary>
      private long CalcLmx2594VcoFreq(long rfOut)
      {
         int divider_index = 0;
         // Rows are tried from smallest divider upward, so where ranges overlap the smaller
         // divider wins.
         for (divider_index = 0; divider_index < constLmx2594ChDivTable.Length; ++divider_index)
         {
            if ((rfOut >= constLmx2594ChDivTable[divider_index].minFreq)
                  && (rfOut >= constLmx2594ChDivTable[divider_index].minFreq)
                  && (rfOut <= constLmx2594ChDivTable[divider_index].maxFreq))
               break;
         }
         return (rfOut * constLmx2594ChDivTable[divider_index].divider);
      }

      /// <summary>
      /// Returns vcxoFreq divided by gcd(VCO frequency, vcxoFreq), the smallest denominator that
      /// expresses the VCO to reference ratio exactly. Example: VCO 10,000,000 and vcxoFreq
      /// 100,000,000 give gcd 10,000,000 and denominator 10.
      /// </summary>
      private long CalcLmx2594Denom(long oscillatorFreq, long vcxoFreq)
      {
         long vcoFreq;
         long denom;
         vcoFreq = CalcLmx2594VcoFreq(oscillatorFreq);
         denom = GCD(Convert.ToUInt64(vcoFreq), Convert.ToUInt64(vcxoFreq));
         denom = (vcxoFreq / denom);
         return denom;
      }

      /// <summary>
      /// Sets configMode, then fills lmx2594DenomSettings. For each divider row, rfOut = stepSize ×
      /// divider, and the denominator is the reference frequency divided by gcd(rfOut, reference).
      /// That is the smallest denominator that lets every multiple of rfOut be reached exactly. It
      /// reads stepSize, lmxMainDoublerFlag, lmxMainTypeFlag, vcxoPathSettings and
      /// extRefAdfSettings[0], so those must be final first.
      /// </summary>
      public void finishConfiguration()
      {
         //first finish configuration mode setting
         if (!oscSynthFlag)
            configMode = SynthMode.oscMode;
         else if ((!parallelTuneFlag) && (!loActiveFlag) && (oscSynthFlag))
            configMode = SynthMode.synth;
         else if ((!parallelTuneFlag) && (loActiveFlag) && (oscSynthFlag))
            configMode = SynthMode.synthWLo;
         else if ((parallelTuneFlag) && (!loActiveFlag) && (oscSynthFlag))
            configMode = SynthMode.synthWTwoTwentyEighty;
         else if ((parallelTuneFlag) && (loActiveFlag) && (oscSynthFlag))
            configMode = SynthMode.synthWTwoTwentyEightyLo;
                 
         //next if vcxos are bypassed use refclk values for configuration. Otherwise use the vcxo freq
         long outputFreq;
         long rfOut;
         long denom;
         long gcd;
         // One reference frequency (bypass or a single VCXO) fills only denominator column 0 and
         // selector column 3; the other columns keep their earlier values.
         if (((vcxoPathSettings == VCXO1_IN_USE) || (vcxoPathSettings == VCXO2_IN_USE) || (vcxoPathSettings == VCXO3_IN_USE) || (vcxoPathSettings == BYPASS_MODE)))
         {
            // In bypass mode the external reference itself feeds the synthesizer.
            if (vcxoPathSettings == BYPASS_MODE)
               outputFreq = extRefAdfSettings[0].extRef;
            else
            {
               int vcxo_ndx;
               // The bit values 1, 2 and 4 map to adfSettings slots 1, 2 and 3; slot 0 is not used
               // by this method.
               if (vcxoPathSettings == VCXO1_IN_USE)
                  vcxo_ndx = 1;
               else if (vcxoPathSettings == VCXO2_IN_USE)
                  vcxo_ndx = 2;
               else     //vcxoPathSetting == VCXO3_IN_USE
                  vcxo_ndx = 3;
               outputFreq = extRefAdfSettings[0].adfSettings[vcxo_ndx].outputFreq;
            }

            // Doubling is applied before the gcd, so the denominator is based on the frequency the
            // synthesizer actually receives.
            if (lmxMainDoublerFlag)
               outputFreq = outputFreq * 2;

            for (int chDivCt = 0; chDivCt < constLmx2594ChDivTable.Length; ++chDivCt)
            {
               // Example: stepSize 1,000,000, divider 2 and reference 100,000,000 give rfOut
               // 2,000,000, gcd 2,000,000 and denominator 50.
               rfOut = stepSize * constLmx2594ChDivTable[chDivCt].divider;
               gcd = GCD(Convert.ToUInt64(rfOut), Convert.ToUInt64(outputFreq));
               lmx2594DenomSettings[chDivCt, 0] = outputFreq / gcd;
               // Only row 0 (divider 1) is doubled when lmxMainTypeFlag is set: a denominator of
               // 50 there becomes 100.
               if (lmxMainTypeFlag && (chDivCt == 0))
                         lmx2594DenomSettings[chDivCt, 0] *= 2;      
               // The selector is 1 for a denominator of 10 or less, 2 for one divisible by 3, and
               // 3 otherwise. For example, 9 gives 1, 12 gives 2 and 100 gives 3. The trailing
               // labels are the existing ones.
               if (lmx2594DenomSettings[chDivCt, 0] <= 10)
                  lmx2594DenomSettings[chDivCt, 3] = 1;           // mash order 2
               else if ((lmx2594DenomSettings[chDivCt, 0] % 3) == 0)
                  lmx2594DenomSettings[chDivCt, 3] = 2;         // mash order 1
               else
                  lmx2594DenomSettings[chDivCt, 3] = 3;         //mash order 3
            }
         }
         else
         {
            // With two or more VCXOs selected, each of the three VCXO outputs fills its own column
            // (0 to 2) and its selector (3 to 5), whichever VCXOs the path value names.
            for (int vcxoCt = 0; vcxoCt < 3; ++vcxoCt)
            {
               for (int chDivCt = 0; chDivCt < constLmx2594ChDivTable.Length; ++chDivCt)
               {
                  rfOut = stepSize * constLmx2594ChDivTable[chDivCt].divider;
                  // VCXO i+1 feeds column i. The reference is read inside the inner loop so each
                  // row starts from the undoubled frequency before the optional doubling.
                  outputFreq = extRefAdfSettings[0].adfSettings[(vcxoCt + 1)].outputFreq;
                  if (lmxMainDoublerFlag)
                     outputFreq = outputFreq * 2;
                  gcd = GCD(Convert.ToUInt64(rfOut), Convert.ToUInt64(outputFreq));
                  lmx2594DenomSettings[chDivCt, vcxoCt] = outputFreq / gcd;
                   if (lmxMainTypeFlag && (chDivCt == 0))
                         lmx2594DenomSettings[chDivCt, vcxoCt] *= 2;      
                  if (lmx2594DenomSettings[chDivCt, vcxoCt] <= 10)
                     lmx2594DenomSettings[chDivCt, (vcxoCt + 3)] = 1;           // mash order 2
                  else if ((lmx2594DenomSettings[chDivCt, vcxoCt] % 3) == 0)
                     lmx2594DenomSettings[chDivCt, (vcxoCt + 3)] = 2;         // mash order 1
                  else
                     lmx2594DenomSettings[chDivCt, (vcxoCt + 3)] = 3;         //mash order 3
               }
            }         
         }
      }

      /// <summary>
      /// Derives minFrequency, maxFrequency and stepSize from the non-zero parallelTnrFreqs. Min
      /// and max come from the raw values, and the step is the gcd of the values after any above
      /// the LMX2594 limit are halved. Example: 16,000,000,000 and 12,000,000,000 give min 12e9 and
      /// max 16e9; 16e9 becomes 8e9, so stepSize = gcd(8e9, 12e9) = 4e9.
      /// </summary>
      public void setParallelMinMaxStep()
      {
         long tempStep;
         List<long> tempList = new List<long>();

         for (int valCt = 0; valCt < 16; ++valCt)     // use linq to find min and max values. Easier than making custom solution
         {
            if (parallelTnrFreqs[valCt] != 0)
               tempList.Add(parallelTnrFreqs[valCt]);
         }

         // Min and max are taken before the halving below, so they report the frequencies as
         // entered.
         minFrequency = tempList.Min();
         maxFrequency = tempList.Max();

         //if user has set only 1 parallel values the calculate step size is meaningless. Use that value as the step size
         if (tempList.Count == 1)
         {
            // With a single value there is nothing to take a gcd against, so the frequency itself
            // becomes the step.
            stepSize = tempList[0];
            return;
         }

         //for calc purs find any value over MAXLMX2594FREQ use half of its value
         for (int valCt = 0; valCt < tempList.Count; ++valCt)
         {
            // The halving uses the 15000 MHz LMX2594 limit whatever lmxMainTypeFlag says.
            if (tempList[valCt] > (MAXLMX2594FREQMHZ * 1000000))
               tempList[valCt] = tempList[valCt] / 2;
         }
         
         //calculate the gcd step size for all freq values
         tempStep = tempList[0];
         // Folds the gcd across the list; gcd(gcd(a, b), c) equals the gcd of all values.
         for (int valCt = 1; valCt < tempList.Count; ++valCt)
         {
            tempStep = GCD(Convert.ToUInt64(tempStep), Convert.ToUInt64(tempList[valCt]));
         }
         stepSize = tempStep;
      }

      /// <summary>
      /// Euclid's algorithm by remainders: the larger value is reduced modulo the smaller until one
      /// reaches zero, and the other is returned. Example: (12, 18) becomes (12, 6) and then (0,
      /// 6), giving 6. A zero input returns the other value, and (0, 0) returns 0.
      /// </summary>
      private long GCD(ulong a, ulong b)
      {
         while (a != 0 && b != 0)
         {
            if (a > b)
               a %= b;
            else
               b %= a;
         }
         return Convert.ToInt64(a == 0 ? b : a);
      }

      /// <summary>
      /// Runs the five checkers in a fixed order and concatenates their messages. An empty list
      /// means the configuration passed. Otherwise a count line is put first, so two errors produce
      /// a list of three strings starting with "Number of errors found: 2".
      /// </summary>
      public List<string> checkForInvalidConfiguration()
      {
         List<string> errors = new List<string>();              // create list to hold any errors

         // add any errors to error list
         foreach (string error_msg in checkForInvalidGeneralSettings())
         {
            errors.Add(error_msg);
         }

         foreach (string error_msg in CheckForInvalidExtRefAdfSettings())
         {
            errors.Add(error_msg);
         }

         foreach (string error_msg in CheckForInvalidLmxMainSettings())
         {
            errors.Add(error_msg);
         }

         foreach (string error_msg in CheckForInvalidLmxLoSettings())
         {
            errors.Add(error_msg);
         }

         foreach (string error_msg in CheckForInvalidParallelSettings())
         {
            errors.Add(error_msg);
         }
         
         // if no errors found return the empty list
         if (errors.Count == 0)
         {
            return errors;
         }

         //otherwide return the errors list
         errors.Insert(0, "Number of errors found: " + Convert.ToString(errors.Count));
         return errors;
      }

      /// <summary>
      /// Checks the frequency plan and the two enumerated settings. Frequencies are in Hz and are
      /// compared against the MHz limit times 1,000,000. The range and step checks run only outside
      /// parallel mode, because there these values come from setParallelMinMaxStep.
      /// </summary>
      private List<string> checkForInvalidGeneralSettings()
      {
         List<string> general_error_msg_list = new List<string>();
         string error_msg;
         long max_frequency;
         if (lmxMainTypeFlag)
            max_frequency = MAXLMX2595FREQMHZ;
         else
            max_frequency = MAXLMX2594FREQMHZ;

         if (!parallelTuneFlag)
         {
            if ((minFrequency < MINLMXMAINFREQ) || (minFrequency > (max_frequency * 1000000)))
            {
               error_msg = "Minimum frequency must be between 10MHz and " + max_frequency.ToString() + "MHz.";
               general_error_msg_list.Add(error_msg);
            }

            // Maximum frequency and step size are validated only in synth mode; in oscillator mode
            // only the minimum frequency is checked.
            if (oscSynthFlag)
            {
               if ((maxFrequency < MINLMXMAINFREQ) || (maxFrequency > (max_frequency * 1000000)))
               {
                  error_msg = "Maximum frequency must be between 10MHz and " + max_frequency.ToString() + "MHz.";
                  general_error_msg_list.Add(error_msg);
               }

               if (maxFrequency < minFrequency)
               {
                  error_msg = "Maximum frequency must be greater than or equal to minimum frequency.";
                  general_error_msg_list.Add(error_msg);
               }

               // The stepSize != 0 test keeps the modulo from dividing by zero. Example: min
               // 100,000,000, max 250,000,000 and step 100,000,000 fail because 250,000,000 %
               // 100,000,000 = 50,000,000.
               if ((stepSize != 0) && (((minFrequency % stepSize) != 0) || ((maxFrequency % stepSize) != 0)))
               {
                  error_msg = "Minimum and maximum frequency must be evenly divisible by the step size.";
                  general_error_msg_list.Add(error_msg);
               }

               // A step larger than the minimum is reported first; the positive-value message is
               // added only when that one is not, so a -1 step with a positive minimum gets the
               // positive-value message.
               if (stepSize > minFrequency)
               {
                  error_msg = "Step size must be less than or equal to the minimum frequency.";
                  general_error_msg_list.Add(error_msg);
               }
               else if (stepSize <= 0)
               {
                  error_msg = "Step size must be a positive number.";
                  general_error_msg_list.Add(error_msg);
               }
            }
         }

         // vcxoPathSettings is a byte, so the effective test is that it does not exceed ALL_VCXOS
         // (7).
         if ((0 > vcxoPathSettings) || (vcxoPathSettings > ALL_VCXOS))
         {
            error_msg = "Invalid VCXO Path Settings.";
            general_error_msg_list.Add(error_msg);
         }

         // Only 0 and 1 are accepted.
         if ((0 > alarmPolarity) || (alarmPolarity > 1))
         {
            error_msg = "Invalid Alarm Polarity Setting.";
            general_error_msg_list.Add(error_msg);
         }

         return general_error_msg_list;
      }
      
      /// <summary>
      /// Returns true when the settings are invalid: charge pump 0 to 7, N 0 to 8191, R 1 to 16383,
      /// and inputFreq × N / R (integer division) must equal outputFreq. The R check comes before
      /// the division, so R is never 0 there. Example: input 10,000,000, N 10, R 1 must give an
      /// output of 100,000,000.
      /// </summary>
      private bool checkForInvalidAdfSettings(long inputFreq, AdfSettingsClass adfSettings)
      {
         if (adfSettings.chgPmp < 0 || adfSettings.chgPmp > 7)
            return true;

         if (adfSettings.adfN < 0 || adfSettings.adfN > 8191)
            return true;

         if (adfSettings.adfR < 1 || adfSettings.adfR > 16383)
            return true;

         // The product is formed before the division, so truncation happens only once; input
         // 10,000,000, N 3, R 2 gives 15,000,000.
         if ((inputFreq * adfSettings.adfN / adfSettings.adfR) != adfSettings.outputFreq)
            return true;

         return false;
      }

      /// <summary>
      /// Checks the ADF settings of the VCXOs in use for each of the first numOfExtRefs references.
      /// Nothing is checked in bypass mode; a single-VCXO value checks that VCXO, and any other
      /// value checks all three. Messages number the references and VCXOs from 1.
      /// </summary>
      private List<string> CheckForInvalidExtRefAdfSettings()
      {
         List<string> extRefAdfErrorMsgList = new List<string>();
         string errorMsg;
         long inputFreq;
         AdfSettingsClass adfSettings;
         // The limit comes from numOfExtRefs, not from the array length of 8.
         for (int extRefCt = 0; extRefCt < numOfExtRefs; ++extRefCt)
         {
            inputFreq = extRefAdfSettings[extRefCt].extRef;
            if (vcxoPathSettings != Sls2Dlslo.BYPASS_MODE)
            {
               if (vcxoPathSettings == Sls2Dlslo.VCXO1_IN_USE)
               {
                  adfSettings = extRefAdfSettings[extRefCt].adfSettings[1];
                  if (checkForInvalidAdfSettings(inputFreq, adfSettings))
                  {
                     errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + " AND VCXO 1 settings.";
                     extRefAdfErrorMsgList.Add(errorMsg);
                  }
               }
               else if (vcxoPathSettings == Sls2Dlslo.VCXO2_IN_USE)
               {
                  adfSettings = extRefAdfSettings[extRefCt].adfSettings[2];
                  if (checkForInvalidAdfSettings(inputFreq, adfSettings))
                  {
                     errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + " AND VCXO 2 settings.";
                     extRefAdfErrorMsgList.Add(errorMsg);
                  }
               }
               else if (vcxoPathSettings == Sls2Dlslo.VCXO3_IN_USE)
               {
                  adfSettings = extRefAdfSettings[extRefCt].adfSettings[3];
                  if (checkForInvalidAdfSettings(inputFreq, adfSettings))
                  {
                     errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + " AND VCXO 3 settings.";
                     extRefAdfErrorMsgList.Add(errorMsg);
                  }
               }
               else        //all vcxos in use
               {
                  for (int vcxoCt = 1; vcxoCt <= 3; ++vcxoCt)
                  {
                     adfSettings = extRefAdfSettings[extRefCt].adfSettings[vcxoCt];
                     if (checkForInvalidAdfSettings(inputFreq, adfSettings))
                     {
                        errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + " AND VCXO " + Convert.ToString(vcxoCt) + " settings.";
                        extRefAdfErrorMsgList.Add(errorMsg);
                     }
                  }
               }
            }
         }

         return extRefAdfErrorMsgList;
      }

      /// <summary>
      /// Checks the main synthesizer settings: reference input range (5 to 200 MHz with the
      /// doubler, 5 to 1400 MHz without), mash seed, inner band order and range, and per-band power
      /// and charge pump. lmx_type only changes the wording of the messages.
      /// </summary>
      private List<string> CheckForInvalidLmxMainSettings()
      {
         List<string> lmx2594ErrorMsgList = new List<string>();
         string errorMsg;
         long freq;
         long max_freq;
         long min_freq;
         short power;
         short chgPmp;
         string lmx_type;

         if (lmxMainTypeFlag)
            lmx_type = "LMX2595";
         else
            lmx_type = "LMX2594";

         if (lmxMainDoublerFlag)
         {
            for (int extRefCt = 0; extRefCt < numOfExtRefs; ++extRefCt)
            {
               if (vcxoPathSettings == BYPASS_MODE)
               {
                  freq = extRefAdfSettings[extRefCt].extRef;
                  if ((freq < 5000000) || (freq > 200000000))
                  {
                     errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the bypass frequency is out of the " + lmx_type + " doubler input range of 5MHz - 200Mhz.";
                     lmx2594ErrorMsgList.Add(errorMsg);
                  }
               }
               else
               {
                  // Outside bypass mode all three VCXO outputs are range-checked, whichever ones
                  // vcxoPathSettings selects.
                  for (int vcxoCt = 1; vcxoCt <= 3; ++vcxoCt)
                  {
                     freq = extRefAdfSettings[extRefCt].adfSettings[vcxoCt].outputFreq;
                     // An output frequency of exactly 1 is exempt from the range check.
                     if (freq != 1)
                     {
                        if ((freq < 5000000) || (freq > 200000000))
                        {
                           errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the ADF VCXO" + Convert.ToString(vcxoCt) + " output frequency is out of the " + lmx_type + " doubler input range of 5MHz - 200Mhz.";
                           lmx2594ErrorMsgList.Add(errorMsg);
                        }
                     }
                  }
               }
            }
         }
         else
         {
            for (int extRefCt = 0; extRefCt < numOfExtRefs; ++extRefCt)
            {
               if (vcxoPathSettings == BYPASS_MODE)
               {
                  freq = extRefAdfSettings[extRefCt].extRef;
                  if ((freq < 5000000) || (freq > 1400000000))
                  {
                     errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the bypass frequency is out of the " + lmx_type + " input range of 5MHz - 1400Mhz.";
                     lmx2594ErrorMsgList.Add(errorMsg);
                  }
               }
               else
               {
                  for (int vcxoCt = 1; vcxoCt <= 3; ++vcxoCt)
                  {
                     freq = extRefAdfSettings[extRefCt].adfSettings[vcxoCt].outputFreq;
                     if (freq != 1)
                     {
                        if ((freq < 5000000) || (freq > 1400000000))
                        {
                           errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the ADF VCXO" + Convert.ToString(vcxoCt) + " output frequency is out of the " + lmx_type + " input range of 5MHz - 1400Mhz.";
                           lmx2594ErrorMsgList.Add(errorMsg);
                        }
                     }
                  }
               }
            }
         }

         // Same bounds as the LO mash seed check.
         if (mashSeed < 0 || mashSeed > 4294967294)
         {
            errorMsg = "Mash Seed is invalid, settings must be between 0 to 4,294,967,294.";
            lmx2594ErrorMsgList.Add(errorMsg);
         }

         // Starts from minFrequency so the first band must not lie below it, then compares each
         // enabled band with the one before. Example: minimum 1e9 and bands 2e9, 1.5e9 report one
         // error at the second band. An equal pair passes.
         min_freq = minFrequency;
         for (int bandCt = 0; bandCt < 4; ++bandCt)
         {
            // The first disabled band ends the scan, so enabled entries after a gap are not
            // checked.
            if (!innerBandFreqsEnabled[bandCt])
               break;
            if (min_freq > innerBandFreqs[bandCt])
            {
               errorMsg = "The " + lmx_type + " band frequencies must be in monotonic order.";
               lmx2594ErrorMsgList.Add(errorMsg);
            }
            min_freq = innerBandFreqs[bandCt];
         }

         // Each enabled band must lie within minFrequency to maxFrequency inclusive, and the scan
         // stops at the same first disabled band.
         for (int bandCt = 0; bandCt < 4; ++bandCt)
         {
            if (!innerBandFreqsEnabled[bandCt])
               break;
            if ((innerBandFreqs[bandCt] < minFrequency) || (innerBandFreqs[bandCt] > maxFrequency))
            {
               errorMsg = "The " + lmx_type + " band frequencies must be between the minimum and maximum frequency range.";
               lmx2594ErrorMsgList.Add(errorMsg);
            }
         }

         // The base band (index 0) is always checked. Inner band i uses entry i+1 and is checked
         // only while bands are enabled.
         power = mainLmxBandSettings[0].power;
         if (power < 0 || power > 63)
         {
            errorMsg = "Band power in the " + lmx_type + " settings must be between 0 to 63.";
            lmx2594ErrorMsgList.Add(errorMsg);
         }

         for (int bandCt = 0; bandCt < 4; ++bandCt)
         {
             // The power is read before the enabled test; the value is simply unused when the loop
             // breaks.
             power = mainLmxBandSettings[bandCt + 1].power;
             if (!innerBandFreqsEnabled[bandCt])
                 break;
             if (power < 0 || power > 63)
             {
                 errorMsg = "Band power in the " + lmx_type + " settings must be between 0 to 63.";
                 lmx2594ErrorMsgList.Add(errorMsg);
             }
         }

         chgPmp = mainLmxBandSettings[0].chgPmp;
         // Charge pump values 2 and 6 are excluded along with anything outside 0 to 7; the -1
         // default also fails.
         if (chgPmp != 0 && chgPmp != 1 && chgPmp != 3 && chgPmp != 4 && chgPmp != 5 && chgPmp != 7)
         {
            errorMsg = "Band charge pump in the " + lmx_type + " settings must be 0, 1, 3, 4, 5, or 7.";
            lmx2594ErrorMsgList.Add(errorMsg);
         }

         for (int bandCt = 0; bandCt < 4; ++bandCt)
         {
             // The outer test skips a disabled band without ending the loop, so the break below is
             // never reached.
             if (innerBandFreqsEnabled[bandCt])
             {
                chgPmp = mainLmxBandSettings[bandCt + 1].chgPmp;
                if (!innerBandFreqsEnabled[bandCt])
                   break;
                if (chgPmp != 0 && chgPmp != 1 && chgPmp != 3 && chgPmp != 4 && chgPmp != 5 && chgPmp != 7)
                {
                   errorMsg = "Band charge pump in the " + lmx_type + " settings must be 0, 1, 3, 4, 5, or 7.";
                   lmx2594ErrorMsgList.Add(errorMsg);
                }
             }
         }

         return lmx2594ErrorMsgList;
      }

      /// <summary>
      /// Runs only when the LO is active. It checks the mash seed, the LO reference input (doubler
      /// range, or multiplier input and product ranges), and each of the first numOfLoFreqs LO
      /// entries.
      /// </summary>
      private List<string> CheckForInvalidLmxLoSettings()
      {
         List<string> lmx2592ErrorMsgList = new List<string>();
         string errorMsg = "";
         if (loActiveFlag)
         {
            if (lmxLoMashSeed < 0 || lmxLoMashSeed > 4294967294)
            {
               // errorMsg is still the empty string here, so += gives the same text as plain
               // assignment.
               errorMsg += "LO Mash Seed of value is invalid. Value must be from 0 to 4,294,967,294.";
               lmx2592ErrorMsgList.Add(errorMsg);
            }

            long freq;
            if (lmxLoDoublerFlag)
            {
               for (int extRefCt = 0; extRefCt < numOfExtRefs; ++extRefCt)
               {
                  // The external reference is the LO input in bypass mode or when lmxLoInputSignal
                  // is false; otherwise the selected VCXO outputs are checked.
                  if ((vcxoPathSettings == BYPASS_MODE) || !lmxLoInputSignal)
                  {
                     freq = extRefAdfSettings[extRefCt].extRef;
                     if ((freq < 5000000) || (freq > 200000000))
                     {
                        errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the output bypass frequency is out of the LMX2592 doubler input range of 5MHz - 200Mhz.";
                        lmx2592ErrorMsgList.Add(errorMsg);
                     }
                  }
                  else
                  {
                     for (int vcxoCt = 1; vcxoCt <= 3; ++vcxoCt)
                     {
                        // A single-VCXO path checks only its own VCXO. The two-VCXO values and 7
                        // match none of these tests, so all three are checked.
                        if ((vcxoPathSettings == VCXO1_IN_USE) && (vcxoCt != 1))
                           continue;
                        if ((vcxoPathSettings == VCXO2_IN_USE) && (vcxoCt != 2))
                           continue;
                        if ((vcxoPathSettings == VCXO3_IN_USE) && (vcxoCt != 3))
                           continue;

                        freq = extRefAdfSettings[extRefCt].adfSettings[vcxoCt].outputFreq;
                        if ((freq < 5000000) || (freq > 200000000))
                        {
                           errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the ADF VCXO" + Convert.ToString(vcxoCt) + " output frequency is out of the LMX2592 doubler input range of 5MHz - 200Mhz.";
                           lmx2592ErrorMsgList.Add(errorMsg);
                        }
                     }
                  }
               }
            }
            else if (lmxLoMult != 1)
            {
               long freq2;
               for (int extRefCt = 0; extRefCt < numOfExtRefs; ++extRefCt)
               {
                  if ((vcxoPathSettings == BYPASS_MODE) || !lmxLoInputSignal)
                  {
                     freq = extRefAdfSettings[extRefCt].extRef;
                     if ((freq < 40000000) || (freq > 70000000))
                     {
                        errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the output bypass frequency is out of the LMX2592 multiplier input range of 40MHz - 70Mhz.";
                        lmx2592ErrorMsgList.Add(errorMsg);
                     }
                     // The product is checked even when the input check already failed, so one bad
                     // input can add two messages.
                     freq2 = freq * lmxLoMult;
                     if ((freq2 < 180000000) || (freq2 > 250000000))
                     {
                        errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the LMX2592 output multiplier frequency is out of the 180MHz - 250Mhz range.";
                        lmx2592ErrorMsgList.Add(errorMsg);
                     }
                  }
                  else
                  {
                     for (int vcxoCt = 1; vcxoCt <= 3; ++vcxoCt)
                     {
                        if ((vcxoPathSettings == VCXO1_IN_USE) && (vcxoCt != 1))
                           continue;
                        if ((vcxoPathSettings == VCXO2_IN_USE) && (vcxoCt != 2))
                           continue;
                        if ((vcxoPathSettings == VCXO3_IN_USE) && (vcxoCt != 3))
                           continue;

                        freq = extRefAdfSettings[extRefCt].adfSettings[vcxoCt].outputFreq;
                        if ((freq < 40000000) || (freq > 70000000))
                        {
                           errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the ADF VCXO" + Convert.ToString(vcxoCt) + " output frequency is out of the LMX2592 multiplier input range of 40MHz - 70Mhz.";
                           lmx2592ErrorMsgList.Add(errorMsg);
                        }
                        freq2 = freq * lmxLoMult;
                        if ((freq2 < 180000000) || (freq2 > 250000000))
                        {
                           errorMsg = "External Ref " + Convert.ToString(extRefCt + 1) + ": the LMX2592 output multiplier frequency is out of the 180MHz - 250Mhz range.";
                           lmx2592ErrorMsgList.Add(errorMsg);
                        }
                     }
                  }                     
               }
            }

            // Each LO entry needs a frequency of 20 MHz to 9.8 GHz, power 0 to 63, charge pump 0
            // to 31 and gain 0 to 3; entries keep their -1 defaults until set and fail every
            // check.
            for (int lo_ct = 0; lo_ct < numOfLoFreqs; ++lo_ct)
            {
               if (loLmx2592Settings[lo_ct].freq < MINLMX2592FREQ || loLmx2592Settings[lo_ct].freq > MAXLMX2592FREQ)
               {
                  errorMsg = "LO frequency " + Convert.ToString(lo_ct + 1) + " must be between 20MHz and 9.8GHz.";
                  lmx2592ErrorMsgList.Add(errorMsg);
               }

               if (loLmx2592Settings[lo_ct].power < 0 || loLmx2592Settings[lo_ct].power > 63)
               {
                  errorMsg = "LO frequency " + Convert.ToString(lo_ct + 1) + " power must be between 0 to 63.";
                  lmx2592ErrorMsgList.Add(errorMsg);
               }

               if (loLmx2592Settings[lo_ct].chgPmp < 0 || loLmx2592Settings[lo_ct].chgPmp > 31)
               {
                  errorMsg = "LO frequency " + Convert.ToString(lo_ct + 1) + " charge pump must be between 0 to 31.";
                  lmx2592ErrorMsgList.Add(errorMsg);
               }

               if (loLmx2592Settings[lo_ct].chgPmpGain < 0 || loLmx2592Settings[lo_ct].chgPmpGain > 3)
               {
                  errorMsg = "LO frequency " + Convert.ToString(lo_ct + 1) + " charge pump gain must be between 0 to 3.";
                  lmx2592ErrorMsgList.Add(errorMsg);
               }
            }
         }

         return lmx2592ErrorMsgList;
      }

      /// <summary>
      /// Only in parallel mode, every non-zero slot must lie between 10 MHz and the selected LMX
      /// limit. Zero slots are unused, and messages give the slot index counting from 0.
      /// </summary>
      private List<string> CheckForInvalidParallelSettings()
      {
         List<string> parallel_error_msg_list = new List<string>();
         string error_msg;
         long max_frequency;
         if (lmxMainTypeFlag)
            max_frequency = MAXLMX2595FREQMHZ;
         else
            max_frequency = MAXLMX2594FREQMHZ;

         if (parallelTuneFlag)
         {
            for (int paraFreqCt = 0; paraFreqCt < 16; ++paraFreqCt)
            {
               if (parallelTnrFreqs[paraFreqCt] != 0)
               {
                  if ((parallelTnrFreqs[paraFreqCt] < MINLMXMAINFREQ) || (parallelTnrFreqs[paraFreqCt] > (max_frequency * 1000000)))
                  {
                     error_msg = "Parallel frequency " + Convert.ToString(paraFreqCt) + " is out of the 10Mhz to " + max_frequency.ToString() + "MHz range.";
                     parallel_error_msg_list.Add(error_msg);
                  }
               }
            }
         }

         return parallel_error_msg_list;
      }

      #endregion

      #region Classes and Structures
      /// <summary>
      /// ADF settings for one VCXO: its output frequency, charge pump, N and R, checked together by
      /// checkForInvalidAdfSettings.
      /// </summary>
      public class AdfSettingsClass
      {
         public long outputFreq;
         public short chgPmp;
         public short adfN;
         public short adfR;

         public AdfSettingsClass()
         {
            // The -1 defaults fail the charge pump and R checks until real values are entered.
            outputFreq = -1;
            chgPmp = -1;
            adfN = -1;
            adfR = -1;
         }
      }

      /// <summary>
      /// One external reference and its four ADF slots; the shown code uses slots 1 to 3, one per
      /// VCXO.
      /// </summary>
      public class ExtRefAdfSettingsClass
      {
         public long extRef;
         public AdfSettingsClass[] adfSettings;

         public ExtRefAdfSettingsClass()
         {
            extRef = -1;
            adfSettings = new AdfSettingsClass[4];
            for (int adfCt = 0; adfCt < 4; ++adfCt)
               adfSettings[adfCt] = new AdfSettingsClass();
         }
      }

      /// <summary>
      /// Power (0 to 63) and charge pump (0, 1, 3, 4, 5 or 7) for one main synthesizer band, as
      /// validated in CheckForInvalidLmxMainSettings.
      /// </summary>
      public class MainLmxBandSettingsclass
      {
         public short power;
         public short chgPmp;

         public MainLmxBandSettingsclass()
         {
            power = -1;
            chgPmp = -1;
         }
      }

      /// <summary>
      /// One LMX2592 LO entry: frequency in Hz, power, charge pump and charge pump gain, each with
      /// its range checked in CheckForInvalidLmxLoSettings.
      /// </summary>
      public class LoLmx2592SettingsClass
      {
         public long freq;
         public short power;
         public short chgPmp;
         public short chgPmpGain;

         public LoLmx2592SettingsClass()
         {
            freq = -1;
            power = -1;
            chgPmp = -1;
            chgPmpGain = -1;
         }
      }

      /// <summary>
      /// One row of the channel divider table: the output range a divider covers, the divider
      /// itself, and a register value stored alongside it; the shown code reads minFreq, maxFreq
      /// and divider.
      /// </summary>
      struct Lmx2594ChannelDividerTable
      {
         public long minFreq;
         public long maxFreq;
         public short divider;
         public short regDividerValue;

         public Lmx2594ChannelDividerTable(long pMinFreq, long pMaxFreq, short pDivider, short pRegDividerValue)
         {
            minFreq = pMinFreq;
            maxFreq = pMaxFreq;
            divider = pDivider;
            regDividerValue = pRegDividerValue;
         }
      }
      #endregion
   }


}
