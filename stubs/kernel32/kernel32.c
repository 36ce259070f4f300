/* Stand-in for the Windows INI profile functions of kernel32.dll, GetPrivateProfileString and
 * WritePrivateProfileString, for running ConfigForm where there is no kernel32. The library's
 * build compiles it into libkernel32.so, and ConfigForm.dll.config maps kernel32.dll to it.
 * Section and key names match without regard to case, with spaces around them ignored. */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Cuts spaces and the line break from both ends of s, in place. */
static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s))
        s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return s;
}

/* Sets *name to a section header's name and returns 1, or returns 0 when line is no header. */
static int section_name(char *line, char **name)
{
    char *close;
    line = trim(line);
    if (*line != '[' || (close = strchr(line, ']')) == NULL)
        return 0;
    *close = '\0';
    *name = trim(line + 1);
    return 1;
}

/* Splits a key=value line: sets *value and returns the key, or NULL when line has no '='. */
static char *key_value(char *line, char **value)
{
    char *equals = strchr(line, '=');
    if (equals == NULL)
        return NULL;
    *equals = '\0';
    *value = trim(equals + 1);
    return trim(line);
}

/* Gives the line that holds key in section and its value, scanning lines from in. */
static int find_key(FILE *in, const char *section, const char *key, char **line, size_t *cap, char **value)
{
    int in_section = 0;
    char *name;
    while (getline(line, cap, in) != -1) {
        if (section_name(*line, &name))
            in_section = strcasecmp(name, section) == 0;
        else if (in_section && (name = key_value(*line, value)) != NULL && strcasecmp(name, key) == 0)
            return 1;
    }
    return 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *fallback,
                            char *buffer, int size, const char *file)
{
    char *line = NULL, *value = NULL;
    size_t cap = 0, length;
    FILE *in = fopen(file, "r");
    if (in == NULL || !find_key(in, section, key, &line, &cap, &value))
        value = (char *)(fallback ? fallback : "");
    if (size <= 0) {
        length = 0;
    } else {
        length = strlen(value);
        if (length > (size_t)size - 1)
            length = (size_t)size - 1;
        memcpy(buffer, value, length);
        buffer[length] = '\0';
    }
    free(line);
    if (in != NULL)
        fclose(in);
    return (int)length;
}

int WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    char **lines = NULL, *line = NULL, *copy, *name, *rest;
    size_t count = 0, cap = 0, i;
    long key_line = -1, section_end = -1;
    int in_section = 0, ok;
    FILE *in = fopen(file, "r"), *out;

    if (in != NULL) {
        while (getline(&line, &cap, in) != -1) {
            lines = realloc(lines, (count + 1) * sizeof *lines);
            lines[count] = strdup(line);
            copy = strdup(line);
            if (section_name(copy, &name)) {
                in_section = strcasecmp(name, section) == 0;
                if (in_section)
                    section_end = (long)count;
            } else if (in_section && *trim(copy) != '\0') {
                section_end = (long)count;
                name = key_value(copy, &rest);
                if (key_line < 0 && name != NULL && strcasecmp(name, key) == 0)
                    key_line = (long)count;
            }
            free(copy);
            count++;
        }
        free(line);
        fclose(in);
    }

    out = fopen(file, "w");
    if (out != NULL) {
        for (i = 0; i < count; i++) {
            if ((long)i == key_line) {
                fprintf(out, "%s=%s\n", key, value);
                continue;
            }
            fputs(lines[i], out);
            if ((long)i == section_end && key_line < 0) {
                if (strchr(lines[i], '\n') == NULL)
                    fputc('\n', out);
                fprintf(out, "%s=%s\n", key, value);
            }
        }
        if (section_end < 0) {
            if (count > 0 && strchr(lines[count - 1], '\n') == NULL)
                fputc('\n', out);
            fprintf(out, "[%s]\n%s=%s\n", section, key, value);
        }
    }
    ok = out != NULL && fclose(out) == 0;
    for (i = 0; i < count; i++)
        free(lines[i]);
    free(lines);
    return ok;
}
