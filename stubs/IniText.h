/* 替身的本机库（stubs/win32 与 stubs/IteVirtualLayer）共用的文本读取函数 */
#ifndef INITEXT_H
#define INITEXT_H

#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <ctype.h>

/* 去掉首尾空白（含 \r\n） */
static char *TrimSpace(char *s)
{
    char *e;
    while (*s != 0 && isspace((unsigned char)*s))
        s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1]))
        *--e = 0;
    return s;
}

/* 整个文件读入内存，失败返回 NULL */
static char *ReadWholeFile(const char *sFile)
{
    FILE *fp = fopen(sFile, "rb");
    char *pBuf;
    long iLen;
    if (fp == NULL)
        return NULL;
    fseek(fp, 0, SEEK_END);
    iLen = ftell(fp);
    fseek(fp, 0, SEEK_SET);
    pBuf = (char *)malloc(iLen + 1);
    if (pBuf == NULL)
    {
        fclose(fp);
        return NULL;
    }
    iLen = (long)fread(pBuf, 1, iLen, fp);
    pBuf[iLen] = 0;
    fclose(fp);
    return pBuf;
}

#endif
