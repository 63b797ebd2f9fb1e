/* Stand-in for a part of AppKit that GNUstep lacks: the selection of an object controller whose
   content was never set. GNUstep builds its selection only when the content changes, so until
   then -selectedObjects is nil; AppKit answers an empty array. */
#import <AppKit/AppKit.h>

@implementation NSObjectController (StandIn)

- (NSArray *) selectedObjects
{
  return _selection != nil ? _selection : [NSArray array];
}

@end
