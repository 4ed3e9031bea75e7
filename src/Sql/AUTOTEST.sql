-- AUTOTEST database: the tables the SLS2 and DSLS2 windows read and write.
-- Run in the AUTOTEST database, e.g. sqlcmd -S server -d AUTOTEST -i AUTOTEST.sql
-- Every column the windows parse is NOT NULL; the columns frmSLS2Engineering does not write have
-- defaults. No foreign keys.

CREATE TABLE SLS2_Main (
    ModelId NVARCHAR(50) NOT NULL PRIMARY KEY,
    MinFreqHz BIGINT NOT NULL,
    MaxFreqHz BIGINT NOT NULL,
    StepSizeHz BIGINT NOT NULL,
    Vcxo1FreqHz BIGINT NOT NULL,
    Vcxo2FreqHz BIGINT NOT NULL,
    Vcxo3FreqHz BIGINT NOT NULL,
    Lmx2594Denom BIGINT NOT NULL,
    NumExtRefs SMALLINT NOT NULL,
    NumLos SMALLINT NOT NULL,
    Type NVARCHAR(50) NOT NULL,
    FirmwareNumber INT NOT NULL,
    AlarmPolarity SMALLINT NOT NULL DEFAULT 0,
    VcxoPathSetting SMALLINT NOT NULL DEFAULT 0,
    LoDoublerEnable BIT NOT NULL DEFAULT 0,
    LoDitherEnable BIT NOT NULL DEFAULT 0,
    LoMashSeed BIGINT NOT NULL DEFAULT 0,
    LoInputSignal SMALLINT NOT NULL DEFAULT 0,
    LoMultiplier SMALLINT NOT NULL DEFAULT 1
);

CREATE TABLE SLS2_ExtRefFreq (
    ModelId NVARCHAR(50) NOT NULL,
    ExtRefIndex SMALLINT NOT NULL,
    ExtRefFreqHz BIGINT NOT NULL,
    ChargePump SMALLINT NOT NULL,
    AdfVcxo1N INT NOT NULL,
    AdfVcxo1R INT NOT NULL,
    AdfVcxo2N INT NOT NULL,
    AdfVcxo2R INT NOT NULL,
    AdfVcxo3N INT NOT NULL,
    AdfVcxo3R INT NOT NULL,
    ChargePump2 SMALLINT NOT NULL DEFAULT 0,
    ChargePump3 SMALLINT NOT NULL DEFAULT 0,
    PRIMARY KEY (ModelId, ExtRefIndex)
);

CREATE TABLE SLS2_LoFreq (
    ModelId NVARCHAR(50) NOT NULL,
    LoIndex SMALLINT NOT NULL,
    LoFreqHz BIGINT NOT NULL,
    Power SMALLINT NOT NULL DEFAULT 0,
    ChargePump SMALLINT NOT NULL DEFAULT 0,
    ChargePumpGain SMALLINT NOT NULL DEFAULT 0,
    PRIMARY KEY (ModelId, LoIndex)
);

CREATE TABLE SLS2_SynthSettings (
    ModelId NVARCHAR(50) NOT NULL PRIMARY KEY,
    LmxType SMALLINT NOT NULL,
    DoublerEnable BIT NOT NULL,
    SpurReducingDenomEnable BIT NOT NULL,
    MashSeed BIGINT NOT NULL,
    Power0 SMALLINT NOT NULL,
    ChargePump0 SMALLINT NOT NULL,
    InnerBandFreq1 BIGINT NOT NULL,
    Power1 SMALLINT NOT NULL,
    ChargePump1 SMALLINT NOT NULL,
    InnerBandFreq2 BIGINT NOT NULL,
    Power2 SMALLINT NOT NULL,
    ChargePump2 SMALLINT NOT NULL,
    InnerBandFreq3 BIGINT NOT NULL,
    Power3 SMALLINT NOT NULL,
    ChargePump3 SMALLINT NOT NULL,
    InnerBandFreq4 BIGINT NOT NULL,
    Power4 SMALLINT NOT NULL,
    ChargePump4 SMALLINT NOT NULL
);

-- Read by position: ModelId is column 0, Frequency0 to Frequency15 are columns 1 to 16.
CREATE TABLE SLS2_ParallelSettings (
    ModelId NVARCHAR(50) NOT NULL PRIMARY KEY,
    Frequency0 BIGINT NOT NULL,
    Frequency1 BIGINT NOT NULL,
    Frequency2 BIGINT NOT NULL,
    Frequency3 BIGINT NOT NULL,
    Frequency4 BIGINT NOT NULL,
    Frequency5 BIGINT NOT NULL,
    Frequency6 BIGINT NOT NULL,
    Frequency7 BIGINT NOT NULL,
    Frequency8 BIGINT NOT NULL,
    Frequency9 BIGINT NOT NULL,
    Frequency10 BIGINT NOT NULL,
    Frequency11 BIGINT NOT NULL,
    Frequency12 BIGINT NOT NULL,
    Frequency13 BIGINT NOT NULL,
    Frequency14 BIGINT NOT NULL,
    Frequency15 BIGINT NOT NULL
);
