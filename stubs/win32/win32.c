/* 替身：Windows 的 kernel32.dll / user32.dll（本机无此库）。只含程序调用到的函数：
 * GetTickCount, GetPrivateProfileString, WritePrivateProfileString, GetLocaleInfo, SendMessage, RedrawWindow。
 * 由 IT9000.exe.config / IT9121.dll.config 的 <dllmap> 映射到 libwin32.so。 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <time.h>
#include <stdint.h>
#include "../IniText.h"

/* ---------- kernel32: GetTickCount ---------- */

/* 系统启动以来的毫秒数，32 位回绕 */
uint32_t GetTickCount(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint32_t)((uint64_t)ts.tv_sec * 1000u + (uint64_t)ts.tv_nsec / 1000000u);
}

/* ---------- kernel32: INI 文件 ---------- */

/* Windows 路径转本机路径：'\' 当作 '/' */
static void ConvertPath(const char *sPath, char *sOut, size_t iSize)
{
    size_t i;
    for (i = 0; sPath[i] != 0 && i + 1 < iSize; i++)
        sOut[i] = (sPath[i] == '\\') ? '/' : sPath[i];
    sOut[i] = 0;
}

/* 把结果拷进调用方缓冲区，返回拷贝的字符数（不含结尾 0），截断时与 Windows 一样返回 size-1 */
static uint32_t CopyOut(const char *sValue, char *sRet, uint32_t iSize)
{
    size_t iLen;
    if (sRet == NULL || iSize == 0)
        return 0;
    iLen = strlen(sValue);
    if (iLen > iSize - 1)
        iLen = iSize - 1;
    memcpy(sRet, sValue, iLen);
    sRet[iLen] = 0;
    return (uint32_t)iLen;
}

uint32_t GetPrivateProfileString(const char *sSection, const char *sKey, const char *sDefault,
                                 char *sRet, uint32_t iSize, const char *sFileName)
{
    char sPath[4096];
    char *pBuf, *pLine, *pNext;
    int bInSection = 0;
    uint32_t iRet;
    const char *sDef = (sDefault != NULL) ? sDefault : "";

    if (sFileName == NULL || sSection == NULL || sKey == NULL)
        return CopyOut(sDef, sRet, iSize);
    ConvertPath(sFileName, sPath, sizeof(sPath));
    pBuf = ReadWholeFile(sPath);
    if (pBuf == NULL)
        return CopyOut(sDef, sRet, iSize);

    for (pLine = pBuf; pLine != NULL && *pLine != 0; pLine = pNext)
    {
        char *s, *pEq;
        pNext = strchr(pLine, '\n');
        if (pNext != NULL)
            *pNext++ = 0;
        s = TrimSpace(pLine);
        if (*s == '[')
        {
            char *pEnd = strchr(s, ']');
            if (pEnd != NULL)
                *pEnd = 0;
            bInSection = (strcasecmp(TrimSpace(s + 1), sSection) == 0);
            continue;
        }
        if (!bInSection || *s == ';' || *s == 0)
            continue;
        pEq = strchr(s, '=');
        if (pEq == NULL)
            continue;
        *pEq = 0;
        if (strcasecmp(TrimSpace(s), sKey) == 0)
        {
            char *sVal = TrimSpace(pEq + 1);
            size_t iLen = strlen(sVal);
            /* 与 Windows 一样去掉成对的引号 */
            if (iLen >= 2 && ((sVal[0] == '"' && sVal[iLen - 1] == '"') || (sVal[0] == '\'' && sVal[iLen - 1] == '\'')))
            {
                sVal[iLen - 1] = 0;
                sVal++;
            }
            iRet = CopyOut(sVal, sRet, iSize);
            free(pBuf);
            return iRet;
        }
    }
    free(pBuf);
    return CopyOut(sDef, sRet, iSize);
}

/* 写入（或新建）一个键；sValue 为 NULL 时删除键，sKey 为 NULL 时删除整节。成功返回非 0 */
long WritePrivateProfileString(const char *sSection, const char *sKey, const char *sValue, const char *sFileName)
{
    char sPath[4096];
    char *pBuf, *pLine, *pNext;
    FILE *fp;
    int bInSection = 0, bSectionFound = 0, bDone = 0;

    if (sFileName == NULL || sSection == NULL)
        return 0;
    ConvertPath(sFileName, sPath, sizeof(sPath));
    pBuf = ReadWholeFile(sPath);
    if (pBuf == NULL)
    {
        if (sKey == NULL || sValue == NULL)
            return 1;
        pBuf = strdup("");
    }
    fp = fopen(sPath, "wb");
    if (fp == NULL)
    {
        free(pBuf);
        return 0;
    }

    for (pLine = pBuf; pLine != NULL && *pLine != 0; pLine = pNext)
    {
        char sCopy[4096];
        char *s, *pEq;
        pNext = strchr(pLine, '\n');
        if (pNext != NULL)
            *pNext++ = 0;
        strncpy(sCopy, pLine, sizeof(sCopy) - 1);
        sCopy[sizeof(sCopy) - 1] = 0;
        s = TrimSpace(sCopy);
        if (*s == '[')
        {
            char *pEnd = strchr(s, ']');
            /* 离开目标节之前补上新键 */
            if (bInSection && !bDone && sKey != NULL && sValue != NULL)
            {
                fprintf(fp, "%s=%s\r\n", sKey, sValue);
                bDone = 1;
            }
            if (pEnd != NULL)
                *pEnd = 0;
            bInSection = (strcasecmp(TrimSpace(s + 1), sSection) == 0);
            if (bInSection)
                bSectionFound = 1;
            if (bInSection && sKey == NULL)
                continue;
        }
        else if (bInSection)
        {
            if (sKey == NULL)
                continue;
            pEq = strchr(s, '=');
            if (pEq != NULL && *s != ';')
            {
                *pEq = 0;
                if (strcasecmp(TrimSpace(s), sKey) == 0)
                {
                    if (sValue != NULL && !bDone)
                        fprintf(fp, "%s=%s\r\n", sKey, sValue);
                    bDone = 1;
                    continue;
                }
            }
        }
        /* 原样写回该行（去掉旧的 \r 再统一加 \r\n） */
        {
            size_t iLen = strlen(pLine);
            if (iLen > 0 && pLine[iLen - 1] == '\r')
                pLine[iLen - 1] = 0;
            fprintf(fp, "%s\r\n", pLine);
        }
    }
    if (!bDone && sKey != NULL && sValue != NULL)
    {
        if (!bSectionFound)
            fprintf(fp, "[%s]\r\n", sSection);
        fprintf(fp, "%s=%s\r\n", sKey, sValue);
    }
    fclose(fp);
    free(pBuf);
    return 1;
}

/* ---------- kernel32: GetLocaleInfo ---------- */

#define LOCALE_SLIST 0x0000000C

/* 只认调用方用到的 LOCALE_SLIST（列表分隔符 ","）；其它类型按 Windows 的习惯返回 0 表示失败。
 * iSize 为 0 时返回所需长度（含结尾 0） */
int GetLocaleInfo(int iLocale, int iType, char *sRet, int iSize)
{
    const char *sValue;
    int iNeed;
    (void)iLocale;
    switch (iType & 0xFFFF)
    {
        case LOCALE_SLIST:
            sValue = ",";
            break;
        default:
            return 0;
    }
    iNeed = (int)strlen(sValue) + 1;
    if (iSize == 0)
        return iNeed;
    if (sRet == NULL || iSize < iNeed)
        return 0;
    memcpy(sRet, sValue, iNeed);
    return iNeed;
}

/* ---------- user32 ---------- */

/* 插件用 WM_SETREDRAW 暂停/恢复绘制；这里没有 Win32 窗口，消息无人处理，按 Windows 对未处理消息的返回值返回 0 */
int SendMessage(void *hWnd, int iMsg, int bWParam, const char *sLParam)
{
    (void)hWnd;
    (void)iMsg;
    (void)bWParam;
    (void)sLParam;
    return 0;
}

/* 没有 Win32 窗口可重绘：句柄为空时失败，否则报告成功（Mono 的 WinForms 自己负责绘制） */
int RedrawWindow(void *hWnd, void *pRect, void *hRgnUpdate, unsigned int iFlags)
{
    (void)pRect;
    (void)hRgnUpdate;
    (void)iFlags;
    return hWnd != NULL;
}
