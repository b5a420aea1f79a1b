/* Stand-in for the native PT2ImageHelper.dll that the ETS plugin (009) calls: it reads the firmware version
 * from the host's device descriptor, turns the plugin's device image (the m-code header written by
 * PT2Logic's DeviceImage: big-endian, 22-byte header, 24-byte resource descriptors) into the host's image
 * segments, and marks a device for programming. The host objects arrive as COM interface pointers. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } IID;
typedef struct Unknown Unknown;
struct Unknown { void **vtbl; };

typedef struct { int32_t cSegments; void *pSegments; } IMAGE_SEGMENTS;
typedef struct { uint32_t Resource, Address, Length; uint8_t *Data; } IMAGE_SEGMENT;

#define E_INVALIDARG ((HRESULT)0x80070057)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)

/* IDeviceProgrammingFlags of the stand-in host (stubs/EIBA.Interop). */
static const IID IID_IDeviceProgrammingFlags = {0x4052c21a, 0xc37b, 0x40f8, {0xbd, 0xfe, 0xa7, 0x48, 0x58, 0xef, 0x91, 0x9a}};

static uint32_t Be(const uint8_t *p, int n)
{
	uint32_t v = 0;
	while (n-- > 0)
		v = v << 8 | *p++;
	return v;
}

static void Empty(IMAGE_SEGMENTS *s)
{
	if (s != NULL) {
		s->cSegments = 0;
		s->pSegments = NULL;
	}
}

/* The firmware version is IDeviceDescriptor.FirmwareVersion (vtable slot 3, after IUnknown). */
HRESULT MultiPassFirmwareVersion(Unknown *deviceData, Unknown *target, int access, Unknown *callback, uint32_t options,
	IMAGE_SEGMENTS *imageIn, IMAGE_SEGMENTS *imageOut, Unknown **procedureStream, int32_t *firmwareVersion)
{
	Empty(imageIn);
	Empty(imageOut);
	if (procedureStream != NULL)
		*procedureStream = NULL;
	if (deviceData == NULL || target == NULL || firmwareVersion == NULL)
		return E_INVALIDARG;
	return ((HRESULT (*)(Unknown *, int32_t *))target->vtbl[3])(target, firmwareVersion);
}

/* One segment per memory resource of the image: resource number, base address and its data bytes. */
HRESULT CreateImage(Unknown *deviceData, Unknown *target, int access, Unknown *callback, uint32_t options,
	IMAGE_SEGMENTS *imageOut, Unknown **procedureStream, const uint8_t *pidImage)
{
	uint32_t i, count, start;
	IMAGE_SEGMENT *segments;
	Empty(imageOut);
	if (procedureStream != NULL)
		*procedureStream = NULL;
	if (deviceData == NULL || imageOut == NULL || pidImage == NULL)
		return E_INVALIDARG;
	count = Be(pidImage + 10, 2);
	start = Be(pidImage + 12, 4);
	segments = calloc(count ? count : 1, sizeof *segments);
	if (segments == NULL)
		return E_OUTOFMEMORY;
	for (i = 0; i < count; i++) {
		const uint8_t *d = pidImage + start + 24 * i;
		segments[i].Resource = Be(d, 4);
		segments[i].Address = Be(d + 4, 4);
		segments[i].Length = Be(d + 8, 4);
		segments[i].Data = malloc(segments[i].Length ? segments[i].Length : 1);
		if (segments[i].Data == NULL)
			return E_OUTOFMEMORY;
		memcpy(segments[i].Data, pidImage + Be(d + 12, 4), segments[i].Length);
	}
	imageOut->cSegments = (int32_t)count;
	imageOut->pSegments = segments;
	return 0;
}

/* Asks the device for IDeviceProgrammingFlags and sets its flags (slot 3). */
HRESULT SetProgrammingFlags(Unknown *device)
{
	Unknown *flags = NULL;
	HRESULT hr;
	if (device == NULL)
		return E_INVALIDARG;
	hr = ((HRESULT (*)(Unknown *, const IID *, Unknown **))device->vtbl[0])(device, &IID_IDeviceProgrammingFlags, &flags);
	if (hr != 0)
		return hr;
	hr = ((HRESULT (*)(Unknown *))flags->vtbl[3])(flags);
	((uint32_t (*)(Unknown *))flags->vtbl[2])(flags);
	return hr;
}
