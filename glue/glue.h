/* AppKitGlue: what the generated exports (exports.m, made at build time by gen/) share with the
   hand-written core (core.m). Each export packs its C# arguments into GlueValues, names their C#
   types in a kind string, and lets glue_send do the Objective-C call. */
#ifndef APPKITGLUE_H
#define APPKITGLUE_H

#include <stdbool.h>
#include <stddef.h>

/* The C# structs of Apple.Foundation have GNUstep's 64-bit layout: doubles and 64-bit ranges. */
typedef struct { double x, y; } GluePoint;
typedef struct { double width, height; } GlueSize;
typedef struct { GluePoint origin; GlueSize size; } GlueRect;
typedef struct { unsigned long location, length; } GlueRange;

/* One argument or result, as the C# side passes or expects it. */
typedef union
{
  long long i;          /* every C# integer kind and bool, widened */
  double d;             /* float and double */
  void *p;              /* nint, IntPtr, string, arrays */
  GluePoint point;
  GlueSize size;
  GlueRect rect;
  GlueRange range;
} GlueValue;

/* Kinds, one letter per C# type:
   v void, b bool (4 bytes), c sbyte, C byte, s short, S ushort, i int, I uint, q long, Q ulong,
   f float, d double, p pointer, P NSPoint, Z NSSize, R NSRect, G NSRange. */

/* Sends selector sel to receiver (an object, or a class for a class-level export) and converts
   the arguments (kinds: one letter each) to the types of the method's runtime signature, and its
   result to the kind rkind. className and verbose belong to the export's class prefix. */
GlueValue glue_send (const char *className, const bool *verbose, void *receiver,
                     const char *sel, const char *kinds, GlueValue *args, char rkind);

#endif
