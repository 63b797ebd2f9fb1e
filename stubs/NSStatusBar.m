/* Stand-in for a part of AppKit that GNUstep lacks: the menu bar's status items. GNUstep's
   +[NSStatusBar systemStatusBar] is nil, and its NSStatusItem keeps no alternate image and no
   attributed title. This gives one shared system bar (GNUstep's own NSStatusBar, with its
   thickness, its items and their other settings) and keeps those two per item. */
#import <AppKit/AppKit.h>

@implementation NSStatusBar (StandIn)

+ (NSStatusBar *) systemStatusBar
{
  static NSStatusBar *systemBar;

  if (systemBar == nil)
    systemBar = [[NSStatusBar alloc] init];
  return systemBar;
}

@end

static NSMutableDictionary *alternateImages;
static NSMutableDictionary *attributedTitles;

static NSValue *
keyOf (NSStatusItem *item)
{
  return [NSValue valueWithNonretainedObject: item];
}

@implementation NSStatusItem (StandIn)

- (NSImage *) alternateImage
{
  return [alternateImages objectForKey: keyOf (self)];
}

- (void) setAlternateImage: (NSImage *)image
{
  if (alternateImages == nil)
    alternateImages = [NSMutableDictionary new];
  if (image == nil)
    [alternateImages removeObjectForKey: keyOf (self)];
  else
    [alternateImages setObject: image forKey: keyOf (self)];
}

- (NSAttributedString *) attributedTitle
{
  return [attributedTitles objectForKey: keyOf (self)];
}

- (void) setAttributedTitle: (NSAttributedString *)title
{
  if (attributedTitles == nil)
    attributedTitles = [NSMutableDictionary new];
  if (title == nil)
    [attributedTitles removeObjectForKey: keyOf (self)];
  else
    [attributedTitles setObject: title forKey: keyOf (self)];
  [self setTitle: [title string]];
}

@end
