/* Stand-in for the measuring unit and its native driver FentaTroDLL: the ten functions that
 * HWClass calls, answering as a plugged-in unit. Sequence synthesises its spectra from the audio
 * parameters last set (speaker level, mic gains, reverse), its step count and the fit of the plug,
 * which changes from one sequence to the next; the acoustics are a plain labelled model, not the
 * real device's. Like a unit, it keeps the firmware flashed into it across starts, in a small state
 * file of its own: FentaTroDLL.state beside libFentaTroDLL.so (one line, "firmware 1.05"; without
 * the file the unit has its factory firmware 1.04). Errors return FentaTroDLLStatusEnum values
 * (Enums.cs). Built by FentaTroDLL.targets into libFentaTroDLL.so beside MelneTra.exe. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>

enum { SUCCESS = 0, BAD_USB_HANDLE = 15001, UPGFIRM_BAD_PATHNAME = 15019, UPGFIRM_CANT_MAKE = 15020,
       UPGFIRM_FILE_NOT_FOUND = 15021, STARTAUDIO = 15028, STSEQ_BAD_PARAM = 15037,
       SETAUDIO_BAD_PARAM = 15038, FLASH_OK = 52225 };

/* UNITIDSTRUCT of Enums.cs: default layout, 1-byte chars, 89 bytes. */
typedef struct {
    char Key[14], BurnDate[12], BurnTime[9], SerialNumber[25];
    uint8_t CheckByte, Mode;
    char CompDate[12], CompTime[9], FirmRev[6];
} UNITIDSTRUCT;

#define PROJECT 10
#define PCB 3
#define UNIT 10457
#define NOISE_DB 25.0   /* background level at both microphones, dB SPL */
#define FACTORY_FIRMWARE 104    /* in hundredths, until a flash writes the state file */

static uint16_t sMode;
static int sUnplugOnce;         /* set by a flash: the unit restarts, so one open fails */
static int sAudioSet;
static uint32_t sSequences;     /* sequences run since the driver was loaded: they choose the fit */
static uint32_t sMic1, sMic2, sSpkr1, sSpkr2, sReverse;

int32_t OpenFentaTroDriver(void)
{
    if (sUnplugOnce) { sUnplugOnce = 0; return BAD_USB_HANDLE; }
    return SUCCESS;
}

int32_t CloseFentaTroDriver(void) { return SUCCESS; }

int32_t SwitchMode(uint16_t pMode) { sMode = pMode; return SUCCESS; }

int32_t SetAudioParam(uint32_t pVolMic1, uint32_t pVolMic2, uint32_t pVolSpkr1, uint32_t pVolSpkr2,
                      int32_t pLNP, int32_t pLWP, int32_t pRNP, int32_t pRWP, uint32_t pReverse)
{
    if (pVolMic1 > 127 || pVolMic2 > 127 || pVolSpkr1 > 127 || pVolSpkr2 > 127
        || ((pLNP | pLWP | pRNP | pRWP) & ~0x7FFF) || (pReverse != 0 && pReverse != 3))
        return SETAUDIO_BAD_PARAM;
    sMic1 = pVolMic1; sMic2 = pVolMic2; sSpkr1 = pVolSpkr1; sSpkr2 = pVolSpkr2; sReverse = pReverse;
    sAudioSet = 1;
    return SUCCESS;
}

int32_t StartAudioLab(void) { return sAudioSet ? SUCCESS : STARTAUDIO; }

int32_t StopAudio(void) { return SUCCESS; }

static double wrap(double p) { return atan2(sin(p), cos(p)); }
static double dbsum(double a, double b) { return 10 * log10(pow(10, a / 10) + pow(10, b / 10)); }

/* Model: the speakers play at the set level (dB SPL) through a band-pass response (100 Hz - 6 kHz);
 * mic 1 is outside the ear, mic 2 inside behind the plug, which attenuates FIT dB at 125 Hz rising
 * 3 dB an octave (reverse 3 swaps the mics). Levels are in dB re the mic gain setting (SPL - gain).
 * Fit, the stand-in's own plain rule: the plug is fitted anew for each sequence, and the count n of
 * sequences run since the driver was loaded (calibrations too) chooses the fit in a cycle of four:
 * FIT = 20 + 2 (n mod 4) dB for n mod 4 = 0, 1, 2; at n mod 4 = 3 the plug does not seal and the
 * leak lets the low band in 6 dB louder (FIT = -6 dB), so that the mics' levels at 125 Hz (mic 2's
 * gain 6 dB above mic 1's) differ by under the 3 dB JVX3_Test asks: ACOUSTIC_SEAL_FAILED.
 * Per bin k of 512 (21.53 Hz apart): PH1/PH2 = (amplitude, phase) of mic 1/2 with background noise,
 * PH3 = (amplitude, phase) of mic 1 re the speaker level, signal alone, COH = (coherence of the two mics,
 * which rises with level and steps, phase difference); LPSM1/2 = mic 1/2 power, EPSM1/2 = background
 * power, in 0.01 dB; LCS/ECS = (cross power in 0.01 dB, phase in mrad) of signal/background.
 * Alpha, debug and swap are accepted and not modelled. */
int32_t Sequence(uint32_t pNbSteps, uint32_t pAlpha, uint32_t pDebug, float *pPH1, float *pPH2,
                 float *pPH3, float *pCOH, int32_t *pLPSM1, int32_t *pLPSM2, int32_t *pLCS,
                 int32_t *pEPSM1, int32_t *pEPSM2, int32_t *pECS, uint32_t pSwapValue)
{
    if (!sAudioSet || pNbSteps == 0 || !pPH1 || !pPH2 || !pPH3 || !pCOH || !pLPSM1 || !pLPSM2
        || !pLCS || !pEPSM1 || !pEPSM2 || !pECS)
        return STSEQ_BAD_PARAM;
    double spkr = (sSpkr1 + sSpkr2) / 2.0;
    int n = (int)(sSequences++ % 4);
    double fit = n == 3 ? -6 : 20 + 2 * n;
    for (int k = 0; k < 512; k++) {
        double f = 21.533 * (k ? k : 1);
        double out = spkr - 10 * log10((1 + pow(100 / f, 2)) * (1 + pow(f / 6000, 2)));
        double in = out - (fit + 3 * log2(fmax(f, 125) / 125));
        double l1 = (sReverse ? in : out) - sMic1, l2 = (sReverse ? out : in) - sMic2;
        double n1 = NOISE_DB - sMic1, n2 = NOISE_DB - sMic2;
        double p1 = wrap(-2 * M_PI * f * 0.0002), p2 = wrap(-2 * M_PI * f * 0.00025);
        double s1 = pow(10, (l1 - n1) / 10) * pNbSteps, s2 = pow(10, (l2 - n2) / 10) * pNbSteps;
        pPH1[2 * k] = (float)pow(10, dbsum(l1, n1) / 20);  pPH1[2 * k + 1] = (float)p1;
        pPH2[2 * k] = (float)pow(10, dbsum(l2, n2) / 20);  pPH2[2 * k + 1] = (float)p2;
        pPH3[2 * k] = (float)pow(10, (l1 - spkr) / 20);     pPH3[2 * k + 1] = (float)p1;
        pCOH[2 * k] = (float)(1 / ((1 + 1 / s1) * (1 + 1 / s2)));
        pCOH[2 * k + 1] = (float)wrap(p2 - p1);
        pLPSM1[k] = (int32_t)lround(100 * dbsum(l1, n1));
        pLPSM2[k] = (int32_t)lround(100 * dbsum(l2, n2));
        pEPSM1[k] = (int32_t)lround(100 * n1);
        pEPSM2[k] = (int32_t)lround(100 * n2);
        pLCS[2 * k] = (int32_t)lround(50 * (l1 + l2));
        pLCS[2 * k + 1] = (int32_t)lround(1000 * wrap(p2 - p1));
        pECS[2 * k] = (int32_t)lround(50 * (n1 + n2 - 10 * log10(pNbSteps)));
        pECS[2 * k + 1] = 0;
    }
    return SUCCESS;
}

/* Opens the state file, FentaTroDLL.state in the folder of this library (found with dladdr). */
static FILE *state(const char *pMode)
{
    char path[4096];
    Dl_info info;
    const char *slash;
    if (!dladdr((void *)state, &info) || !info.dli_fname || !(slash = strrchr(info.dli_fname, '/')))
        return fopen("FentaTroDLL.state", pMode);
    if (snprintf(path, sizeof path, "%.*s/FentaTroDLL.state", (int)(slash - info.dli_fname),
                 info.dli_fname) >= (int)sizeof path)
        return NULL;
    return fopen(path, pMode);
}

/* The firmware in hundredths: as the state file says, else the factory one. */
static int firmware(void)
{
    int major, minor, version = FACTORY_FIRMWARE;
    FILE *file = state("r");
    if (file) {
        if (fscanf(file, "firmware %d.%d", &major, &minor) == 2)
            version = major * 100 + minor;
        fclose(file);
    }
    return version;
}

static void serial(char *buf, size_t len) { snprintf(buf, len, "%02d-%06d", PCB, UNIT); }

int32_t GetZenrezaInfos(int32_t *pProjectNumber, int32_t *pPCBVersion, int32_t *pUnitNumber,
                        float *pUnitSensitivity, int16_t *pZenrezaMode, float *pFirmwareVersion,
                        char *pSerialNumberString, float *pDLLVersion)
{
    *pProjectNumber = PROJECT;
    *pPCBVersion = PCB;
    *pUnitNumber = UNIT;
    *pUnitSensitivity = 706.5f;
    *pZenrezaMode = (int16_t)sMode;
    *pFirmwareVersion = firmware() / 100.0f;
    serial(pSerialNumberString, 100);
    *pDLLVersion = 1.2f;
    return SUCCESS;
}

/* The serial ("03-...") carries no date, so the program reads the mic's burn date here: the day
 * this stand-in was built, "Mmm dd,yyyy". */
int32_t GetUnitId(UNITIDSTRUCT *pUnitId)
{
    memset(pUnitId, 0, sizeof *pUnitId);
    memcpy(pUnitId->BurnDate, __DATE__, 11);
    if (pUnitId->BurnDate[4] == ' ') pUnitId->BurnDate[4] = '0';
    pUnitId->BurnDate[6] = ',';
    serial(pUnitId->SerialNumber, sizeof pUnitId->SerialNumber);
    pUnitId->Mode = (uint8_t)sMode;
    return SUCCESS;
}

/* Flashes the version that the file name holds before its dot ("M10_1_05.m10" is 1.05), as
 * Welcome reads it, into the state file; the serial passed is not checked. Then the unit restarts:
 * the next open fails once, as if unplugged, and the opens after it succeed. */
int32_t UpdateFirmware(const char *pM10File, int32_t *pReturnCode, const char *pSerialNumberString,
                       int32_t pSerialNbrLength)
{
    char path[4096], *name = path;
    if (!pM10File || strlen(pM10File) >= sizeof path)
        return UPGFIRM_BAD_PATHNAME;
    strcpy(path, pM10File);
    for (char *c = path; *c; c++)
        if (*c == '\\' || *c == '/') { *c = '/'; name = c + 1; }
    const char *dot = strchr(name, '.');
    if (!dot || dot - name < 4)
        return UPGFIRM_BAD_PATHNAME;
    const char *v = dot - 4;
    if (v[0] < '0' || v[0] > '9' || v[1] != '_' || v[2] < '0' || v[2] > '9' || v[3] < '0' || v[3] > '9')
        return UPGFIRM_BAD_PATHNAME;
    FILE *file = fopen(path, "rb");
    if (!file)
        return UPGFIRM_FILE_NOT_FOUND;
    fclose(file);
    file = state("w");
    if (!file)
        return UPGFIRM_CANT_MAKE;
    fprintf(file, "firmware %c.%c%c\n", v[0], v[2], v[3]);
    if (fclose(file) != 0)
        return UPGFIRM_CANT_MAKE;
    sUnplugOnce = 1;
    *pReturnCode = FLASH_OK;
    return SUCCESS;
}
