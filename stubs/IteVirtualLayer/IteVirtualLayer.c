/* 替身：厂家的本机虚拟层 IteVirtualLayer.dll 及其后面的仪器（此处无法获得）。
 * 设备列表取自 IT9000 写出的 Config/BaseConfig.ini（与本库同目录下），
 * 每个地址模拟一台功率计：设置值原样存取，测量值由 IteVirtualLayer.ini 的信号源数值算出。
 * 编译为 ELF 文件 out/IteVirtualLayer.dll（Mono 按此文件名加载）。 */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <math.h>
#include <time.h>
#include <locale.h>
#include <dlfcn.h>
#include <pthread.h>
#include "../IniText.h"

#define MAX_DEVICE      255
#define MAX_SETTING     128
#define SMALL_REPLY     255     /* 插件一般用 255 字节的缓冲区 */
#define LARGE_REPLY     4096    /* 谐波和波形数据用 4096 字节的缓冲区 */
#define WAVE_POINTS     300     /* 插件每次画 300 个点 */
#define REPLY_MS        20      /* 仪器回答一次查询的时间（毫秒）：插件的读数循环不停顿，靠它定节奏 */

#ifndef M_PI
#define M_PI 3.14159265358979323846
#endif

/* ---------- 数据结构 ---------- */

typedef struct
{
    int iAddr;
    char sName[256];
    char sDriverType[64];
} Device;

typedef struct
{
    char sHeader[64];
    char sValue[128];
} Setting;

/* 测量模式：CALC:INT? / CALC:SCOP? / CALC:HARM? */
enum { MODE_NORMAL = 0, MODE_INT, MODE_SCOP, MODE_HARM };
/* 积分状态：INT:COND? */
enum { COND_RESET = 0, COND_START, COND_STOP, COND_TIMEUP };

typedef struct
{
    int iAddr;
    int bUsed;
    Setting arSetting[MAX_SETTING];
    int iSettingCount;
    int iMode;
    int iCond;
    double fLastTick;       /* 上次累加积分的时刻（秒） */
    double fElapsed;        /* 积分经过的时间（秒） */
    double fWPPos, fWPNeg;  /* Wh */
    double fQPos, fQNeg;    /* Ah */
    char sHoldReply[SMALL_REPLY];
} Meter;

/* 信号源：由 IteVirtualLayer.ini 读出，每次读数重新读取 */
typedef struct
{
    double fU, fI, fPhase, fFreq;
    double fUH3, fUH5, fIH3, fIH5;  /* 3、5 次谐波含量（相对基波的百分数） */
} Source;

static Device FDevices[MAX_DEVICE];
static int FiDeviceCount = 0;
static int FbLoaded = 0;
static Meter FMeters[MAX_DEVICE];
static pthread_mutex_t FLock = PTHREAD_MUTEX_INITIALIZER;
static locale_t FCLocale = (locale_t)0;

/* ---------- 工具函数 ---------- */

static double NowSeconds(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec / 1e9;
}

/* 本库所在目录（通过 dladdr 找到自己） */
static void GetLibDir(char *sDir, size_t iSize)
{
    Dl_info info;
    char *p;
    sDir[0] = 0;
    if (dladdr((void *)&GetLibDir, &info) && info.dli_fname != NULL)
    {
        strncpy(sDir, info.dli_fname, iSize - 1);
        sDir[iSize - 1] = 0;
    }
    p = strrchr(sDir, '/');
    if (p != NULL)
        *p = 0;
    else
        strcpy(sDir, ".");
}

/* 在 INI 文本中查找 [sSection] 下的 sKey，找到时把值拷进 sOut 返回 1 */
static int IniFind(const char *sText, const char *sSection, const char *sKey, char *sOut, size_t iSize)
{
    const char *p = sText;
    int bIn = 0;
    char sLine[1024];
    while (p != NULL && *p != 0)
    {
        const char *pEnd = strchr(p, '\n');
        size_t iLen = pEnd ? (size_t)(pEnd - p) : strlen(p);
        char *s, *pEq;
        if (iLen >= sizeof(sLine))
            iLen = sizeof(sLine) - 1;
        memcpy(sLine, p, iLen);
        sLine[iLen] = 0;
        p = pEnd ? pEnd + 1 : NULL;
        s = TrimSpace(sLine);
        if (*s == '[')
        {
            char *q = strchr(s, ']');
            if (q != NULL)
                *q = 0;
            bIn = (strcasecmp(TrimSpace(s + 1), sSection) == 0);
            continue;
        }
        if (!bIn || *s == ';' || *s == '#')
            continue;
        pEq = strchr(s, '=');
        if (pEq == NULL)
            continue;
        *pEq = 0;
        if (strcasecmp(TrimSpace(s), sKey) == 0)
        {
            char *v = TrimSpace(pEq + 1);
            char *c = strchr(v, ';');   /* 行尾注释 */
            if (c != NULL)
                *c = 0;
            v = TrimSpace(v);
            strncpy(sOut, v, iSize - 1);
            sOut[iSize - 1] = 0;
            return 1;
        }
    }
    return 0;
}

/* 数值格式：始终用 '.' 作小数点（调用时已切到 C 区域） */
static void FormatNum(char *sOut, size_t iSize, double f)
{
    if (fabs(f) < 1e-12)
        f = 0;
    snprintf(sOut, iSize, "%.5g", f);
}

/* 把 sAdd 接到 sOut 后面，不超过 iCap（含结尾 0） */
static void Append(char *sOut, size_t iCap, const char *sAdd)
{
    size_t iLen = strlen(sOut);
    if (iLen + 1 >= iCap)
        return;
    strncat(sOut, sAdd, iCap - iLen - 1);
}

/* ---------- 设备列表（BaseConfig.ini） ---------- */

static void LoadDeviceList(void)
{
    char sDir[4096], sPath[4200];
    char *pText, *p;
    FiDeviceCount = 0;
    FbLoaded = 1;
    GetLibDir(sDir, sizeof(sDir));
    snprintf(sPath, sizeof(sPath), "%s/Config/BaseConfig.ini", sDir);
    pText = ReadWholeFile(sPath);
    if (pText == NULL)
        return;
    /* 按文件中的顺序找 [DeviceN] 节，地址取 N */
    for (p = pText; p != NULL && *p != 0 && FiDeviceCount < MAX_DEVICE; )
    {
        char *pEnd = strchr(p, '\n');
        char sLine[256];
        size_t iLen = pEnd ? (size_t)(pEnd - p) : strlen(p);
        int iNo = 0;
        char c = 0;
        if (iLen >= sizeof(sLine))
            iLen = sizeof(sLine) - 1;
        memcpy(sLine, p, iLen);
        sLine[iLen] = 0;
        p = pEnd ? pEnd + 1 : NULL;
        if (sscanf(TrimSpace(sLine), "[Device%d%c", &iNo, &c) == 2 && c == ']' && iNo > 0)
        {
            char sSection[32];
            Device *d = &FDevices[FiDeviceCount];
            snprintf(sSection, sizeof(sSection), "Device%d", iNo);
            if (!IniFind(pText, sSection, "DEVICENAME", d->sName, sizeof(d->sName)))
                continue;
            if (!IniFind(pText, sSection, "DRIVERTYPE", d->sDriverType, sizeof(d->sDriverType)))
                d->sDriverType[0] = 0;
            d->iAddr = iNo;
            FiDeviceCount++;
        }
    }
    free(pText);
}

static Device *FindDevice(int iAddr)
{
    int i;
    if (!FbLoaded)
        LoadDeviceList();
    for (i = 0; i < FiDeviceCount; i++)
        if (FDevices[i].iAddr == iAddr)
            return &FDevices[i];
    return NULL;
}

/* ---------- 信号源（IteVirtualLayer.ini） ---------- */

static double SourceValue(const char *sText, int iAddr, const char *sKey, double fDefault)
{
    char sSection[32], sVal[128];
    snprintf(sSection, sizeof(sSection), "Device%d", iAddr);
    if (sText != NULL && (IniFind(sText, sSection, sKey, sVal, sizeof(sVal)) || IniFind(sText, "Source", sKey, sVal, sizeof(sVal))))
        return strtod(sVal, NULL);
    return fDefault;
}

/* 每次读数都重新读取，[DeviceN] 节的值优先于 [Source] 节 */
static void ReadSource(int iAddr, Source *src)
{
    char sDir[4096], sPath[4200];
    char *pText;
    GetLibDir(sDir, sizeof(sDir));
    snprintf(sPath, sizeof(sPath), "%s/IteVirtualLayer.ini", sDir);
    pText = ReadWholeFile(sPath);
    src->fU = SourceValue(pText, iAddr, "Voltage", 0);
    src->fI = SourceValue(pText, iAddr, "Current", 0);
    src->fPhase = SourceValue(pText, iAddr, "Phase", 0);
    src->fFreq = SourceValue(pText, iAddr, "Frequency", 50);
    src->fUH3 = SourceValue(pText, iAddr, "VoltageHarmonic3", 0);
    src->fUH5 = SourceValue(pText, iAddr, "VoltageHarmonic5", 0);
    src->fIH3 = SourceValue(pText, iAddr, "CurrentHarmonic3", 0);
    src->fIH5 = SourceValue(pText, iAddr, "CurrentHarmonic5", 0);
    free(pText);
}

/* 第 k 次谐波的有效值（总有效值按 1、3、5 次分配） */
static double HarmonicRms(double fTotal, double fH3, double fH5, int k)
{
    double f1 = fTotal / sqrt(1 + (fH3 / 100) * (fH3 / 100) + (fH5 / 100) * (fH5 / 100));
    if (k == 1)
        return f1;
    if (k == 3)
        return f1 * fH3 / 100;
    if (k == 5)
        return f1 * fH5 / 100;
    return 0;
}

/* 瞬时值：电压各次谐波相位为 0，电流各次谐波滞后 Phase 度 */
static double InstantU(const Source *src, double t)
{
    double w = 2 * M_PI * src->fFreq;
    int k;
    double f = 0;
    for (k = 1; k <= 5; k += 2)
        f += sqrt(2) * HarmonicRms(src->fU, src->fUH3, src->fUH5, k) * sin(k * w * t);
    return f;
}

static double InstantI(const Source *src, double t)
{
    double w = 2 * M_PI * src->fFreq;
    double fPhi = src->fPhase * M_PI / 180;
    int k;
    double f = 0;
    for (k = 1; k <= 5; k += 2)
        f += sqrt(2) * HarmonicRms(src->fI, src->fIH3, src->fIH5, k) * sin(k * w * t - fPhi);
    return f;
}

/* 有功功率：各次谐波 Uk*Ik*cos(phi) 之和 */
static double ActivePower(const Source *src)
{
    int k;
    double f = 0;
    for (k = 1; k <= 5; k += 2)
        f += HarmonicRms(src->fU, src->fUH3, src->fUH5, k) * HarmonicRms(src->fI, src->fIH3, src->fIH5, k);
    return f * cos(src->fPhase * M_PI / 180);
}

/* 一个周期内的峰值和平均值 */
typedef struct
{
    double fMax, fMin, fMean, fAbsMean;
} WaveStat;

static void GetWaveStat(const Source *src, int bCurrent, WaveStat *ws)
{
    int i, n = 720;
    double fPeriod = (src->fFreq > 0) ? 1 / src->fFreq : 0.02;
    ws->fMax = -1e300;
    ws->fMin = 1e300;
    ws->fMean = ws->fAbsMean = 0;
    for (i = 0; i < n; i++)
    {
        double t = fPeriod * i / n;
        double v = bCurrent ? InstantI(src, t) : InstantU(src, t);
        if (v > ws->fMax)
            ws->fMax = v;
        if (v < ws->fMin)
            ws->fMin = v;
        ws->fMean += v / n;
        ws->fAbsMean += fabs(v) / n;
    }
}

/* ---------- 设置值存取 ---------- */

/* SCPI 长格式转短格式：大小写混写时取开头的大写部分；全大写且长于 4 个字母时取前 4 个，
 * 第 4 个是元音则取前 3 个；结尾数字保留 */
static void ShortNode(const char *sNode, char *sOut, size_t iSize)
{
    char sAlpha[64], sDigit[16];
    size_t i, n = 0, d = 0, iUpper = 0;
    int bMixed = 0;
    for (i = 0; sNode[i] != 0 && n < sizeof(sAlpha) - 1; i++)
    {
        if (isdigit((unsigned char)sNode[i]))
        {
            if (d < sizeof(sDigit) - 1)
                sDigit[d++] = sNode[i];
        }
        else
            sAlpha[n++] = sNode[i];
    }
    sAlpha[n] = 0;
    sDigit[d] = 0;
    for (i = 0; i < n; i++)
        if (islower((unsigned char)sAlpha[i]))
            bMixed = 1;
    for (i = 0; i < n; i++)
        if (!isupper((unsigned char)sAlpha[i]))
            break;
    iUpper = i;
    if (bMixed && iUpper > 0)
        sAlpha[iUpper] = 0;
    else
    {
        for (i = 0; i < n; i++)
            sAlpha[i] = (char)toupper((unsigned char)sAlpha[i]);
        if (n > 4)
            sAlpha[strchr("AEIOU", sAlpha[3]) != NULL ? 3 : 4] = 0;
    }
    snprintf(sOut, iSize, "%s%s", sAlpha, sDigit);
}

/* 拆分命令：sHeader 为短格式大写的命令头（不含 '?'），sValue 为参数，返回是否查询 */
static int ParseCommand(const char *sCmd, char *sHeader, size_t iHSize, char *sValue, size_t iVSize)
{
    char sBuf[512], sNode[64];
    char *pSpace, *pTok, *pSave = NULL, *sHead;
    int bQuery = 0;
    strncpy(sBuf, sCmd, sizeof(sBuf) - 1);
    sBuf[sizeof(sBuf) - 1] = 0;
    sHead = TrimSpace(sBuf);
    if (*sHead == ':')
        sHead++;
    pSpace = sHead;
    while (*pSpace != 0 && !isspace((unsigned char)*pSpace))
        pSpace++;
    if (*pSpace != 0)
    {
        *pSpace = 0;
        strncpy(sValue, TrimSpace(pSpace + 1), iVSize - 1);
        sValue[iVSize - 1] = 0;
    }
    else
        sValue[0] = 0;
    if (pSpace > sHead && pSpace[-1] == '?')
    {
        bQuery = 1;
        pSpace[-1] = 0;
    }
    sHeader[0] = 0;
    for (pTok = strtok_r(sHead, ":", &pSave); pTok != NULL; pTok = strtok_r(NULL, ":", &pSave))
    {
        if (*pTok == '*')
            snprintf(sNode, sizeof(sNode), "%s", pTok);
        else
            ShortNode(pTok, sNode, sizeof(sNode));
        if (sHeader[0] != 0)
            Append(sHeader, iHSize, ":");
        Append(sHeader, iHSize, sNode);
    }
    return bQuery;
}

static Setting *FindSetting(Meter *m, const char *sHeader)
{
    int i;
    for (i = 0; i < m->iSettingCount; i++)
        if (strcmp(m->arSetting[i].sHeader, sHeader) == 0)
            return &m->arSetting[i];
    return NULL;
}

static void SetValue(Meter *m, const char *sHeader, const char *sValue)
{
    Setting *s = FindSetting(m, sHeader);
    if (s == NULL)
    {
        if (m->iSettingCount >= MAX_SETTING)
            return;
        s = &m->arSetting[m->iSettingCount++];
        snprintf(s->sHeader, sizeof(s->sHeader), "%s", sHeader);
    }
    /* 布尔值统一存为 1/0 */
    if (strcasecmp(sValue, "ON") == 0)
        sValue = "1";
    else if (strcasecmp(sValue, "OFF") == 0 && strcmp(sHeader, "SSO") != 0 && strcmp(sHeader, "HARM:PLLS") != 0)
        sValue = "0";
    snprintf(s->sValue, sizeof(s->sValue), "%s", sValue);
}

static const char *GetValue(Meter *m, const char *sHeader)
{
    Setting *s = FindSetting(m, sHeader);
    return s ? s->sValue : "";
}

static double GetNumber(Meter *m, const char *sHeader)
{
    return strtod(GetValue(m, sHeader), NULL);
}

/* 开机时的设置 */
static void InitMeter(Meter *m, int iAddr)
{
    static const char *arDefault[][2] =
    {
        { "AVER", "0" }, { "AVER:TYPE", "LINE" }, { "AVER:TCON", "MOV" }, { "AVER:COUN", "8" },
        { "CURR:EXS1", "0" }, { "CURR:EXS2", "0" }, { "CURR:SRAT:EXS1", "10" }, { "CURR:SRAT:EXS2", "10" },
        { "SSO", "U" }, { "FILT:FREQ", "0" }, { "FILT:LINE", "0" }, { "CFAC", "3" }, { "RATE", "0.5" },
        { "INR", "0" }, { "INR:DEL:TIME", "0.1" }, { "INR:MEAS:TIME", "1" }, { "INR:TRIG:CURR", "1" },
        { "HOLD", "0" }, { "INT:CLE:AUTO", "0" }, { "INT:STAR:SOUR", "MAN" }, { "INT:STAR:TIME", "0,0,0" },
        { "INT:STOP:SOUR", "MAN" }, { "INT:STOP:TIME", "0,0,0" }, { "INT:STOP:TINT", "1,0,0" },
        { "INT:ACAL", "0" }, { "INT:QMOD", "RMS" }, { "INT:WPTY", "CHAR" }, { "DISP:INT:FUNC", "WP" },
        { "HARM:ORD", "50" }, { "HARM:THD", "%f" }, { "HARM:PLLS", "U" }, { "HARM:SEQ", "ALL" },
        { "DISP:HARM:BAR:FUNC", "U" },
        { "WAVE:TRIG:SOUR", "VOLT" }, { "WAVE:TRIG:SLOP", "POS" }, { "WAVE:TRIG:MODE", "AUTO" },
        { "WAVE:TRIG:DIVT", "0.005" }, { "WAVE:VOLT:BASE", "0" }, { "WAVE:CURR:BASE", "0" },
        { "WAVE:TRIG:DEL:TIME", "0" }, { "WAVE:TRIG:VOLT", "0" }, { "WAVE:TRIG:CURR", "0" },
        { "WAVE:KNOB:SEL", "U" }, { "WAVE:SCOP:SEL", "UI" },
        { "VOLT:RANG", "600" }, { "VOLT:RANG:AUTO", "1" }, { "CURR:RANG", "20" }, { "CURR:RANG:AUTO", "1" },
        { "CURR:EXS:RANG", "10" }
    };
    char sDate[32];
    time_t tNow = time(NULL);
    struct tm tmNow;
    size_t i;
    memset(m, 0, sizeof(*m));
    m->iAddr = iAddr;
    m->bUsed = 1;
    for (i = 0; i < sizeof(arDefault) / sizeof(arDefault[0]); i++)
        SetValue(m, arDefault[i][0], arDefault[i][1]);
    localtime_r(&tNow, &tmNow);
    snprintf(sDate, sizeof(sDate), "%02d,%d,%d", tmNow.tm_year % 100, tmNow.tm_mon + 1, tmNow.tm_mday);
    SetValue(m, "INT:STAR:DATE", sDate);
    SetValue(m, "INT:STOP:DATE", sDate);
}

static Meter *GetMeter(int iAddr)
{
    int i;
    if (FindDevice(iAddr) == NULL)
        return NULL;
    for (i = 0; i < MAX_DEVICE; i++)
        if (FMeters[i].bUsed && FMeters[i].iAddr == iAddr)
            return &FMeters[i];
    for (i = 0; i < MAX_DEVICE; i++)
        if (!FMeters[i].bUsed)
        {
            InitMeter(&FMeters[i], iAddr);
            return &FMeters[i];
        }
    return NULL;
}

/* ---------- 量程 ---------- */

static const double FarRangeU[] = { 15, 30, 60, 150, 300, 600 };
static const double FarRangeI[] = { 0.005, 0.01, 0.02, 0.05, 0.1, 0.2, 0.5, 1, 2, 5, 10, 20 };

/* 自动量程：选有效值不超过的最小档；峰值因数 6 时各档减半 */
static double AutoRange(const double *arRange, int iCount, double fCF, double fRms)
{
    int i;
    double fDiv = (fCF == 6) ? 2 : 1;
    for (i = 0; i < iCount; i++)
        if (fRms <= arRange[i] / fDiv)
            return arRange[i] / fDiv;
    return arRange[iCount - 1] / fDiv;
}

static double VoltageRange(Meter *m, const Source *src)
{
    if (GetNumber(m, "VOLT:RANG:AUTO") == 1)
        return AutoRange(FarRangeU, 6, GetNumber(m, "CFAC"), src->fU);
    return GetNumber(m, "VOLT:RANG");
}

static double CurrentRange(Meter *m, const Source *src)
{
    if (GetNumber(m, "CURR:RANG:AUTO") == 1)
        return AutoRange(FarRangeI, 12, GetNumber(m, "CFAC"), src->fI);
    return GetNumber(m, "CURR:RANG");
}

/* ---------- 积分 ---------- */

/* 按 INT:QMOD 选积分电流 */
static double ChargeCurrent(Meter *m, const Source *src)
{
    const char *sMode = GetValue(m, "INT:QMOD");
    WaveStat ws;
    if (strcasecmp(sMode, "DC") == 0)
    {
        GetWaveStat(src, 1, &ws);
        return ws.fMean;
    }
    if (strcasecmp(sMode, "MN") == 0 || strcasecmp(sMode, "RMN") == 0)
    {
        GetWaveStat(src, 1, &ws);
        return strcasecmp(sMode, "MN") == 0 ? ws.fAbsMean * M_PI / (2 * sqrt(2)) : ws.fAbsMean;
    }
    return src->fI;
}

/* 三个整数 "a,b,c" 转秒数 */
static double HmsSeconds(const char *s)
{
    int h = 0, mi = 0, se = 0;
    sscanf(s, "%d,%d,%d", &h, &mi, &se);
    return h * 3600.0 + mi * 60.0 + se;
}

/* 把上次以来的功率和电流累加进积分，并检查定时结束 */
static void UpdateInteg(Meter *m)
{
    Source src;
    double fNow, dt, p, q;
    if (m->iCond != COND_START)
        return;
    fNow = NowSeconds();
    dt = fNow - m->fLastTick;
    m->fLastTick = fNow;
    ReadSource(m->iAddr, &src);
    p = ActivePower(&src) * dt / 3600;
    q = ChargeCurrent(m, &src) * dt / 3600;
    if (p >= 0)
    {
        m->fWPPos += p;
        m->fQPos += q;
    }
    else
    {
        m->fWPNeg += p;
        m->fQNeg -= q;
    }
    m->fElapsed += dt;
    if (strcasecmp(GetValue(m, "INT:STOP:SOUR"), "TINT") == 0 && m->fElapsed >= HmsSeconds(GetValue(m, "INT:STOP:TINT")))
        m->iCond = COND_TIMEUP;
    else if (strcasecmp(GetValue(m, "INT:STOP:SOUR"), "TIME") == 0)
    {
        struct tm tmStop;
        int y = 0, mo = 0, d = 0, h = 0, mi = 0, se = 0;
        sscanf(GetValue(m, "INT:STOP:DATE"), "%d,%d,%d", &y, &mo, &d);
        sscanf(GetValue(m, "INT:STOP:TIME"), "%d,%d,%d", &h, &mi, &se);
        memset(&tmStop, 0, sizeof(tmStop));
        tmStop.tm_year = y % 100 + 100;
        tmStop.tm_mon = mo - 1;
        tmStop.tm_mday = d;
        tmStop.tm_hour = h;
        tmStop.tm_min = mi;
        tmStop.tm_sec = se;
        tmStop.tm_isdst = -1;
        if (time(NULL) >= mktime(&tmStop))
            m->iCond = COND_TIMEUP;
    }
}

static void ClearInteg(Meter *m)
{
    m->iCond = COND_RESET;
    m->fElapsed = 0;
    m->fWPPos = m->fWPNeg = m->fQPos = m->fQNeg = 0;
}

/* ---------- 测量回应 ---------- */

/* FETC? 中一路（电压或电流）的 10 个字段：rms,mn,rmn,dc,ac,pk+,pk-,pp,cf,频率 */
static void FetchChannel(double *arValue, double fRms, const WaveStat *ws, double fFreq)
{
    arValue[0] = fRms;
    arValue[1] = ws->fAbsMean * M_PI / (2 * sqrt(2));
    arValue[2] = ws->fAbsMean;
    arValue[3] = ws->fMean;
    arValue[4] = sqrt(fRms * fRms > ws->fMean * ws->fMean ? fRms * fRms - ws->fMean * ws->fMean : 0);
    arValue[5] = ws->fMax;
    arValue[6] = ws->fMin;
    arValue[7] = ws->fMax - ws->fMin;
    arValue[8] = (fRms > 0) ? fmax(fabs(ws->fMax), fabs(ws->fMin)) / fRms : 0;
    arValue[9] = fFreq;
}

/* FETC?：Urms,Umn,Urmn,Udc,Uac,Upk+,Upk-,Upp,Ucf,Fu,Irms,Imn,Irmn,Idc,Iac,Ipk+,Ipk-,Ipp,Icf,Fi,Irush,P,Q,S,PF,相位角,Fsyn */
static void FetchReply(Meter *m, char *sOut, size_t iCap)
{
    Source src;
    WaveStat wu, wi;
    double arValue[27], fS, fP, fQ, fPF;
    char sNum[32];
    int i;
    if (GetNumber(m, "HOLD") == 1 && m->sHoldReply[0] != 0)
    {
        snprintf(sOut, iCap, "%s", m->sHoldReply);
        return;
    }
    ReadSource(m->iAddr, &src);
    GetWaveStat(&src, 0, &wu);
    GetWaveStat(&src, 1, &wi);
    fP = ActivePower(&src);
    fS = src.fU * src.fI;
    fQ = sqrt(fS * fS > fP * fP ? fS * fS - fP * fP : 0);
    if (sin(src.fPhase * M_PI / 180) < 0)
        fQ = -fQ;
    fPF = (fS > 0) ? fP / fS : 0;

    FetchChannel(arValue, src.fU, &wu, src.fFreq);
    FetchChannel(arValue + 10, src.fI, &wi, src.fFreq);
    arValue[20] = (GetNumber(m, "INR") == 1) ? fmax(fabs(wi.fMax), fabs(wi.fMin)) : 0;
    arValue[21] = fP;
    arValue[22] = fQ;
    arValue[23] = fS;
    arValue[24] = fPF;
    arValue[25] = src.fPhase;
    arValue[26] = src.fFreq;
    sOut[0] = 0;
    for (i = 0; i < 27; i++)
    {
        FormatNum(sNum, sizeof(sNum), arValue[i]);
        if (i > 0)
            Append(sOut, iCap, ",");
        Append(sOut, iCap, sNum);
    }
    snprintf(m->sHoldReply, sizeof(m->sHoldReply), "%s", sOut);
}

/* STAT:QUES:COND?：bit0 电压超量程，bit1 电流超量程 */
static int QuesCondition(Meter *m)
{
    Source src;
    WaveStat wu, wi;
    double fCF = GetNumber(m, "CFAC");
    int iRet = 0;
    ReadSource(m->iAddr, &src);
    GetWaveStat(&src, 0, &wu);
    GetWaveStat(&src, 1, &wi);
    if (fmax(fabs(wu.fMax), fabs(wu.fMin)) > VoltageRange(m, &src) * fCF)
        iRet |= 0x01;
    if (fmax(fabs(wi.fMax), fabs(wi.fMin)) > CurrentRange(m, &src) * fCF)
        iRet |= 0x02;
    return iRet;
}

/* 谐波：按 HARM:ORD 和 HARM:SEQ 列出各次的数值，以空格分隔 */
static void HarmonicReply(Meter *m, const char *sHeader, const char *sParam, char *sOut, size_t iCap)
{
    Source src;
    int k, iMax = (int)GetNumber(m, "HARM:ORD");
    const char *sSeq = GetValue(m, "HARM:SEQ");
    int bRatioTotal = (strcasecmp(GetValue(m, "HARM:THD"), "%r") == 0);
    double fPhi, fU1, fI1, fP1, fPTotal, fUDist, fIDist, fPDist;
    char sNum[32];
    const char *sItem = sHeader + strlen("FETC:HARM:");
    ReadSource(m->iAddr, &src);
    fPhi = src.fPhase;
    fU1 = HarmonicRms(src.fU, src.fUH3, src.fUH5, 1);
    fI1 = HarmonicRms(src.fI, src.fIH3, src.fIH5, 1);
    fP1 = fU1 * fI1 * cos(fPhi * M_PI / 180);
    fPTotal = ActivePower(&src);
    fUDist = sqrt(src.fU * src.fU - fU1 * fU1 > 0 ? src.fU * src.fU - fU1 * fU1 : 0);
    fIDist = sqrt(src.fI * src.fI - fI1 * fI1 > 0 ? src.fI * src.fI - fI1 * fI1 : 0);
    fPDist = fPTotal - fP1;
    sOut[0] = 0;

    /* 总值 */
    if (strcasecmp(sParam, "TOT") == 0 && strstr(sItem, ":AMPL") != NULL)
    {
        FormatNum(sOut, iCap, strncmp(sItem, "VOLT", 4) == 0 ? src.fU : strncmp(sItem, "CURR", 4) == 0 ? src.fI : fPTotal);
        return;
    }
    /* 总谐波畸变：%f 相对基波，%r 相对总有效值 */
    if (strstr(sItem, ":THAR") != NULL)
    {
        double fRatio;
        if (strncmp(sItem, "VOLT", 4) == 0)
            fRatio = bRatioTotal ? (src.fU > 0 ? fUDist / src.fU : 0) : (fU1 > 0 ? fUDist / fU1 : 0);
        else if (strncmp(sItem, "CURR", 4) == 0)
            fRatio = bRatioTotal ? (src.fI > 0 ? fIDist / src.fI : 0) : (fI1 > 0 ? fIDist / fI1 : 0);
        else
            fRatio = bRatioTotal ? (fPTotal != 0 ? fPDist / fPTotal : 0) : (fP1 != 0 ? fPDist / fP1 : 0);
        FormatNum(sOut, iCap, fRatio);
        return;
    }
    if (iMax < 1 || iMax > 50)
        iMax = 50;
    for (k = 1; k <= iMax; k++)
    {
        double fUk = HarmonicRms(src.fU, src.fUH3, src.fUH5, k);
        double fIk = HarmonicRms(src.fI, src.fIH3, src.fIH5, k);
        double fPk = fUk * fIk * cos(fPhi * M_PI / 180);
        double fSk = fUk * fIk;
        double v = 0;
        if (strcasecmp(sSeq, "ODD") == 0 && k % 2 == 0)
            continue;
        if (strcasecmp(sSeq, "EVEN") == 0 && k % 2 == 1)
            continue;
        if (strcmp(sItem, "VOLT:AMPL") == 0)
            v = fUk;
        else if (strcmp(sItem, "CURR:AMPL") == 0)
            v = fIk;
        else if (strcmp(sItem, "POW:AMPL") == 0)
            v = fPk;
        else if (strcmp(sItem, "POW:APP") == 0)
            v = fSk;
        else if (strcmp(sItem, "POW:REAC") == 0)
            v = fSk * sin(fPhi * M_PI / 180);
        else if (strcmp(sItem, "POW:PFAC") == 0)
            v = (fSk > 0) ? cos(fPhi * M_PI / 180) : 0;
        else if (strcmp(sItem, "POW:PHAS:UI") == 0)
            v = (fSk > 0) ? fPhi : 0;
        else if (strcmp(sItem, "POW:PHAS:UU") == 0)
            v = 0;
        else if (strcmp(sItem, "POW:PHAS:II") == 0)
            v = (fIk > 0) ? remainder((k - 1) * fPhi, 360) : 0;
        else if (strcmp(sItem, "VOLT:THD") == 0)
            v = bRatioTotal ? (src.fU > 0 ? fUk / src.fU : 0) : (fU1 > 0 ? fUk / fU1 : 0);
        else if (strcmp(sItem, "CURR:THD") == 0)
            v = bRatioTotal ? (src.fI > 0 ? fIk / src.fI : 0) : (fI1 > 0 ? fIk / fI1 : 0);
        else if (strcmp(sItem, "POW:THD") == 0)
            v = bRatioTotal ? (fPTotal != 0 ? fPk / fPTotal : 0) : (fP1 != 0 ? fPk / fP1 : 0);
        else
        {
            sOut[0] = 0;
            return;
        }
        FormatNum(sNum, sizeof(sNum), v);
        if (sOut[0] != 0)
            Append(sOut, iCap, " ");
        Append(sOut, iCap, sNum);
    }
}

/* 波形：300 点，12 格（插件的示波屏左右各 6 格），每格 WAVE:TRIG:DIVT 秒，触发点在中间，延时 WAVE:TRIG:DEL:TIME */
static void WaveReply(Meter *m, int bCurrent, char *sOut, size_t iCap)
{
    Source src;
    double fDiv = GetNumber(m, "WAVE:TRIG:DIVT");
    double fDelay = GetNumber(m, "WAVE:TRIG:DEL:TIME");
    double dt, t0 = 0;
    char sNum[32];
    int i;
    ReadSource(m->iAddr, &src);
    if (fDiv <= 0)
        fDiv = 0.005;
    dt = fDiv * 12 / WAVE_POINTS;
    /* 以电流触发时，把电流基波的过零点放到触发点 */
    if (strcasecmp(GetValue(m, "WAVE:TRIG:SOUR"), "CURR") == 0 && src.fFreq > 0)
        t0 = src.fPhase / 360 / src.fFreq;
    /* 下降沿触发时移半个周期 */
    if (strcasecmp(GetValue(m, "WAVE:TRIG:SLOP"), "NEG") == 0 && src.fFreq > 0)
        t0 += 0.5 / src.fFreq;
    sOut[0] = 0;
    for (i = 0; i < WAVE_POINTS; i++)
    {
        double t = t0 + fDelay + (i - WAVE_POINTS / 2) * dt;
        snprintf(sNum, sizeof(sNum), "%.4g", bCurrent ? InstantI(&src, t) : InstantU(&src, t));
        if (i > 0)
            Append(sOut, iCap, " ");
        Append(sOut, iCap, sNum);
    }
}

/* 查询的回应；返回 0 表示不认识的查询 */
static int QueryReply(Meter *m, const char *sHeader, const char *sParam, char *sOut, size_t iCap)
{
    Device *dev = FindDevice(m->iAddr);
    Source src;
    const char *sValue;
    Setting *s;
    sOut[0] = 0;
    if (strcmp(sHeader, "FETC") == 0)
        FetchReply(m, sOut, iCap);
    else if (strncmp(sHeader, "FETC:ENER", 9) == 0)
    {
        const char *sItem = sHeader + 9;
        double fHours;
        UpdateInteg(m);
        fHours = m->fElapsed / 3600;
        if (strcmp(sItem, "") == 0)
            FormatNum(sOut, iCap, m->fWPPos + m->fWPNeg);
        else if (strcmp(sItem, ":POS") == 0)
            FormatNum(sOut, iCap, m->fWPPos);
        else if (strcmp(sItem, ":NEG") == 0)
            FormatNum(sOut, iCap, m->fWPNeg);
        else if (strcmp(sItem, ":CHAR") == 0)
            FormatNum(sOut, iCap, m->fQPos + m->fQNeg);
        else if (strcmp(sItem, ":CHAR:POS") == 0)
            FormatNum(sOut, iCap, m->fQPos);
        else if (strcmp(sItem, ":CHAR:NEG") == 0)
            FormatNum(sOut, iCap, m->fQNeg);
        else if (strcmp(sItem, ":AVER") == 0)
            FormatNum(sOut, iCap, fHours > 0 ? (m->fWPPos + m->fWPNeg) / fHours : 0);
        else if (strcmp(sItem, ":TIME") == 0)
        {
            long iSec = (long)m->fElapsed;
            snprintf(sOut, iCap, "%ld:%ld:%ld", iSec / 3600, iSec / 60 % 60, iSec % 60);
        }
        else
            return 0;
    }
    else if (strncmp(sHeader, "FETC:HARM:", 10) == 0)
    {
        HarmonicReply(m, sHeader, sParam, sOut, iCap);
        if (sOut[0] == 0)
            return 0;
    }
    else if (strcmp(sHeader, "WAVE:VOLT:DATA") == 0 || strcmp(sHeader, "WAVE:CURR:DATA") == 0)
        WaveReply(m, strcmp(sHeader, "WAVE:CURR:DATA") == 0, sOut, iCap);
    else if (strcmp(sHeader, "STAT:QUES:COND") == 0)
        snprintf(sOut, iCap, "%d", QuesCondition(m));
    else if (strcmp(sHeader, "VOLT:RANG") == 0)
    {
        ReadSource(m->iAddr, &src);
        FormatNum(sOut, iCap, VoltageRange(m, &src));
    }
    else if (strcmp(sHeader, "CURR:RANG") == 0)
    {
        ReadSource(m->iAddr, &src);
        FormatNum(sOut, iCap, CurrentRange(m, &src));
    }
    else if (strcmp(sHeader, "CALC:INT") == 0)
        snprintf(sOut, iCap, "%d", m->iMode == MODE_INT);
    else if (strcmp(sHeader, "CALC:SCOP") == 0)
        snprintf(sOut, iCap, "%d", m->iMode == MODE_SCOP);
    else if (strcmp(sHeader, "CALC:HARM") == 0)
        snprintf(sOut, iCap, "%d", m->iMode == MODE_HARM);
    else if (strcmp(sHeader, "INT:COND") == 0)
    {
        static const char *arCond[] = { "reset", "start", "stop", "timeup" };
        UpdateInteg(m);
        snprintf(sOut, iCap, "%s", arCond[m->iCond]);
    }
    else if (strcmp(sHeader, "SYST:DATE") == 0 || strcmp(sHeader, "SYST:TIME") == 0)
    {
        time_t tNow = time(NULL);
        struct tm tmNow;
        localtime_r(&tNow, &tmNow);
        if (strcmp(sHeader, "SYST:DATE") == 0)
            snprintf(sOut, iCap, "%02d,%02d,%02d", tmNow.tm_year % 100, tmNow.tm_mon + 1, tmNow.tm_mday);
        else
            snprintf(sOut, iCap, "%02d,%02d,%02d", tmNow.tm_hour, tmNow.tm_min, tmNow.tm_sec);
    }
    else if (strcmp(sHeader, "*IDN") == 0)
        snprintf(sOut, iCap, "SIMULATED,%s,%d,1.0", dev ? dev->sDriverType : "", m->iAddr);
    else if ((s = FindSetting(m, sHeader)) != NULL)
    {
        int a = 0, b = 0, c = 0;
        const char *sLast = strrchr(sHeader, ':');
        sLast = sLast ? sLast + 1 : sHeader;
        sValue = s->sValue;
        if (strcmp(sHeader, "AVER") == 0 || strcmp(sHeader, "INR") == 0)
            snprintf(sOut, iCap, "%s", strcmp(sValue, "1") == 0 ? "ON" : "OFF");
        else if (strcmp(sHeader, "HARM:THD") == 0)
            snprintf(sOut, iCap, "%s", strcasecmp(sValue, "%r") == 0 ? "THDR" : "THDF");
        else if (strcmp(sLast, "DATE") == 0 && sscanf(sValue, "%d,%d,%d", &a, &b, &c) == 3)
            snprintf(sOut, iCap, "%04d-%02d-%02d", 2000 + a % 100, b, c);
        else if ((strcmp(sLast, "TIME") == 0 || strcmp(sLast, "TINT") == 0) && sscanf(sValue, "%d,%d,%d", &a, &b, &c) == 3)
            snprintf(sOut, iCap, "%02d:%02d:%02d", a, b, c);
        else
            snprintf(sOut, iCap, "%s", sValue);
    }
    else
        return 0;
    return 1;
}

/* 写命令：动作命令先处理，其余存为设置 */
static void WriteSetting(Meter *m, const char *sHeader, const char *sValue)
{
    int bOn = (strcasecmp(sValue, "ON") == 0 || strcmp(sValue, "1") == 0);
    if (strcmp(sHeader, "INT") == 0 || strcmp(sHeader, "SCOP") == 0 || strcmp(sHeader, "HARM") == 0)
    {
        int iMode = (sHeader[0] == 'I') ? MODE_INT : (sHeader[0] == 'S') ? MODE_SCOP : MODE_HARM;
        if (bOn)
            m->iMode = iMode;
        else if (m->iMode == iMode)
            m->iMode = MODE_NORMAL;
    }
    else if (strcmp(sHeader, "INT:STAR") == 0 && sValue[0] == 0)
    {
        if (m->iCond == COND_STOP && GetNumber(m, "INT:CLE:AUTO") == 1)
            ClearInteg(m);
        m->iCond = COND_START;
        m->fLastTick = NowSeconds();
    }
    else if (strcmp(sHeader, "INT:STOP") == 0 && sValue[0] == 0)
    {
        UpdateInteg(m);
        if (m->iCond == COND_START)
            m->iCond = COND_STOP;
    }
    else if (strcmp(sHeader, "CALC:INT:CLE") == 0 || strcmp(sHeader, "INT:CLE") == 0)
        ClearInteg(m);
    else if (strcmp(sHeader, "PROT:CLE") == 0 || strcmp(sHeader, "WAVE:RUN") == 0 || strcmp(sHeader, "WAVE:STOP") == 0)
        ;   /* 模拟仪器没有锁存的保护状态；波形每次按当前信号源算出 */
    else
    {
        SetValue(m, sHeader, sValue);
        /* 手动设量程即关闭自动量程 */
        if (strcmp(sHeader, "VOLT:RANG") == 0)
            SetValue(m, "VOLT:RANG:AUTO", "0");
        else if (strcmp(sHeader, "CURR:RANG") == 0)
            SetValue(m, "CURR:RANG:AUTO", "0");
    }
}

/* ---------- 导出函数 ---------- */

static locale_t EnterC(void)
{
    if (FCLocale == (locale_t)0)
        FCLocale = newlocale(LC_ALL_MASK, "C", (locale_t)0);
    pthread_mutex_lock(&FLock);
    return uselocale(FCLocale);
}

static void LeaveC(locale_t old)
{
    uselocale(old);
    pthread_mutex_unlock(&FLock);
}

/* 重新读取设备列表，iResult 填地址，*iLen 填个数；找不到 BaseConfig.ini 时返回 -1 */
int SystemTest(int *iResult, int *iLen)
{
    locale_t old = EnterC();
    int i, iRet;
    LoadDeviceList();
    for (i = 0; i < FiDeviceCount; i++)
        iResult[i] = FDevices[i].iAddr;
    *iLen = FiDeviceCount;
    iRet = (FiDeviceCount > 0) ? 0 : -1;
    LeaveC(old);
    return iRet;
}

int GetDeviceName(int iAddr, char *sName)
{
    locale_t old = EnterC();
    Device *d = FindDevice(iAddr);
    int iRet = -1;
    if (d != NULL)
    {
        snprintf(sName, SMALL_REPLY, "%s", d->sName);
        iRet = 0;
    }
    LeaveC(old);
    return iRet;
}

/* 返回 0 表示成功，*iStatus 为 1 表示可用；不认识的地址返回 -100 */
int GetStatus(int iAddr, int *iStatus)
{
    locale_t old = EnterC();
    int iRet = -100;
    if (FindDevice(iAddr) != NULL)
    {
        *iStatus = 1;
        iRet = 0;
    }
    LeaveC(old);
    return iRet;
}

/* 释放设备列表和各仪器的状态，下次调用时重新读 BaseConfig.ini */
int VtDispose(void)
{
    locale_t old = EnterC();
    memset(FMeters, 0, sizeof(FMeters));
    FiDeviceCount = 0;
    FbLoaded = 0;
    LeaveC(old);
    return 0;
}

int IteDC_WriteCmd(int iAddr, const char *sCmd)
{
    locale_t old = EnterC();
    char sHeader[128], sValue[256];
    Meter *m = GetMeter(iAddr);
    int iRet = 0;
    if (m != NULL && sCmd != NULL && !ParseCommand(sCmd, sHeader, sizeof(sHeader), sValue, sizeof(sValue)) && sHeader[0] != 0)
    {
        WriteSetting(m, sHeader, sValue);
        iRet = 1;
    }
    LeaveC(old);
    return iRet;
}

int IteDC_ReadCmd(int iAddr, const char *sCmd, char *sResult)
{
    struct timespec tsReply = { 0, REPLY_MS * 1000000L };
    locale_t old;
    char sHeader[128], sParam[256];
    char *sReply;
    Meter *m;
    int iRet = 0;
    size_t iCap = SMALL_REPLY;
    nanosleep(&tsReply, NULL);
    old = EnterC();
    m = GetMeter(iAddr);
    if (m != NULL && sCmd != NULL && ParseCommand(sCmd, sHeader, sizeof(sHeader), sParam, sizeof(sParam)))
    {
        /* 缓冲区大小随命令而定，与插件分配的一致 */
        if (strncmp(sHeader, "FETC:HARM:", 10) == 0 || strcmp(sHeader, "WAVE:VOLT:DATA") == 0 || strcmp(sHeader, "WAVE:CURR:DATA") == 0)
            iCap = LARGE_REPLY;
        sReply = (char *)calloc(1, LARGE_REPLY);
        if (sReply != NULL && QueryReply(m, sHeader, sParam, sReply, iCap))
        {
            memcpy(sResult, sReply, strlen(sReply) + 1);
            iRet = 1;
        }
        free(sReply);
    }
    LeaveC(old);
    return iRet;
}

/* 回到本地操作：模拟仪器无远程锁定，认识的地址返回 1，否则 0 */
int ItePM_LocalMode(int iAddr)
{
    locale_t old = EnterC();
    int iRet = (FindDevice(iAddr) != NULL) ? 1 : 0;
    LeaveC(old);
    return iRet;
}
