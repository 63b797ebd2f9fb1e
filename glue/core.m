/* AppKitGlue's hand-written core. Every generated export (exports.m) ends in glue_send, which
   starts the host on first use, sends the export's selector through NSInvocation, and converts
   each argument and the result between the C# side's types and the types that the GNUstep method
   declares in its runtime signature. No Objective-C exception and no unknown selector gets back
   to .NET: both are printed to stderr and the call returns zero. */
#import <Foundation/Foundation.h>
#import <AppKit/AppKit.h>
#include <objc/runtime.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "glue.h"

static pthread_once_t hostOnce = PTHREAD_ONCE_INIT;
static __thread bool threadReady;

static IMP exitOfGNUstep;

/* GNUstep ends the whole process when one of its threads (a sound being played, say) ends and
   the process's first thread has not used GNUstep, as the first thread of a .NET process never
   does. Here such a thread ends alone. */
static void
threadExit (Class self, SEL _cmd)
{
  if (![NSThread isMainThread])
    pthread_exit (NULL);
  ((void (*) (Class, SEL)) exitOfGNUstep) (self, _cmd);
}

/* Starts the host: GNUstep's threads end as above, and the shared application is made. It needs
   an X display; without one the non-window classes still work. */
static void
startHost (void)
{
  const char *display = getenv ("DISPLAY");

  exitOfGNUstep = method_setImplementation (
    class_getClassMethod ([NSThread class], @selector(exit)), (IMP) threadExit);
  if (display == NULL || *display == '\0')
    return;
  @try
    {
      [NSApplication sharedApplication];
    }
  @catch (NSException *e)
    {
      fprintf (stderr, "AppKitGlue: no shared application: %s: %s\n",
               [[e name] UTF8String], [[e reason] UTF8String]);
    }
}

/* Each calling thread is made known to GNUstep and gets an autorelease pool for what GNUstep
   autoreleases during the calls. It is drained only when the thread ends; an object result is
   retained before it is handed to .NET, so the objects that managed wrappers point at outlive
   both the call that returned them and the thread that made it. */
static void
enterThread (void)
{
  if (threadReady)
    return;
  threadReady = true;
  GSRegisterCurrentThread ();
  [NSAutoreleasePool new];
  pthread_once (&hostOnce, startHost);
}

static bool isIntKind (char k) { return k != '\0' && strchr ("bcCsSiIqQ", k) != NULL; }
static bool isFloatKind (char k) { return k == 'f' || k == 'd'; }

static size_t
structKindSize (char k)
{
  switch (k)
    {
    case 'P': return sizeof (GluePoint);
    case 'Z': return sizeof (GlueSize);
    case 'R': return sizeof (GlueRect);
    case 'G': return sizeof (GlueRange);
    default: return 0;
    }
}

static NSUInteger
typeSize (const char *type)
{
  NSUInteger size = 0;
  NSGetSizeAndAlignment (type, &size, NULL);
  return size;
}

/* Writes one C# argument into buf as the Objective-C type wants it; false where they can't meet. */
static bool
putArgument (const char *type, char kind, const GlueValue *v, void *buf)
{
  long long n = isFloatKind (kind) ? (long long) v->d
    : isIntKind (kind) ? v->i : (long long) (intptr_t) v->p;
  double x = isFloatKind (kind) ? v->d : (double) n;

  if (structKindSize (kind) != 0 && *type != '{')
    return false;
  switch (*type)
    {
    case 'c': *(signed char *) buf = (signed char) n; return true;
    case 'C': *(unsigned char *) buf = (unsigned char) n; return true;
    case 'B': *(_Bool *) buf = n != 0; return true;
    case 's': *(short *) buf = (short) n; return true;
    case 'S': *(unsigned short *) buf = (unsigned short) n; return true;
    case 'i': *(int *) buf = (int) n; return true;
    case 'I': *(unsigned int *) buf = (unsigned int) n; return true;
    case 'l': *(long *) buf = (long) n; return true;
    case 'L': *(unsigned long *) buf = (unsigned long) n; return true;
    case 'q': *(long long *) buf = n; return true;
    case 'Q': *(unsigned long long *) buf = (unsigned long long) n; return true;
    case 'f': *(float *) buf = (float) x; return true;
    case 'd': *(double *) buf = x; return true;
    case '@': case '#': case ':': case '^': case '*': case '?':
      if (isFloatKind (kind))
        return false;
      *(void **) buf = (void *) (intptr_t) n;
      return true;
    case '{':
      if (structKindSize (kind) == 0 || structKindSize (kind) != typeSize (type))
        return false;
      memcpy (buf, v, structKindSize (kind));
      return true;
    default:
      return false;
    }
}

/* Reads the method's result from buf as its Objective-C type and gives it in the C# kind. */
static bool
getResult (const char *type, const void *buf, char kind, GlueValue *r)
{
  long long n = 0;
  double x = 0;
  bool isFloat = false;

  if (kind == 'v' || *type == 'v')
    return true;
  switch (*type)
    {
    case 'c': n = *(const signed char *) buf; break;
    case 'C': n = *(const unsigned char *) buf; break;
    case 'B': n = *(const _Bool *) buf; break;
    case 's': n = *(const short *) buf; break;
    case 'S': n = *(const unsigned short *) buf; break;
    case 'i': n = *(const int *) buf; break;
    case 'I': n = *(const unsigned int *) buf; break;
    case 'l': n = *(const long *) buf; break;
    case 'L': n = (long long) *(const unsigned long *) buf; break;
    case 'q': n = *(const long long *) buf; break;
    case 'Q': n = (long long) *(const unsigned long long *) buf; break;
    case 'f': x = *(const float *) buf; isFloat = true; break;
    case 'd': x = *(const double *) buf; isFloat = true; break;
    case '@': case '#': case ':': case '^': case '*': case '?':
      n = (long long) (intptr_t) *(void * const *) buf; break;
    case '{':
      if (structKindSize (kind) == 0 || structKindSize (kind) != typeSize (type))
        return false;
      memcpy (r, buf, structKindSize (kind));
      return true;
    default:
      return false;
    }
  if (structKindSize (kind) != 0)
    return false;
  if (isFloatKind (kind))
    r->d = isFloat ? x : (double) n;
  else if (isIntKind (kind))
    r->i = isFloat ? (long long) x : n;
  else
    r->p = (void *) (intptr_t) n;
  return true;
}

GlueValue
glue_send (const char *className, const bool *verbose, void *receiver,
           const char *sel, const char *kinds, GlueValue *args, char rkind)
{
  GlueValue result;
  id target = (id) receiver;
  SEL selector = sel_registerName (sel);
  unsigned count = (unsigned) strlen (kinds);

  memset (&result, 0, sizeof result);
  enterThread ();
  if (*verbose)
    fprintf (stderr, "AppKitGlue: %s %s\n", className, sel);
  if (target == nil)
    return result;
  @try
    {
      NSMethodSignature *sig = nil;
      NSInvocation *inv;
      unsigned i;

      if ([target respondsToSelector: selector])
        sig = [target methodSignatureForSelector: selector];
      if (sig == nil)
        {
          fprintf (stderr, "AppKitGlue: %s does not recognize selector %s\n",
                   object_getClassName (target), sel);
          return result;
        }
      if ([sig numberOfArguments] != count + 2)
        {
          fprintf (stderr, "AppKitGlue: %s %s takes %u arguments, the export passes %u\n",
                   object_getClassName (target), sel,
                   (unsigned) [sig numberOfArguments] - 2, count);
          return result;
        }
      inv = [NSInvocation invocationWithMethodSignature: sig];
      [inv setTarget: target];
      [inv setSelector: selector];
      for (i = 0; i < count; i++)
        {
          const char *type = objc_skip_type_qualifiers ([sig getArgumentTypeAtIndex: i + 2]);
          NSUInteger size = typeSize (type);
          char buf[size > sizeof (GlueValue) ? size : sizeof (GlueValue)];

          memset (buf, 0, sizeof buf);
          if (!putArgument (type, kinds[i], &args[i], buf))
            {
              fprintf (stderr, "AppKitGlue: %s %s: argument %u is %s, the export passes kind %c\n",
                       object_getClassName (target), sel, i + 1, type, kinds[i]);
              return result;
            }
          [inv setArgument: buf atIndex: i + 2];
        }
      [inv invoke];
      {
        const char *type = objc_skip_type_qualifiers ([sig methodReturnType]);
        NSUInteger size = [sig methodReturnLength];
        char buf[size > sizeof (GlueValue) ? size : sizeof (GlueValue)];

        memset (buf, 0, sizeof buf);
        if (*type != 'v')
          [inv getReturnValue: buf];
        if (*type == '@')
          [*(id *) buf retain];
        if (!getResult (type, buf, rkind, &result))
          fprintf (stderr, "AppKitGlue: %s %s returns %s, the export expects kind %c\n",
                   object_getClassName (target), sel, type, rkind);
      }
    }
  @catch (NSException *e)
    {
      fprintf (stderr, "AppKitGlue: %s %s raised %s: %s\n", object_getClassName (target), sel,
               [[e name] UTF8String], [[e reason] UTF8String]);
      memset (&result, 0, sizeof result);
    }
  return result;
}
