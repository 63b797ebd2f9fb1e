/* Stand-in for a part of AppKit that GNUstep lacks: the help viewer behind NSHelpManager's
   -openHelpAnchor:inBook: and -findString:inBook:. There is no help viewer here: the stand-in
   keeps the last request and prints it to stderr. */
#import <AppKit/AppKit.h>
#include <stdio.h>

static NSString *lastRequest;

static void
request (NSString *what)
{
  ASSIGN (lastRequest, what);
  fprintf (stderr, "help viewer: %s\n", [lastRequest UTF8String]);
}

@implementation NSHelpManager (StandIn)

- (void) openHelpAnchor: (NSString *)anchor inBook: (NSString *)book
{
  request ([NSString stringWithFormat: @"open anchor %@ in book %@", anchor, book]);
}

- (void) findString: (NSString *)query inBook: (NSString *)book
{
  request ([NSString stringWithFormat: @"find %@ in book %@", query, book]);
}

@end
