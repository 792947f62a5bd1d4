/* Stand-in for Windows' COM runtime (ole32.dll), which Linux lacks.
   It holds one creator function, handed to it by the server stand-in (ElralixServer.Register),
   and CoCreateInstance passes each request to it. */

typedef int (*creator_t)(const void *clsid, const void *iid, void **out);

static creator_t creator;

void SetCreator(creator_t value)
{
    creator = value;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **out)
{
    if (!creator)
    {
        *out = 0;
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    }
    return creator(clsid, iid, out);
}
