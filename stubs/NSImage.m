/* Stand-in for a part of AppKit that GNUstep lacks: NSImage's -initByReferencingURL: and
   -cancelIncrementalLoad. GNUstep reads an image whole and at once. */
#import <AppKit/AppKit.h>

@implementation NSImage (StandIn)

/* A file URL is referenced as its file, to be read when it is first needed; other URLs are
   read now. */
- (id) initByReferencingURL: (NSURL *)url
{
  if ([url isFileURL])
    return [self initByReferencingFile: [url path]];
  return [self initWithContentsOfURL: url];
}

/* No image is ever being loaded incrementally, so there is no load to cancel. */
- (void) cancelIncrementalLoad
{
}

@end
