/* Stand-in for a part of AppKit that GNUstep lacks: -[NSPrintInfo init], which in AppKit gives
   a print info with the default settings and in GNUstep (which has none of its own) gives one
   with no settings at all. */
#import <AppKit/AppKit.h>

@implementation NSPrintInfo (StandIn)

- (id) init
{
  return [self initWithDictionary: nil];
}

@end
