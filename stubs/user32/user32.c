/*
 * Stand-in for Windows' user32.dll: libuser32.so, which Mono loads for "user32.dll" and "user32"
 * before its own stub. It exports the five calls that the program declares and hands each one to
 * User32Stub.dll beside it, which does the work in Mono's Windows Forms of the same process,
 * through Mono's embedding API.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/object.h>
#include <mono/metadata/threads.h>

static MonoObject *call(const char *name, int count, void **args)
{
    MonoDomain *domain = mono_domain_get();
    Dl_info info;
    char library[4096], helper[4200];

    mono_thread_attach(domain);
    dladdr((void *)call, &info);
    snprintf(library, sizeof library, "%s", info.dli_fname);
    snprintf(helper, sizeof helper, "%s/User32Stub.dll", dirname(library));
    MonoImage *image = mono_assembly_get_image(mono_domain_assembly_open(domain, helper));
    MonoClass *user32 = mono_class_from_name(image, "User32Stub", "User32");
    return mono_runtime_invoke(mono_class_get_method_from_name(user32, name, count), NULL, args, NULL);
}

intptr_t SendMessage(intptr_t hWnd, uint32_t msg, intptr_t wParam, intptr_t lParam)
{
    void *args[] = { &hWnd, &msg, &wParam, &lParam };
    return *(intptr_t *)mono_object_unbox(call("SendMessage", 4, args));
}

int GetScrollInfo(intptr_t hWnd, int bar, void *scrollInfo)
{
    void *args[] = { &hWnd, &bar, &scrollInfo };
    return *(int *)mono_object_unbox(call("GetScrollInfo", 3, args));
}

int SetScrollInfo(intptr_t hWnd, int bar, void *scrollInfo, int redraw)
{
    void *args[] = { &hWnd, &bar, &scrollInfo };
    return *(int *)mono_object_unbox(call("SetScrollInfo", 3, args));
}

int GetWindowRect(intptr_t hWnd, void *rect)
{
    void *args[] = { &hWnd, &rect };
    return *(int *)mono_object_unbox(call("GetWindowRect", 2, args));
}

int GetCursorPos(void *point)
{
    void *args[] = { &point };
    return *(int *)mono_object_unbox(call("GetCursorPos", 1, args));
}
