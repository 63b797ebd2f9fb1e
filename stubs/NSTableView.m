/* Stand-in for a part of AppKit that GNUstep lacks: NSTableView's grid style mask and its
   alternating row colours, which GNUstep answers as none and NO whatever is set. Both are kept
   per table view. The grid is drawn (all of it: GNUstep draws no other style) where the mask asks
   for any grid lines; GNUstep draws no alternating rows. */
#import <AppKit/AppKit.h>
#import "StandInSettings.h"

static NSMapTable *gridStyleMasks;
static NSMapTable *alternatingRows;

@implementation NSTableView (StandIn)

- (NSUInteger) gridStyleMask
{
  return standInSetting (gridStyleMasks, self, 0);
}

- (void) setGridStyleMask: (NSUInteger)mask
{
  gridStyleMasks = standInSetSetting (gridStyleMasks, self, mask);
  [self setDrawsGrid: mask != 0];
}

- (BOOL) usesAlternatingRowBackgroundColors
{
  return standInSetting (alternatingRows, self, NO);
}

- (void) setUsesAlternatingRowBackgroundColors: (BOOL)flag
{
  alternatingRows = standInSetSetting (alternatingRows, self, flag);
}

@end
