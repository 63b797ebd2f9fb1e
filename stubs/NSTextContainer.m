/* Stand-in for a part of AppKit that GNUstep lacks: a line fragment rect asked for with no
   remaining rect. AppKit takes a NULL remainingRect; GNUstep writes through it unchecked. Here a
   NULL one is given a place of its own, and GNUstep's method does the rest. */
#import <AppKit/AppKit.h>
#include <objc/runtime.h>

static IMP lineFragmentRectOfGNUstep;

static NSRect
lineFragmentRect (NSTextContainer *self, SEL _cmd, NSRect proposed, NSLineSweepDirection sweep,
                  NSLineMovementDirection movement, NSRect *remaining)
{
  NSRect unused;

  return ((NSRect (*) (id, SEL, NSRect, NSLineSweepDirection, NSLineMovementDirection, NSRect *))
          lineFragmentRectOfGNUstep) (self, _cmd, proposed, sweep, movement,
                                      remaining != NULL ? remaining : &unused);
}

@implementation NSTextContainer (StandIn)

+ (void) load
{
  lineFragmentRectOfGNUstep = method_setImplementation (
    class_getInstanceMethod (objc_getClass ("NSTextContainer"),
      @selector(lineFragmentRectForProposedRect:sweepDirection:movementDirection:remainingRect:)),
    (IMP) lineFragmentRect);
}

@end
