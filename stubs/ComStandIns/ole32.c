/*
 * Stand-in for the COM runtime's CoCreateInstance (ole32.dll), which Mono calls when a program
 * creates a [ComImport] class. Built into libole32.dll.so and found through LD_LIBRARY_PATH, it
 * hands the class id to ComStandIns.ComRegistry in ComStandIns.dll, the assembly beside this
 * library, and answers with the interface asked for on the object that the registry creates, or
 * with REGDB_E_CLASSNOTREG when the registry serves no such class.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/debug-helpers.h>

typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;

typedef struct Unknown Unknown;
typedef struct {
	int32_t (*QueryInterface)(Unknown *self, const GUID *iid, void **ppv);
	uint32_t (*AddRef)(Unknown *self);
	uint32_t (*Release)(Unknown *self);
} UnknownVtbl;
struct Unknown { const UnknownVtbl *vtbl; };

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)
#define E_FAIL ((int32_t)0x80004005)

static MonoMethod *create_instance;

static MonoMethod *find_registry(void)
{
	Dl_info self;
	char library[PATH_MAX], path[PATH_MAX];
	MonoAssembly *assembly;
	MonoMethodDesc *desc;
	MonoMethod *method;

	if (!dladdr((void *)find_registry, &self))
		return NULL;
	snprintf(library, sizeof library, "%s", self.dli_fname);
	snprintf(path, sizeof path, "%s/ComStandIns.dll", dirname(library));
	assembly = mono_domain_assembly_open(mono_domain_get(), path);
	if (!assembly)
		return NULL;
	desc = mono_method_desc_new("ComStandIns.ComRegistry:CreateInstance(string)", 1);
	method = mono_method_desc_search_in_image(desc, mono_assembly_get_image(assembly));
	mono_method_desc_free(desc);
	return method;
}

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **ppv)
{
	char text[37];
	void *args[1];
	MonoObject *result;
	Unknown *object;
	int32_t hr;

	*ppv = NULL;
	if (!create_instance && !(create_instance = find_registry()))
		return E_FAIL;
	snprintf(text, sizeof text, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X",
		clsid->data1, clsid->data2, clsid->data3, clsid->data4[0], clsid->data4[1], clsid->data4[2],
		clsid->data4[3], clsid->data4[4], clsid->data4[5], clsid->data4[6], clsid->data4[7]);
	args[0] = mono_string_new(mono_domain_get(), text);
	result = mono_runtime_invoke(create_instance, NULL, args, NULL);
	object = *(Unknown **)mono_object_unbox(result);
	if (!object)
		return REGDB_E_CLASSNOTREG;
	hr = object->vtbl->QueryInterface(object, iid, ppv);
	object->vtbl->Release(object);
	return hr;
}
