/* Stand-in for msvcr110's malloc and strcpy_s: the 32-bit C runtime only hands out addresses
   below 4 GiB, and the C# code keeps pointers in 32-bit slots, so this malloc does the same.
   A bump allocator over mmap blocks; nothing is ever freed. */
#include <stdint.h>
#include <string.h>
#include <sys/mman.h>

#define BLOCK (1 << 20)
#define LOW ((uint64_t)1 << 32)

static char *map(size_t len)
{
    static uint64_t hint = 0x10000000;
    char *p;
    for (; hint + len <= LOW; hint += 0x10000000) {
        p = mmap((void *)(uintptr_t)hint, len, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, -1, 0);
        if (p == MAP_FAILED)
            continue;
        if ((uint64_t)(uintptr_t)p + len <= LOW) {
            hint = (uint64_t)(uintptr_t)p + len;
            return p;
        }
        munmap(p, len);
    }
    return NULL;
}

void *stub_malloc(unsigned int size)
{
    static char *cur, *end;
    size_t n = ((size_t)size + 15) & ~(size_t)15, len;
    char *p;
    if (!cur || (size_t)(end - cur) < n) {
        len = n > BLOCK ? (n + 0xffff) & ~(size_t)0xffff : BLOCK;
        if (!(p = map(len)))
            return NULL;
        cur = p;
        end = p + len;
    }
    p = cur;
    cur += n;
    return p;
}

int strcpy_s(char *dest, unsigned int size, const char *src)
{
    if (!dest || !size)
        return 22;
    if (!src || strlen(src) >= size) {
        dest[0] = 0;
        return src ? 34 : 22;
    }
    strcpy(dest, src);
    return 0;
}
