/* Stand-in for art that GNUstep's install here lacks: the images "NSAscendingSortIndicator" and
   "NSDescendingSortIndicator", from which GNUstep's NSTableHeaderCell sizes its sort indicator.
   Before a header cell first places its indicator, blank placeholder images of AppKit's indicator
   size (9 by 9 points) are registered, for good, under those names where none is there;
   GNUstep's own method then places it. */
#import <AppKit/AppKit.h>
#include <objc/runtime.h>

static IMP sortIndicatorRectOfGNUstep;

static void
registerPlaceholder (NSString *name)
{
  if ([NSImage imageNamed: name] == nil)
    [[[NSImage alloc] initWithSize: NSMakeSize (9, 9)] setName: name];
}

static NSRect
sortIndicatorRectForBounds (NSTableHeaderCell *self, SEL _cmd, NSRect bounds)
{
  registerPlaceholder (@"NSAscendingSortIndicator");
  registerPlaceholder (@"NSDescendingSortIndicator");
  return ((NSRect (*) (id, SEL, NSRect)) sortIndicatorRectOfGNUstep) (self, _cmd, bounds);
}

@implementation NSTableHeaderCell (StandIn)

+ (void) load
{
  sortIndicatorRectOfGNUstep = method_setImplementation (
    class_getInstanceMethod (objc_getClass ("NSTableHeaderCell"), @selector(sortIndicatorRectForBounds:)),
    (IMP) sortIndicatorRectForBounds);
}

@end
