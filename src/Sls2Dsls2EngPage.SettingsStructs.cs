namespace TalneRex
{
    // Auxiliary descendant Form Class to run the engineering tab for the SLS2 and DSLS2
    public partial class Sls2Dsls2EngPage : frmBaseSynthRegCtrl
    {
        // Structure to hold the analog digital fractional synthesizer (ADF5355) settings
        private struct extRefAdfSettingsStruct
        {
            public long extRef; // External reference in Hz
            public long vcxo1Freq; // 1st VCXO Freq
            public long vcxo2Freq; // 2nd VCXO Freq
            public long vcxo3Freq; // 3rd VCXO Freq
            /// <summary>
            /// All bypass values default to zero.
            /// </summary>
            public long bypassFreq; // Bypass Freq
            public short chgPmp1; // 1st Synth Charge Pump in mA
            public short chgPmp2; // 2nd Synth Charge Pump in mA
            public short chgPmp3; // 3rd Synth Charge Pump in mA
            public short chgPmpBypass; // Bypass Charge Pump in mA
            public short adfN1; // Total Number of Divisions for 1st Synth
            public short adfN2; // Total Number of Divisions for 2nd Synth
            public short adfN3; // Total Number of Divisions for 3rd Synth
            /// <summary>
            /// Being short, N and R cannot exceed 32767.
            /// </summary>
            public short adfNBypass; // Total Number of Divisions for Bypass Synth
            public short adfR1; // Ref Div Factor for First Synth
            public short adfR2; // Ref Div Factor for Second Synth
            public short adfR3; // Ref Div Factor for Third Synth
            public short adfRBypass; // Ref Div Factor for Bypass Synth

            /// <summary>
            /// Callers must pass at least one argument to get these defaults. A bare new
            /// extRefAdfSettingsStruct() zero-initializes every field instead, because a struct's
            /// no-argument new never picks a constructor whose parameters are all optional.
            /// </summary>
            public extRefAdfSettingsStruct(long pExtRef = 10000000, long pVcxo1Freq = 102400000, long pVcxo2Freq = 103000000, long pVcxo3Freq = 120000000, long pBypassFreq = 0, short pChgPmp1 = 5, short pChgPmp2 = 5, short pChgPmp3 = 5, short pChgPmpBypass = 0, short pAdfN1 = 256, short pAdfN2 = 206, short pAdfN3 = 240, short pAdfNBypass = 0, short pAdfR1 = 25, short pAdfR2 = 20, short pAdfR3 = 20, short pAdfRBypass = 0)
            {
                this.extRef = pExtRef;
                this.vcxo1Freq = pVcxo1Freq;
                this.vcxo2Freq = pVcxo2Freq;
                this.vcxo3Freq = pVcxo3Freq;
                this.bypassFreq = pBypassFreq;
                this.chgPmp1 = pChgPmp1;
                this.chgPmp2 = pChgPmp2;
                this.chgPmp3 = pChgPmp3;
                this.chgPmpBypass = pChgPmpBypass;
                this.adfN1 = pAdfN1;
                this.adfN2 = pAdfN2;
                this.adfN3 = pAdfN3;
                this.adfNBypass = pAdfNBypass;
                this.adfR1 = pAdfR1;
                this.adfR2 = pAdfR2;
                this.adfR3 = pAdfR3;
                this.adfRBypass = pAdfRBypass;
            }
        }

        // Structure to hold the LO synthesizer (LMX2592) settings
        private struct loLmx2592SettingsStruct
        {
            public long freq; // LO Frequency in Hz
            public short power; // LO RF output power in dBm
            public short chgPmp; // LO Charge Pump Current in mA
            public short chgPmpGain; // LO Charge Pump Gain (x3)

            /// <summary>
            /// As with the reference struct, a bare new loLmx2592SettingsStruct() yields all zeros
            /// rather than 1 GHz and 15 dBm.
            /// </summary>
            public loLmx2592SettingsStruct(long pFreq = 1000000000, short pPower = 15, short pChgPmp = 3, short pChgPmpGain = 0)
            {
                this.freq = pFreq;
                this.power = pPower;
                this.chgPmp = pChgPmp;
                this.chgPmpGain = pChgPmpGain;
            }
        }
    }
}
