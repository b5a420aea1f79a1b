/* Stand-in for the kernel32 entry points the ETS plugin (009, EtsPersistence) calls: GetModuleHandle and
 * GetModuleFileName over the dynamic loader, GetLocaleInfo(LOCALE_IDEFAULTANSICODEPAGE) from a table of
 * the Windows ANSI code pages by language (the system default locale comes from LANG). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <link.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

/* A module is "loaded" when the loader already holds it; nothing is loaded here. */
void *GetModuleHandle(const char *name)
{
	void *h = dlopen(name, RTLD_LAZY | RTLD_NOLOAD);
	if (h != NULL && name != NULL)
		dlclose(h);
	return h;
}

int GetModuleFileName(void *module, char *fileName, int size)
{
	char path[4096] = "";
	struct link_map *map = NULL;
	if (size <= 0)
		return 0;
	if (module != NULL && dlinfo(module, RTLD_DI_LINKMAP, &map) == 0 && map->l_name[0] != '\0')
		snprintf(path, sizeof path, "%s", map->l_name);
	else {
		ssize_t n = readlink("/proc/self/exe", path, sizeof path - 1);
		path[n > 0 ? n : 0] = '\0';
	}
	snprintf(fileName, (size_t)size, "%s", path);
	return (int)strlen(fileName);
}

static const struct { unsigned primary; const char *iso; int codePage; } ansiCodePages[] = {
	{0x09, "en", 1252}, {0x07, "de", 1252}, {0x0C, "fr", 1252}, {0x10, "it", 1252}, {0x0A, "es", 1252},
	{0x13, "nl", 1252}, {0x16, "pt", 1252}, {0x1D, "sv", 1252}, {0x06, "da", 1252}, {0x14, "nb", 1252},
	{0x0B, "fi", 1252}, {0x0F, "is", 1252}, {0x15, "pl", 1250}, {0x05, "cs", 1250}, {0x0E, "hu", 1250},
	{0x1B, "sk", 1250}, {0x24, "sl", 1250}, {0x1A, "hr", 1250}, {0x18, "ro", 1250}, {0x19, "ru", 1251},
	{0x22, "uk", 1251}, {0x02, "bg", 1251}, {0x08, "el", 1253}, {0x1F, "tr", 1254}, {0x0D, "he", 1255},
	{0x01, "ar", 1256}, {0x25, "et", 1257}, {0x26, "lv", 1257}, {0x27, "lt", 1257}, {0x2A, "vi", 1258},
	{0x11, "ja", 932},  {0x12, "ko", 949},  {0x04, "zh", 936},  {0x1E, "th", 874},
};

#define LOCALE_SYSTEM_DEFAULT 0x0800
#define LOCALE_USER_DEFAULT 0x0400
#define LOCALE_IDEFAULTANSICODEPAGE 0x1004

static int CodePage(uint32_t lcid)
{
	size_t i, n = sizeof ansiCodePages / sizeof ansiCodePages[0];
	if (lcid == LOCALE_SYSTEM_DEFAULT || lcid == LOCALE_USER_DEFAULT) {
		const char *lang = getenv("LANG");
		for (i = 0; lang != NULL && i < n; i++)
			if (strncmp(lang, ansiCodePages[i].iso, 2) == 0)
				return ansiCodePages[i].codePage;
		return 1252;
	}
	if (lcid == 0x0404 || lcid == 0x0C04 || lcid == 0x1404) /* Chinese, traditional */
		return 950;
	for (i = 0; i < n; i++)
		if (ansiCodePages[i].primary == (lcid & 0x3FF))
			return ansiCodePages[i].codePage;
	return 0;
}

intptr_t GetLocaleInfo(uint32_t lcid, uint32_t type, char *data, int size)
{
	int codePage = CodePage(lcid);
	if (type != LOCALE_IDEFAULTANSICODEPAGE || codePage == 0)
		return 0;
	return snprintf(data, (size_t)size, "%d", codePage) + 1;
}
